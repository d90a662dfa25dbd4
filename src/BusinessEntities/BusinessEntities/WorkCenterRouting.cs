/*
 * Holds one work center routing record as a serializable object whose properties wrap private
 * fields assigned directly by the full constructor. The numeric columns WorkCenterID,
 * WorkCenterTypeID, RoutingStep and LocationID are plain ints and read 0 under the empty
 * constructor. Flags and TrackingProcessID are nullable and keep null when not supplied.
 * ActionRequired and RCount are set only after construction.
 */
using System;
namespace BraveNor.LIMS.DAL.BusinessEntities
{
    #region WorkCenterRouting
    [Serializable]
    public class WorkCenterRouting
    {
        #region Constructors
        public WorkCenterRouting() { }
        /// <summary>
        /// Parameter order matters: the int parameters workCenterID, workCenterTypeID and
        /// routingStep, locationID can be swapped without a compile error. Likewise digestCode and
        /// analysisCode share a type. trackingProcessID comes last, after the created pair.
        /// </summary>
        public WorkCenterRouting(int workCenterRoutingID, int workCenterID, int workCenterTypeID, string routingName, int routingStep, int locationID, string digestCode, string analysisCode, Nullable<int> flags, Nullable<System.DateTime> lastUpdatedOn, string lastUpdatedBy, Nullable<System.DateTime> createdOn, string createdBy, Nullable<int> trackingProcessID)
        {
            this.workCenterRoutingIDField = workCenterRoutingID;
            this.workCenterIDField = workCenterID;
            this.workCenterTypeIDField = workCenterTypeID;
            this.routingNameField = routingName;
            this.routingStepField = routingStep;
            this.locationIDField = locationID;
            this.digestCodeField = digestCode;
            this.analysisCodeField = analysisCode;
            this.flagsField = flags;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.lastUpdatedByField = lastUpdatedBy;
            this.createdOnField = createdOn;
            this.createdByField = createdBy;
            this.trackingProcessIDField = trackingProcessID;
        }
        #endregion
        #region Private Variables
        int rCount;
        /// <summary>
        /// Settable count kept apart from the routing columns; neither constructor sets it.
        /// </summary>
        public int RCount { get { return rCount; } set { rCount = value; } }
        private int workCenterRoutingIDField;
        public int WorkCenterRoutingID { get { return workCenterRoutingIDField; } set { workCenterRoutingIDField = value; } }
        private int workCenterIDField;
        public int WorkCenterID { get { return workCenterIDField; } set { workCenterIDField = value; } }
        private int workCenterTypeIDField;
        public int WorkCenterTypeID { get { return workCenterTypeIDField; } set { workCenterTypeIDField = value; } }
        private string routingNameField;
        public string RoutingName { get { return routingNameField; } set { routingNameField = value; } }
        private int routingStepField;
        /// <summary>
        /// A plain int with no range check. Nothing in this class orders or validates steps against
        /// other routing records.
        /// </summary>
        public int RoutingStep { get { return routingStepField; } set { routingStepField = value; } }
        private int locationIDField;
        public int LocationID { get { return locationIDField; } set { locationIDField = value; } }
        private string digestCodeField;
        /// <summary>
        /// DigestCode and AnalysisCode are free strings stored as passed, also found on
        /// WorkCenterDetail.
        /// </summary>
        public string DigestCode { get { return digestCodeField; } set { digestCodeField = value; } }
        private string analysisCodeField;
        public string AnalysisCode { get { return analysisCodeField; } set { analysisCodeField = value; } }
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
        private Nullable<int> trackingProcessIDField;
        /// <summary>
        /// Nullable and stored as passed, so null stays distinct from 0.
        /// </summary>
        public Nullable<int> TrackingProcessID { get { return trackingProcessIDField; } set { trackingProcessIDField = value; } }
        private string actionRequiredField;
        /// <summary>
        /// Not a constructor parameter; it is null until set.
        /// </summary>
        public string ActionRequired { get { return actionRequiredField; } set { actionRequiredField = value; } }
        #endregion
    }
    #endregion
}
