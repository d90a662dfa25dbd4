/*
 * Stores one set of statistical results tied to a chart set ID and a chart data ID. It holds a
 * mean, sigma and other numeric results, F, T and other values with their critical values, and a
 * text evaluation for several of them. It is a serializable data carrier where each property reads
 * and writes one private field. No member computes, rounds or cross-checks any value, so whoever
 * creates the object must fill results and evaluation strings consistently. The full constructor
 * takes every field except rCount and actionRequired.
 */
namespace BraveNor.LIMS.DAL.BusinessEntities
{
    /// <summary>
    /// Because of the Serializable attribute, every field listed below goes into the serialized
    /// form by name, private ones included, so adding, renaming or retyping one changes that form.
    /// </summary>
    [System.SerializableAttribute()]
    public class StatisticalAnalysis
    {
        private int rCount;

        /// <summary>
        /// Apart from rCount, this is the only non-nullable field. Every result field below is
        /// nullable, so a missing result stays null instead of reading as 0.
        /// </summary>
        private long statisticalAnalysisIDField;

        /// <summary>
        /// chartSetIDField and chartDataIDField are independent nullable longs, so either, both or
        /// neither may be set.
        /// </summary>
        private System.Nullable<long> chartSetIDField;

        private System.Nullable<long> chartDataIDField;

        private string descriptionField;

        /// <summary>
        /// Decimal results are stored with the precision given, and no rounding, scale or range is
        /// imposed here.
        /// </summary>
        private System.Nullable<decimal> meanField;

        private System.Nullable<decimal> sigmaRMSField;

        /// <summary>
        /// dataCountField and dFValueField are ints while the other numeric results are decimals,
        /// and nothing derives one from the other.
        /// </summary>
        private System.Nullable<int> dataCountField;

        private System.Nullable<int> dFValueField;

        private System.Nullable<decimal> deltaAverageField;

        private System.Nullable<decimal> deltaSigmaField;

        private System.Nullable<decimal> reproducibilityField;

        private System.Nullable<decimal> repeatabilityField;

        private System.Nullable<decimal> pRValueField;

        private System.Nullable<decimal> tPIValueField;

        /// <summary>
        /// The lower-case "e" in this name differs from the other evaluation fields. Field and
        /// property keep this spelling, so code matching names exactly must use it as written.
        /// </summary>
        private string tPIevaluationField;

        /// <summary>
        /// xtwoActualField and xtwoCriticalField sit together, with their text in
        /// xtwoActualEvaluationField, and nothing keeps the three in step.
        /// </summary>
        private System.Nullable<decimal> xtwoActualField;

        private System.Nullable<decimal> xtwoCriticalField;

        /// <summary>
        /// The evaluation strings for aDRMSValueField and aDMRValueField are declared much later,
        /// after the audit fields.
        /// </summary>
        private System.Nullable<decimal> aDRMSValueField;

        private System.Nullable<decimal> aDMRValueField;

        private string xtwoActualEvaluationField;

        private System.Nullable<int> statusIDField;

        private System.Nullable<int> locationIDField;

        private System.Nullable<short> divisionIDField;

        /// <summary>
        /// Null, true and false are kept as distinct states.
        /// </summary>
        private System.Nullable<bool> activeField;

        private System.Nullable<int> flagsField;

        private System.Nullable<System.DateTime> createdOnField;

        private string createdByField;

        private System.Nullable<System.DateTime> lastUpdatedOnField;

        private string lastUpdatedByField;

        /// <summary>
        /// Declared after the audit fields rather than beside its value. The constructor follows
        /// this order and takes aDRMSEvaluation and aDMREvaluation after lastUpdatedBy.
        /// </summary>
        private string aDRMSEvaluationField;

        private string aDMREvaluationField;

        /// <summary>
        /// sitePrecisionField through tEvaluationField are the last results in both field order and
        /// constructor order.
        /// </summary>
        private System.Nullable<decimal> sitePrecisionField;

