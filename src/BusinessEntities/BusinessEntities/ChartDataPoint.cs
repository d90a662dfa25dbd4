/*
 * Carries one chart data point as a serializable data holder that only stores values and has no
 * other behavior. The point's measurement is kept in several numeric forms (raw, transformed,
 * pre-treated, delta, pre-treated delta, z-score and EWMA). Most of these forms are paired with a
 * display string that is stored separately. Alongside them sit identifiers named for a chart,
 * chart set, result and sample, plus status and audit fields. Callers either use the parameterless
 * constructor and set properties one at a time, or pass almost everything positionally to the full
 * constructor. Nothing in the class validates a field, derives one field from another or keeps any
 * two fields consistent.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{

    /// <summary>
    /// The attribute lets the runtime's formatter-based serializers write this object's private
    /// fields by field name. Renaming, retyping or removing a field therefore changes the
    /// serialized shape, and data written before the change may no longer load.
    /// </summary>
    [Serializable]
    public class ChartDataPoint
    {
        /// <summary>
        /// Non-nullable, so it reads as 0 after either constructor. Neither constructor takes a
        /// value for it; it changes only when the RCount setter is called.
        /// </summary>
        private int rCount;
        /// <summary>
        /// This is the only identifier that is not nullable. An object built with the parameterless
        /// constructor reports 0 here rather than null, so callers cannot use null to detect a
        /// point that has no key yet.
        /// </summary>
        private long chartDataPointIDField;
        private Nullable<long> chartDataIDField;
        private Nullable<long> chartSetIDField;
        private string descriptionField;
        private Nullable<int> sequenceField;
        /// <summary>
        /// Stored as decimal, which keeps base-10 digits exactly. For example, 0.1m plus 0.2m is
        /// exactly 0.3m, with none of the drift a double would show. Null means no value was
        /// supplied, which is different from a value of zero.
        /// </summary>
        private Nullable<decimal> valueField;
        /// <summary>
        /// Stored independently of valueField. Assigning Value = 1.5m leaves FormatedValue at
        /// whatever it held before, so the caller must set both whenever the display text has to
        /// match the number.
        /// </summary>
        private string formatedValueField;
        private Nullable<decimal> transformedValueField;
        private string formatedTransformedValueField;
        private Nullable<decimal> preTreatedValueField;
        private string formatedPreTreatedValueField;
        private Nullable<decimal> deltaValueField;
        private string formattedDeltaValueField;
        private Nullable<decimal> preTreatedDeltaValueField;
        private string formattedPreTreatedDeltaValueField;
        /// <summary>
        /// Unlike the raw, transformed, pre-treated, delta and EWMA values, the z-score has no
        /// matching formatted string field.
        /// </summary>
        private Nullable<decimal> zscoreValueField;
        private Nullable<decimal> eWMAValueField;
        private string formatedEWMAValueField;
        private Nullable<int> zoneTypeIDField;
        private Nullable<long> resultIDField;
        private Nullable<long> sampleIDField;
        private Nullable<DateTime> testedDateTimeField;
        private string testedByField;
        private Nullable<long> parentRecordIDField;
        /// <summary>
        /// A three-state flag: null is distinct from false. A test written as `IsOutlier == true`
        /// treats null as not an outlier, whereas reading `.Value` on a null instance throws
        /// InvalidOperationException.
        /// </summary>
        private Nullable<bool> isOutlierField;
        /// <summary>
        /// Held as a string, not a decimal, so any numeric comparison against the value fields
        /// needs the caller to parse it first.
        /// </summary>
        private string acceptanceReferenceValueField;
        private Nullable<int> lIMSVersionField;
        private Nullable<int> dataPointTypeField;
        private Nullable<int> chartStatusIDField;
        private Nullable<int> standardIDField;
        private Nullable<bool> activeField;
        private Nullable<int> flagsField;
        private Nullable<DateTime> createdOnField;
        private string createdByField;
        private Nullable<DateTime> lastUpdatedOnField;
        private string lastUpdatedByField;
        private string ruleViolationField;
        private Nullable<long> violationFlagsField;
        /// <summary>
        /// Not among the full constructor's parameters, so it stays null until the ActionRequired
        /// setter is called.
        /// </summary>
        private string actionRequiredField;

        /// <summary>
        /// Leaves every nullable and string field null, ChartDataPointID at 0 and RCount at 0. This
        /// is the starting state for callers that fill the object property by property.
        /// </summary>
        public ChartDataPoint()
        {
        }

        /// <summary>
        /// Takes 38 positional arguments, covering every field except rCount and
        /// actionRequiredField. Several neighbours share a type, for example zscoreValue and
        /// eWMAValue (decimal?), resultID and sampleID (long?), and chartStatusID and standardID
        /// (int?). Swapping either pair still compiles and silently stores the values in the wrong
        /// fields.
        /// </summary>
        public ChartDataPoint(long chartDataPointID, Nullable<long> chartDataID, Nullable<long> chartSetID, string description, Nullable<int> sequence,
            Nullable<decimal> value, string formatedValue, Nullable<decimal> transformedValue, string formatedTransformedValue, Nullable<decimal> preTreatedValue,
            string formatedPreTreatedValue, Nullable<decimal> deltaValue, string formattedDeltaValue, Nullable<decimal> preTreatedDeltaValue, string formattedPreTreatedDeltaValue,
            Nullable<decimal> zscoreValue, Nullable<decimal> eWMAValue, string formatedEWMAValue, Nullable<int> zoneTypeID, Nullable<long> resultID, Nullable<long> sampleID,
            Nullable<DateTime> testedDateTime, string testedBy, Nullable<long> parentRecordID, Nullable<bool> isOutlier, string acceptanceReferenceValue,
            Nullable<int> lIMSVersion, Nullable<int> dataPointType, Nullable<int> chartStatusID, Nullable<int> standardID, Nullable<bool> active, Nullable<int> flags,
            Nullable<DateTime> createdOn, string createdBy, Nullable<DateTime> lastUpdatedOn,string lastUpdatedBy, string ruleViolation, Nullable<long> violationFlags)
        {
            // The ID is written straight to its field, while every later line goes through a
            // property setter. Because each setter here only assigns, both routes leave the object
            // in the same state.
            this.chartDataPointIDField = chartDataPointID;
            ChartDataID = chartDataID;
            ChartSetID = chartSetID;
            Description = description;
            Sequence = sequence;
            Value = value;
            FormatedValue = formatedValue;
            TransformedValue = transformedValue;
            FormatedTransformedValue = formatedTransformedValue;
            PreTreatedValue = preTreatedValue;
            FormatedPreTreatedValue = formatedPreTreatedValue;
            DeltaValue = deltaValue;
            FormattedDeltaValue = formattedDeltaValue;
            PreTreatedDeltaValue = preTreatedDeltaValue;
            FormattedPreTreatedDeltaValue = formattedPreTreatedDeltaValue;
            ZscoreValue = zscoreValue;
            EWMAValue = eWMAValue;
            FormatedEWMAValue = formatedEWMAValue;
            ZoneTypeID = zoneTypeID;
            ResultID = resultID;
            SampleID = sampleID;
            TestedDateTime = testedDateTime;
            TestedBy = testedBy;
            ParentRecordID = parentRecordID;
            IsOutlier = isOutlier;
            AcceptanceReferenceValue = acceptanceReferenceValue;
            LIMSVersion = lIMSVersion;
            DataPointType = dataPointType;
            ChartStatusID = chartStatusID;
            StandardID = standardID;
            Active = active;
            Flags = flags;
            CreatedOn = createdOn;
            CreatedBy = createdBy;
            LastUpdatedOn = lastUpdatedOn;
            LastUpdatedBy = lastUpdatedBy;
            RuleViolation = ruleViolation;
            ViolationFlags = violationFlags;
        }

        /// <summary>
        /// A plain counter slot with no link to any other field. The class never reads it.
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

        public long ChartDataPointID
        {
            get
            {
                return this.chartDataPointIDField;
            }
            set
            {
                this.chartDataPointIDField = value;
            }
        }

        public Nullable<long> ChartDataID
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

        public Nullable<long> ChartSetID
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

        public Nullable<int> Sequence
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

        /// <summary>
        /// Any decimal is accepted, including negative numbers and zero. No range is enforced, and
        /// null means the value is absent.
        /// </summary>
        public Nullable<decimal> Value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
            }
        }

        public string FormatedValue
        {
            get
            {
                return this.formatedValueField;
            }
            set
            {
                this.formatedValueField = value;
            }
        }

        public Nullable<decimal> TransformedValue
        {
            get
            {
                return this.transformedValueField;
            }
            set
            {
                this.transformedValueField = value;
            }
        }

        public string FormatedTransformedValue
        {
            get
            {
                return this.formatedTransformedValueField;
            }
            set
            {
                this.formatedTransformedValueField = value;
            }
        }

        public Nullable<decimal> PreTreatedValue
        {
            get
            {
                return this.preTreatedValueField;
            }
            set
            {
                this.preTreatedValueField = value;
            }
        }

        public string FormatedPreTreatedValue
        {
            get
            {
                return this.formatedPreTreatedValueField;
            }
            set
            {
                this.formatedPreTreatedValueField = value;
            }
        }

        public Nullable<decimal> DeltaValue
        {
            get
            {
                return this.deltaValueField;
            }
            set
            {
                this.deltaValueField = value;
            }
        }

        public string FormattedDeltaValue
        {
            get
            {
                return this.formattedDeltaValueField;
            }
            set
            {
                this.formattedDeltaValueField = value;
            }
        }

        public Nullable<decimal> PreTreatedDeltaValue
        {
            get
            {
                return this.preTreatedDeltaValueField;
            }
            set
            {
                this.preTreatedDeltaValueField = value;
            }
        }

        public string FormattedPreTreatedDeltaValue
        {
            get
            {
                return this.formattedPreTreatedDeltaValueField;
            }
            set
            {
                this.formattedPreTreatedDeltaValueField = value;
            }
        }

        public Nullable<decimal> ZscoreValue
        {
            get
            {
                return this.zscoreValueField;
            }
            set
            {
                this.zscoreValueField = value;
            }
        }

        public Nullable<decimal> EWMAValue
        {
            get
            {
                return this.eWMAValueField;
            }
            set
            {
                this.eWMAValueField = value;
            }
        }

        public string FormatedEWMAValue
        {
            get
            {
                return this.formatedEWMAValueField;
            }
            set
            {
                this.formatedEWMAValueField = value;
            }
        }

        public Nullable<int> ZoneTypeID
        {
            get
            {
                return this.zoneTypeIDField;
            }
            set
            {
                this.zoneTypeIDField = value;
            }
        }

        public Nullable<long> ResultID
        {
            get
            {
                return this.resultIDField;
            }
            set
            {
                this.resultIDField = value;
            }
        }

        public Nullable<long> SampleID
        {
            get
            {
                return this.sampleIDField;
            }
            set
            {
                this.sampleIDField = value;
            }
        }

        public Nullable<DateTime> TestedDateTime
        {
            get
            {
                return this.testedDateTimeField;
            }
            set
            {
                this.testedDateTimeField = value;
            }
        }

        public string TestedBy
        {
            get
            {
                return this.testedByField;
            }
            set
            {
                this.testedByField = value;
            }
        }

        public Nullable<long> ParentRecordID
        {
            get
            {
                return this.parentRecordIDField;
            }
            set
            {
                this.parentRecordIDField = value;
            }
        }

        /// <summary>
        /// Returns the stored three-state value unchanged. Callers must handle null as well as true
        /// and false.
        /// </summary>
        public Nullable<bool> IsOutlier
        {
            get
            {
                return this.isOutlierField;
            }
            set
            {
                this.isOutlierField = value;
            }
        }

        public string AcceptanceReferenceValue
        {
            get
            {
                return this.acceptanceReferenceValueField;
            }
            set
            {
                this.acceptanceReferenceValueField = value;
            }
        }

        public Nullable<int> LIMSVersion
        {
            get
            {
                return this.lIMSVersionField;
            }
            set
            {
                this.lIMSVersionField = value;
            }
        }

        public Nullable<int> DataPointType
        {
            get
            {
                return this.dataPointTypeField;
            }
            set
            {
                this.dataPointTypeField = value;
            }
        }

        public Nullable<int> ChartStatusID
        {
            get
            {
                return this.chartStatusIDField;
            }
            set
            {
                this.chartStatusIDField = value;
            }
        }

        public Nullable<int> StandardID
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

        public Nullable<bool> Active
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

        public Nullable<DateTime> CreatedOn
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

        public Nullable<DateTime> LastUpdatedOn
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

        public string RuleViolation
        {
            get
            {
                return this.ruleViolationField;
            }
            set
            {
                this.ruleViolationField = value;
            }
        }

        /// <summary>
        /// Accepts the full 64-bit range. The value is not checked against RuleViolation, so the
        /// two can disagree.
        /// </summary>
        public Nullable<long> ViolationFlags
        {
            get
            {
                return this.violationFlagsField;
            }
            set
            {
                this.violationFlagsField = value;
            }
        }

        /// <summary>
        /// The only public field-backed property that the full constructor never sets.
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
