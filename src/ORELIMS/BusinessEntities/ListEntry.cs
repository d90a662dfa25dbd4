/*
 * Holds one list entry record as plain data: seventeen private fields behind public get/set
 * properties, with no logic. It keeps a display string and a separate stored string, along with
 * sequence, ordinal, parent and division values, and never derives one from another. The full
 * constructor fills fifteen fields, leaving RCount at 0 and ActionRequired null until their
 * setters run.
 */
namespace BraveNor.LIMS.DAL.BusinessEntities {

    [System.Serializable]
    public class ListEntry
    {

        /// <summary>
        /// Not written by either constructor, so it is 0 until assigned.
        /// </summary>
        private int rCountField;

        private string createdByField;

        private System.Nullable<System.DateTime> createdOnField;

        /// <summary>
        /// Kept apart from StoreValue: setting DisplayValue never changes it, and either one may be
        /// null or empty.
        /// </summary>
        private string displayValueField;

        private System.Nullable<int> flagsField;

        private string lastUpdatedByField;

        private System.Nullable<System.DateTime> lastUpdatedOnField;

        private int listEntryIDField;

        private int listTypeIDField;

        private int locationIDField;

        /// <summary>
        /// Nullable, so a value may be absent entirely; no ordering or uniqueness is checked.
        /// </summary>
        private System.Nullable<int> sequenceField;

        private string storeValueField;

        private string description;

        private System.Nullable<int> parentIDField;

        /// <summary>
        /// A short, so only values from -32768 to 32767 fit. An int cast down in an unchecked
        /// context wraps: for example, 40000 becomes -25536.
        /// </summary>
        private System.Nullable<short> divisionIDField;

        /// <summary>
        /// Nullable int stored as given; nothing here compares it with Sequence.
        /// </summary>
        private System.Nullable<int> ordinalValueField;

        /// <summary>
        /// Has no constructor parameter, so it stays null until ActionRequired is set.
        /// </summary>
        private string actionRequiredField;

        public ListEntry()
        {
        }

        /// <summary>
        /// Takes fifteen arguments in field order. listEntryID, listTypeID and locationID are
        /// adjacent ints, and storeValue and description are adjacent strings, so arguments swapped
        /// within either group compile without warning.
        /// </summary>
        public ListEntry(string createdBy, System.Nullable<System.DateTime> createdOn, string displayValue, System.Nullable<int> flags, string lastUpdatedBy, System.Nullable<System.DateTime> lastUpdatedOn, int listEntryID, int listTypeID, int locationID, System.Nullable<int> sequence, string storeValue, string description, System.Nullable<int> parentID, System.Nullable<short> divisionID, System.Nullable<int> ordinalValue)
        {
            this.createdByField = createdBy;
            this.createdOnField = createdOn;
            this.displayValueField = displayValue;
            this.flagsField = flags;
            this.lastUpdatedByField = lastUpdatedBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.listEntryIDField = listEntryID;
            this.listTypeIDField = listTypeID;
            this.locationIDField = locationID;
            this.sequenceField = sequence;
            this.storeValueField = storeValue;
            // The parameter has the same name as the field, so this. is what makes the assignment
            // reach the field. Without it, the parameter would be assigned to itself and
            // Description would stay null.
            this.description = description;
            this.parentIDField = parentID;
            this.divisionIDField = divisionID;
            this.ordinalValueField = ordinalValue;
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

        public string DisplayValue
        {
            get
            {
                return this.displayValueField;
            }
            set
            {
                this.displayValueField = value;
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

        public int ListEntryID
        {
            get
            {
                return this.listEntryIDField;
            }
            set
            {
                this.listEntryIDField = value;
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

        public System.Nullable<int> Sequence
        {
            get
            {
                return this.sequenceField;
            }
            set
            {
                this.sequenceField = value;
            }
        }

        public string StoreValue
        {
            get
            {
                return this.storeValueField;
            }
            set
            {
                this.storeValueField = value;
            }
        }


        public string Description
        {
            get
            {
                return this.description;
            }
            set
            {
                this.description = value;
            }
        }

        /// <summary>
        /// Null is allowed; the class does not check the value against any other record.
        /// </summary>
        public System.Nullable<int> ParentID
        {
            get
            {
                return this.parentIDField;
            }
            set
            {
                this.parentIDField = value;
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

        public System.Nullable<int> OrdinalValue
        {
            get
            {
                return this.ordinalValueField;
            }
            set
            {
                this.ordinalValueField = value;
            }
        }

        /// <summary>
        /// Written in compact form, but it behaves like the other properties: it stores and returns
        /// the value as given.
        /// </summary>
        public string ActionRequired
        {
            get { return this.actionRequiredField; }
            set { this.actionRequiredField = value; }
        }
    }
}
