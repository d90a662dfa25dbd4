/*
 * Holds one list type record as plain data: eleven private fields behind public get/set
 * properties, with no logic. The full constructor fills every field except the one behind RCount.
 * The parameterless constructor leaves RCount, ListTypeID and LocationID at 0 and every other
 * field null.
 */
namespace BraveNor.LIMS.DAL.BusinessEntities {

    [System.Serializable]
    public class ListType
    {

        /// <summary>
        /// Only the RCount setter writes this field.
        /// </summary>
        private int rCountField;

        private string createdByField;

        private System.Nullable<System.DateTime> createdOnField;

        private System.Nullable<int> flagsField;

        private string lastUpdatedByField;

        private System.Nullable<System.DateTime> lastUpdatedOnField;

        private int listTypeIDField;

        /// <summary>
        /// Stored as given, with no trimming, length or uniqueness check.
        /// </summary>
        private string listTypeNameField;

        private int locationIDField;

        /// <summary>
        /// A short, so a value outside -32768 to 32767 cannot be held. Casting a larger int down,
        /// as in (short)70000, wraps to 4464 in an unchecked context.
        /// </summary>
        private System.Nullable<short> divisionIDField;

        /// <summary>
        /// A nullable int with no meaning assigned in this class; null, 0 and any other value are
        /// kept as passed.
        /// </summary>
        private System.Nullable<int> dataTypeField;

        public ListType()
        {
        }

        /// <summary>
        /// Copies ten arguments with no checks. The first eight follow alphabetical order of their
        /// names, and divisionID and dataType come last, so positional callers must follow this
        /// exact order.
        /// </summary>
        public ListType(string createdBy, System.Nullable<System.DateTime> createdOn, System.Nullable<int> flags, string lastUpdatedBy, System.Nullable<System.DateTime> lastUpdatedOn, int listTypeID, string listTypeName, int locationID, System.Nullable<short> divisionID, System.Nullable<int> dataType)
        {
            this.createdByField = createdBy;
            this.createdOnField = createdOn;
            this.flagsField = flags;
            this.lastUpdatedByField = lastUpdatedBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.listTypeIDField = listTypeID;
            this.listTypeNameField = listTypeName;
            this.locationIDField = locationID;
            this.divisionIDField = divisionID;
            this.dataTypeField = dataType;
        }

        public int RCount
        {
            get
            {
                return this.rCountField;
            }
            set
            {
                this.rCountField = value;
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

        public int ListTypeID
        {
            get
            {
                return this.listTypeIDField;
            }
            set
            {
                this.listTypeIDField = value;
            }
        }

        public string ListTypeName
        {
            get
            {
                return this.listTypeNameField;
            }
            set
            {
                this.listTypeNameField = value;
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

        public System.Nullable<short> DivisionID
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

        /// <summary>
        /// Has no side effect, so reading DataType before it is set returns null.
        /// </summary>
        public System.Nullable<int> DataType
        {
            get
            {
                return this.dataTypeField;
            }
            set
            {
                this.dataTypeField = value;
            }
        }
    }
}