        private System.Nullable<decimal> fValueField;

        private System.Nullable<decimal> fCriticalField;

        private System.Nullable<decimal> tValueField;

        private System.Nullable<decimal> tCriticalField;

        private string fEvaluationField;

        private string tEvaluationField;

        /// <summary>
        /// Left out of the full constructor, so only its setter fills it.
        /// </summary>
        private string actionRequiredField;

        /// <summary>
        /// Leaves statisticalAnalysisIDField and rCount at 0 and every other field null.
        /// </summary>
        public StatisticalAnalysis()
        {
        }
        
        /// <summary>
        /// Takes thirty-eight positional parameters, many of them adjacent decimal? or string
        /// values, so a misplaced argument compiles and lands in the wrong field. For example,
        /// passing fCritical where fValue is expected stores it in FValue with no error. Named
        /// arguments avoid this.
        /// </summary>
        public StatisticalAnalysis(long statisticalAnalysisID, System.Nullable<long> chartSetID, System.Nullable<long> chartDataID, string description, System.Nullable<decimal> mean, System.Nullable<decimal> sigmaRMS, System.Nullable<int> dataCount, System.Nullable<int> dFValue, System.Nullable<decimal> deltaAverage, System.Nullable<decimal> deltaSigma, System.Nullable<decimal> reproducibility, System.Nullable<decimal> repeatability, System.Nullable<decimal> pRValue, System.Nullable<decimal> tPIValue, string tPIevaluation, System.Nullable<decimal> xtwoActual, System.Nullable<decimal> xtwoCritical, System.Nullable<decimal> aDRMSValue, System.Nullable<decimal> aDMRValue, string xtwoActualEvaluation, System.Nullable<int> statusID, System.Nullable<int> locationID, System.Nullable<short> divisionID, System.Nullable<bool> active, System.Nullable<int> flags, System.Nullable<System.DateTime> createdOn, string createdBy, System.Nullable<System.DateTime> lastUpdatedOn, string lastUpdatedBy, string aDRMSEvaluation, string aDMREvaluation, System.Nullable<decimal> sitePrecision, System.Nullable<decimal> fValue, System.Nullable<decimal> fCritical, System.Nullable<decimal> tValue, System.Nullable<decimal> tCritical, string fEvaluation, string tEvaluation) 
        {
            this.statisticalAnalysisIDField = statisticalAnalysisID;
            this.chartSetIDField = chartSetID;
            this.chartDataIDField = chartDataID;
            this.descriptionField = description;
            this.meanField = mean;
            this.sigmaRMSField = sigmaRMS;
            this.dataCountField = dataCount;
            this.dFValueField = dFValue;
            this.deltaAverageField = deltaAverage;
            this.deltaSigmaField = deltaSigma;
            this.reproducibilityField = reproducibility;
            this.repeatabilityField = repeatability;
            this.pRValueField = pRValue;
            this.tPIValueField = tPIValue;
            this.tPIevaluationField = tPIevaluation;
            this.xtwoActualField = xtwoActual;
            this.xtwoCriticalField = xtwoCritical;
            this.aDRMSValueField = aDRMSValue;
            this.aDMRValueField = aDMRValue;
            // Assigned after the two AD values, matching its position in the parameter list rather
            // than sitting beside xtwoActual.
            this.xtwoActualEvaluationField = xtwoActualEvaluation;
            this.statusIDField = statusID;
            this.locationIDField = locationID;
            this.divisionIDField = divisionID;
            this.activeField = active;
            this.flagsField = flags;
            this.createdOnField = createdOn;
            this.createdByField = createdBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.lastUpdatedByField = lastUpdatedBy;
            this.aDRMSEvaluationField = aDRMSEvaluation;
            this.aDMREvaluationField = aDMREvaluation;
            this.sitePrecisionField = sitePrecision;
            this.fValueField = fValue;
            this.fCriticalField = fCritical;
            this.tValueField = tValue;
            this.tCriticalField = tCritical;
            this.fEvaluationField = fEvaluation;
            this.tEvaluationField = tEvaluation;
        }

