/*
 * Holds one cost item unit as a mutable, serializable record of unit name, abbreviation, location,
 * active flag and audit fields. Each property reads or writes exactly one private field, with no
 * validation or side effects. The parameterless constructor leaves defaults: null for strings and
 * Nullable types, 0 for ints. The full constructor copies its arguments straight in. Properties
 * are independent of each other and can be set in any order.
 */
namespace BraveNor.LIMS.DAL.BusinessEntities {
    using System;
    
    /// <summary>
    /// Runtime serializers such as BinaryFormatter that honour this attribute write every instance
    /// field, including rCount.
    /// </summary>
    [System.SerializableAttribute()]
    public class CostItemUnit
    {
        
        /// <summary>
        /// This field is not a constructor parameter, so it stays 0 until RCount is assigned.
        /// </summary>
        private int rCount;
        
        private System.Nullable<bool> activeField;
        
        /// <summary>
        /// A non-nullable int, so a default-constructed unit reports ID 0 rather than "no ID".
        /// </summary>
        private int costItemUnitIDField;
        
        private string createdByField;
        
        private System.Nullable<System.DateTime> createdOnField;
        
        private string lastUpdatedByField;
        
        private System.Nullable<System.DateTime> lastUpdatedOnField;
        
        /// <summary>
        /// This is also a plain int: 0 is both the default and a storable value.
        /// </summary>
        private int locationIDField;
        
        private string unitAbbreviationField;
        
        private string unitNameField;

        public CostItemUnit()
        {
        }
        
        /// <summary>
        /// Copies each argument without checks. unitAbbreviation and unitName are the last two
        /// parameters and are both strings, so passing them in the wrong order compiles and
        /// silently swaps them.
        /// </summary>
        public CostItemUnit(System.Nullable<bool> active, int costItemUnitID, string createdBy, System.Nullable<System.DateTime> createdOn, string lastUpdatedBy, System.Nullable<System.DateTime> lastUpdatedOn, int locationID, string unitAbbreviation, string unitName)
        {
            this.activeField = active;
            this.costItemUnitIDField = costItemUnitID;
            this.createdByField = createdBy;
            this.createdOnField = createdOn;
            this.lastUpdatedByField = lastUpdatedBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.locationIDField = locationID;
            this.unitAbbreviationField = unitAbbreviation;
            this.unitNameField = unitName;
        }

        /// <summary>
        /// This setter is the only place rCount changes.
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

        /// <summary>
        /// Returns the stored bool? as is; null is distinct from false.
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
        
        public int CostItemUnitID
        {
            get
            {
                return this.costItemUnitIDField;
            }
            set
            {
                this.costItemUnitIDField = value;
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
        
        /// <summary>
        /// Nothing here updates this when other properties change; it holds whatever was last
        /// assigned.
        /// </summary>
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
        
        /// <summary>
        /// No length or format is enforced; any string, including null or empty, is stored.
        /// </summary>
        public string UnitAbbreviation
        {
            get
            {
                return this.unitAbbreviationField;
            }
            set
            {
                this.unitAbbreviationField = value;
            }
        }
        
        public string UnitName
        {
            get
            {
                return this.unitNameField;
            }
            set
            {
                this.unitNameField = value;
            }
        }
    }
}
