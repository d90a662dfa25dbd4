/*
 * Carries one job's tracking status at an analysis location as a mutable record: RCount and JobID
 * use explicit backing fields, the rest are auto-properties, and only the implicit parameterless
 * constructor exists.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    /// <summary>
    /// Unlike the other entities in this namespace it has no Serializable attribute, so runtime
    /// binary serialization rejects its instances.
    /// </summary>
    public class JobPriorityTrackingStatus
    {
        #region Private
        private int rCount;

        private long   jobIDField;
        #endregion
        #region Public Property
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

        public long JobID
        {
            get
            {
                return this.jobIDField;
            }
            set
            {
                this.jobIDField = value;
            }
        }
        public string ConnectingString { get; set; }
        public string TrackingProcessName { get; set; }
        public int AnalysisLocationID { get; set; }
        public int TrackingProcessID { get; set; }
        /// <summary>
        /// This and StatusID are nullable ints, so a missing workflow detail or status is null
        /// rather than 0.
        /// </summary>
        public int? CurrentJobTrackingWorkflowDetailID { get; set; }
        public int? StatusID { get; set; }
        public string StatusName { get; set; }
        public DateTime? UpdatedOn { get; set; }
        public string UpdatedBy { get; set; }

        #endregion
    }
}
