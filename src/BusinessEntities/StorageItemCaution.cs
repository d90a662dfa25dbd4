/*
 * Holds one caution text attached to a storage item ID, along with flags and audit fields, as a
 * serializable object whose properties read and write private fields directly. The full
 * constructor sets every field except rCount and actionRequired, which start at 0 and null. The
 * parameterless constructor also leaves the two int IDs at 0. No setter validates or trims its
 * input.
 */
namespace BraveNor.LIMS.DAL.BusinessEntities
{
    [System.SerializableAttribute()]
    public class StorageItemCaution
    {
        private int rCount;

        /// <summary>
        /// Both IDs are non-nullable ints, so each reads 0 until set.
        /// </summary>
        private int storageItemCautionIDField;

        private int storageItemIDField;

        /// <summary>
        /// The text may be null or empty, since nothing here requires a caution to be present.
        /// </summary>
        private string cautionField;

        private System.Nullable<int> flagsField;

        private System.Nullable<System.DateTime> createdOnField;

        private string createdByField;

        private System.Nullable<System.DateTime> lastUpdatedOnField;

        private string lastUpdatedByField;

        private string actionRequiredField;

        public StorageItemCaution()
        {
        }

        /// <summary>
        /// The two leading int parameters can be swapped without a compile error, which stores the
        /// caution ID as the item ID and the item ID as the caution ID. The same risk applies to
        /// createdBy and lastUpdatedBy.
        /// </summary>
        public StorageItemCaution(int storageItemCautionID, int storageItemID, string caution, System.Nullable<int> flags, System.Nullable<System.DateTime> createdOn, string createdBy, System.Nullable<System.DateTime> lastUpdatedOn, string lastUpdatedBy)
        {
            this.storageItemCautionIDField = storageItemCautionID;
            this.storageItemIDField = storageItemID;
            this.cautionField = caution;
            this.flagsField = flags;
            this.createdOnField = createdOn;
            this.createdByField = createdBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.lastUpdatedByField = lastUpdatedBy;
        }

        /// <summary>
        /// Applies no range check, and neither constructor sets rCount.
        /// </summary>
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

        public int StorageItemCautionID
        {
            get
            {
                return this.storageItemCautionIDField;
            }
            set
            {
                this.storageItemCautionIDField = value;
            }
        }

        /// <summary>
        /// The setter accepts any int, including 0 and negative values.
        /// </summary>
        public int StorageItemID
        {
            get
            {
                return this.storageItemIDField;
            }
            set
            {
                this.storageItemIDField = value;
            }
        }

        public string Caution
        {
            get
            {
                return this.cautionField;
            }
            set
            {
                this.cautionField = value;
            }
        }

        /// <summary>
        /// Null and 0 are kept as different values, and no bit meaning is applied in this class.
        /// </summary>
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

        /// <summary>
        /// CreatedBy and LastUpdatedBy are plain strings set by callers, and nothing stamps them
        /// automatically.
        /// </summary>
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

        /// <summary>
        /// The field starts null and can be filled only here.
        /// </summary>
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
