/*
 * Represents one workflow as attached to a job: which workflow, which job, its name, client,
 * program name, flags, approval details, location and audit stamps. Each member is a stored value
 * with no behaviour, and the fourteen-argument constructor copies its inputs into fields in
 * parameter order. The parameterless constructor leaves the int and long IDs at 0 and the nullable
 * members and strings null. RCount is 0 after either constructor.
 */
using System;
using System.Xml.Serialization;
using BraveNor.LIMS.DAL; 

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    /// <summary>
    /// Marked for binary serialization, which writes the private fields. JobWorkflow declares no
    /// base class, so these fields alone make up its serialized state.
    /// </summary>
    [Serializable()]
    public class JobWorkflow
    {
        private int rCount;

        /// <summary>
        /// The workflow IDs are int while JobID is long, matching the long job IDs used by the
        /// other entities in this namespace.
        /// </summary>
        private int jobWorkflowIDField;

        private int workflowIDField;

        private long jobIDField;

        private string workflowNameField;

        /// <summary>
        /// ClientID is nullable while LocationID is a plain int, so an unset location reads as 0
        /// but an unset client reads as null.
        /// </summary>
        private Nullable<int> clientIDField;

        private string programNameField;

        private Nullable<int> flagsField;

        /// <summary>
        /// ApprovedBy and ApprovedOn are set independently. A record can carry one without the
        /// other, and nothing stamps ApprovedOn when ApprovedBy is assigned.
        /// </summary>
        private string approvedByField;

        private Nullable<System.DateTime> approvedOnField;

        private int locationIDField;

        private string createdByField;

        private Nullable<System.DateTime> createdOnField;

        private string lastUpdatedByField;

        private Nullable<System.DateTime> lastUpdatedOnField;

        public JobWorkflow()
        {
        }
        
        /// <summary>
        /// Arguments are taken as given, including null approval or audit values; no argument is
        /// range- or null-checked.
        /// </summary>
        public JobWorkflow(int jobWorkflowID, int workflowID, long jobID, string workflowName, 
            Nullable<int> clientID, string programName, Nullable<int> flags, string approvedBy, 
            Nullable<System.DateTime> approvedOn, int locationID, string createdBy, 
            Nullable<System.DateTime> createdOn, string lastUpdatedBy,Nullable<System.DateTime> lastUpdatedOn)
        {
            this.jobWorkflowIDField = jobWorkflowID;
            this.workflowIDField = workflowID;
            this.jobIDField = jobID;
            this.workflowNameField = workflowName;
            this.clientIDField = clientID;
            this.programNameField = programName;
            this.flagsField = flags;
            this.approvedByField = approvedBy;
            this.approvedOnField = approvedOn;
            this.locationIDField = locationID;
            this.createdByField = createdBy;
            this.createdOnField = createdOn;
            this.lastUpdatedByField = lastUpdatedBy;
            this.lastUpdatedOnField = lastUpdatedOn;
        }

        /// <summary>
        /// RCount is not a constructor parameter; it is filled only through this setter.
        /// </summary>
        public int RCount {
            get {
                return this.rCount;
            }
            set {
                this.rCount = value;
            }
        }

        public int JobWorkflowID
        {
            get
            {
                return this.jobWorkflowIDField;
            }
            set
            {
                this.jobWorkflowIDField = value;
            }
        }

        public int WorkflowID
        {
            get
            {
                return this.workflowIDField;
            }
            set
            {
                this.workflowIDField = value;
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

        public string WorkflowName
        {
            get
            {
                return this.workflowNameField;
            }
            set
            {
                this.workflowNameField = value;
            }
        }

        public Nullable<int> ClientID
        {
            get
            {
                return this.clientIDField;
            }
            set
            {
                this.clientIDField = value;
            }
        }

        public string ProgramName
        {
            get
            {
                return this.programNameField;
            }
            set
            {
                this.programNameField = value;
            }
        }

        /// <summary>
        /// Flags is held as an opaque nullable int; no bits are interpreted in this class.
        /// </summary>
        public Nullable<int> Flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
            }
        }

        public string ApprovedBy
        {
            get
            {
                return this.approvedByField;
            }
            set
            {
                this.approvedByField = value;
            }
        }

        public Nullable<System.DateTime> ApprovedOn
        {
            get
            {
                return this.approvedOnField;
            }
            set
            {
                this.approvedOnField = value;
            }
        }

        public int LocationID
        {
            get
            {
                return this.locationIDField;
            }
            set
            {
                this.locationIDField = value;
            }
        }

        public string CreatedBy
        {
            get
            {
                return this.createdByField;
            }
            set
            {
                this.createdByField = value;
            }
        }

        /// <summary>
        /// CreatedOn and LastUpdatedOn are not stamped automatically, and nothing keeps
        /// LastUpdatedOn at or after CreatedOn.
        /// </summary>
        public Nullable<System.DateTime> CreatedOn
        {
            get
            {
                return this.createdOnField;
            }
            set
            {
                this.createdOnField = value;
            }
        }

        public string LastUpdatedBy
        {
            get
            {
                return this.lastUpdatedByField;
            }
            set
            {
                this.lastUpdatedByField = value;
            }
        }

        public Nullable<System.DateTime> LastUpdatedOn
        {
            get
            {
                return this.lastUpdatedOnField;
            }
            set
            {
                this.lastUpdatedOnField = value;
            }
        }
    }
}
