/*
 * Stores the settings of one FileParser in fourteen private fields, each read and written directly
 * by a matching property with no logic or checks. The fourteen-argument constructor sets every
 * field, while the parameterless one leaves all of them at their defaults for setter-by-setter
 * filling. The path, file-type and address values are plain strings kept exactly as given. None is
 * trimmed, tested for existence or checked for format here.
 */
using System;
using System.Xml.Serialization;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    /// <summary>
    /// Runtime serialization copies all fourteen private fields, so any field added must be of a
    /// serializable type.
    /// </summary>
    [System.SerializableAttribute()]
    public class FileParser
    {
        /// <summary>
        /// Three-state: null when not supplied, which a check like Active == true treats as false.
        /// </summary>
        private Nullable<bool> activeField;
        private string createdByField;
        private Nullable<System.DateTime> createdOnField;
        /// <summary>
        /// Stored verbatim; a null, empty or relative path is accepted as it is.
        /// </summary>
        private string destinationPathField;
        /// <summary>
        /// A plain int, so it reads 0 on an instance built with the parameterless constructor until
        /// it is set.
        /// </summary>
        private int fileParserIDField;
        private Nullable<int> flagsField;
        /// <summary>
        /// Non-nullable like FileParserID, so 0 is the value it has before anything assigns it.
        /// </summary>
        private int instrumentImportTemplateIDField;
        private string lastUpdatedByField;
        private Nullable<System.DateTime> lastUpdatedOnField;
        private int locationIDField;
        /// <summary>
        /// Kept as a free string; nothing here restricts it to a fixed set of values or normalizes
        /// its case.
        /// </summary>
        private string sourceFileTypeField;
        private string sourcePathField;
        /// <summary>
        /// Independent of SourcePath and DestinationPath; setting one never changes the others.
        /// </summary>
        private string archivePathField;
        /// <summary>
        /// Held as one string; nothing here splits it into several addresses or checks its format.
        /// </summary>
        private string emailAlertAddressField;

        public Nullable<bool> Active
        {
            get
            {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }
        
        public string CreatedBy
        {
            get
            {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
            }
        }
        
        public Nullable<System.DateTime> CreatedOn
        {
            get
            {
                return this.createdOnField;
            }
            set {
                this.createdOnField = value;
            }
        }
        
        public string DestinationPath
        {
            get
            {
                return this.destinationPathField;
            }
            set {
                this.destinationPathField = value;
            }
        }
        
        public int FileParserID
        {
            get
            {
                return this.fileParserIDField;
            }
            set {
                this.fileParserIDField = value;
            }
        }
        
        public Nullable<int> Flags
        {
            get
            {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
            }
        }       

	
        public int InstrumentImportTemplateID
        {
            get
            {
                return this.instrumentImportTemplateIDField;
            }
            set {
                this.instrumentImportTemplateIDField = value;
            }
        }
        
        public string LastUpdatedBy
        {
            get
            {
                return this.lastUpdatedByField;
            }
            set {
                this.lastUpdatedByField = value;
            }
        }
        
        public Nullable<System.DateTime> LastUpdatedOn
        {
            get
            {
                return this.lastUpdatedOnField;
            }
            set {
                this.lastUpdatedOnField = value;
            }
        }
        
        public int LocationID
        {
            get
            {
                return this.locationIDField;
            }
            set {
                this.locationIDField = value;
            }
        }
        
        public string SourceFileType
        {
            get
            {
                return this.sourceFileTypeField;
            }
            set {
                this.sourceFileTypeField = value;
            }
        }
        
        public string SourcePath
        {
            get
            {
                return this.sourcePathField;
            }
            set {
                this.sourcePathField = value;
            }
        }

        public string ArchivePath
        {
            get
            {
                return this.archivePathField;
            }
            set
            {
                this.archivePathField = value;
            }
        }

        public string EmailAlertAddress
        {
            get
            {
                return this.emailAlertAddressField;
            }
            set
            {
                this.emailAlertAddressField = value;
            }
        }

        /// <summary>
        /// Assigns all fourteen fields in parameter order with no validation, so every argument,
        /// null strings included, ends up exactly as passed.
        /// </summary>
        public FileParser(Nullable<bool> active, string createdBy, Nullable<System.DateTime> createdOn, string destinationPath, int fileParserID, Nullable<int> flags, int instrumentImportTemplateID, string lastUpdatedBy, Nullable<System.DateTime> lastUpdatedOn, int locationID, string sourceFileType, string sourcePath, string archivePath, string emailAlertAddress)
        {
            this.activeField = active;
            this.createdByField = createdBy;
            this.createdOnField = createdOn;
            this.destinationPathField = destinationPath;
            this.fileParserIDField = fileParserID;
            this.flagsField = flags;
            this.instrumentImportTemplateIDField = instrumentImportTemplateID;
            this.lastUpdatedByField = lastUpdatedBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.locationIDField = locationID;
            this.sourceFileTypeField = sourceFileType;
            this.sourcePathField = sourcePath;
            this.archivePathField = archivePath;
            this.emailAlertAddressField = emailAlertAddress;
        }

        /// <summary>
        /// Leaves the three ints (FileParserID, InstrumentImportTemplateID, LocationID) at 0 and
        /// all strings and nullables at null.
        /// </summary>
        public FileParser()
        {
        }
    }
}
