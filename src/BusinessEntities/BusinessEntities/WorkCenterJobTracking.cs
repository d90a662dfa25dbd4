/*
 * Holds one work center job tracking record as a serializable object whose properties wrap
 * explicit private fields. The full constructor copies every argument into its field with no
 * validation. Most ID columns are plain int or long values, and Sequence and IsValid are
 * non-nullable, so under the empty constructor they read 0 and false until they are set.
 * ActionRequired and RCount fall outside the constructor. WorkCenterJobTrackingDetail refers back
 * to this record through a long of the same name.
 */
using System;
namespace BraveNor.LIMS.DAL.BusinessEntities
{
    #region WorkCenterJobTracking
    [Serializable]
    public class WorkCenterJobTracking
    {
        #region Constructors
        public WorkCenterJobTracking() { }
        /// <summary>
        /// Six IDs arrive as adjacent int or long parameters (workCenterTypeID, workCenterID,
        /// workCenterRoutingID, analysisLocationID, then long jobID), so a positional mix-up among
        /// the ints compiles silently. The timestamps follow the lastUpdated-before-created order.
        /// </summary>
        public WorkCenterJobTracking(long workCenterJobTrackingID, int workCenterTypeID, int workCenterID, int workCenterRoutingID, int analysisLocationID, long jobID, string connectingString, int sequence, bool isValid, Nullable<int> flags, Nullable<System.DateTime> lastUpdatedOn, string lastUpdatedBy, Nullable<System.DateTime> createdOn, string createdBy)
        {
            this.workCenterJobTrackingIDField = workCenterJobTrackingID;
            this.workCenterTypeIDField = workCenterTypeID;
            this.workCenterIDField = workCenterID;
            this.workCenterRoutingIDField = workCenterRoutingID;
            this.analysisLocationIDField = analysisLocationID;
            this.jobIDField = jobID;
            this.connectingStringField = connectingString;
            this.sequenceField = sequence;
            this.isValidField = isValid;
            this.flagsField = flags;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.lastUpdatedByField = lastUpdatedBy;
            this.createdOnField = createdOn;
            this.createdByField = createdBy;
        }
        #endregion
        #region Private Variables
        int rCount;
        public int RCount { get { return rCount; } set { rCount = value; } }
        private long workCenterJobTrackingIDField;
        /// <summary>
        /// A long ID, the same type as WorkCenterJobTrackingDetail.WorkCenterJobTrackingID.
        /// </summary>
        public long WorkCenterJobTrackingID { get { return workCenterJobTrackingIDField; } set { workCenterJobTrackingIDField = value; } }
        private int workCenterTypeIDField;
        public int WorkCenterTypeID { get { return workCenterTypeIDField; } set { workCenterTypeIDField = value; } }
        private int workCenterIDField;
        public int WorkCenterID { get { return workCenterIDField; } set { workCenterIDField = value; } }
        private int workCenterRoutingIDField;
        public int WorkCenterRoutingID { get { return workCenterRoutingIDField; } set { workCenterRoutingIDField = value; } }
        private int analysisLocationIDField;
        public int AnalysisLocationID { get { return analysisLocationIDField; } set { analysisLocationIDField = value; } }
        private long jobIDField;
        /// <summary>
        /// JobID is a long, while the work center and routing IDs beside it are ints.
        /// </summary>
        public long JobID { get { return jobIDField; } set { jobIDField = value; } }
        private string connectingStringField;
        /// <summary>
        /// Stored as an opaque string; nothing in this class parses or checks its contents.
        /// </summary>
        public string ConnectingString { get { return connectingStringField; } set { connectingStringField = value; } }
        private int sequenceField;
        /// <summary>
        /// A plain int with no range check; the empty constructor leaves it at 0.
        /// </summary>
        public int Sequence { get { return sequenceField; } set { sequenceField = value; } }
        private bool isValidField;
        /// <summary>
        /// Non-nullable, so there is no unknown state; it defaults to false.
        /// </summary>
        public bool IsValid { get { return isValidField; } set { isValidField = value; } }
        private Nullable<int> flagsField;
        public Nullable<int> Flags { get { return flagsField; } set { flagsField = value; } }
        private Nullable<System.DateTime> lastUpdatedOnField;
        public Nullable<System.DateTime> LastUpdatedOn { get { return lastUpdatedOnField; } set { lastUpdatedOnField = value; } }
        private string lastUpdatedByField;
        public string LastUpdatedBy { get { return lastUpdatedByField; } set { lastUpdatedByField = value; } }
        private Nullable<System.DateTime> createdOnField;
        public Nullable<System.DateTime> CreatedOn { get { return createdOnField; } set { createdOnField = value; } }
        private string createdByField;
        public string CreatedBy { get { return createdByField; } set { createdByField = value; } }
        private string actionRequiredField;
        /// <summary>
        /// Not set by either constructor; it stays null until assigned.
        /// </summary>
        public string ActionRequired { get { return actionRequiredField; } set { actionRequiredField = value; } }
        #endregion
    }
    #endregion
}
