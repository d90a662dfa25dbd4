/*
 * Holds one assessment record tied to a chart data point ID and a control limit set ID. It carries
 * condition and rule-violation text, an optional zone type ID, an action-required string, and
 * flags and audit values. Beside ControlLimitSetID it also exposes a ControlLimitSet object, and
 * the two are independent, so setting one leaves the other unchanged. The eleven-argument
 * constructor fills neither ControlLimitSet, ActionRequired nor RCount, so they keep null, null
 * and 0 until set.
 */
namespace BraveNor.LIMS.DAL.BusinessEntities
{
    /// <summary>
    /// Runtime serialization from this attribute also walks the ControlLimitSet reference, so when
    /// that property is non-null, its type must be serializable too or serialization throws.
    /// </summary>
    [System.SerializableAttribute()]
    public class DataPointAssessment
    {
        /// <summary>
        /// There is no constructor parameter for this, so it reads 0 until RCount is set.
        /// </summary>
        private int rCountField;

        private long dataPointAssessmentIDField;

        /// <summary>
        /// Nullable, so an assessment can exist without a chart data point ID, and no lookup is
        /// made.
        /// </summary>
        private System.Nullable<long> chartDataPointIDField;

        private System.Nullable<long> controlLimitSetIDField;

        /// <summary>
        /// Free text stored as given, with no parsing of its contents.
        /// </summary>
        private string conditionField;

        private string ruleViolationField;

        private System.Nullable<int> zoneTypeIDField;

        private System.Nullable<int> flagsField;

        private System.Nullable<System.DateTime> createdOnField;

        private string createdByField;

        private System.Nullable<System.DateTime> lastUpdatedOnField;

        private string lastUpdatedByField;

        /// <summary>
        /// This is not a constructor parameter, so it stays null after either constructor until
        /// ActionRequired is assigned.
        /// </summary>
        private string actionRequiredField;

        /// <summary>
        /// Neither constructor touches this auto-property, so it starts null. It is not kept in
        /// step with ControlLimitSetID, so code that reads both must set both.
        /// </summary>
        public ControlLimitSet ControlLimitSet { get; set; }

        /// <summary>
        /// Leaves DataPointAssessmentID at 0 and every string, Nullable field and ControlLimitSet
        /// at null.
        /// </summary>
        public DataPointAssessment() {
        }

        /// <summary>
        /// Arguments bind by position, with createdOn before createdBy. condition, ruleViolation,
        /// createdBy and lastUpdatedBy are all strings, so swapping them compiles without error.
        /// </summary>
        public DataPointAssessment(long dataPointAssessmentID, System.Nullable<long> chartDataPointID, System.Nullable<long> controlLimitSetID, string condition, string ruleViolation, System.Nullable<int> zoneTypeID, System.Nullable<int> flags, System.Nullable<System.DateTime> createdOn, string createdBy, System.Nullable<System.DateTime> lastUpdatedOn, string lastUpdatedBy) {
            this.dataPointAssessmentIDField = dataPointAssessmentID;
            this.chartDataPointIDField = chartDataPointID;
            this.controlLimitSetIDField = controlLimitSetID;
            this.conditionField = condition;
            this.ruleViolationField = ruleViolation;
            this.zoneTypeIDField = zoneTypeID;
            this.flagsField = flags;
            this.createdOnField = createdOn;
            this.createdByField = createdBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.lastUpdatedByField = lastUpdatedBy;
        }

        public int RCount {
            get {
                return this.rCountField;
            }
            set {
                this.rCountField = value;
            }
        }

        public long DataPointAssessmentID {
            get {
                return this.dataPointAssessmentIDField;
            }
            set {
                this.dataPointAssessmentIDField = value;
            }
        }

        public System.Nullable<long> ChartDataPointID {
            get {
                return this.chartDataPointIDField;
            }
            set {
                this.chartDataPointIDField = value;
            }
        }

        public System.Nullable<long> ControlLimitSetID {
            get {
                return this.controlLimitSetIDField;
            }
            set {
                this.controlLimitSetIDField = value;
            }
        }

        public string Condition {
            get {
                return this.conditionField;
            }
            set {
                this.conditionField = value;
            }
        }

        public string RuleViolation {
            get {
                return this.ruleViolationField;
            }
            set {
                this.ruleViolationField = value;
            }
        }

        /// <summary>
        /// Nullable, so a missing zone type is null rather than 0.
        /// </summary>
        public System.Nullable<int> ZoneTypeID {
            get {
                return this.zoneTypeIDField;
            }
            set {
                this.zoneTypeIDField = value;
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

        public string ActionRequired {
            get {
                return this.actionRequiredField;
            }
            set {
                this.actionRequiredField = value;
            }
        }
    }
}
