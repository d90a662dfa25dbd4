/*
 * Carries one currency record as plain get/set properties with no validation: a numeric ID, a
 * name, a symbol, an ISO code, a description, an active state, flags and audit values. Active is a
 * non-nullable bool here, so a freshly built object reads as inactive rather than as unknown. The
 * eleven-argument constructor copies its arguments into fields and leaves rCountField at 0.
 */
namespace BraveNor.LIMS.DAL.BusinessEntities {
    /// <summary>
    /// Runtime serialization enabled by this attribute writes private fields by name, so renaming
    /// one changes the stored shape.
    /// </summary>
    [System.SerializableAttribute()]
    public class Currency {
        
        /// <summary>
        /// The constructor does not take this value, so it stays 0 until RCount is assigned.
        /// </summary>
        private int rCountField;
        
        private int currencyIDField;
        
        private string currencyNameField;
        
        private string currencySymbolField;
        
        /// <summary>
        /// Stored as given, with no length, casing or format check, so any string or null is
        /// accepted.
        /// </summary>
        private string iSOCodeField;
        
        private string descriptionField;
        
        /// <summary>
        /// A plain bool that defaults to false, so new Currency() is inactive until Active is set
        /// to true.
        /// </summary>
        private bool activeField;
        
        private System.Nullable<int> flagsField;
        
        private System.Nullable<System.DateTime> lastUpdatedOnField;
        
        private string lastUpdatedByField;
        
        private System.Nullable<System.DateTime> createdOnField;
        
        private string createdByField;
        
        /// <summary>
        /// Leaves CurrencyID at 0, Active at false, and every string, Flags and date at null.
        /// </summary>
        public Currency() {
        }
        
        /// <summary>
        /// The audit arguments come in updated-then-created order, with lastUpdatedOn before
        /// lastUpdatedBy and createdOn before createdBy. A positional call must follow this order,
        /// because lastUpdatedBy and createdBy are both strings and swapping them compiles without
        /// error.
        /// </summary>
        public Currency(int currencyID, string currencyName, string currencySymbol, string iSOCode, string description, bool active, System.Nullable<int> flags, System.Nullable<System.DateTime> lastUpdatedOn, string lastUpdatedBy, System.Nullable<System.DateTime> createdOn, string createdBy) {
            this.currencyIDField = currencyID;
            this.currencyNameField = currencyName;
            this.currencySymbolField = currencySymbol;
            this.iSOCodeField = iSOCode;
            this.descriptionField = description;
            this.activeField = active;
            this.flagsField = flags;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.lastUpdatedByField = lastUpdatedBy;
            this.createdOnField = createdOn;
            this.createdByField = createdBy;
        }
        
        /// <summary>
        /// A plain accessor with no check, so any int is stored.
        /// </summary>
        public int RCount {
            get {
                return this.rCountField;
            }
            set {
                this.rCountField = value;
            }
        }
        
        public int CurrencyID {
            get {
                return this.currencyIDField;
            }
            set {
                this.currencyIDField = value;
            }
        }
        
        public string CurrencyName {
            get {
                return this.currencyNameField;
            }
            set {
                this.currencyNameField = value;
            }
        }
        
        public string CurrencySymbol {
            get {
                return this.currencySymbolField;
            }
            set {
                this.currencySymbolField = value;
            }
        }
        
        public string ISOCode {
            get {
                return this.iSOCodeField;
            }
            set {
                this.iSOCodeField = value;
            }
        }
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <summary>
        /// The setter stores the value without touching any other field, so deactivating a currency
        /// changes nothing else on the object.
        /// </summary>
        public bool Active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }
        
        public System.Nullable<int> Flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
            }
        }
        
        public System.Nullable<System.DateTime> LastUpdatedOn {
            get {
                return this.lastUpdatedOnField;
            }
            set {
                this.lastUpdatedOnField = value;
            }
        }
        
        public string LastUpdatedBy {
            get {
                return this.lastUpdatedByField;
            }
            set {
                this.lastUpdatedByField = value;
            }
        }
        
        public System.Nullable<System.DateTime> CreatedOn {
            get {
                return this.createdOnField;
            }
            set {
                this.createdOnField = value;
            }
        }
        
        public string CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
            }
        }
    }
}
