/*
 * Holds one chart data series row as a serializable data object, carrying a required ChartSetID
 * and a group of display format strings. The twenty-four-argument constructor copies values
 * straight into private fields. rCountField and actionRequiredField get no argument, so they stay
 * 0 and null. Each property only reads or writes its own field, so formats, expressions and IDs
 * are kept exactly as supplied, with no parsing or lookup.
 */
namespace BraveNor.LIMS.DAL.BusinessEntities
{
    using System;
    
    
    /// <summary>
    /// Serializable exposes the private fields to field-based serializers by name, so renaming a
    /// field changes the serialized shape.
    /// </summary>
    [System.SerializableAttribute()]
    public class ChartData
    {

        /// <summary>
        /// Set by neither constructor; it reads 0 until RCount is assigned.
        /// </summary>
        private int rCountField;
        /// <summary>
        /// Both IDs are non-nullable longs, so an object from the parameterless constructor reports
        /// ChartDataID 0 and ChartSetID 0 rather than null.
        /// </summary>
        private long chartDataIDField;

        /// <summary>
        /// A plain long here, although Chart.ChartSetID is a long?. Assigning from a Chart needs
        /// .Value or GetValueOrDefault(), and .Value throws InvalidOperationException when the
        /// chart has none.
        /// </summary>
        private long chartSetIDField;

        private string dataNameField;

        /// <summary>
        /// Nullable int, unlike the short Sequence on Caveat and ChartConfigurationTestItem, so the
        /// full int range fits.
        /// </summary>
        private System.Nullable<int> sequenceField;

        private string reportedNameField;

        private string elementSymbolField;

        private string digestCodeField;

        private System.Nullable<int> schemeIDField;

        /// <summary>
        /// The field and property keep the spelling Diplay; serializers and bindings that go by
        /// name see DiplayValueFormat.
        /// </summary>
        private string diplayValueFormatField;

        private System.Nullable<int> unitIDField;

        /// <summary>
        /// Four more format strings, one per transform, PT, delta and EWMA value, are held
        /// separately; none falls back to DiplayValueFormat when null.
        /// </summary>
        private string displayTransformValueFormatField;

        private string displayPTValueFormatField;

        private string displayDeltaValueFormatField;

        private string displayEWMAValueFormatField;

        /// <summary>
        /// Nullable int with no range or uniqueness rule enforced here.
        /// </summary>
        private System.Nullable<int> dataInstanceField;

        /// <summary>
        /// Expression text only; it is not evaluated here, and its property name
        /// TransformExpression differs from ChartConfigurationTestItem's TransformationExpression.
        /// </summary>
        private string transformExpressionField;

        /// <summary>
        /// Short, unlike the int location ID, so an int division value needs an explicit cast and
        /// must fit -32768 to 32767.
        /// </summary>
        private System.Nullable<short> divisionIDField;

        private System.Nullable<int> locationIDField;

        /// <summary>
        /// Three-state: true, false or null. Active == true treats null as not active, while
        /// Active.Value on null throws InvalidOperationException.
        /// </summary>
        private System.Nullable<bool> activeField;

        /// <summary>
        /// Raw integer with no bit meanings defined here; stored and returned unchanged.
        /// </summary>
        private System.Nullable<int> flagsField;

        /// <summary>
        /// Audit fields are passed created-first, the same order as in Chart and CategoryItem.
        /// </summary>
        private System.Nullable<System.DateTime> createdOnField;

        private string createdByField;

        private System.Nullable<System.DateTime> lastUpdatedOnField;

        private string lastUpdatedByField;

        private string actionRequiredField;

        public ChartData()
        {
        }

        /// <summary>
        /// Copies all twenty-four arguments in order, without checks. Nine string parameters from
        /// dataName to displayEWMAValueFormat are broken up only by sequence, schemeID and unitID.
        /// So two adjacent format strings swapped at a call site still compile and land in each
        /// other's fields; for example, passing "0.00" and "0.0" for the PT and delta formats in
        /// swapped order gives DisplayPTValueFormat "0.0".
        /// </summary>
        public ChartData(long chartDataID, long chartSetID, string dataName, System.Nullable<int> sequence, string reportedName, string elementSymbol, string digestCode, System.Nullable<int> schemeID, string diplayValueFormat, System.Nullable<int> unitID, string displayTransformValueFormat, string displayPTValueFormat, string displayDeltaValueFormat, string displayEWMAValueFormat, System.Nullable<int> dataInstance, string transformExpression, System.Nullable<short> divisionID, System.Nullable<int> locationID, System.Nullable<bool> active, System.Nullable<int> flags, System.Nullable<System.DateTime> createdOn, string createdBy, System.Nullable<System.DateTime> lastUpdatedOn, string lastUpdatedBy)
        {
            this.chartDataIDField = chartDataID;
            this.chartSetIDField = chartSetID;
            this.dataNameField = dataName;
            this.sequenceField = sequence;
            this.reportedNameField = reportedName;
            this.elementSymbolField = elementSymbol;
            this.digestCodeField = digestCode;
            this.schemeIDField = schemeID;
            this.diplayValueFormatField = diplayValueFormat;
            this.unitIDField = unitID;
            this.displayTransformValueFormatField = displayTransformValueFormat;
            this.displayPTValueFormatField = displayPTValueFormat;
            this.displayDeltaValueFormatField = displayDeltaValueFormat;
            this.displayEWMAValueFormatField = displayEWMAValueFormat;
            this.dataInstanceField = dataInstance;
            this.transformExpressionField = transformExpression;
            this.divisionIDField = divisionID;
            this.locationIDField = locationID;
            this.activeField = active;
            this.flagsField = flags;
            this.createdOnField = createdOn;
            this.createdByField = createdBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.lastUpdatedByField = lastUpdatedBy;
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

        public long ChartDataID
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

        public long ChartSetID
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

        public string DataName
        {
            get
            {
                return this.dataNameField;
            }
            set
            {
                this.dataNameField = value;
            }
        }

        public System.Nullable<int> Sequence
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

        public System.Nullable<int> SchemeID
        {
            get
            {
                return this.schemeIDField;
            }
            set
            {
                this.schemeIDField = value;
            }
        }

        public string DiplayValueFormat
        {
            get
            {
                return this.diplayValueFormatField;
            }
            set
            {
                this.diplayValueFormatField = value;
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

        public string DisplayTransformValueFormat
        {
            get
            {
                return this.displayTransformValueFormatField;
            }
            set
            {
                this.displayTransformValueFormatField = value;
            }
        }

        public string DisplayPTValueFormat
        {
            get
            {
                return this.displayPTValueFormatField;
            }
            set
            {
                this.displayPTValueFormatField = value;
            }
        }

        public string DisplayDeltaValueFormat
        {
            get
            {
                return this.displayDeltaValueFormatField;
            }
            set
            {
                this.displayDeltaValueFormatField = value;
            }
        }

        public string DisplayEWMAValueFormat
        {
            get
            {
                return this.displayEWMAValueFormatField;
            }
            set
            {
                this.displayEWMAValueFormatField = value;
            }
        }

        public System.Nullable<int> DataInstance
        {
            get
            {
                return this.dataInstanceField;
            }
            set
            {
                this.dataInstanceField = value;
            }
        }

        public string TransformExpression
        {
            get
            {
                return this.transformExpressionField;
            }
            set
            {
                this.transformExpressionField = value;
            }
        }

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
