/*
 * Holds one detail row under a job report: its own long key, int links to a report and a location,
 * and a BelongsTo/RecordID pair, plus flags, an Active switch and audit fields. Unlike the Job
 * subclasses, it declares every column itself, and like them it only stores what it is given.
 * RCount sits beside the row data and is set only through its property, never by a constructor.
 */
namespace BraveNor.LIMS.DAL.BusinessEntities
{
    using System;


    [System.SerializableAttribute()]
    public class JobReportsDetail
    {

        /// <summary>
        /// Named without the Field suffix used by the other fields. It is exposed as RCount and
        /// untouched by both constructors, so it stays 0 unless a caller sets it.
        /// </summary>
        private int rCount;

        /// <summary>
        /// The row's own key is a long while JobReportsID and LocationID are int, so copying this
        /// ID into either of them would need an explicit narrowing cast.
        /// </summary>
        private long jobReportsDetailIDField;

        private int jobReportsIDField;

        private int locationIDField;

        private string belongsToField;

        /// <summary>
        /// Nullable, so a detail row may exist without a record ID. BelongsTo is a separate string,
        /// and nothing here requires the two to be set together.
        /// </summary>
        private System.Nullable<long> recordIDField;

        private System.Nullable<int> flagsField;

        /// <summary>
        /// A plain bool, so an object built with the parameterless constructor reads as inactive
        /// (false) until Active is set.
        /// </summary>
        private bool activeField;

        private System.Nullable<System.DateTime> createdOnField;

        private string createdByField;

        private System.Nullable<System.DateTime> lastUpdatedOnField;

        private string lastUpdatedByField;

        private string actionRequiredField;

        /// <summary>
        /// Leaves strings and nullable values null, the ID fields 0 and Active false.
        /// </summary>
        public JobReportsDetail()
        {
        }
        /// <summary>
        /// Copies each argument into its field in parameter order; rCount and ActionRequired have
        /// no parameter and keep their defaults. Adjacent int parameters (jobReportsID, locationID)
        /// can be swapped without a compile error, silently storing each in the other's field.
        /// </summary>
        public JobReportsDetail(long jobReportsDetailID, int jobReportsID, int locationID, string belongsTo, Nullable<long> recordID, Nullable<int> flags, bool active, Nullable<DateTime> createdOn, string createdBy, Nullable<DateTime> lastUpdatedOn, string lastUpdatedBy)
        {
            this.jobReportsDetailIDField = jobReportsDetailID;
            this.jobReportsIDField = jobReportsID;
            this.locationIDField = locationID;
            this.belongsToField = belongsTo;
            this.recordIDField = recordID;
            this.flagsField = flags;
            this.activeField = active;
            this.createdOnField = createdOn;
            this.createdByField = createdBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.lastUpdatedByField = lastUpdatedBy;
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

        public long JobReportsDetailID
        {
            get
            {
                return this.jobReportsDetailIDField;
            }
            set
            {
                this.jobReportsDetailIDField = value;
            }
        }

        public int JobReportsID
        {
            get
            {
                return this.jobReportsIDField;
            }
            set
            {
                this.jobReportsIDField = value;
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

        public System.Nullable<long> RecordID
        {
            get
            {
                return this.recordIDField;
            }
            set
            {
                this.recordIDField = value;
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

        public bool Active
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
