/*
 * Holds one inventory entry: item and storage references, unit, quantity, status, average cost,
 * part, lot and serial numbers, expiration date, location and division, plus active, flags and
 * audit fields. The full constructor copies 21 arguments into private fields in the order given,
 * and each property passes its field through unchanged, so no quantity or cost arithmetic happens
 * here. RCount and ActionRequired sit outside the constructor and keep 0 and null until set.
 */
using System;
using System.Xml.Serialization;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
	/// <summary>
	/// Class that represents the Inventory data.
	/// </summary>
	[Serializable]
	public class Inventory
	{
		/// <summary>
		/// Default Constructor
		/// </summary>
		public Inventory()
		{
		}

		//Overloaded Constructor initializing the attributes
		public Inventory(int inventoryID, string description, DateTime? createdOn, string createdBy, DateTime? lastUpdatedOn, string lastUpdatedBy, int? locationID, short? divisionID, int? itemID, string storageLocation, int? storageItemID, int? unitID, decimal? quantity, string status, decimal? averageCost, string partNumber, string lotNumber, string serialNumber, DateTime? expirationDate, bool active, int? flags)
		{
			// The audit arguments come right after the description, before the location and item
			// data, unlike most other entities here where they come near the end; positional calls
			// must follow this order.
			this.inventoryIDField = inventoryID;
			this.descriptionField = description;
			this.createdOnField = createdOn;
			this.createdByField = createdBy;
			this.lastUpdatedOnField = lastUpdatedOn;
			this.lastUpdatedByField = lastUpdatedBy;
			this.locationIDField = locationID;
			this.divisionIDField = divisionID;
			this.itemIDField = itemID;
			this.storageLocationField = storageLocation;
			this.storageItemIDField = storageItemID;
			this.unitIDField = unitID;
			// quantity and averageCost are both decimal? with only status between them, so a call
			// that swaps the two still compiles. Nothing checks that quantity is non-negative.
			this.quantityField = quantity;
			this.statusField = status;
			this.averageCostField = averageCost;
			this.partNumberField = partNumber;
			this.lotNumberField = lotNumber;
			this.serialNumberField = serialNumber;
			this.expirationDateField = expirationDate;
			this.activeField = active;
			this.flagsField = flags;
		}

		private int rCount;
		private int inventoryIDField;
		private string descriptionField;
		private Nullable<System.DateTime> createdOnField;
		private string createdByField;
		private Nullable<System.DateTime> lastUpdatedOnField;
		private string lastUpdatedByField;
		/// <summary>
		/// LocationID is nullable here, unlike HistoricalData's and InboundMessage's non-nullable
		/// LocationID, so an inventory entry may carry no location.
		/// </summary>
		private Nullable<int> locationIDField;
		private Nullable<short> divisionIDField;
		private Nullable<int> itemIDField;
		private string storageLocationField;
		private Nullable<int> storageItemIDField;
		/// <summary>
		/// UnitID and Quantity are separate nullable values; nothing ties one to the other, so
		/// either can be null while the other is set.
		/// </summary>
		private Nullable<int> unitIDField;
		private Nullable<decimal> quantityField;
		private string statusField;
		private Nullable<decimal> averageCostField;
		private string partNumberField;
		private string lotNumberField;
		private string serialNumberField;
		/// <summary>
		/// ExpirationDate is nullable and never compared to the current date here, so an entry past
		/// its date is stored like any other.
		/// </summary>
		private Nullable<System.DateTime> expirationDateField;
		/// <summary>
		/// Active is a plain bool, so a new instance from the parameterless constructor reports
		/// false. Status, a free string, is stored separately and is not derived from it.
		/// </summary>
		private bool activeField;
		private Nullable<int> flagsField;

		public int RCount
		{
			get { return this.rCount; }
			set { rCount = value; }
		}
		public int InventoryID
		{
			get { return this.inventoryIDField; }
			set { inventoryIDField = value; }
		}
		public string Description
		{
			get { return this.descriptionField; }
			set { descriptionField = value; }
		}
		public Nullable<System.DateTime> CreatedOn
		{
			get { return this.createdOnField; }
			set { createdOnField = value; }
		}
		public string CreatedBy
		{
			get { return this.createdByField; }
			set { createdByField = value; }
		}
		public Nullable<System.DateTime> LastUpdatedOn
		{
			get { return this.lastUpdatedOnField; }
			set { lastUpdatedOnField = value; }
		}
		public string LastUpdatedBy
		{
			get { return this.lastUpdatedByField; }
			set { lastUpdatedByField = value; }
		}
		public Nullable<int> LocationID
		{
			get { return this.locationIDField; }
			set { locationIDField = value; }
		}
		public Nullable<short> DivisionID
		{
			get { return this.divisionIDField; }
			set { divisionIDField = value; }
		}
		public Nullable<int> ItemID
		{
			get { return this.itemIDField; }
			set { itemIDField = value; }
		}
		public string StorageLocation
		{
			get { return this.storageLocationField; }
			set { storageLocationField = value; }
		}
		public Nullable<int> StorageItemID
		{
			get { return this.storageItemIDField; }
			set { storageItemIDField = value; }
		}
		public Nullable<int> UnitID
		{
			get { return this.unitIDField; }
			set { unitIDField = value; }
		}
		public Nullable<decimal> Quantity
		{
			get { return this.quantityField; }
			set { quantityField = value; }
		}
		public string Status
		{
			get { return this.statusField; }
			set { statusField = value; }
		}
		public Nullable<decimal> AverageCost
		{
			get { return this.averageCostField; }
			set { averageCostField = value; }
		}
		public string PartNumber
		{
			get { return this.partNumberField; }
			set { partNumberField = value; }
		}
		public string LotNumber
		{
			get { return this.lotNumberField; }
			set { lotNumberField = value; }
		}
		public string SerialNumber
		{
			get { return this.serialNumberField; }
			set { serialNumberField = value; }
		}
		public Nullable<System.DateTime> ExpirationDate
		{
			get { return this.expirationDateField; }
			set { expirationDateField = value; }
		}
		public bool Active
		{
			get { return this.activeField; }
			set { activeField = value; }
		}
		public Nullable<int> Flags
		{
			get { return this.flagsField; }
			set { flagsField = value; }
		}
        /// <summary>
        /// Not set by either constructor; reads null until assigned.
        /// </summary>
        private string actionRequiredField;
        public string ActionRequired
        {
            get { return actionRequiredField; }
            set { actionRequiredField = value; }

        }
    }
}
