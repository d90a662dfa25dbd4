/*
 * Describes one hazard as serializable plain data: key, name, description, division ID, category,
 * an image as raw bytes, a regulation code, an extra tag, an active flag, flags and audit stamps.
 * The fourteen-argument constructor sets all of these, leaving RCount and ActionRequired for their
 * setters. Each property stores or returns its field with no checks, conversion or copying.
 */
namespace BraveNor.LIMS.DAL.BusinessEntities
{



    /// <summary>
    /// Runtime serialization writes the image bytes along with the other fields, so instance size
    /// grows with the image.
    /// </summary>
    [System.SerializableAttribute()]
    public class Hazard
    {
        /// <summary>
        /// Neither constructor sets it, so it is 0 until RCount is assigned.
        /// </summary>
        private int rCount;

        private int hazardIDField;

        private string hazardNameField;

        private string hazardDescriptionField;

        /// <summary>
        /// A short, as in Grade, so values outside -32768 to 32767 cannot be stored and an int
        /// source needs an explicit cast.
        /// </summary>
        private short divisionIDField;

        private string categoryField;

        /// <summary>
        /// The array is held by reference: the constructor and setter keep the caller's array, and
        /// the getter hands it back, so edits made on either side change this instance. Null is
        /// accepted and stored as null.
        /// </summary>
        private byte[] hazardImageField;

        private string regulationCodeField;

        private string additionalTagField;

        /// <summary>
        /// A plain bool, not nullable as in Grade. An instance from the empty constructor reads
        /// false here until set, which cannot be told apart from an explicit false.
        /// </summary>
        private bool activeField;

        private System.Nullable<int> flagsField;

        private System.Nullable<System.DateTime> createdOnField;

        private string createdByField;

        private System.Nullable<System.DateTime> lastUpdatedOnField;

        private string lastUpdatedByField;

        /// <summary>
        /// No constructor parameter fills it, so it remains null until ActionRequired is set.
        /// </summary>
        private string actionRequiredField;

        public Hazard()
        {
        }

        /// <summary>
        /// The active argument is a required bool, so a bool? such as Grade.Active needs an
        /// explicit value for its null case before it can be passed.
        /// </summary>
        public Hazard(int hazardID, string hazardName, string hazardDescription, short divisionID, string category, byte[] hazardImage, string regulationCode, string additionalTag, bool active, System.Nullable<int> flags, System.Nullable<System.DateTime> createdOn, string createdBy, System.Nullable<System.DateTime> lastUpdatedOn, string lastUpdatedBy)
        {
            hazardIDField = hazardID;
            hazardNameField = hazardName;
            hazardDescriptionField = hazardDescription;
            divisionIDField = divisionID;
            categoryField = category;
            hazardImageField = hazardImage;
            regulationCodeField = regulationCode;
            additionalTagField = additionalTag;
            activeField = active;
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

        public int HazardID
        {
            get
            {
                return this.hazardIDField;
            }
            set
            {
                this.hazardIDField = value;
            }
        }


        public string HazardName
        {
            get
            {
                return this.hazardNameField;
            }
            set
            {
                this.hazardNameField = value;
            }
        }


        public string HazardDescription
        {
            get
            {
                return this.hazardDescriptionField;
            }
            set
            {
                this.hazardDescriptionField = value;
            }
        }


        public short DivisionID
        {
            get
            {
                return this.divisionIDField;
            }
            set
            {
                this.divisionIDField = value;
            }
        }


        public string Category
        {
            get
            {
                return this.categoryField;
            }
            set
            {
                this.categoryField = value;
            }
        }


        /// <summary>
        /// Returns the stored array itself, not a copy.
        /// </summary>
        public byte[] HazardImage
        {
            get
            {
                return this.hazardImageField;
            }
            set
            {
                this.hazardImageField = value;
            }
        }


        /// <summary>
        /// Stored as free text, with no format check.
        /// </summary>
        public string RegulationCode
        {
            get
            {
                return this.regulationCodeField;
            }
            set
            {
                this.regulationCodeField = value;
            }
        }


        /// <summary>
        /// Free text kept beside Category and RegulationCode; the class gives it no meaning.
        /// </summary>
        public string AdditionalTag
        {
            get
            {
                return this.additionalTagField;
            }
            set
            {
                this.additionalTagField = value;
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

        public string ActionRequired
        {
            get
            {
                return this.actionRequiredField;
            }
            set
            {
                this.actionRequiredField = value;
            }
        }
    }
}
