/*
 * Holds one conversion entry between two currencies: a source and a target currency ID, an
 * optional decimal ratio, an optional start and end date, and audit values and flags. Every
 * property simply stores and returns its field. The class does no conversion arithmetic and
 * enforces no rule between values, such as the two currency IDs differing or the start date
 * preceding the end date. The eleven-argument constructor fills every field except rCountField.
 */
namespace BraveNor.LIMS.DAL.BusinessEntities {
    /// <summary>
    /// Runtime serialization tied to this attribute records private fields by name, so a rename
    /// changes the serialized shape.
    /// </summary>
    [System.SerializableAttribute()]
    public class CurrencyRateConversion {
        
        /// <summary>
        /// There is no constructor parameter for this, so it reads 0 until RCount is set.
        /// </summary>
        private int rCountField;
        
        private int currencyRateConversionIDField;
        
        /// <summary>
        /// A plain int with no link check. After the parameterless constructor it is 0, which
        /// cannot be told apart from an explicit 0.
        /// </summary>
        private int fromCurrencyIDField;
        
        private int toCurrencyIDField;
        
        /// <summary>
        /// A nullable decimal, so a missing ratio (null) is distinct from a zero ratio. Decimal
        /// holds base-10 values such as 0.85 exactly.
        /// </summary>
        private System.Nullable<decimal> ratioField;
        
        /// <summary>
        /// StartDate and EndDate are nullable and set independently, and nothing here requires
        /// either to be present or orders them.
        /// </summary>
        private System.Nullable<System.DateTime> startDateField;
        
        private System.Nullable<System.DateTime> endDateField;
        
        private string createdByField;
        
        private System.Nullable<System.DateTime> createdOnField;
        
        private string lastUpdatedByField;
        
        private System.Nullable<System.DateTime> lastUpdatedOnField;
        
        private System.Nullable<int> flagsField;
        
        /// <summary>
        /// Leaves both currency IDs at 0 and Ratio, both dates, Flags and the audit values at null.
        /// </summary>
        public CurrencyRateConversion() {
        }
        
        /// <summary>
        /// Arguments bind by position, with flags last. fromCurrencyID and toCurrencyID are
        /// adjacent ints, so swapping them compiles and reverses the direction stored.
        /// </summary>
        public CurrencyRateConversion(int currencyRateConversionID, int fromCurrencyID, int toCurrencyID, System.Nullable<decimal> ratio, System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, string createdBy, System.Nullable<System.DateTime> createdOn, string lastUpdatedBy, System.Nullable<System.DateTime> lastUpdatedOn, System.Nullable<int> flags) {
            this.currencyRateConversionIDField = currencyRateConversionID;
            this.fromCurrencyIDField = fromCurrencyID;
            this.toCurrencyIDField = toCurrencyID;
            this.ratioField = ratio;
            this.startDateField = startDate;
            this.endDateField = endDate;
            this.createdByField = createdBy;
            this.createdOnField = createdOn;
            this.lastUpdatedByField = lastUpdatedBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.flagsField = flags;
        }
        
        public int RCount {
            get {
                return this.rCountField;
            }
            set {
                this.rCountField = value;
            }
        }
        
        public int CurrencyRateConversionID {
            get {
                return this.currencyRateConversionIDField;
            }
            set {
                this.currencyRateConversionIDField = value;
            }
        }
        
        public int FromCurrencyID {
            get {
                return this.fromCurrencyIDField;
            }
            set {
                this.fromCurrencyIDField = value;
            }
        }
        
        public int ToCurrencyID {
            get {
                return this.toCurrencyIDField;
            }
            set {
                this.toCurrencyIDField = value;
            }
        }
        
        /// <summary>
        /// The setter accepts any decimal, including zero or a negative value, and null.
        /// </summary>
        public System.Nullable<decimal> Ratio {
            get {
                return this.ratioField;
            }
            set {
                this.ratioField = value;
            }
        }
        
        public System.Nullable<System.DateTime> StartDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
            }
        }
        
        public System.Nullable<System.DateTime> EndDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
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
        
        public System.Nullable<System.DateTime> CreatedOn {
            get {
                return this.createdOnField;
            }
            set {
                this.createdOnField = value;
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
        
        public System.Nullable<System.DateTime> LastUpdatedOn {
            get {
                return this.lastUpdatedOnField;
            }
            set {
                this.lastUpdatedOnField = value;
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
    }
}
