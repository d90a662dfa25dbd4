/*
 * Holds one detail row of a job type for a location: Prefix and Suffix strings stored with int IDs
 * for the row, the job type and the location, plus flags, a BelongsTo value and audit fields. It
 * never joins Prefix and Suffix or checks them; each property returns whatever was stored. RCount
 * is kept beside the row data and set only through its property.
 */
namespace BraveNor.LIMS.DAL.BusinessEntities
{
    using System;

    [System.SerializableAttribute()]
    public class JobTypeDetail
    {

        /// <summary>
        /// Set by neither constructor, so RCount stays 0 until it is assigned.
        /// </summary>
        private int rCount;

        /// <summary>
        /// The row key is an int here, whereas JobReportsDetail and JobTrackingWorkflowDependency
        /// use long keys.
        /// </summary>
        private int jobTypeDetailIDField;

        private int jobTypeIDField;

        private int locationIDField;

        /// <summary>
        /// Prefix and Suffix are independent strings; either may be null, and nothing here trims,
        /// joins or length-checks them.
        /// </summary>
        private string prefixField;

        private string suffixField;

        private System.Nullable<int> flagsField;

        private string belongsToField;

        private System.Nullable<System.DateTime> lastUpdatedOnField;

        private string lastUpdatedByField;

        private System.Nullable<System.DateTime> createdOnField;

        private string createdByField;

        private string actionRequiredField;

        /// <summary>
        /// Leaves the three IDs at 0 and every string and nullable field null.
        /// </summary>
        public JobTypeDetail()
        {
        }
        /// <summary>
        /// Copies each argument into its field. The audit parameters come as lastUpdatedOn,
        /// lastUpdatedBy, createdOn, createdBy, the reverse of the created-then-updated order used
        /// by the other constructors. Because both pairs are DateTime? then string, mixing them up
        /// compiles and silently swaps the created and updated values. rCount and ActionRequired
        /// are not parameters.
        /// </summary>
        public JobTypeDetail(int jobTypeDetailID, int jobTypeID, int locationID, string prefix, string suffix, Nullable<int> flags, string belongsTo, Nullable<DateTime> lastUpdatedOn, string lastUpdatedBy, Nullable<DateTime> createdOn, string createdBy)
        {
            this.jobTypeDetailIDField = jobTypeDetailID;
            this.jobTypeIDField = jobTypeID;
            this.locationIDField = locationID;
            this.prefixField = prefix;
            this.suffixField = suffix;
            this.flagsField = flags;
            this.belongsToField = belongsTo;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.lastUpdatedByField = lastUpdatedBy;
            this.createdOnField = createdOn;
            this.createdByField = createdBy;
        }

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

        public int JobTypeDetailID
        {
            get
            {
                return this.jobTypeDetailIDField;
            }
            set
            {
                this.jobTypeDetailIDField = value;
            }
        }

        public int JobTypeID
        {
            get
            {
                return this.jobTypeIDField;
            }
            set
            {
                this.jobTypeIDField = value;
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

        public string Prefix
        {
            get
            {
                return this.prefixField;
            }
            set
            {
                this.prefixField = value;
            }
        }

        public string Suffix
        {
            get
            {
                return this.suffixField;
            }
            set
            {
                this.suffixField = value;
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

        public string BelongsTo
        {
            get
            {
                return this.belongsToField;
            }
            set
            {
                this.belongsToField = value;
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

        /// <summary>
        /// Filled by neither constructor; it holds whatever a caller last set, and null otherwise.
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
