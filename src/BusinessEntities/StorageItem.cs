/*
 * Holds one storage item record as mutable values. Thirty of its fields can be filled at once
 * through the long constructor, or one at a time through the property setters after the empty
 * constructor. Each property reads and writes only its own backing field, and no member reads
 * another. There is therefore no shared state and no call order to keep. Most values are Nullable,
 * so a missing value stays null rather than becoming 0 or false. The Serializable attribute lets
 * binary serialization copy every private field, including the two that the long constructor
 * leaves alone.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    [Serializable]
    public class StorageItem
    {
        /// <summary>
        /// Neither constructor assigns this field, so it holds 0 until RCount is set. No other
        /// member reads it.
        /// </summary>
        private int rCount;

        /// <summary>
        /// This is a plain int, so an item built with the empty constructor reports an ID of 0
        /// rather than null.
        /// </summary>
        private int storageItemIDField;

        private string storageItemNameField;

        private string storageItemDescriptionField;

        /// <summary>
        /// From here on, the nullable fields keep "no value" apart from 0. For example, a template
        /// ID of null and a template ID of 0 read back differently through StorageItemTemplateID.
        /// </summary>
        private System.Nullable<int> storageItemTemplateIDField;

        /// <summary>
        /// The class never compares this with storageItemIDField and never follows it to another
        /// item. It is stored exactly as given, so an item can even hold its own ID here.
        /// </summary>
        private System.Nullable<int> parentStorageItemIDField;

        /// <summary>
        /// Capacity is not checked against totalWeightField or anything else, and the setter
        /// accepts negative values.
        /// </summary>
        private System.Nullable<int> capacityField;

        private string barcodeField;

        /// <summary>
        /// Width, height and length all have the type double?, so the compiler cannot catch them
        /// being passed to the long constructor in the wrong order.
        /// </summary>
        private System.Nullable<double> itemWidthField;

        private System.Nullable<double> itemHeightField;

        private System.Nullable<double> itemLengthField;

        /// <summary>
        /// This is held as a plain nullable int. The class never tests or sets individual bits, so
        /// it gives no meaning to any of them.
        /// </summary>
        private System.Nullable<int> flagsField;

        /// <summary>
        /// This field has three states. Null, true and false are all distinct, so a caller testing
        /// Movable == true treats null the same as false.
        /// </summary>
        private System.Nullable<bool> movableField;

        private string createdByField;

        private System.Nullable<System.DateTime> createdOnField;

        private string lastUpdatedByField;

        private System.Nullable<System.DateTime> lastUpdatedOnField;

        /// <summary>
        /// This field has the same three states as movableField. Code that needs a plain bool must
        /// decide what null means, for example with GetValueOrDefault(), which turns null into
        /// false.
        /// </summary>
        private System.Nullable<bool> activeField;

        private string unitField;

        private System.Nullable<int> statusIDField;

        private System.Nullable<double> totalWeightField;

        private System.Nullable<int> locationIDField;

        private System.Nullable<int> clientIDField;

        private System.Nullable<int> storageMaterialTypeIDField;

        /// <summary>
        /// Unlike the other flags, this is a plain bool. It cannot be null and is false after the
        /// empty constructor.
        /// </summary>
        private bool isStorageLocationForDisposalField;

        private System.Nullable<System.DateTime> openDateField;

        private System.Nullable<System.DateTime> closeDateField;

        /// <summary>
        /// This is declared short, so an int value must be cast before it is stored, and values
        /// above 32767 do not fit.
        /// </summary>
        private System.Nullable<short> divisionIDField;

        private string itemNameFormatField;

        private System.Nullable<int> templateStorageItemIDField;

        /// <summary>
        /// This is the only long in the class. An int converts to it implicitly, but reading it
        /// back into an int needs an explicit cast.
        /// </summary>
        private System.Nullable<long> storageShippingIDField;

        /// <summary>
        /// No constructor parameter matches this field. It therefore stays null on every new item
        /// until ActionRequired is set.
        /// </summary>
        private string actionRequiredField;

        /// <summary>
        /// Leaves every field at its type default: 0 for the plain ints, false for the disposal
        /// flag, and null for the strings and Nullable values. Values are then supplied through the
        /// setters.
        /// </summary>
        public StorageItem()
        {
        }

        /// <summary>
        /// Copies each of its thirty arguments into the matching field and does nothing else: no
        /// checks, no defaults and no derived values. Arguments are matched by position, and
        /// neighbours often share a type. For example, locationID, clientID and
        /// storageMaterialTypeID are three int? in a row, so swapping two of them still compiles
        /// and stores each value in the wrong field.
        /// </summary>
        public StorageItem(
            int storageItemID
            , string storageItemName
            , string storageItemDescription
            , Nullable<int> storageItemTemplateID
            , Nullable<int> parentStorageItemID
            , Nullable<int> capacity
            , string barcode
            , Nullable<double> itemWidth
            , Nullable<double> itemHeight
            , Nullable<double> itemLength
            , Nullable<int> flags
            , Nullable<bool> movable
            , string createdBy
            , Nullable<System.DateTime> createdOn
            , string lastUpdatedBy
            , Nullable<System.DateTime> lastUpdatedOn
            , Nullable<bool> active
            , string unit
            , Nullable<int> statusID
            , Nullable<double> totalWeight
            , Nullable<int> locationID
            , Nullable<int> clientID
            , Nullable<int> storageMaterialTypeID
            , bool isStorageLocationForDisposal
            , Nullable<System.DateTime> openDate
            , Nullable<System.DateTime> closeDate
            , Nullable<short> divisionID
            , string itemNameFormat
            , Nullable<int> templateStorageItemID
            , Nullable<long> storageShippingID
            )
        {
            this.storageItemIDField = storageItemID;
            this.storageItemNameField = storageItemName;
            this.storageItemDescriptionField = storageItemDescription;
            this.storageItemTemplateIDField = storageItemTemplateID;
            this.parentStorageItemIDField = parentStorageItemID;
            this.capacityField = capacity;
            this.barcodeField = barcode;
            this.itemWidthField = itemWidth;
            this.itemHeightField = itemHeight;
            this.itemLengthField = itemLength;
            this.flagsField = flags;
            this.movableField = movable;
            this.createdByField = createdBy;
            this.createdOnField = createdOn;
            this.lastUpdatedByField = lastUpdatedBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.activeField = active;
            this.unitField = unit;
            this.statusIDField = statusID;
            this.totalWeightField = totalWeight;
            this.locationIDField = locationID;
            this.clientIDField = clientID;
            this.storageMaterialTypeIDField = storageMaterialTypeID;
            // This is the only plain bool argument, so a caller must pass true or false even when
            // its source has no value.
            this.isStorageLocationForDisposalField = isStorageLocationForDisposal;
            this.openDateField = openDate;
            this.closeDateField = closeDate;
            this.divisionIDField = divisionID;
            this.itemNameFormatField = itemNameFormat;
            this.templateStorageItemIDField = templateStorageItemID;
            this.storageShippingIDField = storageShippingID;

        }

        /// <summary>
        /// A plain get and set over rCount. Setting it changes no other property.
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

        public string StorageItemName
        {
            get
            {
                return this.storageItemNameField;
            }
            set
            {
                this.storageItemNameField = value;
            }
        }

        public string StorageItemDescription
        {
            get
            {
                return this.storageItemDescriptionField;
            }
            set
            {
                this.storageItemDescriptionField = value;
            }
        }

        /// <summary>
        /// This is stored separately from templateStorageItemIDField. Setting one never changes the
        /// other.
        /// </summary>
        public Nullable<int> StorageItemTemplateID
        {
            get
            {
                return this.storageItemTemplateIDField;
            }
            set
            {
                this.storageItemTemplateIDField = value;
            }
        }

        public Nullable<int> ParentStorageItemID
        {
            get
            {
                return this.parentStorageItemIDField;
            }
            set
            {
                this.parentStorageItemIDField = value;
            }
        }

        public Nullable<int> Capacity
        {
            get
            {
                return this.capacityField;
            }
            set
            {
                this.capacityField = value;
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
        /// Returns null when no width was supplied. Lifted arithmetic then spreads the null:
        /// ItemWidth * ItemHeight is null if either value is null, and equals 6.0 for 2.0 and 3.0.
        /// </summary>
        public Nullable<double> ItemWidth
        {
            get
            {
                return this.itemWidthField;
            }
            set
            {
                this.itemWidthField = value;
            }
        }

        public Nullable<double> ItemHeight
        {
            get
            {
                return this.itemHeightField;
            }
            set
            {
                this.itemHeightField = value;
            }
        }

        public Nullable<double> ItemLength
        {
            get
            {
                return this.itemLengthField;
            }
            set
            {
                this.itemLengthField = value;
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

        public Nullable<bool> Movable
        {
            get
            {
                return this.movableField;
            }
            set
            {
                this.movableField = value;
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

        public Nullable<System.DateTime> CreatedOn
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

        public Nullable<System.DateTime> LastUpdatedOn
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

        public Nullable<bool> Active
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

        public string Unit
        {
            get
            {
                return this.unitField;
            }
            set
            {
                this.unitField = value;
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

        /// <summary>
        /// The value is stored as given. It is neither derived from nor checked against Capacity or
        /// the three dimensions.
        /// </summary>
        public Nullable<double> TotalWeight
        {
            get
            {
                return this.totalWeightField;
            }
            set
            {
                this.totalWeightField = value;
            }
        }

        public Nullable<int> LocationID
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

        public Nullable<int> ClientID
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

        public Nullable<int> StorageMaterialTypeID
        {
            get
            {
                return this.storageMaterialTypeIDField;
            }
            set
            {
                this.storageMaterialTypeIDField = value;
            }
        }

		/// <summary>
		/// Reading this never fails on a new item, because the backing bool defaults to false.
		/// </summary>
		public bool IsStorageLocationForDisposal
        {
            get
            {
                return this.isStorageLocationForDisposalField;
            }
            set
            {
                this.isStorageLocationForDisposalField = value;
            }
        }

        public Nullable<System.DateTime> OpenDate
        {
            get
            {
                return this.openDateField;
            }
            set
            {
                this.openDateField = value;
            }
        }

        /// <summary>
        /// CloseDate is not compared with OpenDate, so a close date earlier than the open date is
        /// accepted.
        /// </summary>
        public Nullable<System.DateTime> CloseDate
        {
            get
            {
                return this.closeDateField;
            }
            set
            {
                this.closeDateField = value;
            }
        }

        public Nullable<short> DivisionID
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

        public string ItemNameFormat
        {
            get
            {
                return this.itemNameFormatField;
            }
            set
            {
                this.itemNameFormatField = value;
            }
        }

        public Nullable<int> TemplateStorageItemID
        {
            get
            {
                return this.templateStorageItemIDField;
            }
            set
            {
                this.templateStorageItemIDField = value;
            }
        }

        /// <summary>
        /// The property returns long?. Assigning it to an int? needs an explicit cast, which throws
        /// on an out-of-range value only in a checked context.
        /// </summary>
        public Nullable<long> StorageShippingID
        {
            get
            {
                return this.storageShippingIDField;
            }
            set
            {
                this.storageShippingIDField = value;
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
