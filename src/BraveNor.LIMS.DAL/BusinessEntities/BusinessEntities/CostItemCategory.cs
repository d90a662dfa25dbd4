/*
 * Holds one cost item category as a mutable, serializable record of code, description, ID, flags
 * and audit fields. Each property reads or writes one private field with no validation. The
 * parameterless constructor leaves every field at its default, and the full constructor copies its
 * arguments in directly. No member depends on another, so properties can be assigned in any order.
 */
namespace BraveNor.LIMS.DAL.BusinessEntities {
    using System;
    
    /// <summary>
    /// With SerializableAttribute, runtime serializers such as BinaryFormatter include every
    /// instance field, the private rCount among them.
    /// </summary>
    [System.SerializableAttribute()]
    public class CostItemCategory
    {
        
        /// <summary>
        /// Neither constructor sets it, so it reads 0 until RCount is assigned.
        /// </summary>
        private int rCount;
        
        /// <summary>
        /// Nullable, so a category can have no active value at all; this is distinct from false and
        /// is the starting state with the parameterless constructor.
        /// </summary>
        private System.Nullable<bool> activeField;
        
        private string costItemCategoryCodeField;
        
        private string costItemCategoryDescField;
        
        /// <summary>
        /// A non-nullable int, so a default-constructed category reports ID 0.
        /// </summary>
        private int costItemCategoryIDField;
        
        private System.Nullable<int> flagsField;
        
        private string createdByField;
        
        private System.Nullable<System.DateTime> createdOnField;
        
        private string lastUpdatedByField;
        
        private System.Nullable<System.DateTime> lastUpdatedOnField;

        public CostItemCategory()
        {
        }
        
        /// <summary>
        /// Stores each argument as given. costItemCategoryCode and costItemCategoryDesc are
        /// adjacent strings, so passing them in the wrong order compiles and silently swaps code
        /// and description. The parameter order here is not the same as in CostItem's constructor,
        /// so arguments cannot be carried over position by position.
        /// </summary>
        public CostItemCategory(System.Nullable<bool> active, string costItemCategoryCode, string costItemCategoryDesc, int costItemCategoryID, System.Nullable<int> flags, string createdBy, System.Nullable<System.DateTime> createdOn, string lastUpdatedBy, System.Nullable<System.DateTime> lastUpdatedOn)
        {
            this.activeField = active;
            this.costItemCategoryCodeField = costItemCategoryCode;
            this.costItemCategoryDescField = costItemCategoryDesc;
            this.costItemCategoryIDField = costItemCategoryID;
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

        /// <summary>
        /// Returns the stored bool? unchanged; callers must handle null as well as true and false.
        /// </summary>
        public System.Nullable<bool> Active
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
        
        public string CostItemCategoryCode
        {
            get
            {
                return this.costItemCategoryCodeField;
            }
            set
            {
                this.costItemCategoryCodeField = value;
            }
        }
        
        public string CostItemCategoryDesc
        {
            get
            {
                return this.costItemCategoryDescField;
            }
            set
            {
                this.costItemCategoryDescField = value;
            }
        }
        
        public int CostItemCategoryID
        {
            get
            {
                return this.costItemCategoryIDField;
            }
            set
            {
                this.costItemCategoryIDField = value;
            }
        }
        
        /// <summary>
        /// The value is stored and returned unchanged; null and 0 stay distinguishable.
        /// </summary>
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
        
        /// <summary>
        /// Holds only what a caller assigns; the class never stamps the current time itself.
        /// </summary>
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
    }
}
