/*
 * Holds one storage movement record as mutable values. These are a record reference (belongsTo
 * plus recordID), a barcode, current and previous storage item IDs, the names and times for going
 * in and out of store, a status, flags and audit fields. The seventeen-argument constructor copies
 * its arguments into fields, and the empty constructor leaves them all at their defaults for the
 * setters to fill. Each property touches only its own backing field, so there is no shared state
 * and no required call order.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    [Serializable]
    public class StorageMovement
    {
        /// <summary>
        /// Neither constructor assigns this field, so it stays 0 until RCount is assigned.
        /// </summary>
        private int rCount;

        private int storageMovementIDField;

        private string belongsToField;

        /// <summary>
        /// This is a long, unlike the int storage item IDs, and it is non-nullable, so an empty
        /// movement reports 0.
        /// </summary>
        private long recordIDField;

        private string barcodeField;

        /// <summary>
        /// The field is int?, but the long constructor takes a plain int. A movement built that way
        /// therefore always has a value here. Null is reachable only through the empty constructor
        /// or by setting StorageItemID to null.
        /// </summary>
        private Nullable<int> storageItemIDField;

        /// <summary>
        /// The same rule as storageItemIDField applies: a constructor-built movement never holds
        /// null here. To record the absence of a previous item as null, set PreviousStorageItemID
        /// to null after construction.
        /// </summary>
        private Nullable<int> previousStorageItemIDField;

        private Nullable<int> statusIDField;

        private string inToStoreByField;

        private string outOfStoreByField;

        /// <summary>
        /// Nothing ties the out-of-store time to the in-store time. Either may be null, or set
        /// without the other.
        /// </summary>
        private Nullable<DateTime> outOfStoreOnField;

        private Nullable<DateTime> inToStoreOnField;

        private string descriptionField;

        /// <summary>
        /// A plain int?. This class does no bit handling on it.
        /// </summary>
        private Nullable<int> flagsField;

        private string createdByField;

        private Nullable<DateTime> createdOnField;

        private string lastUpdatedByField;

        private Nullable<DateTime> lastUpdatedOnField;

        public StorageMovement()
        {
        }

        /// <summary>
        /// Copies the arguments into fields without checks. The int arguments storageItemID and
        /// previousStorageItemID are widened to int? on assignment, so passing 0 stores 0, not
        /// null. Each date comes before its name (inToStoreOn, then inToStoreBy), which is the
        /// reverse of the field order. Because inToStoreBy and outOfStoreBy are both strings,
        /// swapping them compiles without error.
        /// </summary>
        public StorageMovement(
            int storageMovementID,
            string belongsTo,
            long recordID,
            string barcode,
            int storageItemID,
            int previousStorageItemID,
            Nullable<int> statusID,
            Nullable<DateTime> inToStoreOn,
            string inToStoreBy,
            Nullable<DateTime> outOfStoreOn,
            string outOfStoreBy,
            string description,
            Nullable<int> flags,
            string createdBy,
            Nullable<DateTime> createdOn,
            string lastUpdatedBy,
            Nullable<DateTime> lastUpdatedOn
            )
        {
            this.storageMovementIDField = storageMovementID;
            this.belongsToField = belongsTo; 
            this.recordIDField = recordID;
            this.barcodeField = barcode;
            this.storageItemIDField = storageItemID;
            this.previousStorageItemIDField = previousStorageItemID;
            this.statusIDField = statusID;
            this.inToStoreOnField = inToStoreOn;
            this.inToStoreByField = inToStoreBy;
            this.outOfStoreOnField = outOfStoreOn;
            this.outOfStoreByField = outOfStoreBy;
            this.descriptionField = description;
            this.flagsField = flags;
            this.createdByField = createdBy;
            this.createdOnField = createdOn;
            this.lastUpdatedByField = lastUpdatedBy;
            this.lastUpdatedOnField = lastUpdatedOn;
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

        public int StorageMovementID
        {
            get
            {
                return this.storageMovementIDField;
            }
            set
            {
                this.storageMovementIDField = value;
            }
        }

        public string BelongsTo
        {
            get
            {
                return this.belongsToField;
            }
            set
            {
                this.belongsToField = value;
            }
        }

        public long RecordID
        {
            get
            {
                return this.recordIDField;
            }
            set
            {
                this.recordIDField = value;
            }
        }

        public string Barcode
        {
            get
            {
                return this.barcodeField;
            }
            set
            {
                this.barcodeField = value;
            }
        }

        /// <summary>
        /// This returns int?, so callers that need an int must handle null on movements built with
        /// the empty constructor.
        /// </summary>
        public Nullable<int> StorageItemID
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

        public Nullable<int> PreviousStorageItemID
        {
            get
            {
                return this.previousStorageItemIDField;
            }
            set
            {
                this.previousStorageItemIDField = value;
            }
        }

        public Nullable<int> StatusID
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
        
		public string InToStoreBy
        {
            get
            {
                return this.inToStoreByField;
            }
            set
            {
                this.inToStoreByField = value;
            }
        }

        public string OutOfStoreBy
        {
            get
            {
                return this.outOfStoreByField;
            }
            set
            {
                this.outOfStoreByField = value;
            }
        }

        public Nullable<DateTime> OutOfStoreOn
        {
            get
            {
                return this.outOfStoreOnField;
            }
            set
            {
                this.outOfStoreOnField = value;
            }
        }

        public Nullable<DateTime> InToStoreOn
        {
            get
            {
                return this.inToStoreOnField;
            }
            set
            {
                this.inToStoreOnField = value;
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

        public Nullable<int> Flags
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

        public Nullable<DateTime> CreatedOn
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

        public Nullable<DateTime> LastUpdatedOn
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
    }
}
