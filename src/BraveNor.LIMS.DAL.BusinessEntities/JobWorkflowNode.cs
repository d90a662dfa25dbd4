/*
 * Describes one node of a job's workflow. It holds the node's identity and its place relative to
 * other nodes through parent, next, stage and sequence values, along with sample and fraction
 * text, instructions, flags, location and audit stamps. Each node owns three lists holding the
 * analyses, labels and cost items attached to it, so a node and its children form one object
 * graph. Links to other nodes are stored as IDs rather than object references, and nothing here
 * resolves or checks them. A new node starts with three empty lists, which the long constructor
 * replaces with the caller's lists.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    /// <summary>
    /// Binary serialization writes the three list fields with the node, so JobWorkflowNodeAnalysis,
    /// JobWorkflowNodeLabel and JobWorkflowNodeCostItem must be serializable for a node to
    /// serialize. Deserialization restores fields without running constructors or initializers, so
    /// a list that was null when written comes back null.
    /// </summary>
    [Serializable()]
    public class JobWorkflowNode
    {
        private int rCount;

        private int jobWorkflowNodeIDField;

        private long jobIDField;

        private int workflowNodeIDField;

        private string workflowNodeNameField;

        /// <summary>
        /// ParentWorkflowNodeID and NextWorkflowNodeID are nullable, so either link can be left
        /// unset. Nothing stops them from pointing at the node's own ID or forming a cycle.
        /// </summary>
        private Nullable<int> parentWorkflowNodeIDField;

        private Nullable<int> workflowIDField;

        private string sampleTypeField;

        private string flowNameField;

        /// <summary>
        /// UpperFraction, LowerFraction and SizeFraction are strings, so no numeric ordering
        /// between the upper and lower values is enforced.
        /// </summary>
        private string upperFractionField;

        private string lowerFractionField;

        private string instructionField;

        private Nullable<int> flagsField;

        /// <summary>
        /// LocationID is non-nullable and reads 0 on a node built with the parameterless
        /// constructor.
        /// </summary>
        private int locationIDField;

        private Nullable<int> nextWorkflowNodeIDField;

        /// <summary>
        /// Stage and Sequence are nullable ints. Sorting nodes by them has to place null values
        /// explicitly, since nothing here assigns defaults.
        /// </summary>
        private Nullable<int> stageField;

        private Nullable<int> sequenceField;

        private string createdByField;

        private Nullable<System.DateTime> createdOnField;

        private string lastUpdatedByField;

        private Nullable<System.DateTime> lastUpdatedOnField;

        /// <summary>
        /// workflowNodeDescriptionField and rCount are the only fields the long constructor leaves
        /// alone; they stay null and 0 until set through their properties.
        /// </summary>
        private string workflowNodeDescriptionField;

        /// <summary>
        /// Field initializers give each list an empty instance, so after the parameterless
        /// constructor callers can add to the lists without a null check.
        /// </summary>
        private List<JobWorkflowNodeAnalysis> jobWorkflowNodeAnalysisList = new List<JobWorkflowNodeAnalysis>();

        private List<JobWorkflowNodeLabel> jobWorkflowNodeLabelList = new List<JobWorkflowNodeLabel>();

        private List<JobWorkflowNodeCostItem> jobWorkflowNodeCostItemList = new List<JobWorkflowNodeCostItem>();

        private Nullable<int> nodeTypeIDField;

        private Nullable<int> compositeIDField;

        /// <summary>
        /// JobWorkflowStageID is stored separately from Stage; setting one leaves the other
        /// unchanged.
        /// </summary>
        private Nullable<int> jobWorkflowStageIDField;

        private string sizeFractionField;

        public JobWorkflowNode()
        {
        }
        
        /// <summary>
        /// Arguments are stored as given. The three list arguments are kept by reference, not
        /// copied, so later changes through the caller's list show up on the node. Passing null
        /// makes the matching property return null, because this body runs after the initializers
        /// and overwrites their empty lists.
        /// </summary>
        public JobWorkflowNode(int jobWorkflowNodeID, long jobID, int workflowNodeID, string workflowNodeName,
            Nullable<int> parentWorkflowNodeID, Nullable<int> workflowID, string sampleType, 
            string flowName, string upperFraction, string lowerFraction, string instruction, 
            Nullable<int> flags, int locationID, Nullable<int> nextWorkflowNodeID, Nullable<int> stage,
            Nullable<int> sequence, string createdBy, Nullable<System.DateTime> createdOn,
            string lastUpdatedBy, Nullable<System.DateTime> lastUpdatedOn, 
            List<JobWorkflowNodeAnalysis> jobWorkflowNodeAnalysisList, 
            List<JobWorkflowNodeLabel> jobWorkflowNodeLabelList, 
            List<JobWorkflowNodeCostItem> jobWorkflowNodeCostItemList,
            Nullable<int> nodeTypeID, Nullable<int> compositeID, Nullable<int> jobWorkflowStageID,
            string sizeFraction)
        {
            this.jobWorkflowNodeIDField = jobWorkflowNodeID;
            this.jobIDField = jobID;
            this.workflowNodeIDField = workflowNodeID;
            this.workflowNodeNameField = workflowNodeName;
            this.parentWorkflowNodeIDField = parentWorkflowNodeID;
            this.workflowIDField = workflowID;
            this.sampleTypeField = sampleType;
            this.flowNameField = flowName;
            this.upperFractionField = upperFraction;
            this.lowerFractionField = lowerFraction;
            this.instructionField = instruction;
            this.flagsField = flags;
            this.locationIDField = locationID;
            this.nextWorkflowNodeIDField = nextWorkflowNodeID;
            this.stageField = stage;
            this.sequenceField = sequence;
            this.createdByField = createdBy;
            this.createdOnField = createdOn;
            this.lastUpdatedByField = lastUpdatedBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.jobWorkflowNodeAnalysisList = jobWorkflowNodeAnalysisList;
            this.jobWorkflowNodeLabelList = jobWorkflowNodeLabelList;
            this.jobWorkflowNodeCostItemList = jobWorkflowNodeCostItemList;
            this.nodeTypeIDField = nodeTypeID;
            this.compositeIDField = compositeID;
            this.jobWorkflowStageIDField = jobWorkflowStageID;
            this.sizeFractionField = sizeFraction;
        }

        public int RCount {
            get {
                return this.rCount;
            }
            set {
                this.rCount = value;
            }
        }

        public int JobWorkflowNodeID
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

        public int WorkflowNodeID
        {
            get
            {
                return this.workflowNodeIDField;
            }
            set
            {
                this.workflowNodeIDField = value;
            }
        }

        public string WorkflowNodeName
        {
            get
            {
                return this.workflowNodeNameField;
            }
            set
            {
                this.workflowNodeNameField = value;
            }
        }

        public Nullable<int> ParentWorkflowNodeID
        {
            get
            {
                return this.parentWorkflowNodeIDField;
            }
            set
            {
                this.parentWorkflowNodeIDField = value;
            }
        }

        public Nullable<int> WorkflowID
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

        public string SampleType
        {
            get
            {
                return this.sampleTypeField;
            }
            set
            {
                this.sampleTypeField = value;
            }
        }

        public string FlowName
        {
            get
            {
                return this.flowNameField;
            }
            set
            {
                this.flowNameField = value;
            }
        }

        public string UpperFraction
        {
            get
            {
                return this.upperFractionField;
            }
            set
            {
                this.upperFractionField = value;
            }
        }

        public string LowerFraction
        {
            get
            {
                return this.lowerFractionField;
            }
            set
            {
                this.lowerFractionField = value;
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

        public Nullable<int> NextWorkflowNodeID
        {
            get
            {
                return this.nextWorkflowNodeIDField;
            }
            set
            {
                this.nextWorkflowNodeIDField = value;
            }
        }

        public Nullable<int> Stage
        {
            get
            {
                return this.stageField;
            }
            set
            {
                this.stageField = value;
            }
        }

        public Nullable<int> Sequence
        {
            get
            {
                return this.sequenceField;
            }
            set
            {
                this.sequenceField = value;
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

        public string WorkflowNodeDescription
        {
            get
            {
                return this.workflowNodeDescriptionField;
            }
            set
            {
                this.workflowNodeDescriptionField = value;
            }
        }

        /// <summary>
        /// The getter returns the live list, so adding to it changes the node directly. The setter
        /// swaps the whole reference, and code still holding the old list keeps modifying a list
        /// the node no longer returns.
        /// </summary>
        public List<JobWorkflowNodeAnalysis> JobWorkflowNodeAnalysisList
        {
            get
            {
                return this.jobWorkflowNodeAnalysisList;
            }
            set
            {
                this.jobWorkflowNodeAnalysisList = value;
            }
        }

        /// <summary>
        /// Follows the same reference rules as the analysis list; a label added through the
        /// returned list belongs to this node at once.
        /// </summary>
        public List<JobWorkflowNodeLabel> JobWorkflowNodeLabelList
        {
            get
            {
                return this.jobWorkflowNodeLabelList;
            }
            set
            {
                this.jobWorkflowNodeLabelList = value;
            }
        }

        /// <summary>
        /// Cost items follow the same rule, and nothing totals or validates them here.
        /// </summary>
        public List<JobWorkflowNodeCostItem> JobWorkflowNodeCostItemList
        {
            get
            {
                return this.jobWorkflowNodeCostItemList;
            }
            set
            {
                this.jobWorkflowNodeCostItemList = value;
            }
        }

        /// <summary>
        /// NodeTypeID and CompositeID are opaque nullable IDs; no behaviour in this class changes
        /// with their values.
        /// </summary>
        public Nullable<int> NodeTypeID
        {
            get
            {
                return this.nodeTypeIDField;
            }
            set
            {
                this.nodeTypeIDField = value;
            }
        }

        public Nullable<int> CompositeID
        {
            get
            {
                return this.compositeIDField;
            }
            set
            {
                this.compositeIDField = value;
            }
        }

        public Nullable<int> JobWorkflowStageID
        {
            get
            {
                return this.jobWorkflowStageIDField;
            }
            set
            {
                this.jobWorkflowStageIDField = value;
            }
        }

        /// <summary>
        /// SizeFraction is stored apart from UpperFraction and LowerFraction and is never derived
        /// from them.
        /// </summary>
        public string SizeFraction
        {
            get
            {
                return this.sizeFractionField;
            }
            set
            {
                this.sizeFractionField = value;
            }
        }
    }
}
