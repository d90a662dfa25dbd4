/*
 * Carries one check-in or check-out movement of an inventory entry as a plain mutable object: the
 * full constructor copies nineteen values into private fields, and each property exposes one field
 * unchanged. Its key is a long, unlike the int keys of the other inventory classes here. Quantity
 * and total mass are each paired with a nullable unit reference, so a reading only means something
 * together with its unit.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    public class InventoryCheckInCheckOut
    {
        #region Variables Declaration
    
        /// <summary>
        /// Neither constructor sets this field; it stays 0 until it is assigned through RCount.
        /// </summary>
        private int rCount;
        /// <summary>
        /// A 64-bit key, so values above int.MaxValue (2,147,483,647) fit; assigning it to an int
        /// needs an explicit cast, which can truncate.
        /// </summary>
        private long inventoryCheckInCheckOutIDField;
        private int inventoryIDField;
        private System.Nullable<int> itemIDField;
        /// <summary>
        /// The quantity and its unit are separate nullable fields; the class does not check that a
        /// unit is present when a quantity is, and it does no conversion between units.
        /// </summary>
        private System.Nullable<decimal> quantityField;
        private System.Nullable<int> unitIDField;
        /// <summary>
        /// Free text; the class does not restrict which action names are stored.
        /// </summary>
        private System.String actionTypeField;
        private System.Nullable<System.DateTime> actionOnField;
        private System.String actionByField;
        private System.Nullable<int> flagsField;
        /// <summary>
        /// The owner name and the record key are both text; the class never parses recordID, so
        /// numeric keys arrive here as strings.
        /// </summary>
        private System.String belongsToField;
        private System.String recordIDField;
        private System.Nullable<System.DateTime> createdOnField;
        private System.String createdByField;
        private System.Nullable<System.DateTime> lastUpdatedOnField;
        private System.String lastUpdatedByField;
		/// <summary>
		/// The underscore-prefixed fields use the decimal? and int? shorthand, which is the same
		/// Nullable&lt;T&gt; type as the fields above; the total mass again depends on its separate
		/// unit reference.
		/// </summary>
		private decimal? _totalMass;
        private int? _totalMassUnitID;
        /// <summary>
        /// Free text with no meaning enforced by this class.
        /// </summary>
        private System.String _value1;
        private System.String _comment;
        #endregion Variables Declaration	
        #region Constructors
        public InventoryCheckInCheckOut() { }
    
        /// <summary>
        /// Copies every argument into its field in declaration order, with no validation; two unit
        /// references and two masses of the same type sit in the list, so a misordered call still
        /// compiles.
        /// </summary>
        public InventoryCheckInCheckOut(long inventoryCheckInCheckOutID, int inventoryID, System.Nullable<int> itemID, System.Nullable<decimal> quantity, System.Nullable<int> unitID, System.String actionType, System.Nullable<System.DateTime> actionOn, System.String actionBy, System.Nullable<int> flags, System.String belongsTo, System.String recordID, System.Nullable<System.DateTime> createdOn, System.String createdBy, System.Nullable<System.DateTime> lastUpdatedOn, System.String lastUpdatedBy,  decimal? totalMass, int? totalMassUnitID, System.String value1, System.String comment)
        {
            this.inventoryCheckInCheckOutIDField = inventoryCheckInCheckOutID;
            this.inventoryIDField = inventoryID;
            this.itemIDField = itemID;
            this.quantityField = quantity;
            this.unitIDField = unitID;
            this.actionTypeField = actionType;
            this.actionOnField = actionOn;
            this.actionByField = actionBy;
            this.flagsField = flags;
            this.belongsToField = belongsTo;
            this.recordIDField = recordID;
            this.createdOnField = createdOn;
            this.createdByField = createdBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.lastUpdatedByField = lastUpdatedBy;
			this._totalMass = totalMass;
            this._totalMassUnitID = totalMassUnitID;
            this._value1 = value1;
            this._comment = comment;
        }
        #endregion Constructors
    
        #region Public Properties
        /// <summary>
        /// A plain pass-through to a field that the constructors leave at 0.
        /// </summary>
        public int RCount
        {
            get {return rCount;}
            set { rCount = value;}
        }
                        
        /// <summary>
        /// Exposes the 64-bit key unchanged.
        /// </summary>
        public  long InventoryCheckInCheckOutID
        {
            get {return inventoryCheckInCheckOutIDField;}
            set {inventoryCheckInCheckOutIDField = value;}
        }
                        
        public  int InventoryID
        {
            get {return inventoryIDField;}
            set {inventoryIDField = value;}
        }
                        
        public  System.Nullable<int> ItemID
        {
            get {return itemIDField;}
            set {itemIDField = value;}
        }
                        
        public  System.Nullable<decimal> Quantity
        {
            get {return quantityField;}
            set {quantityField = value;}
        }
                        
        public  System.Nullable<int> UnitID
        {
            get {return unitIDField;}
            set {unitIDField = value;}
        }
                        
        public  System.String ActionType
        {
            get {return actionTypeField;}
            set {actionTypeField = value;}
        }
                        
        public  System.Nullable<System.DateTime> ActionOn
        {
            get {return actionOnField;}
            set {actionOnField = value;}
        }
                        
        public  System.String ActionBy
        {
            get {return actionByField;}
            set {actionByField = value;}
        }
                        
        public  System.Nullable<int> Flags
        {
            get {return flagsField;}
            set {flagsField = value;}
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
		/// <summary>
		/// Returns the stored value unchanged; null means no mass was recorded, which is distinct
		/// from 0.
		/// </summary>
		public decimal? TotalMass
        {
            get { return _totalMass; }
            set { _totalMass = value; }
        }

        public int? TotalMassUnitID
        {
            get { return _totalMassUnitID; }
            set { _totalMassUnitID = value; }
        }
        public System.String Value1
        {
            get { return _value1; }
            set { _value1 = value; }
        }
        public System.String Comment
        {
            get { return _comment; }
            set { _comment = value; }
        }
        #endregion Public Properties
    }
}
