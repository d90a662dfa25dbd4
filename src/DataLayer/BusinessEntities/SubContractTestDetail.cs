/*
 * Holds one test-level subcontract row: its own key, nullable links to a sample detail row, a
 * subcontract and two test keys, plus a cost, a currency, flags and audit stamps. Each property
 * reads and writes its field directly, so the class carries data and enforces no rules of its own.
 * The twelve-argument constructor sets every field except RCount and ActionRequired.
 */
namespace BraveNor.LIMS.DAL.BusinessEntities
{
    using System;

    [System.SerializableAttribute()]
    public class SubContractTestDetail
    {

        private int rCount;

        /// <summary>
        /// A plain long, so it reads 0 when the object is built without arguments.
        /// </summary>
        private long subContractTestDetailIDField;

        /// <summary>
        /// Nullable here, while the matching key in SubContractSampleDetail is a plain long. A
        /// value copied from there always fits, and null means no sample row is linked.
        /// </summary>
        private System.Nullable<long> subContractSampleDetailIDField;
        
        /// <summary>
        /// Holds the subcontract key next to the sample detail link; nothing here keeps the two
        /// consistent.
        /// </summary>
        private System.Nullable<long> subContractIDField;
        
        private System.Nullable<long> sourceTestIDField;
        
        private System.Nullable<long> subContractTestIDField;
        
        private System.Nullable<int> flagsField;
        
        private string createdByField;
        
        private System.Nullable<System.DateTime> createdOnField;
        
        private string lastUpdatedByField;
        
        private System.Nullable<System.DateTime> lastUpdatedOnField;

        /// <summary>
        /// Kept as text, not a number, and nothing here parses or formats it. "12.50" and "12.5"
        /// are therefore different stored values.
        /// </summary>
        private string costAmountField;

        /// <summary>
        /// Nullable, so a cost can be held with no currency recorded.
        /// </summary>
        private System.Nullable<int> currencyIDField;

        /// <summary>
        /// Only the ActionRequired setter writes this field.
        /// </summary>
        private string actionRequiredField;

        /// <summary>
        /// Every field keeps its default: the key and RCount are 0, and strings and nullables are
        /// null.
        /// </summary>
        public SubContractTestDetail()
        {
        }
        /// <summary>
        /// Copies the twelve arguments into their fields in order, with no checks. costAmount and
        /// currencyID come after the audit stamps, so positional callers must match that order.
        /// </summary>
        public SubContractTestDetail(long subContractTestDetailID, System.Nullable<long> subContractSampleDetailID, System.Nullable<long> subContractID, System.Nullable<long> sourceTestID, System.Nullable<long> subContractTestID, System.Nullable<int> flags, string createdBy, System.Nullable<System.DateTime> createdOn, string lastUpdatedBy, System.Nullable<System.DateTime> lastUpdatedOn, string costAmount, System.Nullable<int> currencyID)
        {
            this.subContractTestDetailIDField = subContractTestDetailID;
            this.subContractSampleDetailIDField = subContractSampleDetailID;
            this.subContractIDField = subContractID;
            this.sourceTestIDField = sourceTestID;
            this.subContractTestIDField = subContractTestID;
            this.flagsField = flags;
            this.createdByField = createdBy;
            this.createdOnField = createdOn;
            this.lastUpdatedByField = lastUpdatedBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.costAmountField = costAmount;
            this.currencyIDField = currencyID;
        }
        
        /// <summary>
        /// Neither constructor assigns this property, so it stays 0 until it is set.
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
        
        public long SubContractTestDetailID
        {
            get
            {
                return this.subContractTestDetailIDField;
            }
            set
            {
                this.subContractTestDetailIDField = value;
            }
        }
        
        public System.Nullable<long> SubContractSampleDetailID
        {
            get
            {
                return this.subContractSampleDetailIDField;
            }
            set
            {
                this.subContractSampleDetailIDField = value;
            }
        }
        
        public System.Nullable<long> SubContractID
        {
            get
            {
                return this.subContractIDField;
            }
            set
            {
                this.subContractIDField = value;
            }
        }
        
        public System.Nullable<long> SourceTestID
        {
            get
            {
                return this.sourceTestIDField;
            }
            set
            {
                this.sourceTestIDField = value;
            }
        }
        
        public System.Nullable<long> SubContractTestID
        {
            get
            {
                return this.subContractTestIDField;
            }
            set
            {
                this.subContractTestIDField = value;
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

        /// <summary>
        /// Returns the stored string as given. Arithmetic needs a parse first; for example,
        /// decimal.Parse("12.50") yields 12.50m.
        /// </summary>
        public string CostAmount { get => costAmountField; set => costAmountField = value; }
        /// <summary>
        /// Returns null when no currency was supplied. No check here ties it to CostAmount being
        /// present.
        /// </summary>
        public System.Nullable<int> CurrencyID { get => currencyIDField; set => currencyIDField = value; }
        /// <summary>
        /// Written only through this property, never by a constructor.
        /// </summary>
        public string ActionRequired { get => actionRequiredField; set => actionRequiredField = value; }
    }
}
