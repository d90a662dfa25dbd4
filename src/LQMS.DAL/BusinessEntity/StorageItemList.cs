/*
 * Holds one flat row of 62 values in three groups: job and sample values, a StorageItem's own
 * attributes, and a second set whose names carry StorageMovement or a similar suffix and repeat
 * several storage-item columns under separate names. Every property reads or writes exactly one
 * private field with no logic, so nothing is computed, cross-checked or kept in step between the
 * paired members. No constructor is declared, so C# supplies a public parameterless one that
 * leaves ints and longs at 0 and everything else null. Each member must then be filled through its
 * setter.
 */
using System;
using System.Xml.Serialization;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
	/// <summary>
	/// Runtime serialization copies all 62 private fields, so the cost and shape of a serialized
	/// row grow with every field added here.
	/// </summary>
	[System.SerializableAttribute()]
	public class StorageItemList
	{
		/// <summary>
		/// Nullable. When it is null, both DateAction &lt; d and DateAction &gt; d are false, so a
		/// row with no action date drops out of any comparison written that way.
		/// </summary>
		private Nullable<System.DateTime> _DateAction;
		/// <summary>
		/// CurrentDaysHeld and DaysBillable are stored values, not derived. Nothing here computes
		/// them from DateAction, FreeDays or HoldDays, so changing one leaves the others as they
		/// were.
		/// </summary>
		private Nullable<int> _currentDaysHeld;
		private Nullable<int> _daysBillable;
		/// <summary>
		/// Nullable count: null means no value was supplied, which differs from a count of 0.
		/// </summary>
		private Nullable<int> _sampleCnt;
		/// <summary>
		/// Backs StorageItemClientName, a separate field from _ClientName below; setting one does
		/// not change the other.
		/// </summary>
		private string _storageItemClientName;
		/// <summary>
		/// JobID, SampleID and SampleContainerID are non-nullable longs, so they read 0 when never
		/// set, and a 0 cannot be told apart from an unset value.
		/// </summary>
		private long _JobID;
		private long _SampleID;
		private string _JobName;
		private string _ClientOrderNo;
		private string _ProjectNo;
		private Nullable<System.DateTime> _DateFinished;
		private Nullable<int> _SampleTypeID;
		private string _ClientSampleNo;
		private long _SampleContainerID;
		private string _ClientName;
		/// <summary>
		/// FreeDays and HoldDays are nullable, so lifted arithmetic spreads null. With HoldDays 10
		/// and FreeDays null, HoldDays - FreeDays is null, not 10. GetValueOrDefault() on both
		/// gives 10 - 0 = 10.
		/// </summary>
		private Nullable<int> _freeDays;
		private Nullable<int> _holdDays;
		private Nullable<int> _storageMaterialTypeID;
		private Nullable<int> _storageActionID;
		/// <summary>
		/// JsrBelongsTo and JsrRecordID are strings kept apart from BelongsTo and RecordID.
		/// RecordID is a long, and nothing converts between the two forms.
		/// </summary>
		private string jsrBelongsToField;
		private string jsrRecordIDField;
		/// <summary>
		/// No constructor sets it, so RCount starts at 0 and changes only through its setter.
		/// </summary>
		private int rCount;
		/// <summary>
		/// Three-state Active: null when not supplied, which Active == true treats as false.
		/// </summary>
		private Nullable<bool> activeField;
		private string barcodeField;
		private Nullable<int> capacityField;
		private string createdByField;
		private Nullable<System.DateTime> createdOnField;
		/// <summary>
		/// Nullable int held apart from the client name strings; nothing here links ClientID to
		/// either name.
		/// </summary>
		private Nullable<int> clientIDField;
		private Nullable<int> flagsField;
		/// <summary>
		/// Height, length and width are nullable doubles with no range check, so negative or NaN
		/// values are stored as given. Nothing derives TotalWeight or Capacity from them.
		/// </summary>
		private Nullable<double> itemHeightField;
		private Nullable<double> itemLengthField;
		private Nullable<double> itemWidthField;
		private string lastUpdatedByField;
		private Nullable<System.DateTime> lastUpdatedOnField;
		private Nullable<bool> movableField;
		/// <summary>
		/// Null when no parent id was supplied; the value is stored as given and not compared with
		/// StorageItemID.
		/// </summary>
		private Nullable<int> parentStorageItemIDField;
		private Nullable<int> statusIDField;
		private string storageItemDescriptionField;
		/// <summary>
		/// A non-nullable int, so StorageItemID reads 0 until it is set.
		/// </summary>
		private int storageItemIDField;
		private string storageItemNameField;
		private Nullable<int> storageItemTemplateIDField;
		private Nullable<double> totalWeightField;
		private string unitField;
		private int locationIDField;
		/// <summary>
		/// Backs the RCounStoragetMovement property and is kept apart from rCount, so the two
		/// counts can differ in the same row.
		/// </summary>
		private int rCountStorageMovement;
		private int storageMovementIDField;
		private string belongsToField;
		private long recordIDField;
		/// <summary>
		/// Independent of barcodeField: the two can hold different barcodes in one row, and setting
		/// one leaves the other as it is.
		/// </summary>
		private string barcodeStorageMovementField;
		/// <summary>
		/// Nullable and unlinked to StorageItemID or ParentStorageItemID; each is set on its own.
		/// </summary>
		private Nullable<int> previousStorageItemIDField;
		/// <summary>
		/// Separate from statusIDField, so StatusID and StatusStorageMovementID can differ.
		/// </summary>
		private Nullable<int> statusStorageMovementIDField;
		/// <summary>
		/// The in-store and out-of-store name and time fields are set independently; nothing here
		/// orders OutOfStoreOn against InToStoreOn or requires either to be set.
		/// </summary>
		private string inToStoreByField;
		private string outOfStoreByField;
		private Nullable<System.DateTime> outOfStoreOnField;
		private Nullable<System.DateTime> inToStoreOnField;
		private string descriptionField;
		/// <summary>
		/// Separate from flagsField; writing Flags never touches FlagsStorageMovement.
		/// </summary>
		private Nullable<int> flagsStorageMovementField;
		/// <summary>
		/// The four audit fields for the movement set are held apart from CreatedBy, CreatedOn,
		/// LastUpdatedBy and LastUpdatedOn, so each group keeps its own values.
		/// </summary>
		private string createdStorageMovementByField;
		private Nullable<System.DateTime> createdStorageMovementOnField;
		private string lastUpdatedStorageMovementByField;
		private Nullable<System.DateTime> lastUpdatedStorageMovementOnField;
		/// <summary>
		/// A plain int that starts at 0 and is changed only through SampleMessageCount.
		/// </summary>
		private int sampleMessageCount;

		/// <summary>
		/// Direct read and write of _DateAction, with no conversion between time zones or kinds.
		/// </summary>
		public Nullable<System.DateTime> DateAction
		{
			get
			{
				return this._DateAction;
			}
            set
            {
                this._DateAction = value;
            }
		}
		public Nullable<int> CurrentDaysHeld
		{
			get
			{
				return this._currentDaysHeld;
			}
            set
            {
                this._currentDaysHeld = value;
            }
		}
		public Nullable<int> DaysBillable
		{
			get
			{
				return this._daysBillable;
			}
            set
            {
                this._daysBillable = value;
            }
		}
		public Nullable<int> SampleCnt
		{
			get
			{
				return this._sampleCnt;
			}
            set
            {
                this._sampleCnt = value;
            }
		}
		public string StorageItemClientName
		{
			get
			{
				return this._storageItemClientName;
			}
            set
            {
                this._storageItemClientName = value;
            }
		}
		/// <summary>
		/// Long-typed, so it carries ids wider than the int StorageItemID without truncation.
		/// </summary>
		public long JobID
		{
			get
			{
				return this._JobID;
			}
            set
            {
                this._JobID = value;
            }
		}
		public long SampleID
		{
			get
			{
				return this._SampleID;
			}
            set
            {
                this._SampleID = value;
            }
		}
		public string JobName
		{
			get
			{
				return this._JobName;
			}
            set
            {
                this._JobName = value;
            }
		}
		public string ClientOrderNo
		{
			get
			{
				return this._ClientOrderNo;
			}
            set
            {
                this._ClientOrderNo = value;
            }
		}
		public string ProjectNo
		{
			get
			{
				return this._ProjectNo;
			}
            set
            {
                this._ProjectNo = value;
            }
		}
		public Nullable<System.DateTime> DateFinished
		{
			get
			{
				return this._DateFinished;
			}
            set
            {
                this._DateFinished = value;
            }
		}
		public Nullable<int> SampleTypeID
		{
			get
			{
				return this._SampleTypeID;
			}
            set
            {
                this._SampleTypeID = value;
            }
		}
		public string ClientSampleNo
		{
			get
			{
				return this._ClientSampleNo;
			}
            set
            {
                this._ClientSampleNo = value;
            }
		}
		public long SampleContainerID
		{
			get
			{
				return this._SampleContainerID;
			}
            set
            {
                this._SampleContainerID = value;
            }
		}
		public string ClientName
		{
			get
			{
				return this._ClientName;
			}
            set
            {
                this._ClientName = value;
            }
		}
        /// <summary>
        /// The setter stores any value, negatives included, with no check against HoldDays.
        /// </summary>
        public Nullable<int> FreeDays
        {
            get
            {
                return this._freeDays;
            }
            set
            {
                this._freeDays = value;
            }
        }
        public Nullable<int> HoldDays
        {
            get
            {
                return this._holdDays;
            }
            set
            {
                this._holdDays = value;
            }
        }
        public Nullable<int> StorageMaterialTypeID
        {
            get
            {
                return this._storageMaterialTypeID;
            }
            set
            {
                this._storageMaterialTypeID = value;
            }
        }
        public Nullable<int> StorageActionID
        {
            get
            {
                return this._storageActionID;
            }
            set
            {
                this._storageActionID = value;
            }
        }

        /// <summary>
        /// Stored as given; it is independent of BelongsTo further down.
        /// </summary>
        public string JsrBelongsTo
        {
            get
            {
                return this.jsrBelongsToField;
            }
            set {
                this.jsrBelongsToField = value;
            }
        }
        
        public string JsrRecordID
        {
            get
            {
                return this.jsrRecordIDField;
            }
            set {
                this.jsrRecordIDField = value;
            }
        }

        public int RCount
        {
            get
            {
                return this.rCount;
            }
            set {
                this.rCount = value;
            }
        }
        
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
        
        /// <summary>
        /// Independent of BarcodeStorageMovement; both are stored exactly as set.
        /// </summary>
        public string Barcode
        {
            get
            {
                return this.barcodeField;
            }
            set {
                this.barcodeField = value;
            }
        }
        
        public Nullable<int> Capacity
        {
            get
            {
                return this.capacityField;
            }
            set {
                this.capacityField = value;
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
        
        public Nullable<int> ClientID
        {
            get
            {
                return this.clientIDField;
            }
            set {
                this.clientIDField = value;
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
        
        public Nullable<double> ItemHeight
        {
            get
            {
                return this.itemHeightField;
            }
            set {
                this.itemHeightField = value;
            }
        }
        
        public Nullable<double> ItemLength
        {
            get
            {
                return this.itemLengthField;
            }
            set {
                this.itemLengthField = value;
            }
        }
        
        public Nullable<double> ItemWidth
        {
            get
            {
                return this.itemWidthField;
            }
            set {
                this.itemWidthField = value;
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
        
        public Nullable<bool> Movable
        {
            get
            {
                return this.movableField;
            }
            set {
                this.movableField = value;
            }
        }
        
        /// <summary>
        /// The setter accepts any value, including one equal to StorageItemID.
        /// </summary>
        public Nullable<int> ParentStorageItemID
        {
            get
            {
                return this.parentStorageItemIDField;
            }
            set {
                this.parentStorageItemIDField = value;
            }
        }
        
        public Nullable<int> StatusID
        {
            get
            {
                return this.statusIDField;
            }
            set {
                this.statusIDField = value;
            }
        }
        
        public string StorageItemDescription
        {
            get
            {
                return this.storageItemDescriptionField;
            }
            set {
                this.storageItemDescriptionField = value;
            }
        }
        
        public int StorageItemID
        {
            get
            {
                return this.storageItemIDField;
            }
            set {
                this.storageItemIDField = value;
            }
        }
        
        public string StorageItemName
        {
            get
            {
                return this.storageItemNameField;
            }
            set {
                this.storageItemNameField = value;
            }
        }
        
        public Nullable<int> StorageItemTemplateID
        {
            get
            {
                return this.storageItemTemplateIDField;
            }
            set {
                this.storageItemTemplateIDField = value;
            }
        }
        
        public Nullable<double> TotalWeight
        {
            get
            {
                return this.totalWeightField;
            }
            set {
                this.totalWeightField = value;
            }
        }
        
        public string Unit
        {
            get
            {
                return this.unitField;
            }
            set {
                this.unitField = value;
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
        
        /// <summary>
        /// Name as it stands: it reads and writes rCountStorageMovement, not rCount.
        /// </summary>
        public int RCounStoragetMovement
        {
            get
            {
                return this.rCountStorageMovement;
            }
            set {
                this.rCountStorageMovement = value;
            }
        }
        
        public int StorageMovementID
        {
            get
            {
                return this.storageMovementIDField;
            }
            set {
                this.storageMovementIDField = value;
            }
        }
        
        public string BelongsTo
        {
            get
            {
                return this.belongsToField;
            }
            set {
                this.belongsToField = value;
            }
        }
        
        /// <summary>
        /// Long-typed, unlike the string JsrRecordID; both are stored separately.
        /// </summary>
        public long RecordID
        {
            get
            {
                return this.recordIDField;
            }
            set {
                this.recordIDField = value;
            }
        }
        
        public string BarcodeStorageMovement
        {
            get
            {
                return this.barcodeStorageMovementField;
            }
            set {
                this.barcodeStorageMovementField = value;
            }
        }
        
        public Nullable<int> PreviousStorageItemID
        {
            get
            {
                return this.previousStorageItemIDField;
            }
            set {
                this.previousStorageItemIDField = value;
            }
        }
        
        public Nullable<int> StatusStorageMovementID
        {
            get
            {
                return this.statusStorageMovementIDField;
            }
            set {
                this.statusStorageMovementIDField = value;
            }
        }
        
        public string InToStoreBy
        {
            get
            {
                return this.inToStoreByField;
            }
            set {
                this.inToStoreByField = value;
            }
        }
        
        public string OutOfStoreBy
        {
            get
            {
                return this.outOfStoreByField;
            }
            set {
                this.outOfStoreByField = value;
            }
        }
        
        public Nullable<System.DateTime> OutOfStoreOn
        {
            get
            {
                return this.outOfStoreOnField;
            }
            set {
                this.outOfStoreOnField = value;
            }
        }
        
        /// <summary>
        /// Read and write with no check against OutOfStoreOn.
        /// </summary>
        public Nullable<System.DateTime> InToStoreOn
        {
            get
            {
                return this.inToStoreOnField;
            }
            set {
                this.inToStoreOnField = value;
            }
        }
        
        public string Description
        {
            get
            {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public Nullable<int> FlagsStorageMovement
        {
            get
            {
                return this.flagsStorageMovementField;
            }
            set {
                this.flagsStorageMovementField = value;
            }
        }
        
        public string CreatedStorageMovementBy
        {
            get
            {
                return this.createdStorageMovementByField;
            }
            set {
                this.createdStorageMovementByField = value;
            }
        }
        
        public Nullable<System.DateTime> CreatedStorageMovementOn
        {
            get
            {
                return this.createdStorageMovementOnField;
            }
            set {
                this.createdStorageMovementOnField = value;
            }
        }
        
        public string LastUpdatedStorageMovementBy
        {
            get
            {
                return this.lastUpdatedStorageMovementByField;
            }
            set {
                this.lastUpdatedStorageMovementByField = value;
            }
        }
        
        public Nullable<System.DateTime> LastUpdatedStorageMovementOn
        {
            get
            {
                return this.lastUpdatedStorageMovementOnField;
            }
            set {
                this.lastUpdatedStorageMovementOnField = value;
            }
        }
        
        /// <summary>
        /// A plain int setter with no bounds check, so SampleMessageCount accepts negative values.
        /// </summary>
        public int SampleMessageCount
        {
            get
            {
                return this.sampleMessageCount;
            }
            set {
                this.sampleMessageCount = value;
            }
        }
	}
}
