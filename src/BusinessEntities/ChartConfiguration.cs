/*
 * Holds one chart configuration as a serializable data object: each private field sits behind a
 * plain get/set property with no validation or change tracking. The twenty-two-argument
 * constructor fills every field except rCountField and actionRequiredField, which stay 0 and null.
 * Numeric-looking settings such as ChartValue and the two alpha critical values are held as
 * strings. Instrument, scheme, status, standard, standard set, chart type and control strategy are
 * nullable int IDs. Its audit arguments come updated-first, unlike the other entities in these
 * files, which put created first.
 */
namespace BraveNor.LIMS.DAL.BusinessEntities
{
    using System;
    
    
    /// <summary>
    /// Serializable exposes the private fields to field-based serializers by name, so renaming or
    /// reordering declarations can change the serialized form.
    /// </summary>
    [System.SerializableAttribute()]
    public class ChartConfiguration
    {
        /// <summary>
        /// Set by neither constructor; it reads 0 until RCount is assigned.
        /// </summary>
        private int rCountField;

        /// <summary>
        /// Long key; the parameterless constructor leaves it 0.
        /// </summary>
        private long chartConfigurationIDField;

        private string nameField;

        private string descriptionField;

        private System.Nullable<int> instrumentIDField;

        private System.Nullable<int> schemeIDField;

        /// <summary>
        /// Kept as one string; nothing here splits or checks its contents.
        /// </summary>
        private string ownersField;

        private System.Nullable<int> statusIDField;

        private System.Nullable<int> standardIDField;

        private System.Nullable<int> standardSetIDField;

        /// <summary>
        /// ChartValue, AlphaTCritical and AlphaFCritical are text, not numbers, so a value such as
        /// "0.05" is kept verbatim and a non-numeric or empty string is accepted. Arithmetic on
        /// them needs parsing, for example double.Parse("0.05", CultureInfo.InvariantCulture),
        /// because a culture with a comma decimal separator would not read the text the same way.
        /// </summary>
        private string chartValueField;

        private string alphaTCriticalField;

        private string alphaFCriticalField;

        private System.Nullable<int> chartTypeIDField;

        private System.Nullable<int> controlStrategyIDField;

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
        /// Audit fields are declared updated-first, and the constructor takes them in the same
        /// order.
        /// </summary>
        private string lastUpdatedByField;

        private System.Nullable<System.DateTime> lastUpdatedOnField;

        private string createdByField;

        private System.Nullable<System.DateTime> createdOnField;

        private string actionRequiredField;

        public ChartConfiguration()
        {
        }

        /// <summary>
        /// Copies all twenty-two arguments with no checks. The last four run lastUpdatedBy,
        /// lastUpdatedOn, createdBy, createdOn. A call written in the created-first order used by
        /// Chart still type-checks, because both pairs are a string followed by a DateTime?. It
        /// then stores the creator in LastUpdatedBy and the creation time in LastUpdatedOn.
        /// </summary>
        public ChartConfiguration(long chartConfigurationID, string name, string description, System.Nullable<int> instrumentID, System.Nullable<int> schemeID, string owners, System.Nullable<int> statusID, System.Nullable<int> standardID, System.Nullable<int> standardSetID, string chartValue, string alphaTCritical, string alphaFCritical, System.Nullable<int> chartTypeID, System.Nullable<int> controlStrategyID, System.Nullable<short> divisionID, System.Nullable<int> locationID, System.Nullable<bool> active, System.Nullable<int> flags, string lastUpdatedBy, System.Nullable<System.DateTime> lastUpdatedOn, string createdBy, System.Nullable<System.DateTime> createdOn)
        {
            this.chartConfigurationIDField = chartConfigurationID;
            this.nameField = name;
            this.descriptionField = description;
            this.instrumentIDField = instrumentID;
            this.schemeIDField = schemeID;
            this.ownersField = owners;
            this.statusIDField = statusID;
            this.standardIDField = standardID;
            this.standardSetIDField = standardSetID;
            this.chartValueField = chartValue;
            this.alphaTCriticalField = alphaTCritical;
            this.alphaFCriticalField = alphaFCritical;
            this.chartTypeIDField = chartTypeID;
            this.controlStrategyIDField = controlStrategyID;
            this.divisionIDField = divisionID;
            this.locationIDField = locationID;
            this.activeField = active;
            this.flagsField = flags;
            this.lastUpdatedByField = lastUpdatedBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.createdByField = createdBy;
            this.createdOnField = createdOn;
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

        public string Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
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

        public System.Nullable<int> InstrumentID
        {
            get
            {
                return this.instrumentIDField;
            }
            set
            {
                this.instrumentIDField = value;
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

        public string Owners
        {
            get
            {
                return this.ownersField;
            }
            set
            {
                this.ownersField = value;
            }
        }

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

        public System.Nullable<int> StandardSetID
        {
            get
            {
                return this.standardSetIDField;
            }
            set
            {
                this.standardSetIDField = value;
            }
        }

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

        public System.Nullable<int> ChartTypeID
        {
            get
            {
                return this.chartTypeIDField;
            }
            set
            {
                this.chartTypeIDField = value;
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
