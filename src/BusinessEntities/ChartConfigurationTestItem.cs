/*
 * Holds one per-test setting row as a serializable data object that carries a ChartConfigurationID
 * of the same long type as ChartConfiguration's key. A thirty-nine-argument constructor copies
 * values into private fields, and get/set properties expose each field with no checks. rCountField
 * and actionRequiredField have no argument and stay 0 and null. Almost every limit, sigma and
 * factor is a string, so the object keeps text exactly as supplied and does no arithmetic. Its
 * audit arguments run createdBy, createdOn, lastUpdatedBy, lastUpdatedOn.
 */
namespace BraveNor.LIMS.DAL.BusinessEntities
{
    using System;

    /// <summary>
    /// Serializable exposes the private fields to field-based serializers by name, so renaming a
    /// field changes the serialized shape.
    /// </summary>
    [System.SerializableAttribute()]
    public class ChartConfigurationTestItem
    {

        /// <summary>
        /// Set by neither constructor; it reads 0 until RCount is assigned.
        /// </summary>
        private int rCountField;

        /// <summary>
        /// Both keys are non-nullable longs. ChartConfigurationID has the same long type as
        /// ChartConfiguration.ChartConfigurationID, so values move between them without casts, and
        /// an unset key reads 0 rather than null.
        /// </summary>
        private long chartConfigurationTestItemIDField;

        private long chartConfigurationIDField;

        private string digestCodeField;

        private string elementSymbolField;

        /// <summary>
        /// Nullable, so null records that no unit was given, distinct from 0.
        /// </summary>
        private System.Nullable<int> unitIDField;

        /// <summary>
        /// Backs ARV. Like the other numeric-looking settings it is a string, so "12.5", "" and
        /// null are all kept unchanged.
        /// </summary>
        private string aRVField;

        private string displayFormatField;

        private string centerLimitValueField;

        private string sigmaValueField;

        /// <summary>
        /// Limits come in numbered pairs: warning, control and, further down, tolerance. The class
        /// does not order or compare the two values of a pair, so storing WarningLimit1 "5" and
        /// WarningLimit2 "2" returns both exactly as given.
        /// </summary>
        private string warningLimit1Field;

        private string warningLimit2Field;

        private string controlLimit1Field;

        private string controlLimit2Field;

        private string chartValueField;

        /// <summary>
        /// Expression text is only stored; nothing here evaluates it or checks its syntax.
        /// </summary>
        private string transformationExpressionField;

        /// <summary>
        /// Kept as text; nothing here checks that it is a number or within any range.
        /// </summary>
        private string ewFactorField;

        private System.Nullable<int> standardIDField;

        private string repeatabilityField;

        private string reproducibilityField;

        private string labSigmaField;

        /// <summary>
        /// LabSigmaDeterminationLevel and RatDeterminationLevel are strings like the values beside
        /// them; no level range is enforced.
        /// </summary>
        private string labSigmaDeterminationLevelField;

        private string ratDeterminationLevelField;

        private string toleranceLimit1Field;

        private string toleranceLimit2Field;

        /// <summary>
        /// These alpha critical strings mirror the ones on ChartConfiguration, but the two objects
        /// hold separate copies, and setting one does not change the other.
        /// </summary>
        private string alphaTCriticalField;

        private string alphaFCriticalField;

        private string reportedNameField;

        /// <summary>
        /// Exposed as STDError, spelled differently from this field and the constructor parameter
        /// stdError; binding by name must use the property spelling.
        /// </summary>
        private string stdErrorField;

        /// <summary>
        /// Three-state: true, false or null. Active == true treats null as not active, while
        /// Active.Value on null throws InvalidOperationException.
        /// </summary>
        private System.Nullable<bool> activeField;

        /// <summary>
        /// Raw integer with no bit meanings defined here; stored and returned unchanged.
        /// </summary>
        private System.Nullable<int> flagsField;

        private System.Nullable<int> controlStrategyIDField;

        /// <summary>
        /// OptionConfig, RuleConfig and PrecisionParameterConfig each hold configuration text as a
        /// single string; no format is parsed or checked here.
        /// </summary>
        private string optionConfigField;

        private string ruleConfigField;

        public string precisionParameterConfigField;

        /// <summary>
        /// Short, so values must fit -32768 to 32767. An int needs an explicit cast, which wraps
        /// silently in an unchecked context; for example, (short)40000 gives -25536.
        /// </summary>
        private System.Nullable<short> sequenceField;

