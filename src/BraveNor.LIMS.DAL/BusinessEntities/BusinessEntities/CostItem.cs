/*
 * Holds one cost item as a mutable, serializable record. Each public property reads or writes
 * exactly one private backing field, with no checks, conversion or side effects. The two
 * constructors differ only in whether the fields start at their type defaults or at the values the
 * caller supplies. No member depends on another, so properties can be set in any order. The int
 * and decimal fields read as 0 until assigned; the strings and Nullable fields read as null.
 */
namespace BraveNor.LIMS.DAL.BusinessEntities {
    using System;
    
    /// <summary>
    /// SerializableAttribute lets runtime serializers such as BinaryFormatter write every instance
    /// field, including the private rCount, because none is marked NonSerialized. Renaming, adding
    /// or retyping a field therefore changes the serialized shape of the object.
    /// </summary>
    [System.SerializableAttribute()]
    public class CostItem
    {
        
        /// <summary>
        /// Unlike every other field it has no Field suffix, and neither constructor sets it, so it
        /// stays 0 until RCount is assigned.
        /// </summary>
        private int rCount;
        
        /// <summary>
        /// This is three-state: null is distinct from false. An object built with the parameterless
        /// constructor starts with null here, not false.
        /// </summary>
        private System.Nullable<bool> activeField;
        
        /// <summary>
        /// It is a decimal, so amounts keep exact base-10 digits: 0.1m + 0.2m is exactly 0.3m. It
        /// defaults to 0m, which cannot be told apart from an explicit zero cost.
        /// </summary>
        private decimal costAmountField;
        
        private string costCodeField;
        
        private string costDescField;
        
        /// <summary>
        /// This and the next two IDs are plain ints, so an object from the parameterless
        /// constructor reports 0 for each of them. The class holds only these numbers, not the
        /// CostItemCategory or CostItemUnit objects, whose own ID properties are also ints.
        /// </summary>
        private int costItemCategoryIDField;
        
        private int costItemIDField;
        
        private int costItemUnitIDField;
        
        private string createdByField;
        
        private System.Nullable<System.DateTime> createdOnField;
        
        private string lastUpdatedByField;
        
        private System.Nullable<System.DateTime> lastUpdatedOnField;
        
        /// <summary>
        /// This is a non-nullable int like the IDs above, so "not set" and 0 read the same.
        /// </summary>
        private int locationIDField;
        
        private string objectKeyField;
        
        private string objectTypeField;
        
        private string objectValField;
        
        /// <summary>
        /// The value is stored and returned unchanged; nothing in this class tests individual bits
        /// or values of it.
        /// </summary>
        private System.Nullable<int> flagsField;

        private string flexItemNoField;

        private string additionalDescField;

        private string quoteDescField;

        private string quoteAdditionalDescField;

        /// <summary>
        /// Every field keeps its default: null for strings and Nullable types, 0 for int and
        /// decimal. The object is then filled through the property setters.
        /// </summary>
        public CostItem()
        {
        }
        
        /// <summary>
        /// Copies each argument into the matching field and does nothing else: no trimming, null
        /// check or range check. For example, a null costCode or a costAmount of -5m is stored
        /// exactly as given. costItemCategoryID, costItemID and costItemUnitID are consecutive
        /// ints, so passing them in the wrong order still compiles and silently stores swapped IDs.
        /// rCount is not a parameter and stays 0.
        /// </summary>
        public CostItem(System.Nullable<bool> active, decimal costAmount, string costCode, string costDesc, int costItemCategoryID, int costItemID, int costItemUnitID, string createdBy, System.Nullable<System.DateTime> createdOn, string lastUpdatedBy, System.Nullable<System.DateTime> lastUpdatedOn, int locationID, string objectKey, string objectType, string objectVal, System.Nullable<int> flags, string flexItemNo, string additionalDesc, string quoteDesc, string quoteAdditionalDesc)
        {
            this.activeField = active;
            this.costAmountField = costAmount;
            this.costCodeField = costCode;
            this.costDescField = costDesc;
            this.costItemCategoryIDField = costItemCategoryID;
            this.costItemIDField = costItemID;
            this.costItemUnitIDField = costItemUnitID;
            this.createdByField = createdBy;
            this.createdOnField = createdOn;
            this.lastUpdatedByField = lastUpdatedBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.locationIDField = locationID;
            this.objectKeyField = objectKey;
            this.objectTypeField = objectType;
            this.objectValField = objectVal;
            this.flagsField = flags;
            this.flexItemNoField = flexItemNo;
            this.additionalDescField = additionalDesc;
            this.quoteDescField = quoteDesc;
            this.quoteAdditionalDescField = quoteAdditionalDesc;
        }

        /// <summary>
        /// This is a plain accessor over rCount; because both constructors leave that field alone,
        /// this setter is the only way to change it.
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
        /// Returns the stored bool? unchanged. Test HasValue or compare with true, because a bool?
        /// cannot be used directly as an if condition.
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
        
        /// <summary>
        /// Nothing is rounded or sign-checked on set: assigning 12.345m stores 12.345m exactly.
        /// </summary>
        public decimal CostAmount
        {
            get
            {
                return this.costAmountField;
            }
            set
            {
                this.costAmountField = value;
            }
        }
        
        public string CostCode
        {
            get
            {
                return this.costCodeField;
            }
            set
            {
                this.costCodeField = value;
            }
        }
        
        public string CostDesc
        {
            get
            {
                return this.costDescField;
            }
            set
            {
                this.costDescField = value;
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
        
        public int CostItemID
        {
            get
            {
                return this.costItemIDField;
            }
            set
            {
                this.costItemIDField = value;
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
        
        /// <summary>
        /// The class never reads the clock, so CreatedOn and LastUpdatedOn hold only what a caller
        /// assigns; neither is stamped automatically when another property changes.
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
        
        public string ObjectKey
        {
            get
            {
                return this.objectKeyField;
            }
            set
            {
                this.objectKeyField = value;
            }
        }
        
        public string ObjectType
        {
            get
            {
                return this.objectTypeField;
            }
            set
            {
                this.objectTypeField = value;
            }
        }
        
        public string ObjectVal
        {
            get
            {
                return this.objectValField;
            }
            set
            {
                this.objectValField = value;
            }
        }
        
        /// <summary>
        /// Null and 0 are different values here; HasValue tells whether any flags value was given.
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

        public string FlexItemNo
        {
            get
            {
                return this.flexItemNoField;
            }
            set
            {
                this.flexItemNoField = value;
            }
        }

        public string AdditionalDesc
        {
            get
            {
                return this.additionalDescField;
            }
            set
            {
                this.additionalDescField = value;
            }
        }

        /// <summary>
        /// QuoteDesc and QuoteAdditionalDesc are separate from CostDesc and AdditionalDesc; setting
        /// one pair never changes the other.
        /// </summary>
        public string QuoteDesc
        {
            get
            {
                return this.quoteDescField;
            }
            set
            {
                this.quoteDescField = value;
            }
        }

        public string QuoteAdditionalDesc
        {
            get
            {
                return this.quoteAdditionalDescField;
            }
            set
            {
                this.quoteAdditionalDescField = value;
            }
        }
    }
}
