/*
 * Represents one sub-item line that ties an int inventory key to an int item key. It adds an
 * optional quantity and unit, an active switch, flags and audit stamps. Properties pass values
 * straight to and from their fields, and the eleven-argument constructor fills every field except
 * RCount and ActionRequired. Its keys are int, whereas the subcontract classes here use long.
 */
namespace BraveNor.LIMS.DAL.BusinessEntities
{
    using System;
    
    [System.SerializableAttribute()]
    public class SubItems
    {
        
        private int rCount;
        
        /// <summary>
        /// An int key; with the parameterless constructor it reads 0.
        /// </summary>
        private int subItemsIDField;
        
        /// <summary>
        /// Non-nullable, so an absent inventory cannot be held as null. An unset object reports 0.
        /// </summary>
        private int inventoryIDField;
        
        /// <summary>
        /// Also non-nullable, and 0 until assigned; nothing here checks that it differs from
        /// InventoryID.
        /// </summary>
        private int itemIDField;
        
        private System.Nullable<System.DateTime> createdOnField;
        
        private string createdByField;
        
        private System.Nullable<System.DateTime> lastUpdatedOnField;
        
        private string lastUpdatedByField;
        
        /// <summary>
        /// A decimal?, which keeps null apart from a quantity of 0. Nothing here ties its value to
        /// UnitID.
        /// </summary>
        private System.Nullable<decimal> quantityField;
        
        /// <summary>
        /// Nullable, so a quantity can be stored without a unit, and the reverse is also possible.
        /// </summary>
        private System.Nullable<int> unitIDField;
        
        /// <summary>
        /// A plain bool, so new SubItems() reads Active as false until it is set.
        /// </summary>
        private bool activeField;
        
        private System.Nullable<int> flagsField;

        private string actionRequiredField;

        /// <summary>
        /// Defaults: the keys and RCount are 0, Active is false, and nullables and strings are
        /// null.
        /// </summary>
        public SubItems()
        {
        }
        /// <summary>
        /// createdOn comes before createdBy here, the reverse of the subcontract constructors.
        /// Positional calls must follow this signature. Every argument is stored without checks.
        /// </summary>
        public SubItems(int subItemsID, int inventoryID, int itemID, System.Nullable<System.DateTime> createdOn, string createdBy, System.Nullable<System.DateTime> lastUpdatedOn, string lastUpdatedBy, System.Nullable<decimal> quantity, System.Nullable<int> unitID, bool active, System.Nullable<int> flags)
        {
            this.subItemsIDField = subItemsID;
            this.inventoryIDField = inventoryID;
            this.itemIDField = itemID;
            this.createdOnField = createdOn;
            this.createdByField = createdBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.lastUpdatedByField = lastUpdatedBy;
            this.quantityField = quantity;
            this.unitIDField = unitID;
            this.activeField = active;
            this.flagsField = flags;
        }
        
        /// <summary>
        /// Not set by either constructor.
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
        
        public int SubItemsID
        {
            get
            {
                return this.subItemsIDField;
            }
            set
            {
                this.subItemsIDField = value;
            }
        }
        
        public int InventoryID
        {
            get
            {
                return this.inventoryIDField;
            }
            set
            {
                this.inventoryIDField = value;
            }
        }
        
        public int ItemID
        {
            get
            {
                return this.itemIDField;
            }
            set
            {
                this.itemIDField = value;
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
        /// Returns exactly the stored decimal?, with no rounding or unit conversion.
        /// </summary>
        public System.Nullable<decimal> Quantity
        {
            get
            {
                return this.quantityField;
            }
            set
            {
                this.quantityField = value;
            }
        }
        
        public System.Nullable<int> UnitID
        {
            get
            {
                return this.unitIDField;
            }
            set
            {
                this.unitIDField = value;
            }
        }
        
        /// <summary>
        /// Has no null state, so an object that was never set and one deliberately marked inactive
        /// look the same.
        /// </summary>
        public bool Active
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

        /// <summary>
        /// An expression-bodied pass-through that no constructor sets.
        /// </summary>
        public string ActionRequired { get => actionRequiredField; set => actionRequiredField = value; }
    }
}