        /// <summary>
        /// Audit fields are declared and passed creator-first: createdBy, createdOn, then
        /// lastUpdatedBy, lastUpdatedOn.
        /// </summary>
        private string createdByField;

        private System.Nullable<System.DateTime> createdOnField;

        private string lastUpdatedByField;

        private System.Nullable<System.DateTime> lastUpdatedOnField;

        private string actionRequiredField;

        public ChartConfigurationTestItem()
        {
        }

        /// <summary>
        /// Assigns the thirty-nine arguments one to one, with no checks. Long runs of them are
        /// strings, so two swapped at a call site still compile and land in each other's fields.
        /// For example, exchanging warningLimit1 and controlLimit1 stores each limit under the
        /// other's name.
        /// </summary>
        public ChartConfigurationTestItem(long chartConfigurationTestItemID, long chartConfigurationID, string digestCode, string elementSymbol, System.Nullable<int> unitID, string aRV, string displayFormat, string centerLimitValue, string sigmaValue, string warningLimit1, string warningLimit2, string controlLimit1, string controlLimit2, string chartValue, string transformationExpression, string ewFactor, System.Nullable<int> standardID, string repeatability, string reproducibility, string labSigma, string labSigmaDeterminationLevel, string ratDeterminationLevel, string toleranceLimit1, string toleranceLimit2, string alphaTCritical, string alphaFCritical, string reportedName, string stdError, System.Nullable<bool> active, System.Nullable<int> flags, System.Nullable<int> controlStrategyID, string optionConfig, string ruleConfig, string precisionParameterConfig, System.Nullable<short> sequence, string createdBy, System.Nullable<System.DateTime> createdOn, string lastUpdatedBy, System.Nullable<System.DateTime> lastUpdatedOn)
        {
            this.chartConfigurationTestItemIDField = chartConfigurationTestItemID;
            this.chartConfigurationIDField = chartConfigurationID;
            this.digestCodeField = digestCode;
            this.elementSymbolField = elementSymbol;
            this.unitIDField = unitID;
            this.aRVField = aRV;
            this.displayFormatField = displayFormat;
            this.centerLimitValueField = centerLimitValue;
            this.sigmaValueField = sigmaValue;
            this.warningLimit1Field = warningLimit1;
            this.warningLimit2Field = warningLimit2;
            this.controlLimit1Field = controlLimit1;
            this.controlLimit2Field = controlLimit2;
            this.chartValueField = chartValue;
            this.transformationExpressionField = transformationExpression;
            this.ewFactorField = ewFactor;
            this.standardIDField = standardID;
            this.repeatabilityField = repeatability;
            this.reproducibilityField = reproducibility;
            this.labSigmaField = labSigma;
            this.labSigmaDeterminationLevelField = labSigmaDeterminationLevel;
            this.ratDeterminationLevelField = ratDeterminationLevel;
            this.toleranceLimit1Field = toleranceLimit1;
            this.toleranceLimit2Field = toleranceLimit2;
            this.alphaTCriticalField = alphaTCritical;
            this.alphaFCriticalField = alphaFCritical;
            this.reportedNameField = reportedName;
            this.stdErrorField = stdError;
            this.activeField = active;
            this.flagsField = flags;
            this.controlStrategyIDField = controlStrategyID;
            this.optionConfigField = optionConfig;
            this.ruleConfigField = ruleConfig;
            this.precisionParameterConfigField = precisionParameterConfig;
            this.sequenceField = sequence;
            this.createdByField = createdBy;
            this.createdOnField = createdOn;
            this.lastUpdatedByField = lastUpdatedBy;
            this.lastUpdatedOnField = lastUpdatedOn;
        }

        public int RCount
        {
            get
            {
                return this.rCountField;
            }
            set
            {
                this.rCountField = value;
            }
        }

        public long ChartConfigurationTestItemID
        {
            get
            {
                return this.chartConfigurationTestItemIDField;
            }
            set
            {
                this.chartConfigurationTestItemIDField = value;
            }
        }

        public long ChartConfigurationID
        {
            get
            {
                return this.chartConfigurationIDField;
            }
            set
            {
                this.chartConfigurationIDField = value;
            }
        }

        public string DigestCode
        {
            get
            {
                return this.digestCodeField;
            }
            set
            {
                this.digestCodeField = value;
            }
        }

