/*
 * Holds one work center detail record as a serializable object with explicit backing fields behind
 * each property. The full constructor assigns those fields directly and does no checking.
 * WorkCenterID is a plain int field, like the WorkCenterID in WorkCenter, while this record's own
 * ID is a long. ActionRequired and RCount are left out of the constructor and default to null and
 * 0.
 */
using System;
namespace BraveNor.LIMS.DAL.BusinessEntities
{
    #region WorkCenterDetail
    [Serializable]
    public class WorkCenterDetail
    {
        #region Constructors
        public WorkCenterDetail() { }
        /// <summary>
        /// Takes lastUpdatedOn and lastUpdatedBy before createdOn and createdBy. Because the
        /// adjacent parameters in each pair share a type, swapping them compiles silently. Callers
        /// building this positionally must keep that order.
        /// </summary>
        public WorkCenterDetail(long workCenterDetailID, string workCenterDetailName, int workCenterID, string digestCode, string analysisCode, Nullable<int> capacity, Nullable<int> flags, Nullable<System.DateTime> lastUpdatedOn, string lastUpdatedBy, Nullable<System.DateTime> createdOn, string createdBy)
        {
            this.workCenterDetailIDField = workCenterDetailID;
            this.workCenterDetailNameField = workCenterDetailName;
            this.workCenterIDField = workCenterID;
            this.digestCodeField = digestCode;
            this.analysisCodeField = analysisCode;
            this.capacityField = capacity;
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
        private long workCenterDetailIDField;
        /// <summary>
        /// A long, unlike the int WorkCenterID it is paired with below.
        /// </summary>
        public long WorkCenterDetailID { get { return workCenterDetailIDField; } set { workCenterDetailIDField = value; } }
        private string workCenterDetailNameField;
        public string WorkCenterDetailName { get { return workCenterDetailNameField; } set { workCenterDetailNameField = value; } }
        private int workCenterIDField;
        /// <summary>
        /// A plain int, so an object from the empty constructor reports 0 until it is assigned.
        /// </summary>
        public int WorkCenterID { get { return workCenterIDField; } set { workCenterIDField = value; } }
        private string digestCodeField;
        public string DigestCode { get { return digestCodeField; } set { digestCodeField = value; } }
        private string analysisCodeField;
        public string AnalysisCode { get { return analysisCodeField; } set { analysisCodeField = value; } }
        private Nullable<int> capacityField;
        /// <summary>
        /// Capacity and Flags are nullable and stored as passed, so a null from the caller is
        /// preserved.
        /// </summary>
        public Nullable<int> Capacity { get { return capacityField; } set { capacityField = value; } }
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
        /// Not a constructor parameter; it stays null until set after construction.
        /// </summary>
        public string ActionRequired { get { return actionRequiredField; } set { actionRequiredField = value; } }
        #endregion
    }
    #endregion
}
