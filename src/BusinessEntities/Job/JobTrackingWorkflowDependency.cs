/*
 * Records one dependency of a job tracking workflow: a row with its own long key, the long ID of
 * its workflow, a status ID, a BelongsTo/RecordID pair, a description and creation audit values.
 * It holds values only, with no checks or behaviour, and unlike the other row classes here it
 * keeps no last-updated fields.
 */
namespace BraveNor.LIMS.DAL.BusinessEntities
{
    using System;


    [System.SerializableAttribute()]
    public class JobTrackingWorkflowDependency
    {

        /// <summary>
        /// Exposed as RCount and set by neither constructor, so it stays 0 until it is assigned.
        /// </summary>
        private int rCount;

        private long jobTrackingWorkflowDependencyIDField;

        private long jobTrackingWorkflowIDField;

        /// <summary>
        /// A plain int, so an object from the parameterless constructor reads StatusID 0 until it
        /// is set.
        /// </summary>
        private int statusIDField;

        private string belongsToField;

        /// <summary>
        /// A string here, whereas JobReportsDetail stores RecordID as long?, so values moving
        /// between the two need parsing or ToString().
        /// </summary>
        private string recordIDField;

        private string descriptionField;

        private string createdByField;

        private System.Nullable<System.DateTime> createdOnField;

        private string actionRequiredField;

        /// <summary>
        /// Leaves the two long IDs and StatusID at 0 and the strings and CreatedOn null.
        /// </summary>
        public JobTrackingWorkflowDependency()
        {
        }
        /// <summary>
        /// Copies its eight arguments into the matching fields; rCount and ActionRequired have no
        /// parameter. createdBy comes before createdOn here, the reverse of the
        /// createdOn-then-createdBy order in JobReportsDetail and JobTank. A call written in that
        /// order fails to compile unless both arguments are null.
        /// </summary>
        public JobTrackingWorkflowDependency(long jobTrackingWorkflowDependencyID, long jobTrackingWorkflowID, int statusID, string belongsTo, string recordID, string description, string createdBy, Nullable<DateTime> createdOn)
        {
            this.jobTrackingWorkflowDependencyIDField = jobTrackingWorkflowDependencyID;
            this.jobTrackingWorkflowIDField = jobTrackingWorkflowID;
            this.statusIDField = statusID;
            this.belongsToField = belongsTo;
            this.recordIDField = recordID;
            this.descriptionField = description;
            this.createdByField = createdBy;
            this.createdOnField = createdOn;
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

        public long JobTrackingWorkflowDependencyID
        {
            get
            {
                return this.jobTrackingWorkflowDependencyIDField;
            }
            set
            {
                this.jobTrackingWorkflowDependencyIDField = value;
            }
        }

        public long JobTrackingWorkflowID
        {
            get
            {
                return this.jobTrackingWorkflowIDField;
            }
            set
            {
                this.jobTrackingWorkflowIDField = value;
            }
        }

        public int StatusID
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

        public string RecordID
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