        /// <summary>
        /// Accepts any int, and nothing in this class sets rCount.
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

        public long StatisticalAnalysisID
        {
            get
            {
                return this.statisticalAnalysisIDField;
            }
            set
            {
                this.statisticalAnalysisIDField = value;
            }
        }

        public System.Nullable<long> ChartSetID
        {
            get
            {
                return this.chartSetIDField;
            }
            set
            {
                this.chartSetIDField = value;
            }
        }

        public System.Nullable<long> ChartDataID
        {
            get
            {
                return this.chartDataIDField;
            }
            set
            {
                this.chartDataIDField = value;
            }
        }

        public string Description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
            }
        }

        /// <summary>
        /// Returns the stored decimal? unchanged. Arithmetic on it with another decimal? gives null
        /// if either operand is null.
        /// </summary>
        public System.Nullable<decimal> Mean
        {
            get
            {
                return this.meanField;
            }
            set
            {
                this.meanField = value;
            }
        }

        public System.Nullable<decimal> SigmaRMS
        {
            get
            {
                return this.sigmaRMSField;
            }
            set
            {
                this.sigmaRMSField = value;
            }
        }

        /// <summary>
        /// Nothing checks that the count is positive or matches any stored data, so 0, negative
        /// values and null are all kept as given.
        /// </summary>
        public System.Nullable<int> DataCount
        {
            get
            {
                return this.dataCountField;
            }
            set
            {
                this.dataCountField = value;
            }
        }

        /// <summary>
        /// Set independently of DataCount, so changing one leaves the other unchanged.
        /// </summary>
        public System.Nullable<int> DFValue
        {
            get
            {
                return this.dFValueField;
            }
            set
            {
                this.dFValueField = value;
            }
        }

        /// <summary>
        /// DeltaAverage and DeltaSigma are separate stored values, and neither is derived here from
        /// Mean or SigmaRMS.
        /// </summary>
        public System.Nullable<decimal> DeltaAverage
        {
            get
            {
                return this.deltaAverageField;
            }
            set
            {
                this.deltaAverageField = value;
            }
        }

        public System.Nullable<decimal> DeltaSigma
        {
            get
            {
                return this.deltaSigmaField;
            }
            set
            {
                this.deltaSigmaField = value;
            }
        }

        /// <summary>
        /// Reproducibility and Repeatability are adjacent decimal? parameters in the constructor,
        /// so swapping them compiles and stores each in the other's field.
        /// </summary>
        public System.Nullable<decimal> Reproducibility
        {
            get
            {
                return this.reproducibilityField;
            }
            set
            {
                this.reproducibilityField = value;
            }
        }

        public System.Nullable<decimal> Repeatability
        {
            get
            {
                return this.repeatabilityField;
            }
            set
            {
                this.repeatabilityField = value;
            }
        }

        /// <summary>
        /// Stored as given with no range check.
        /// </summary>
        public System.Nullable<decimal> PRValue
        {
            get
            {
                return this.pRValueField;
            }
            set
            {
                this.pRValueField = value;
            }
        }

        public System.Nullable<decimal> TPIValue
        {
            get
            {
                return this.tPIValueField;
            }
            set
            {
                this.tPIValueField = value;
            }
        }

        /// <summary>
        /// Stored as free text. Setting TPIValue does not update it, and this setter does not check
        /// TPIValue.
        /// </summary>
        public string TPIevaluation
        {
            get
            {
                return this.tPIevaluationField;
            }
            set
            {
                this.tPIevaluationField = value;
            }
        }

        public System.Nullable<decimal> XtwoActual
        {
            get
            {
                return this.xtwoActualField;
            }
            set
            {
                this.xtwoActualField = value;
            }
        }

        /// <summary>
        /// Never compared with XtwoActual in this class, so any evaluation must be written by the
        /// caller through XtwoActualEvaluation.
        /// </summary>
        public System.Nullable<decimal> XtwoCritical
        {
            get
            {
                return this.xtwoCriticalField;
            }
            set
            {
                this.xtwoCriticalField = value;
            }
        }

        public System.Nullable<decimal> ADRMSValue
        {
            get
            {
                return this.aDRMSValueField;
            }
            set
            {
                this.aDRMSValueField = value;
            }
        }

        public System.Nullable<decimal> ADMRValue
        {
            get
            {
                return this.aDMRValueField;
            }
            set
            {
                this.aDMRValueField = value;
            }
        }

        public string XtwoActualEvaluation
        {
            get
            {
                return this.xtwoActualEvaluationField;
            }
            set
            {
                this.xtwoActualEvaluationField = value;
            }
        }

        /// <summary>
        /// A nullable int with no meaning applied here, where null and 0 are different states.
        /// </summary>
        public System.Nullable<int> StatusID
        {
            get
            {
                return this.statusIDField;
            }
            set
            {
                this.statusIDField = value;
            }
        }

        public System.Nullable<int> LocationID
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
        /// This is a short?, unlike LocationID, which is an int?, so an int value needs an explicit
        /// cast here.
        /// </summary>
        public System.Nullable<short> DivisionID
        {
            get
            {
                return this.divisionIDField;
            }
            set
            {
                this.divisionIDField = value;
            }
        }

        /// <summary>
        /// Returns the three-state value. A condition must compare it with true or false
        /// explicitly, because a bool? cannot be used directly as a condition.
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

        /// <summary>
        /// The audit values CreatedOn, CreatedBy, LastUpdatedOn and LastUpdatedBy are set only by
        /// callers, and no setter stamps a time or user.
        /// </summary>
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
        /// Filled from the thirtieth constructor parameter, after lastUpdatedBy, not beside
        /// ADRMSValue.
        /// </summary>
        public string ADRMSEvaluation
        {
            get
            {
                return this.aDRMSEvaluationField;
            }
            set
            {
                this.aDRMSEvaluationField = value;
            }
        }

        public string ADMREvaluation
        {
            get
            {
                return this.aDMREvaluationField;
            }
            set
            {
                this.aDMREvaluationField = value;
            }
        }

        /// <summary>
        /// Stored independently of Repeatability and Reproducibility, and this class relates none
        /// of them.
        /// </summary>
        public System.Nullable<decimal> SitePrecision
        {
            get
            {
                return this.sitePrecisionField;
            }
            set
            {
                this.sitePrecisionField = value;
            }
        }

        /// <summary>
        /// Like TValue, this is stored beside a critical value and an evaluation string that this
        /// class never compares or derives.
        /// </summary>
        public System.Nullable<decimal> FValue
        {
            get
            {
                return this.fValueField;
            }
            set
            {
                this.fValueField = value;
            }
        }

        public System.Nullable<decimal> FCritical
        {
            get
            {
                return this.fCriticalField;
            }
            set
            {
                this.fCriticalField = value;
            }
        }

        public System.Nullable<decimal> TValue
        {
            get
            {
                return this.tValueField;
            }
            set
            {
                this.tValueField = value;
            }
        }

        /// <summary>
        /// Setting this leaves TValue and TEvaluation as they were.
        /// </summary>
        public System.Nullable<decimal> TCritical
        {
            get
            {
                return this.tCriticalField;
            }
            set
            {
                this.tCriticalField = value;
            }
        }

        public string FEvaluation
        {
            get
            {
                return this.fEvaluationField;
            }
            set
            {
                this.fEvaluationField = value;
            }
        }

        public string TEvaluation
        {
            get
            {
                return this.tEvaluationField;
            }
            set
            {
                this.tEvaluationField = value;
            }
        }

        /// <summary>
        /// Neither constructor sets this field, so this setter is the only way to fill it.
        /// </summary>
        public string ActionRequired
        {
            get
            {
                return this.actionRequiredField;
            }
            set
            {
                this.actionRequiredField = value;
            }
        }
    }
}
