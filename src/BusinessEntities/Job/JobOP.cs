/*
 * Carries one job record of the OP kind, adding operation type, coordinator and overtime columns
 * to the fields inherited from Job. It only stores values: no property checks, converts or links
 * them, so OvertimeApproved and OvertimeApprovalBy can disagree if a caller sets one without the
 * other.
 */
namespace BraveNor.LIMS.DAL.BusinessEntities
{
    using System;

    [System.SerializableAttribute()]
    public class JobOP : Job
    {

        private string operationTypeField;

        private string jobCoordinatorField;

        private string coordinatorEmailField;

        /// <summary>
        /// Nullable, so null is distinct from false. OvertimeCharged below works the same way, so
        /// test both with == true or GetValueOrDefault().
        /// </summary>
        private System.Nullable<bool> overtimeApprovedField;

        private string overtimeApprovalByField;

        private System.Nullable<bool> overtimeChargedField;

        private string actionRequiredField;
        /// <summary>
        /// Leaves the fields declared here null, including the nullable flags, which therefore read
        /// as unset rather than false.
        /// </summary>
        public JobOP()
        {
        }
        /// <summary>
        /// Assigns each argument to its field in order, writing the inherited ID, flags and audit
        /// values straight into Job's fields. SampleTiming, AlterationCounter, IsRoutineJob,
        /// ExpectedDate2 and ActionRequired have no parameter and stay null until they are set.
        /// </summary>
        public JobOP(long jobID, string operationType, string jobCoordinator, string coordinatorEmail, Nullable<bool> overtimeApproved, string overtimeApprovalBy, Nullable<bool> overtimeCharged, Nullable<int> flags, Nullable<DateTime> createdOn, string createdBy, Nullable<DateTime> lastUpdatedOn, string lastUpdatedBy)
        {
            this.jobIDField = jobID;
            this.operationTypeField = operationType;
            this.jobCoordinatorField = jobCoordinator;
            this.coordinatorEmailField = coordinatorEmail;
            this.overtimeApprovedField = overtimeApproved;
            this.overtimeApprovalByField = overtimeApprovalBy;
            this.overtimeChargedField = overtimeCharged;
            this.flagsField = flags;
            this.createdOnField = createdOn;
            this.createdByField = createdBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.lastUpdatedByField = lastUpdatedBy;
        }

        public string OperationType
        {
            get
            {
                return this.operationTypeField;
            }
            set
            {
                this.operationTypeField = value;
            }
        }

        public string JobCoordinator
        {
            get
            {
                return this.jobCoordinatorField;
            }
            set
            {
                this.jobCoordinatorField = value;
            }
        }

        public string CoordinatorEmail
        {
            get
            {
                return this.coordinatorEmailField;
            }
            set
            {
                this.coordinatorEmailField = value;
            }
        }

        public System.Nullable<bool> OvertimeApproved
        {
            get
            {
                return this.overtimeApprovedField;
            }
            set
            {
                this.overtimeApprovedField = value;
            }
        }

        public string OvertimeApprovalBy
        {
            get
            {
                return this.overtimeApprovalByField;
            }
            set
            {
                this.overtimeApprovalByField = value;
            }
        }

        public System.Nullable<bool> OvertimeCharged
        {
            get
            {
                return this.overtimeChargedField;
            }
            set
            {
                this.overtimeChargedField = value;
            }
        }

        public string SampleTiming { get; set; }
        /// <summary>
        /// A nullable short, so a stored counter is limited to -32768..32767, and null means no
        /// count was recorded.
        /// </summary>
        public Nullable<short> AlterationCounter { get; set; }
        public Nullable<bool> IsRoutineJob { get; set; }
        public Nullable<DateTime> ExpectedDate2 { get; set; }
        /// <summary>
        /// Filled by neither constructor; it holds whatever a caller last assigned, and null
        /// otherwise.
        /// </summary>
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