        public string ElementSymbol
        {
            get
            {
                return this.elementSymbolField;
            }
            set
            {
                this.elementSymbolField = value;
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

        public string ARV
        {
            get
            {
                return this.aRVField;
            }
            set
            {
                this.aRVField = value;
            }
        }

        public string DisplayFormat
        {
            get
            {
                return this.displayFormatField;
            }
            set
            {
                this.displayFormatField = value;
            }
        }

        public string CenterLimitValue
        {
            get
            {
                return this.centerLimitValueField;
            }
            set
            {
                this.centerLimitValueField = value;
            }
        }

        public string SigmaValue
        {
            get
            {
                return this.sigmaValueField;
            }
            set
            {
                this.sigmaValueField = value;
            }
        }

        public string WarningLimit1
        {
            get
            {
                return this.warningLimit1Field;
            }
            set
            {
                this.warningLimit1Field = value;
            }
        }

        public string WarningLimit2
        {
            get
            {
                return this.warningLimit2Field;
            }
            set
            {
                this.warningLimit2Field = value;
            }
        }

        public string ControlLimit1
        {
            get
            {
                return this.controlLimit1Field;
            }
            set
            {
                this.controlLimit1Field = value;
            }
        }

        public string ControlLimit2
        {
            get
            {
                return this.controlLimit2Field;
            }
            set
            {
                this.controlLimit2Field = value;
            }
        }

        /// <summary>
        /// Per-item chart value text, separate from ChartConfiguration.ChartValue; neither is
        /// copied to the other by this class.
        /// </summary>
        public string ChartValue
        {
            get
            {
                return this.chartValueField;
            }
            set
            {
                this.chartValueField = value;
            }
        }

        public string TransformationExpression
        {
            get
            {
                return this.transformationExpressionField;
            }
            set
            {
                this.transformationExpressionField = value;
            }
        }

        public string EWFactor
        {
            get
            {
                return this.ewFactorField;
            }
            set
            {
                this.ewFactorField = value;
            }
        }

        public System.Nullable<int> StandardID
        {
            get
            {
                return this.standardIDField;
            }
            set
            {
                this.standardIDField = value;
            }
        }

        public string Repeatability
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

        public string Reproducibility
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

        public string LabSigma
        {
            get
            {
                return this.labSigmaField;
            }
            set
            {
                this.labSigmaField = value;
            }
        }

        public string LabSigmaDeterminationLevel
        {
            get
            {
                return this.labSigmaDeterminationLevelField;
            }
            set
            {
                this.labSigmaDeterminationLevelField = value;
            }
        }

        public string RatDeterminationLevel
        {
            get
            {
                return this.ratDeterminationLevelField;
            }
            set
            {
                this.ratDeterminationLevelField = value;
            }
        }

        public string ToleranceLimit1
        {
            get
            {
                return this.toleranceLimit1Field;
            }
            set
            {
                this.toleranceLimit1Field = value;
            }
        }

        public string ToleranceLimit2
        {
            get
            {
                return this.toleranceLimit2Field;
            }
            set
            {
                this.toleranceLimit2Field = value;
            }
        }

        public string AlphaTCritical
        {
            get
            {
                return this.alphaTCriticalField;
            }
            set
            {
                this.alphaTCriticalField = value;
            }
        }

        public string AlphaFCritical
        {
            get
            {
                return this.alphaFCriticalField;
            }
            set
            {
                this.alphaFCriticalField = value;
            }
        }

        public string ReportedName
        {
            get
            {
                return this.reportedNameField;
            }
            set
            {
                this.reportedNameField = value;
            }
        }

        public string STDError
        {
            get
            {
                return this.stdErrorField;
            }
            set
            {
                this.stdErrorField = value;
            }
        }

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

        public System.Nullable<int> ControlStrategyID
        {
            get
            {
                return this.controlStrategyIDField;
            }
            set
            {
                this.controlStrategyIDField = value;
            }
        }

        public string OptionConfig
        {
            get
            {
                return this.optionConfigField;
            }
            set
            {
                this.optionConfigField = value;
            }
        }

        public string RuleConfig
        {
            get
            {
                return this.ruleConfigField;
            }
            set
            {
                this.ruleConfigField = value;
            }
        }

        /// <summary>
        /// Reads and writes the same storage that the constructor's precisionParameterConfig
        /// argument fills.
        /// </summary>
        public string PrecisionParameterConfig
        {
            get
            {
                return this.precisionParameterConfigField;
            }
            set
            {
                this.precisionParameterConfigField = value;
            }
        }

        public System.Nullable<short> Sequence
        {
            get
            {
                return this.sequenceField;
            }
            set
            {
                this.sequenceField = value;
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
        /// Not a constructor argument, so it is null after either constructor until the setter
        /// runs.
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
