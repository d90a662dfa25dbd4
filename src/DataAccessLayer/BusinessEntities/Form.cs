/*
 * Holds one form definition as plain data in private fields behind pass-through get/set
 * properties: name, description, type and subtype IDs, version, status, an extractor string, a
 * validation file with its type, flags and audit stamps. Callers either pass every value except
 * RCount to the fifteen-argument constructor, or start empty and set properties one by one. The
 * properties do no validation and no member depends on another, so values can be set in any order.
 */
namespace BraveNor.LIMS.DAL.BusinessEntities
{



    /// <summary>
    /// Runtime serialization copies the private fields, including the whole validation byte array,
    /// so a large file makes each serialized instance large as well.
    /// </summary>
    [System.SerializableAttribute()]

    public class Form
    {
        /// <summary>
        /// This is the only field the constructor skips, so it reads 0 until RCount is set.
        /// </summary>
        private int rCount;

        private int formIDField;

        private string formNameField;

        private string descField;

        /// <summary>
        /// A plain int, not nullable, so an unset type ID reads as 0 rather than null. The same
        /// holds for the subtype, version and status IDs.
        /// </summary>
        private int formTypeIDField;

        private int formSubTypeIDField;

        private int versionField;

        private int statusIDField;

        private string extractorField;

        /// <summary>
        /// Kept by reference: the constructor and setter store the caller's array itself, so later
        /// writes to that array show through ValidationFile.
        /// </summary>
        private byte[] validationFileField;

        /// <summary>
        /// Stored separately from the bytes; nothing here checks that it matches the content of
        /// validationFileField.
        /// </summary>
        private string validationFileTypeField;

        private System.Nullable<int> flagsField;

        private System.Nullable<System.DateTime> createdOnField;

        private string createdByField;

        private System.Nullable<System.DateTime> lastUpdatedOnField;

        private string lastUpdatedByField;

        /// <summary>
        /// Leaves the ints at 0 and the strings, the byte array and the nullable values at null.
        /// </summary>
        public Form()
        {
        }

        /// <summary>
        /// Here createdOn comes before createdBy, and lastUpdatedOn before lastUpdatedBy, the
        /// reverse of FleetAsset's constructor. Arguments copied positionally from that constructor
        /// fail to compile, because the DateTime? and string types differ.
        /// </summary>
        public Form(int formID, string formName, string desc, int formTypeID, int formSubTypeID, int version, int statusID, string extractor, byte[] validationFile, string validationFileType, System.Nullable<int> flags, System.Nullable<System.DateTime> createdOn, string createdBy, System.Nullable<System.DateTime> lastUpdatedOn, string lastUpdatedBy)
        {
            formIDField = formID;
            formNameField = formName;
            descField = desc;
            formTypeIDField = formTypeID;
            formSubTypeIDField = formSubTypeID;
            versionField = version;
            statusIDField = statusID;
            extractorField = extractor;
            validationFileField = validationFile;
            validationFileTypeField = validationFileType;
            flagsField = flags;
            createdOnField = createdOn;
            createdByField = createdBy;
            lastUpdatedOnField = lastUpdatedOn;
            lastUpdatedByField = lastUpdatedBy;

        }
        public int RCount
        {
            get
            {
                return this.rCount;
            }
            set
            {
                this.rCount = value;
            }
        }

        public int FormID
        {
            get
            {
                return this.formIDField;
            }
            set
            {
                this.formIDField = value;
            }
        }


        public string FormName
        {
            get
            {
                return this.formNameField;
            }
            set
            {
                this.formNameField = value;
            }
        }


        public string Desc
        {
            get
            {
                return this.descField;
            }
            set
            {
                this.descField = value;
            }
        }


        public int FormTypeID
        {
            get
            {
                return this.formTypeIDField;
            }
            set
            {
                this.formTypeIDField = value;
            }
        }


        public int FormSubTypeID
        {
            get
            {
                return this.formSubTypeIDField;
            }
            set
            {
                this.formSubTypeIDField = value;
            }
        }


        /// <summary>
        /// Held as a plain int with no check, so 0 or negative values are accepted as given.
        /// </summary>
        public int Version
        {
            get
            {
                return this.versionField;
            }
            set
            {
                this.versionField = value;
            }
        }


        public int StatusID
        {
            get
            {
                return this.statusIDField;
            }
            set
            {
                this.statusIDField = value;
            }
        }


        public string Extractor
        {
            get
            {
                return this.extractorField;
            }
            set
            {
                this.extractorField = value;
            }
        }


        /// <summary>
        /// Returns the stored array itself, not a copy, so a caller editing the result changes this
        /// instance's data.
        /// </summary>
        public byte[] ValidationFile
        {
            get
            {
                return this.validationFileField;
            }
            set
            {
                this.validationFileField = value;
            }
        }


        public string ValidationFileType
        {
            get
            {
                return this.validationFileTypeField;
            }
            set
            {
                this.validationFileTypeField = value;
            }
        }


        public System.Nullable<int> Flags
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
    }
}
