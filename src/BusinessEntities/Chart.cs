/*
 * Holds one chart record as a serializable data object whose private fields sit behind plain
 * get/set properties. The full constructor fills fifteen fields from its arguments and leaves
 * rCountField at 0 and actionRequiredField at null. The chart's own ID is a required long, while
 * its chart data, chart set, chart type, data source, division and location IDs are all nullable,
 * so a chart can be built with any of them unset.
 */
namespace BraveNor.LIMS.DAL.BusinessEntities
{
    using System;
    
    
    /// <summary>
    /// Serializable exposes the private fields to field-based serializers by name, so field renames
    /// change the stored shape.
    /// </summary>
    [System.SerializableAttribute()]
    public class Chart
    {
        /// <summary>
        /// Set by neither constructor; it reads 0 until RCount is assigned.
        /// </summary>
        private int rCountField;

        /// <summary>
        /// Non-nullable long, so an unset chart ID reads as 0, not null.
        /// </summary>
        private long chartIDField;

        /// <summary>
        /// ChartDataID and ChartSetID are nullable longs here, while ChartData declares ChartSetID
        /// as a plain long; copying from a Chart into a ChartData needs a null check or .Value,
        /// which throws InvalidOperationException on null.
        /// </summary>
        private System.Nullable<long> chartDataIDField;

        private System.Nullable<long> chartSetIDField;

        private string nameField;

        private System.Nullable<int> chartTypeIDField;

        private System.Nullable<int> sequenceField;

        /// <summary>
        /// Short, unlike the int location ID; an int division value needs an explicit cast and must
        /// fit -32768 to 32767.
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

        private System.Nullable<System.DateTime> createdOnField;

        private string createdByField;

        private System.Nullable<System.DateTime> lastUpdatedOnField;

        private string lastUpdatedByField;

        /// <summary>
        /// Declared last among the fields and also last in the constructor signature, after
        /// lastUpdatedBy; positional callers must pass it there.
        /// </summary>
        private System.Nullable<int> dataSourceIDField;

        private string actionRequiredField;

        public Chart()
        {
        }

        /// <summary>
        /// Stores arguments without checks. chartTypeID, sequence, locationID, flags and
        /// dataSourceID are all int?, so passing them in the wrong order compiles; for example,
        /// passing 7 and 3 for chartTypeID and sequence in swapped order gives ChartTypeID 3 and
        /// Sequence 7.
        /// </summary>
        public Chart(long chartID, System.Nullable<long> chartDataID, System.Nullable<long> chartSetID, string name, System.Nullable<int> chartTypeID, System.Nullable<int> sequence, System.Nullable<short> divisionID, System.Nullable<int> locationID, System.Nullable<bool> active, System.Nullable<int> flags, System.Nullable<System.DateTime> createdOn, string createdBy, System.Nullable<System.DateTime> lastUpdatedOn, string lastUpdatedBy, System.Nullable<int> dataSourceID)
        {
            this.chartIDField = chartID;
            this.chartDataIDField = chartDataID;
            this.chartSetIDField = chartSetID;
            this.nameField = name;
            this.chartTypeIDField = chartTypeID;
            this.sequenceField = sequence;
            this.divisionIDField = divisionID;
            this.locationIDField = locationID;
            this.activeField = active;
            this.flagsField = flags;
            this.createdOnField = createdOn;
            this.createdByField = createdBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.lastUpdatedByField = lastUpdatedBy;
            this.dataSourceIDField = dataSourceID;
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

        public long ChartID
        {
            get
            {
                return this.chartIDField;
            }
            set
            {
                this.chartIDField = value;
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

        public System.Nullable<int> DataSourceID
        {
            get
            {
                return this.dataSourceIDField;
            }
            set
            {
                this.dataSourceIDField = value;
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
