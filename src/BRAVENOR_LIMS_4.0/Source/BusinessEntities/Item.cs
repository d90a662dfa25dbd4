/*
 * Describes one catalogue item as a serializable mutable object: identity and text fields, default
 * values for cost, currency, quantity, vendor, storage and unit, minimum and maximum stock
 * thresholds, and an owning location and division. The full constructor copies twenty-seven
 * arguments into the private fields in declaration order, and each public property reads and
 * writes one field with no checks. Several references are nullable, but location and division are
 * plain values, so an Item built with the parameterless constructor has location 0, division 0 and
 * inventory tracking off.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    ///<summary>
    ///Entity class for table Item
    ///</summary>
    [Serializable]
    public class Item
    {
        #region Variables Declaration
    
        /// <summary>
        /// Not set by either constructor, so it stays 0 until it is assigned.
        /// </summary>
        private int rCount;
        private int itemIDField;
        private System.String itemCodeField;
        private System.String descriptionField;
        private System.Nullable<System.DateTime> createdOnField;
        private System.String createdByField;
        private System.Nullable<System.DateTime> lastUpdatedOnField;
        private System.String lastUpdatedByField;
        private System.Boolean activeField;
        private System.String typeField;
        private System.String subTypeField;
        private System.String manufacturerField;
        /// <summary>
        /// The default cost is a bare decimal; its currency lives in the separate nullable
        /// reference below, so a cost of 12.50 with a null currency has no currency attached.
        /// </summary>
        private System.Nullable<decimal> defaultCostField;
        private System.Nullable<int> defaultCurrencyIDField;
        /// <summary>
        /// A whole-number default, unlike the decimal quantities on the activity and
        /// check-in/check-out records, so a fractional default such as 2.5 cannot be stored here.
        /// </summary>
        private System.Nullable<int> defaultQuantityField;
        private System.Nullable<int> defaultVendorIDField;
        /// <summary>
        /// Storage is described twice, as free text here and as a nullable item reference in
        /// defaultStorageItemIDField; the class keeps no link between the two.
        /// </summary>
        private System.String defaultStorageLocationField;
        private System.Nullable<int> defaultUnitIDField;
        /// <summary>
        /// The class does not require min to be less than or equal to max: min 10 with max 5 is
        /// stored as given, so code that compares stock against these thresholds must handle that
        /// case and the null cases.
        /// </summary>
        private System.Nullable<int> thresholdMinQtyField;
        private System.Nullable<int> thresholdMaxQtyField;
        private System.String barcodeField;
        /// <summary>
        /// A plain bool, so it is false unless the full constructor or the property sets it.
        /// </summary>
        private System.Boolean enableInventoryField;
        private int locationIDField;
        /// <summary>
        /// A 16-bit Int16 with a range of -32,768 to 32,767; callers holding an int must cast, and
        /// in an unchecked context 40,000 wraps to -25,536.
        /// </summary>
        private System.Int16 divisionIDField;
        private System.String belongsToField;
        private System.String recordIDField;
        private System.Nullable<int> flagsField;
        private System.Nullable<int> defaultStorageItemIDField;
        /// <summary>
        /// Only set through ActionRequired; the full constructor does not take it, so it starts
        /// null.
        /// </summary>
        private System.String actionRequiredField;
        #endregion Variables Declaration	
    
        #region Constructors
        public Item() { }
    
        /// <summary>
        /// The positional arguments include runs of nullable ints of the same type (currency,
        /// quantity and vendor; then unit, min and max threshold), so a misordered call compiles
        /// and silently stores values in the wrong fields.
        /// </summary>
        public Item(int itemID, System.String itemCode, System.String description, System.Nullable<System.DateTime> createdOn, System.String createdBy, System.Nullable<System.DateTime> lastUpdatedOn, System.String lastUpdatedBy, System.Boolean active, System.String type, System.String subType, System.String manufacturer, System.Nullable<decimal> defaultCost, System.Nullable<int> defaultCurrencyID, System.Nullable<int> defaultQuantity, System.Nullable<int> defaultVendorID, System.String defaultStorageLocation, System.Nullable<int> defaultUnitID, System.Nullable<int> thresholdMinQty, System.Nullable<int> thresholdMaxQty, System.String barcode, System.Boolean enableInventory, int locationID, System.Int16 divisionID, System.String belongsTo, System.String recordID, System.Nullable<int> flags, System.Nullable<int> defaultStorageItemID)
        {
            this.itemIDField = itemID;
            this.itemCodeField = itemCode;
            this.descriptionField = description;
            this.createdOnField = createdOn;
            this.createdByField = createdBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.lastUpdatedByField = lastUpdatedBy;
            this.activeField = active;
            this.typeField = type;
            this.subTypeField = subType;
            this.manufacturerField = manufacturer;
            this.defaultCostField = defaultCost;
            this.defaultCurrencyIDField = defaultCurrencyID;
            this.defaultQuantityField = defaultQuantity;
            this.defaultVendorIDField = defaultVendorID;
            this.defaultStorageLocationField = defaultStorageLocation;
            this.defaultUnitIDField = defaultUnitID;
            this.thresholdMinQtyField = thresholdMinQty;
            this.thresholdMaxQtyField = thresholdMaxQty;
            this.barcodeField = barcode;
            this.enableInventoryField = enableInventory;
            this.locationIDField = locationID;
            this.divisionIDField = divisionID;
            this.belongsToField = belongsTo;
            this.recordIDField = recordID;
            this.flagsField = flags;
            this.defaultStorageItemIDField = defaultStorageItemID;
        }
        #endregion Constructors
    
        #region Public Properties
        public int RCount
        {
            get {return rCount;}
            set { rCount = value;}
        }
                        
        public  int ItemID
        {
            get {return itemIDField;}
            set {itemIDField = value;}
        }
                        
        public  System.String ItemCode
        {
            get {return itemCodeField;}
            set {itemCodeField = value;}
        }
                        
        public  System.String Description
        {
            get {return descriptionField;}
            set {descriptionField = value;}
        }
                        
        public  System.Nullable<System.DateTime> CreatedOn
        {
            get {return createdOnField;}
            set {createdOnField = value;}
        }
                        
        public  System.String CreatedBy
        {
            get {return createdByField;}
            set {createdByField = value;}
        }
                        
        public  System.Nullable<System.DateTime> LastUpdatedOn
        {
            get {return lastUpdatedOnField;}
            set {lastUpdatedOnField = value;}
        }
                        
        public  System.String LastUpdatedBy
        {
            get {return lastUpdatedByField;}
            set {lastUpdatedByField = value;}
        }
                        
        public  System.Boolean Active
        {
            get {return activeField;}
            set {activeField = value;}
        }
                        
        public  System.String Type
        {
            get {return typeField;}
            set {typeField = value;}
        }
                        
        public  System.String SubType
        {
            get {return subTypeField;}
            set {subTypeField = value;}
        }
                        
        public  System.String Manufacturer
        {
            get {return manufacturerField;}
            set {manufacturerField = value;}
        }
                        
        public  System.Nullable<decimal> DefaultCost
        {
            get {return defaultCostField;}
            set {defaultCostField = value;}
        }
                        
        public  System.Nullable<int> DefaultCurrencyID
        {
            get {return defaultCurrencyIDField;}
            set {defaultCurrencyIDField = value;}
        }
                        
        public  System.Nullable<int> DefaultQuantity
        {
            get {return defaultQuantityField;}
            set {defaultQuantityField = value;}
        }
                        
        public  System.Nullable<int> DefaultVendorID
        {
            get {return defaultVendorIDField;}
            set {defaultVendorIDField = value;}
        }
                        
        public  System.String DefaultStorageLocation
        {
            get {return defaultStorageLocationField;}
            set {defaultStorageLocationField = value;}
        }
                        
        public  System.Nullable<int> DefaultUnitID
        {
            get {return defaultUnitIDField;}
            set {defaultUnitIDField = value;}
        }
                        
        public  System.Nullable<int> ThresholdMinQty
        {
            get {return thresholdMinQtyField;}
            set {thresholdMinQtyField = value;}
        }
                        
        public  System.Nullable<int> ThresholdMaxQty
        {
            get {return thresholdMaxQtyField;}
            set {thresholdMaxQtyField = value;}
        }
                        
        public  System.String Barcode
        {
            get {return barcodeField;}
            set {barcodeField = value;}
        }
                        
        /// <summary>
        /// This class attaches no behaviour to the flag; it only stores the value.
        /// </summary>
        public  System.Boolean EnableInventory
        {
            get {return enableInventoryField;}
            set {enableInventoryField = value;}
        }
                        
        public  int LocationID
        {
            get {return locationIDField;}
            set {locationIDField = value;}
        }
                        
        /// <summary>
        /// Exposes the 16-bit division value unchanged; any widening or narrowing happens in the
        /// caller.
        /// </summary>
        public  System.Int16 DivisionID
        {
            get {return divisionIDField;}
            set {divisionIDField = value;}
        }
                        
        public  System.String BelongsTo
        {
            get {return belongsToField;}
            set {belongsToField = value;}
        }
                        
        public  System.String RecordID
        {
            get {return recordIDField;}
            set {recordIDField = value;}
        }
                        
        public  System.Nullable<int> Flags
        {
            get {return flagsField;}
            set {flagsField = value;}
        }
                        
        /// <summary>
        /// A nullable reference, so null means no default storage item; it is independent of the
        /// DefaultStorageLocation text.
        /// </summary>
        public  System.Nullable<int> DefaultStorageItemID
        {
            get {return defaultStorageItemIDField;}
            set {defaultStorageItemIDField = value;}
        }
        public System.String ActionRequired
        {
            get { return actionRequiredField; }
            set { actionRequiredField = value; }
        }
        #endregion Public Properties
    }
}
