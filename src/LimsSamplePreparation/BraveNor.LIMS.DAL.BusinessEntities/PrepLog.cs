/*
 * Records one numeric log entry against a job, with an optional sub-job and mills identifier, a
 * required log date, a location identifier, an optional value, a cost code, optional flags and
 * created and updated stamps. The positional constructor fills every field except costCodeField
 * and flagsField, which stay null until their setters run. The properties store and return values
 * without any checks.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    public class PrepLog
    {
        private string createdByField;
        private Nullable<System.DateTime> createdOnField;
        private long jobIDField;
        private string lastUpdatedByField;
        private Nullable<System.DateTime> lastUpdatedOnField;
        private int locationIDField;
        private Nullable<int> millsIDField;
        /// <summary>
        /// prepLogDateField is a non-nullable DateTime. On an instance from the parameterless
        /// constructor it holds DateTime.MinValue, not null, so callers that need "no date" cannot
        /// tell it apart from that value.
        /// </summary>
        private System.DateTime prepLogDateField;
        private int prepLogIDField;
        /// <summary>
        /// jobIDField is required (long), while subJobIDField is an optional Nullable&lt;long&gt;
        /// of the same width.
        /// </summary>
        private Nullable<long> subJobIDField;
        private Nullable<int> valueField;
        private string costCodeField;
        private Nullable<int> flagsField;

        public PrepLog()
        { }

        /// <summary>
        /// Copies the arguments in order. costCode and flags have no parameters and keep their null
        /// defaults, so callers must set CostCode and Flags afterwards if they need them.
        /// </summary>
        public PrepLog(string createdBy, Nullable<System.DateTime> createdOn, long jobID, string lastUpdatedBy, Nullable<System.DateTime> lastUpdatedOn,
            int locationID, Nullable<int> millsID, System.DateTime prepLogDate, int prepLogID,
            Nullable<long> subJobID, Nullable<int> value)
        {
            this.createdByField = createdBy;
            this.createdOnField = createdOn;
            this.jobIDField = jobID;
            this.lastUpdatedByField = lastUpdatedBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.locationIDField = locationID;
            this.millsIDField = millsID;
            this.prepLogDateField = prepLogDate;
            this.prepLogIDField = prepLogID;
            this.subJobIDField = subJobID;
            // Here value is the constructor parameter of that name, not a property setter's
            // implicit value.
            this.valueField = value;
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

        public Nullable<System.DateTime> CreatedOn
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

        public long JobID
        {
            get
            {
                return this.jobIDField;
            }
            set
            {
                this.jobIDField = value;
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

        public Nullable<System.DateTime> LastUpdatedOn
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

        public int LocationID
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

        public Nullable<int> MillsID
        {
            get
            {
                return this.millsIDField;
            }
            set
            {
                this.millsIDField = value;
            }
        }

        /// <summary>
        /// Always has a value because the type is not nullable. Assign it explicitly when an
        /// instance is built empty.
        /// </summary>
        public System.DateTime PrepLogDate
        {
            get
            {
                return this.prepLogDateField;
            }
            set
            {
                this.prepLogDateField = value;
            }
        }

        public int PrepLogID
        {
            get
            {
                return this.prepLogIDField;
            }
            set
            {
                this.prepLogIDField = value;
            }
        }

        public Nullable<long> SubJobID
        {
            get
            {
                return this.subJobIDField;
            }
            set
            {
                this.subJobIDField = value;
            }
        }

        /// <summary>
        /// An optional int. Null means no value was stored, which differs from a stored 0.
        /// </summary>
        public Nullable<int> Value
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

        /// <summary>
        /// Not a constructor parameter, so it is null on every freshly constructed instance until
        /// assigned.
        /// </summary>
        public string CostCode
        {
            get
            {
                return this.costCodeField;
            }
            set
            {
                this.costCodeField = value;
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
    }
}
