/*
 * Extends Job for minerals work with an action-required field and a set of auto-implemented
 * properties. These cover entry details, the client sample number range, a message count, external
 * source and destination systems, a hold reason, a weight reference and a display text for
 * activation. The full constructor writes the job key, flags and audit values into fields
 * inherited from Job, and the auto-implemented properties are set only by assignment after
 * construction.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    ///<summary>
    ///Entity class for table JobMinerals
    ///</summary>
    [Serializable]
    public class JobMinerals : Job
    {
        #region Variables Declaration
        /// <summary>
        /// Only set through ActionRequired, so it is null on a new object.
        /// </summary>
        private System.String actionRequiredField;
        #endregion Variables Declaration	
        #region Constructors
        public JobMinerals()
        {
        }

        public JobMinerals(long jobID, System.String boxNo, System.String team, System.String jobCoordinator, System.String lotNo, System.String gradeOrdered, System.Nullable<bool> isMadeUpComposite, System.Nullable<bool> isNoMsds, System.String presentation, System.Nullable<bool> isActivated, System.Nullable<System.DateTime> isActivatedOn, System.String isAvtivatedBy, System.Nullable<int> flags, System.Nullable<System.DateTime> createdOn, System.String createdBy, System.Nullable<System.DateTime> lastUpdatedOn, System.String lastUpdatedBy)
        {
            // jobID, flags and the audit arguments go into Job's inherited fields.
            this.jobIDField = jobID;
            this.flagsField = flags;
            this.createdOnField = createdOn;
            this.createdByField = createdBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.lastUpdatedByField = lastUpdatedBy;
        }

        #endregion Constructors

        #region Public Properties
        public System.String ActionRequired
        {
            get { return actionRequiredField; }
            set { actionRequiredField = value; }
        }
        public System.String EntryBy
        {
            get;
            set;
        }
        /// <summary>
        /// Stored as text, so no ordering between the first and last sample numbers is checked, and
        /// numeric strings compare as text.
        /// </summary>
        public System.String FirstClientSampleNo
        {
            get;
            set;
        }
        public System.String LastClientSampleNo
        {
            get;
            set;
        }
        /// <summary>
        /// A plain int, so it reads 0 rather than null until it is assigned.
        /// </summary>
        public int JobMessageCount
        {
            get;
            set;
        }
        /// <summary>
        /// Nullable, so null means no entry date was recorded.
        /// </summary>
        public System.Nullable<DateTime> EntryDate
        {
            get;
            set;
        }
        public System.String ExternalSourceSystem
        {
            get;
            set;
        }
        public System.String ExternalDestinationSystem
        {
            get;
            set;
        }
        public System.String HoldReason
        {
            get;
            set;
        }
        public System.String WeightRef
        {
            get;
            set;
        }
        /// <summary>
        /// This class derives nothing into it; it holds whatever text was last assigned, separate
        /// from any date value.
        /// </summary>
        public System.String IsActivatedOnDisplay
        {
            get;
            set;
        }
        #endregion Public Properties
    }
}
