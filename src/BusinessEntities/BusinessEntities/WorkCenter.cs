/*
 * Holds one work center record as a serializable object whose properties each wrap an explicit
 * private field. The full constructor writes those fields directly instead of going through the
 * setters. Because every setter is a plain assignment, the result matches setting the properties.
 * Non-nullable columns such as WorkCenterTypeID, LocationID and Active take their type defaults
 * under the empty constructor. ActionRequired and RCount are not constructor parameters and must
 * be set afterwards.
 */
using System;
namespace BraveNor.LIMS.DAL.BusinessEntities
{
    #region WorkCenter
    [Serializable]
    public class WorkCenter
    {
        #region Constructors
        public WorkCenter() { }
        /// <summary>
        /// The parameter order differs from the field order: lastUpdatedOn and lastUpdatedBy come
        /// before createdOn and createdBy, and capacity comes last. Positional callers must match
        /// this order, because mixing up the two DateTime? or two string pairs still compiles.
        /// </summary>
        public WorkCenter(int workCenterID, string workCenterName, int workCenterTypeID, string routing, int locationID, Nullable<int> previousWorkCenterID, Nullable<int> nextWorkCenterID, bool active, Nullable<int> flags, Nullable<System.DateTime> lastUpdatedOn, string lastUpdatedBy, Nullable<System.DateTime> createdOn, string createdBy, Nullable<int> capacity)
        {
            this.workCenterIDField = workCenterID;
            this.workCenterNameField = workCenterName;
            this.workCenterTypeIDField = workCenterTypeID;
            this.routingField = routing;
            this.locationIDField = locationID;
            this.previousWorkCenterIDField = previousWorkCenterID;
            this.nextWorkCenterIDField = nextWorkCenterID;
            this.activeField = active;
            this.flagsField = flags;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.lastUpdatedByField = lastUpdatedBy;
            this.createdOnField = createdOn;
            this.createdByField = createdBy;
            this.capacityField = capacity;
        }
        #endregion
        #region Private Variables
        int rCount;
        /// <summary>
        /// Settable count kept outside the record columns; 0 unless assigned.
        /// </summary>
        public int RCount { get { return rCount; } set { rCount = value; } }
        private int workCenterIDField;
        public int WorkCenterID { get { return workCenterIDField; } set { workCenterIDField = value; } }
        private string workCenterNameField;
        public string WorkCenterName { get { return workCenterNameField; } set { workCenterNameField = value; } }
        private int workCenterTypeIDField;
        public int WorkCenterTypeID { get { return workCenterTypeIDField; } set { workCenterTypeIDField = value; } }
        private string routingField;
        public string Routing { get { return routingField; } set { routingField = value; } }
        private int locationIDField;
        public int LocationID { get { return locationIDField; } set { locationIDField = value; } }
        private Nullable<int> previousWorkCenterIDField;
        /// <summary>
        /// PreviousWorkCenterID and NextWorkCenterID are nullable, so either can stay null when no
        /// value is supplied. Nothing here checks them against WorkCenterID.
        /// </summary>
        public Nullable<int> PreviousWorkCenterID { get { return previousWorkCenterIDField; } set { previousWorkCenterIDField = value; } }
        private Nullable<int> nextWorkCenterIDField;
        public Nullable<int> NextWorkCenterID { get { return nextWorkCenterIDField; } set { nextWorkCenterIDField = value; } }
        private bool activeField;
        public bool Active { get { return activeField; } set { activeField = value; } }
        private Nullable<int> flagsField;
        /// <summary>
        /// Stored exactly as passed; this class defines no meaning for individual flag values.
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
        private Nullable<int> capacityField;
        /// <summary>
        /// Nullable, so null, meaning no value was supplied, is kept apart from an explicit 0.
        /// </summary>
        public Nullable<int> Capacity { get { return capacityField; } set { capacityField = value; } }
        private string actionRequiredField;
        /// <summary>
        /// Not a constructor parameter, so it remains null after either constructor until it is
        /// assigned.
        /// </summary>
        public string ActionRequired { get { return actionRequiredField; } set { actionRequiredField = value; } }
        #endregion
    }
    #endregion
}
