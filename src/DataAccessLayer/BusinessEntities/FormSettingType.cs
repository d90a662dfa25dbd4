/*
 * Holds one named setting type, an int key, a name string, flags and audit stamps, as a
 * serializable plain-data record. The seven-argument constructor sets everything except RCount,
 * and each property reads or overwrites its field directly with no checks.
 */
namespace BraveNor.LIMS.DAL.BusinessEntities
{



    /// <summary>
    /// Runtime serializers store the private fields by name, so changing a field's name or type
    /// breaks reading instances serialized before the change.
    /// </summary>
    [System.SerializableAttribute()]

    public class FormSettingType
    {
        /// <summary>
        /// Neither constructor writes it, so it reads 0 until RCount is set.
        /// </summary>
        private int rCount;

        private int formSettingTypeIDField;

        /// <summary>
        /// Any string is accepted, including null or empty, and names are not checked for
        /// uniqueness here.
        /// </summary>
        private string formSettingTypeNameField;

        private System.Nullable<int> flagsField;

        private System.Nullable<System.DateTime> createdOnField;

        private string createdByField;

        private System.Nullable<System.DateTime> lastUpdatedOnField;

        private string lastUpdatedByField;

        /// <summary>
        /// Leaves the key at 0 and the other values at null.
        /// </summary>
        public FormSettingType()
        {
        }

        /// <summary>
        /// Parameters follow the field declaration order, so each argument maps to the field
        /// declared in the same position after rCount.
        /// </summary>
        public FormSettingType(int formSettingTypeID, string formSettingTypeName, System.Nullable<int> flags, System.Nullable<System.DateTime> createdOn, string createdBy, System.Nullable<System.DateTime> lastUpdatedOn, string lastUpdatedBy)
        {
            formSettingTypeIDField = formSettingTypeID;
            formSettingTypeNameField = formSettingTypeName;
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

        public int FormSettingTypeID
        {
            get
            {
                return this.formSettingTypeIDField;
            }
            set
            {
                this.formSettingTypeIDField = value;
            }
        }


        public string FormSettingTypeName
        {
            get
            {
                return this.formSettingTypeNameField;
            }
            set
            {
                this.formSettingTypeNameField = value;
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


        /// <summary>
        /// Holds whatever the caller sets. The class never updates it itself, so changing another
        /// property leaves it unchanged.
        /// </summary>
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
