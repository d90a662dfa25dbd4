/*
 * Stores one client export format setting: an active flag, its own key, an optional client key, a
 * location key, a description, an export file type, output and template paths, a template name, a
 * transmission type value, optional flags, and created and updated stamps. Each property reads and
 * writes a private field directly, and the path and name strings are held exactly as given. The
 * full constructor fills every field except RCount.
 */
using System;

#pragma warning disable 1591

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    /// <summary>
    /// Serializable, so all private fields, RCount included, are written when the runtime formatter
    /// copies an instance.
    /// </summary>
    [Serializable()]
    public class ClientExportFormat
    {
        /// <summary>
        /// Neither constructor sets this; it reads 0 until RCount is assigned.
        /// </summary>
        private int rCountField;
        private bool activeField;
        private int clientExportFormatIDField;
        /// <summary>
        /// ClientID is int?, so a format can have no client (null). LocationID is a plain int and
        /// always has a value, 0 if never set.
        /// </summary>
        private int? clientIDField;
        private string createdByField;
        private DateTime? createdOnField;
        private string descriptionField;
        /// <summary>
        /// Free text; the class does not restrict it to particular file types or check it against
        /// the template.
        /// </summary>
        private string exportFileTypeField;
        private int? flagsField;
        private string lastUpdatedByField;
        private DateTime? lastUpdatedOnField;
        private int locationIDField;
        /// <summary>
        /// OutputPath, TemplatePath and TemplateName are kept as separate strings; this class never
        /// joins or checks them, and returns each exactly as stored.
        /// </summary>
        private string outputPathField;
        private string templatePathField;
        private string templateNameField;
        /// <summary>
        /// A plain int kept apart from the nullable Flags; it defaults to 0, and the class puts no
        /// limits on its value.
        /// </summary>
        private int transmissionTypeFlagField;
        
        /// <summary>
        /// Leaves Active at false, the ints at 0, and every nullable value and string at null.
        /// </summary>
        public ClientExportFormat() { }

        /// <summary>
        /// Parameters follow the field declaration order. Several string parameters sit side by
        /// side (outputPath, templatePath, templateName), so a positional swap still compiles and
        /// stores the wrong string in the wrong property.
        /// </summary>
        public ClientExportFormat(bool active, int clientExportFormatID, int? clientID, string createdBy, DateTime? createdOn, string description, string exportFileType, int? flags, string lastUpdatedBy, DateTime? lastUpdatedOn, int locationID, string outputPath, string templatePath, string templateName, int transmissionTypeFlag)
        {
            this.activeField = active;
            this.clientExportFormatIDField = clientExportFormatID;
            this.clientIDField = clientID;
            this.createdByField = createdBy;
            this.createdOnField = createdOn;
            this.descriptionField = description;
            this.exportFileTypeField = exportFileType;
            this.flagsField = flags;
            this.lastUpdatedByField = lastUpdatedBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.locationIDField = locationID;
            this.outputPathField = outputPath;
            this.templatePathField = templatePath;
            this.templateNameField = templateName;
            this.transmissionTypeFlagField = transmissionTypeFlag;
        }

        public int RCount
        {
            get
            {
                return rCountField;
            }
            set
            {
                this.rCountField = value;
            }
        }

        public bool Active
        {
            get
            {
                return this.activeField;
            }
            set
            {
                this.activeField = value;
            }
        }

        public int ClientExportFormatID
        {
            get
            {
                return this.clientExportFormatIDField;
            }
            set
            {
                this.clientExportFormatIDField = value;
            }
        }

        public int? ClientID
        {
            get
            {
                return this.clientIDField;
            }
            set
            {
                this.clientIDField = value;
            }
        }

        public string CreatedBy
        {
            get
            {
                return this.createdByField;
            }
            set
            {
                this.createdByField = value;
            }
        }

        public DateTime? CreatedOn
        {
            get
            {
                return this.createdOnField;
            }
            set
            {
                this.createdOnField = value;
            }
        }

        public string Description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
            }
        }

        public string ExportFileType
        {
            get
            {
                return this.exportFileTypeField;
            }
            set
            {
                this.exportFileTypeField = value;
            }
        }

        public int? Flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
            }
        }

        public string LastUpdatedBy
        {
            get
            {
                return this.lastUpdatedByField;
            }
            set
            {
                this.lastUpdatedByField = value;
            }
        }

        public DateTime? LastUpdatedOn
        {
            get
            {
                return this.lastUpdatedOnField;
            }
            set
            {
                this.lastUpdatedOnField = value;
            }
        }

        public int LocationID
        {
            get
            {
                return this.locationIDField;
            }
            set
            {
                this.locationIDField = value;
            }
        }

        public string OutputPath
        {
            get
            {
                return this.outputPathField;
            }
            set
            {
                this.outputPathField = value;
            }
        }

        public string TemplatePath
        {
            get
            {
                return this.templatePathField;
            }
            set
            {
                this.templatePathField = value;
            }
        }

        public string TemplateName
        {
            get
            {
                return this.templateNameField;
            }
            set
            {
                this.templateNameField = value;
            }
        }

        /// <summary>
        /// Returns whatever int was last stored; nothing here reads it as bits or compares it to
        /// Flags.
        /// </summary>
        public int TransmissionTypeFlag
        {
            get
            {
                return this.transmissionTypeFlagField;
            }
            set
            {
                this.transmissionTypeFlagField = value;
            }
        }
    }
}
