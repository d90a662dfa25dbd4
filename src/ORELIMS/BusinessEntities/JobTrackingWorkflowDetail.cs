/*
 * Holds one job tracking workflow detail record as plain data: eight private fields behind public
 * get/set properties and no other logic. The full constructor fills six of them, leaving RCount
 * and Flag to their setters.
 */
namespace BraveNor.LIMS.DAL.BusinessEntities {
    using System;

    [System.Serializable]
    public class JobTrackingWorkflowDetail {

        /// <summary>
        /// No constructor assigns this field; it is 0 until set.
        /// </summary>
        private int rCountField;

        private bool isValidField;

        private long jobTrackingWorkflowDetailIDField;

        private long jobTrackingWorkflowIDField;

        private int statusIDField;

        private string updatedByField;

        /// <summary>
        /// Not nullable, so an instance from the parameterless constructor carries
        /// DateTime.MinValue here rather than null. Code that tests for an unset time must compare
        /// against that value.
        /// </summary>
        private System.DateTime updatedOnField;

        /// <summary>
        /// Not a constructor parameter, so it stays null until Flag is set.
        /// </summary>
        private System.Nullable<int> flagField;

        public JobTrackingWorkflowDetail() {
        }

        /// <summary>
        /// jobTrackingWorkflowDetailID and jobTrackingWorkflowID are adjacent longs, so swapping
        /// them compiles and stores each value in the other's field; no argument is checked.
        /// </summary>
        public JobTrackingWorkflowDetail(bool isValid, long jobTrackingWorkflowDetailID, long jobTrackingWorkflowID, int statusID, string updatedBy, System.DateTime updatedOn) {
            this.isValidField = isValid;
            this.jobTrackingWorkflowDetailIDField = jobTrackingWorkflowDetailID;
            this.jobTrackingWorkflowIDField = jobTrackingWorkflowID;
            this.statusIDField = statusID;
            this.updatedByField = updatedBy;
            this.updatedOnField = updatedOn;
        }

        public int RCount {
            get {
                return this.rCountField;
            }
            set {
                this.rCountField = value;
            }
        }

        public bool IsValid {
            get {
                return this.isValidField;
            }
            set {
                this.isValidField = value;
            }
        }

        public long JobTrackingWorkflowDetailID {
            get {
                return this.jobTrackingWorkflowDetailIDField;
            }
            set {
                this.jobTrackingWorkflowDetailIDField = value;
            }
        }

        public long JobTrackingWorkflowID {
            get {
                return this.jobTrackingWorkflowIDField;
            }
            set {
                this.jobTrackingWorkflowIDField = value;
            }
        }

        public int StatusID {
            get {
                return this.statusIDField;
            }
            set {
                this.statusIDField = value;
            }
        }

        public string UpdatedBy {
            get {
                return this.updatedByField;
            }
            set {
                this.updatedByField = value;
            }
        }

        /// <summary>
        /// The setter accepts any DateTime, with no check of its Kind or range.
        /// </summary>
        public System.DateTime UpdatedOn {
            get {
                return this.updatedOnField;
            }
            set {
                this.updatedOnField = value;
            }
        }

        public System.Nullable<int> Flag {
            get {
                return this.flagField;
            }
            set {
                this.flagField = value;
            }
        }
    }
}
