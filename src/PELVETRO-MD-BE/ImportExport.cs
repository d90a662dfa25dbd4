/*
 * Holds one import/export definition as a mutable object: a file name and path, a display name, a
 * data template string, header and active switches, audit user names and timestamps, and a
 * location number. Values enter through the parameterized constructor or the property setters.
 * Each property reads and writes its own private field with no checks, conversion or side effects.
 * Nothing here opens a file or reads a template. The object only carries values between the code
 * that fills it and the code that reads it.
 */
namespace BraveNor.LIMS.DAL.BusinessEntities
{
    using System;

    /// <summary>
    /// Summary description for ImportExport.
    /// </summary>
    public class ImportExport
    {

        /// <summary>
        /// Plain int, so an instance from the default constructor reports identifier 0 until it is
        /// set, and that looks the same as an explicit 0.
        /// </summary>
        private int importExportIDField;

        private string fileNameField;

        private bool activeField;

        private string filePathField;

        private string nameField;

        private string dataTemplateField;

        /// <summary>
        /// A plain bool rather than a nullable one, so an unset header switch reads false rather
        /// than unknown.
        /// </summary>
        private bool headerField;

        private string createdByField;

        /// <summary>
        /// Nullable, so a record with no creation time can be represented. This stays null after
        /// the default constructor until CreatedOn is assigned.
        /// </summary>
        private System.Nullable<System.DateTime> createdOnField;

        private string lastUpdatedByField;

        private System.Nullable<System.DateTime> lastUpdatedOnField;

        /// <summary>
        /// Non-nullable int, so a default-constructed instance carries location 0 until it is
        /// assigned.
        /// </summary>
        private int locationIDField;

        /// <summary>
        /// Default Constructor
        /// </summary>
        public ImportExport()
        {
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public ImportExport(int importExportID, string fileName, string filePath, string name, bool active, string dataTemplate, string category, bool header, string createdBy, System.Nullable<System.DateTime> createdOn, string lastUpdatedBy, System.Nullable<System.DateTime> lastUpdatedOn, int locationID)
        {
            // Arguments are copied field by field with no validation, so null strings and any
            // integer values are stored as given. The order of these assignments does not matter
            // because no step reads another field.
            importExportIDField = importExportID;
            fileNameField = fileName;
            filePathField = filePath;
            nameField = name;
            activeField = active;
            dataTemplateField = dataTemplate;
            headerField = header;
            createdByField = createdBy;
            createdOnField = createdOn;
            lastUpdatedByField = lastUpdatedBy;
            lastUpdatedOnField = lastUpdatedOn;
            locationIDField = locationID;
        }

        public int ImportExportID
        {
            get
            {
                return this.importExportIDField;
            }
            set
            {
                this.importExportIDField = value;
            }
        }

        public string FileName
        {
            get
            {
                return this.fileNameField;
            }
            set
            {
                this.fileNameField = value;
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

        public string FilePath
        {
            get
            {
                return this.filePathField;
            }
            set
            {
                this.filePathField = value;
            }
        }

        public string Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }

        /// <summary>
        /// The template text is stored and returned exactly as given. This class never parses or
        /// checks it.
        /// </summary>
        public string DataTemplate
        {
            get
            {
                return this.dataTemplateField;
            }
            set
            {
                this.dataTemplateField = value;
            }
        }

        public bool Header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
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

        public System.Nullable<System.DateTime> CreatedOn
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

        public System.Nullable<System.DateTime> LastUpdatedOn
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
    }
}
