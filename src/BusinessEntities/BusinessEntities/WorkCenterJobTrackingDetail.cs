/*
 * Holds one status entry for a job tracking record as a serializable object with explicit backing
 * fields. It carries a single UpdatedOn/UpdatedBy pair instead of separate created and
 * last-updated columns. The full constructor copies its arguments directly into fields with no
 * checks. ActionRequired and RCount are not constructor parameters.
 */
using System;
namespace BraveNor.LIMS.DAL.BusinessEntities
{
    #region WorkCenterJobTrackingDetail
    [Serializable]
    public class WorkCenterJobTrackingDetail
    {
        #region Constructors
        public WorkCenterJobTrackingDetail() { }
        /// <summary>
        /// Both IDs are long and come first, in the order detail ID then tracking ID. Swapping them
        /// compiles silently, so positional callers must keep this order.
        /// </summary>
        public WorkCenterJobTrackingDetail(long workCenterJobTrackingDetailID, long workCenterJobTrackingID, int statusID, bool isValid, Nullable<int> flags, Nullable<System.DateTime> updatedOn, string updatedBy)
        {
            this.workCenterJobTrackingDetailIDField = workCenterJobTrackingDetailID;
            this.workCenterJobTrackingIDField = workCenterJobTrackingID;
            this.statusIDField = statusID;
            this.isValidField = isValid;
            this.flagsField = flags;
            this.updatedOnField = updatedOn;
            this.updatedByField = updatedBy;
        }
        #endregion
        #region Private Variables
        int rCount;
        public int RCount { get { return rCount; } set { rCount = value; } }
        private long workCenterJobTrackingDetailIDField;
        public long WorkCenterJobTrackingDetailID { get { return workCenterJobTrackingDetailIDField; } set { workCenterJobTrackingDetailIDField = value; } }
        private long workCenterJobTrackingIDField;
        /// <summary>
        /// A long, matching the type of WorkCenterJobTracking.WorkCenterJobTrackingID.
        /// </summary>
        public long WorkCenterJobTrackingID { get { return workCenterJobTrackingIDField; } set { workCenterJobTrackingIDField = value; } }
        private int statusIDField;
        /// <summary>
        /// A plain int, so it reads 0 after the empty constructor until it is assigned.
        /// </summary>
        public int StatusID { get { return statusIDField; } set { statusIDField = value; } }
        private bool isValidField;
        /// <summary>
        /// A non-nullable bool, false by default.
        /// </summary>
        public bool IsValid { get { return isValidField; } set { isValidField = value; } }
        private Nullable<int> flagsField;
        public Nullable<int> Flags { get { return flagsField; } set { flagsField = value; } }
        private Nullable<System.DateTime> updatedOnField;
        public Nullable<System.DateTime> UpdatedOn { get { return updatedOnField; } set { updatedOnField = value; } }
        private string updatedByField;
        public string UpdatedBy { get { return updatedByField; } set { updatedByField = value; } }
        private string actionRequiredField;
        /// <summary>
        /// Stays null after construction until a caller sets it.
        /// </summary>
        public string ActionRequired { get { return actionRequiredField; } set { actionRequiredField = value; } }
        #endregion
    }
    #endregion
}
