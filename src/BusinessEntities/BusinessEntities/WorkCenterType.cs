/*
 * Holds one work center type record as a serializable object whose properties each wrap a private
 * field. The full constructor copies its eight arguments straight into those fields without
 * validation. WorkCenterTypeID and LocationID are plain ints and read 0 under the empty
 * constructor. ActionRequired and RCount are left for callers to set afterwards.
 */
using System;
namespace BraveNor.LIMS.DAL.BusinessEntities
{
    #region WorkCenterType
    [Serializable]
    public class WorkCenterType
    {
        #region Constructors
        public WorkCenterType() { }
        /// <summary>
        /// Takes the lastUpdated pair before the created pair. Both pairs are a DateTime? followed
        /// by a string, so swapping them compiles silently.
        /// </summary>
        public WorkCenterType(int workCenterTypeID, string workCenterTypeName, int locationID, Nullable<int> flags, Nullable<System.DateTime> lastUpdatedOn, string lastUpdatedBy, Nullable<System.DateTime> createdOn, string createdBy)
        {
            this.workCenterTypeIDField = workCenterTypeID;
            this.workCenterTypeNameField = workCenterTypeName;
            this.locationIDField = locationID;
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
        private int workCenterTypeIDField;
        /// <summary>
        /// A plain int, the same type as the WorkCenterTypeID held by WorkCenter, WorkCenterRouting
        /// and WorkCenterJobTracking.
        /// </summary>
        public int WorkCenterTypeID { get { return workCenterTypeIDField; } set { workCenterTypeIDField = value; } }
        private string workCenterTypeNameField;
        public string WorkCenterTypeName { get { return workCenterTypeNameField; } set { workCenterTypeNameField = value; } }
        private int locationIDField;
        /// <summary>
        /// Non-nullable, so an unset location reads 0 rather than null.
        /// </summary>
        public int LocationID { get { return locationIDField; } set { locationIDField = value; } }
        private Nullable<int> flagsField;
        /// <summary>
        /// Stored as passed; this class assigns no meaning to individual values.
        /// </summary>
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
        /// Not set by either constructor and stays null until assigned.
        /// </summary>
        public string ActionRequired { get { return actionRequiredField; } set { actionRequiredField = value; } }
        #endregion
    }
    #endregion
}
