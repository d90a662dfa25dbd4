/*
 * Holds one analysis attached to a job workflow node: its own ID, the workflow-level analysis ID,
 * job and node IDs, a scheme ID, instruction text, flags, location, audit stamps and a list of
 * configuration entries. The twelve-argument constructor fills every scalar field but rCount and
 * takes no configuration list. The list created by the field initializer therefore stays empty
 * until the caller adds entries or replaces it.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    /// <summary>
    /// Binary serialization includes the configuration list, so
    /// JobWorkflowNodeAnalysisConfiguration must be serializable for an analysis to serialize.
    /// </summary>
    [Serializable()]
    public class JobWorkflowNodeAnalysis
    {
        private int rCount;

        private int jobWorkflowNodeAnalysisIDField;

        private int workflowNodeAnalysisIDField;

        /// <summary>
        /// JobID repeats a value that the owning node also holds, and the two copies are not kept
        /// in step.
        /// </summary>
        private long jobIDField;

        /// <summary>
        /// JobWorkflowNodeID is nullable here, though JobWorkflowNode's own ID is a plain int.
        /// Nothing keeps it equal to the ID of the node whose list holds this analysis.
        /// </summary>
        private Nullable<int> jobWorkflowNodeIDField;

        /// <summary>
        /// SchemeID is an opaque nullable ID with no lookup in this class.
        /// </summary>
        private Nullable<int> schemeIDField;

        private string instructionField;

        private Nullable<int> flagsField;

        private int locationIDField;

        private string createdByField;

        private Nullable<System.DateTime> createdOnField;

        private string lastUpdatedByField;

        private Nullable<System.DateTime> lastUpdatedOnField;

        /// <summary>
        /// Starts as an empty list under both constructors, since neither assigns it; the property
        /// setter can later replace it, including with null.
        /// </summary>
        private List<JobWorkflowNodeAnalysisConfiguration> jobAnalysisConfigurationListField = new List<JobWorkflowNodeAnalysisConfiguration>();

        public JobWorkflowNodeAnalysis()
        {
        }

        /// <summary>
        /// Inputs are copied into fields without checks, and rCount is left at 0.
        /// </summary>
        public JobWorkflowNodeAnalysis(int jobWorkflowNodeAnalysisID, int workflowNodeAnalysisID, long jobID, 
            Nullable<int> jobWorkflowNodeID, Nullable<int> schemeID, string instruction, 
            Nullable<int> flags, int locationID, string createdBy, Nullable<System.DateTime> createdOn, 
            string lastUpdatedBy, Nullable<System.DateTime> lastUpdatedOn)
        {
            this.jobWorkflowNodeAnalysisIDField = jobWorkflowNodeAnalysisID;
            this.workflowNodeAnalysisIDField = workflowNodeAnalysisID;
            this.jobIDField = jobID;
            this.jobWorkflowNodeIDField = jobWorkflowNodeID;
            this.schemeIDField = schemeID;
            this.instructionField = instruction;
            this.flagsField = flags;
            this.locationIDField = locationID;
            this.createdByField = createdBy;
            this.createdOnField = createdOn;
            this.lastUpdatedByField = lastUpdatedBy;
            this.lastUpdatedOnField = lastUpdatedOn;
        }

        public int RCount {
            get {
                return this.rCount;
            }
            set {
                this.rCount = value;
            }
        }

        public int JobWorkflowNodeAnalysisID
        {
            get
            {
                return this.jobWorkflowNodeAnalysisIDField;
            }
            set
            {
                this.jobWorkflowNodeAnalysisIDField = value;
            }
        }

        public int WorkflowNodeAnalysisID
        {
            get
            {
                return this.workflowNodeAnalysisIDField;
            }
            set
            {
                this.workflowNodeAnalysisIDField = value;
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

        public Nullable<int> JobWorkflowNodeID
        {
            get
            {
                return this.jobWorkflowNodeIDField;
            }
            set
            {
                this.jobWorkflowNodeIDField = value;
            }
        }

        public Nullable<int> SchemeID
        {
            get
            {
                return this.schemeIDField;
            }
            set
            {
                this.schemeIDField = value;
            }
        }

        public string Instruction
        {
            get
            {
                return this.instructionField;
            }
            set
            {
                this.instructionField = value;
            }
        }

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

        /// <summary>
        /// LocationID is a plain int, so a default-built analysis reports 0 rather than null.
        /// </summary>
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

        /// <summary>
        /// The getter returns the live list, so callers that add or remove entries change this
        /// analysis directly. The setter swaps the reference rather than copying entries.
        /// </summary>
        public List<JobWorkflowNodeAnalysisConfiguration> JobAnalysisConfigurationList
        {
            get
            {
                return this.jobAnalysisConfigurationListField;
            }
            set
            {
                this.jobAnalysisConfigurationListField = value;
            }
        }
    }
}
