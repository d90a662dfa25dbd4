namespace BraveNor.LIMS.DAL.BusinessEntities
{
    using System;
    using System.Collections.Generic;

    #region Workflow Node

    /// <summary>
    /// To be used for passing Workflow Node information around.
    /// </summary>
    [Serializable]
    public class WorkflowNode
    {
        #region Properities

        /// <summary>
        /// R count.
        /// </summary>
        private int rCount;

        /// <summary>
        /// Workflow node ID.
        /// </summary>
        private int workflowNodeIDField;
        
        /// <summary>
        /// Workflow node name.
        /// </summary>
        private string workflowNodeNameField;
        
        /// <summary>
        /// Parent workflow node ID.
        /// </summary>
        private Nullable<int> parentWorkflowNodeIDField;

        /// <summary>
        /// Workflow ID.
        /// </summary>
        private Nullable<int> workflowIDField;

        /// <summary>
        /// Sample type.
        /// </summary>
        private string sampleTypeField;

        /// <summary>
        /// Flow name.
        /// </summary>
        private string flowNameField;

        /// <summary>
        /// Upper fraction.
        /// </summary>
        private string upperFractionField;

        /// <summary>
        /// Lower fraction.
        /// </summary>
        private string lowerFractionField;

        /// <summary>
        /// Instruction.
        /// </summary>
        private string instructionField;

        /// <summary>
        /// Flags.
        /// </summary>
        private Nullable<int> flagsField;

        /// <summary>
        /// Location ID.
        /// </summary>
        private int locationIDField;

        /// <summary>
        /// Next Workflow node ID.
        /// </summary>
        private Nullable<int> nextWorkflowNodeIDField;
        
        /// <summary>
        /// Stage.
        /// </summary>
        private Nullable<int> stageField;
        
        /// <summary>
        /// Sequence.
        /// </summary>
        private Nullable<int> sequenceField;

        /// <summary>
        /// Created by.
        /// </summary>
        private string createdByField;

        /// <summary>
        /// Created on.
        /// </summary>
        private Nullable<DateTime> createdOnField;

        /// <summary>
        /// Last updated by.
        /// </summary>
        private string lastUpdatedByField;

        /// <summary>
        /// Last updated on.
        /// </summary>
        private Nullable<DateTime> lastUpdatedOnField;

        /// <summary>
        /// Workflow node Description.
        /// </summary>
        private string workflowNodeDescriptionField;

        /// <summary>
        /// Analysis Workflow node list.
        /// </summary>
        private List<WorkflowNodeAnalysis> workflowNodeAnalysisList = new List<WorkflowNodeAnalysis>();

        /// <summary>
        /// Label Workflow node list.
        /// </summary>
        private List<WorkflowNodeLabel> workflowNodeLabelList = new List<WorkflowNodeLabel>();

        /// <summary>
        /// Cost item Workflow node list.
        /// </summary>
        private List<WorkflowNodeCostItem> workflowNodeCostItemList = new List<WorkflowNodeCostItem>();

        /// <summary>
        /// Node type ID.
        /// </summary>
        private Nullable<int> nodeTypeIDField;

        /// <summary>
        /// Composite ID.
        /// </summary>
        private Nullable<int> compositeIDField;

        /// <summary>
        /// Workflow stage ID.
        /// </summary>
        private Nullable<int> workflowStageIDField;

        /// <summary>
        /// Size fraction.
        /// </summary>
        private string sizeFractionField;

        #endregion

        /// <summary>
        /// Initializes a new instance of the WorkflowNode class.
        /// </summary>
        public WorkflowNode()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the WorkflowNode class.
        /// </summary>
        /// <param name="workflowNodeID">Workflow node ID.</param>
        /// <param name="workflowNodeName">Workflow node name.</param>
        /// <param name="parentWorkflowNodeID">Parent Workflow node ID.</param>
        /// <param name="workflowID">Workflow ID.</param>
        /// <param name="sampleType">Sample type.</param>
        /// <param name="flowName">Flow name.</param>
        /// <param name="upperFraction">Upper fraction.</param>
        /// <param name="lowerFraction">Lower fraction.</param>
        /// <param name="instruction">Instruction.</param>
        /// <param name="flags">Flags.</param>
        /// <param name="locationID">Location ID.</param>
        /// <param name="nextWorkflowNodeID">Next Workflow node ID.</param>
        /// <param name="stage">Stage.</param>
        /// <param name="sequence">Sequence.</param>
        /// <param name="createdBy">Created by.</param>
        /// <param name="createdOn">Created on.</param>
        /// <param name="lastUpdatedBy">Last updated by.</param>
        /// <param name="lastUpdatedOn">Last updated on.</param>
        /// <param name="workflowNodeAnalysisList">Analysis Workflow node list.</param>
        /// <param name="workflowNodeLabelList">Label Workflow node list.</param>
        /// <param name="workflowNodeCostItemList">Cost item Workflow node list.</param>
        /// <param name="nodeTypeID">Node type ID.</param>
        /// <param name="compositeID">Composite ID.</param>
        /// <param name="workflowStageID">Workflow stage ID.</param>
        /// <param name="sizeFraction">Size fraction.</param>
        public WorkflowNode(
            int workflowNodeID, 
            string workflowNodeName, 
            Nullable<int> parentWorkflowNodeID, 
            Nullable<int> workflowID, 
            string sampleType, 
            string flowName, 
            string upperFraction, 
            string lowerFraction, 
            string instruction, 
            Nullable<int> flags, 
            int locationID, 
            Nullable<int> nextWorkflowNodeID, 
            Nullable<int> stage, 
            Nullable<int> sequence, 
            string createdBy, 
            Nullable<DateTime> createdOn, 
            string lastUpdatedBy, 
            Nullable<DateTime> lastUpdatedOn, 
            List<WorkflowNodeAnalysis> workflowNodeAnalysisList, 
            List<WorkflowNodeLabel> workflowNodeLabelList, 
            List<WorkflowNodeCostItem> workflowNodeCostItemList, 
            Nullable<int> nodeTypeID, 
            Nullable<int> compositeID, 
            Nullable<int> workflowStageID,
            string sizeFraction)
        {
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
            this.workflowNodeAnalysisList = workflowNodeAnalysisList;
            this.workflowNodeLabelList = workflowNodeLabelList;
            this.workflowNodeCostItemList = workflowNodeCostItemList;
            this.nodeTypeIDField = nodeTypeID;
            this.compositeIDField = compositeID;
            this.workflowStageIDField = workflowStageID;
            this.sizeFractionField = sizeFraction;
        }

        /// <summary>
        /// Gets or sets the R count.
        /// </summary>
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

        public Nullable<DateTime> CreatedOn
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

        public Nullable<DateTime> LastUpdatedOn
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

        public List<WorkflowNodeAnalysis> WorkflowNodeAnalysisList
        {
            get
            {
                return this.workflowNodeAnalysisList;
            }

            set
            {
                this.workflowNodeAnalysisList = value;
            }
        }

        public List<WorkflowNodeLabel> WorkflowNodeLabelList
        {
            get
            {
                return this.workflowNodeLabelList;
            }

            set
            {
                this.workflowNodeLabelList = value;
            }
        }

        public List<WorkflowNodeCostItem> WorkflowNodeCostItemList
        {
            get
            {
                return this.workflowNodeCostItemList;
            }

            set
            {
                this.workflowNodeCostItemList = value;
            }
        }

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

        public Nullable<int> WorkflowStageID
        {
            get
            {
                return this.workflowStageIDField;
            }

            set
            {
                this.workflowStageIDField = value;
            }
        }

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

    #endregion

    #region Workflow Node Analysis

    /// <summary>
    /// To be used for passing Workflow Node Analysis information around.
    /// </summary>
    [Serializable]
    public class WorkflowNodeAnalysis
    {
        /// <summary>
        /// R count.
        /// </summary>
        private int rCount;

        /// <summary>
        /// Workflow node Analysis ID.
        /// </summary>
        private int workflowNodeAnalysisIDField;

        /// <summary>
        /// Workflow node ID.
        /// </summary>
        private Nullable<int> workflowNodeIDField;

        /// <summary>
        /// Scheme ID.
        /// </summary>
        private Nullable<int> schemeIDField;

        /// <summary>
        /// Instructions.
        /// </summary>
        private string instructionField;

        /// <summary>
        /// Flags.
        /// </summary>
        private Nullable<int> flagsField;

        /// <summary>
        /// Location ID.
        /// </summary>
        private int locationIDField;

        /// <summary>
        /// Created by.
        /// </summary>
        private string createdByField;

        /// <summary>
        /// Created on.
        /// </summary>
        private Nullable<DateTime> createdOnField;

        /// <summary>
        /// Last updated by.
        /// </summary>
        private string lastUpdatedByField;

        /// <summary>
        /// Last updated on.
        /// </summary>
        private Nullable<DateTime> lastUpdatedOnField;

        /// <summary>
        /// Analysis configuration list.
        /// </summary>
        private List<WorkflowNodeAnalysisConfiguration> analysisConfigurationListField = new List<WorkflowNodeAnalysisConfiguration>();

        /// <summary>
        /// Initializes a new instance of the WorkflowNodeAnalysis class.
        /// </summary>
        public WorkflowNodeAnalysis()
        {
        }

        /// <summary>
        /// Initializes a new instance of the WorkflowNodeAnalysis class.
        /// </summary>
        /// <param name="workflowNodeAnalysisID">Workflow node Analysis  ID.</param>
        /// <param name="workflowNodeID">Workflow node ID.</param>
        /// <param name="schemeID">Scheme ID.</param>
        /// <param name="instruction">Instructions.</param>
        /// <param name="flags">Flags.</param>
        /// <param name="locationID">Location ID.</param>
        /// <param name="createdBy">Created by.</param>
        /// <param name="createdOn">Created on.</param>
        /// <param name="lastUpdatedBy">Last updated by.</param>
        /// <param name="lastUpdatedOn">Last updated on.</param>
        /// <param name="analysisConfigurationList">Analysis configuration list.</param>
        public WorkflowNodeAnalysis(
            int workflowNodeAnalysisID, 
            Nullable<int> workflowNodeID, 
            Nullable<int> schemeID, 
            string instruction, 
            Nullable<int> flags, 
            int locationID, 
            string createdBy, 
            Nullable<DateTime> createdOn, 
            string lastUpdatedBy, 
            Nullable<DateTime> lastUpdatedOn, 
            List<WorkflowNodeAnalysisConfiguration> analysisConfigurationList)
        {
            this.workflowNodeAnalysisIDField = workflowNodeAnalysisID;
            this.workflowNodeIDField = workflowNodeID;
            this.schemeIDField = schemeID;
            this.instructionField = instruction;
            this.flagsField = flags;
            this.locationIDField = locationID;
            this.createdByField = createdBy;
            this.createdOnField = createdOn;
            this.lastUpdatedByField = lastUpdatedBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            if (analysisConfigurationList != null)
            {
                this.analysisConfigurationListField = analysisConfigurationList;
            }
        }

        /// <summary>
        /// Gets or sets the R count.
        /// </summary>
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

        public Nullable<int> WorkflowNodeID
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

        public Nullable<DateTime> CreatedOn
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

        public Nullable<DateTime> LastUpdatedOn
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

        public List<WorkflowNodeAnalysisConfiguration> AnalysisConfigurationList
        {
            get
            {
                return this.analysisConfigurationListField;
            }

            set
            {
                this.analysisConfigurationListField = value;
            }
        }
    }

    #endregion

    #region Workflow Node Analysis Configuration

    /// <summary>
    /// To be used for passing Workflow Node Analysis Configuration information around.
    /// </summary>
    [Serializable]
    public class WorkflowNodeAnalysisConfiguration
    {
        /// <summary>
        /// R count.
        /// </summary>
        private int rCount;

        /// <summary>
        /// Workflow node Analysis Configuration ID.
        /// </summary>
        private int workflowNodeAnalysisConfigurationIDField;

        /// <summary>
        /// Workflow node Analysis ID.
        /// </summary>
        private Nullable<int> workflowNodeAnalysisIDField;

        /// <summary>
        /// Configuration name.
        /// </summary>
        private string configurationNameField;

        /// <summary>
        /// Flags.
        /// </summary>
        private Nullable<int> flagsField;

        /// <summary>
        /// Location ID.
        /// </summary>
        private int locationIDField;

        /// <summary>
        /// Created by.
        /// </summary>
        private string createdByField;

        /// <summary>
        /// Created on.
        /// </summary>
        private Nullable<DateTime> createdOnField;

        /// <summary>
        /// Last updated by.
        /// </summary>
        private string lastUpdatedByField;

        /// <summary>
        /// Last updated on.
        /// </summary>
        private Nullable<DateTime> lastUpdatedOnField;

        /// <summary>
        /// Initializes a new instance of the WorkflowNodeAnalysisConfiguration class.
        /// </summary>
        public WorkflowNodeAnalysisConfiguration()
        {
        }

        /// <summary>
        /// Initializes a new instance of the WorkflowNodeAnalysisConfiguration class.
        /// </summary>
        /// <param name="workflowNodeAnalysisConfigurationID">Workflow node Analysis Configuration ID.</param>
        /// <param name="workflowNodeAnalysisID">Workflow node Analysis  ID.</param>
        /// <param name="configurationName">Configuration name.</param>
        /// <param name="flags">Flags.</param>
        /// <param name="locationID">Location ID.</param>
        /// <param name="createdBy">Created by.</param>
        /// <param name="createdOn">Created on.</param>
        /// <param name="lastUpdatedBy">Last updated by.</param>
        /// <param name="lastUpdatedOn">Last updated on.</param>
        public WorkflowNodeAnalysisConfiguration(
            int workflowNodeAnalysisConfigurationID, 
            Nullable<int> workflowNodeAnalysisID, 
            string configurationName, 
            Nullable<int> flags, 
            int locationID, 
            string createdBy, 
            Nullable<DateTime> createdOn, 
            string lastUpdatedBy, 
            Nullable<DateTime> lastUpdatedOn)
        {
            this.workflowNodeAnalysisConfigurationIDField = workflowNodeAnalysisConfigurationID;
            this.workflowNodeAnalysisIDField = workflowNodeAnalysisID;
            this.configurationNameField = configurationName;
            this.flagsField = flags;
            this.locationIDField = locationID;
            this.createdByField = createdBy;
            this.createdOnField = createdOn;
            this.lastUpdatedByField = lastUpdatedBy;
            this.lastUpdatedOnField = lastUpdatedOn;
        }

        /// <summary>
        /// Gets or sets the R count.
        /// </summary>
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

        public int WorkflowNodeAnalysisConfigurationID
        {
            get
            {
                return this.workflowNodeAnalysisConfigurationIDField;
            }

            set
            {
                this.workflowNodeAnalysisConfigurationIDField = value;
            }
        }

        public Nullable<int> WorkflowNodeAnalysisID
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

        public string ConfigurationName
        {
            get
            {
                return this.configurationNameField;
            }

            set
            {
                this.configurationNameField = value;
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

        public Nullable<DateTime> CreatedOn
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

        public Nullable<DateTime> LastUpdatedOn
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

    #endregion

    #region Workflow Node Cost Item

    /// <summary>
    /// To be used for passing Workflow Node Cost Item information around.
    /// </summary>
    [Serializable]
    public class WorkflowNodeCostItem
    {
        /// <summary>
        /// R count.
        /// </summary>
        private int rCount;

        /// <summary>
        /// Workflow node cost item ID.
        /// </summary>
        private int workflowNodeCostItemIDField;

        /// <summary>
        /// Workflow node ID.
        /// </summary>
        private int workflowNodeIDField;

        /// <summary>
        /// Cost item ID.
        /// </summary>
        private Nullable<int> costItemIDField;

        /// <summary>
        /// Cost item category ID.
        /// </summary>
        private Nullable<int> costItemCategoryIDField;

        /// <summary>
        /// Cost item unit ID.
        /// </summary>
        private Nullable<int> costItemUnitIDField;

        /// <summary>
        /// Cost code.
        /// </summary>
        private string costCodeField;

        /// <summary>
        /// Cost desc.
        /// </summary>
        private string costDescField;

        /// <summary>
        /// Cost amount.
        /// </summary>
        private Nullable<decimal> costAmountField;

        /// <summary>
        /// Object val.
        /// </summary>
        private string objectValField;

        /// <summary>
        /// Object type.
        /// </summary>
        private string objectTypeField;

        /// <summary>
        /// Object key.
        /// </summary>
        private string objectKeyField;

        /// <summary>
        /// Active.
        /// </summary>
        private bool activeField;

        /// <summary>
        /// Flags.
        /// </summary>
        private int flagsField;

        /// <summary>
        /// Location ID.
        /// </summary>
        private int locationIDField;

        /// <summary>
        /// Created on.
        /// </summary>
        private DateTime? createdOnField;

        /// <summary>
        /// Created by.
        /// </summary>
        private string createdByField;

        /// <summary>
        /// Last updated on.
        /// </summary>
        private DateTime? lastUpdatedOnField;

        /// <summary>
        /// Last updated by.
        /// </summary>
        private string lastUpdatedByField;

        /// <summary>
        /// Initializes a new instance of the WorkflowNodeCostItem class.
        /// </summary>
        public WorkflowNodeCostItem()
        {

        }

        /// <summary>
        /// Initializes a new instance of the WorkflowNodeCostItem class.
        /// </summary>
        /// <param name="workflowNodeCostItemID">Cost item Workflow node ID.</param>
        /// <param name="workflowNodeID">Workflow node ID.</param>
        /// <param name="costItemID">Cost item ID.</param>
        /// <param name="costItemCategoryID">Cost item category ID.</param>
        /// <param name="costItemUnitID">Cost item unit ID.</param>
        /// <param name="costCode">Cost code.</param>
        /// <param name="costDesc">Cost desc.</param>
        /// <param name="costAmount">Cost amount.</param>
        /// <param name="objectVal">Object val.</param>
        /// <param name="objectType">Object type.</param>
        /// <param name="objectKey">Object key.</param>
        /// <param name="active">Active.</param>
        /// <param name="flags">Flags.</param>
        /// <param name="locationID">Location ID.</param>
        /// <param name="createdOn">Created on.</param>
        /// <param name="createdBy">Created by.</param>
        /// <param name="lastUpdatedOn">Last updated on.</param>
        /// <param name="lastUpdatedBy">Last updated by.</param>
        public WorkflowNodeCostItem(
            int workflowNodeCostItemID, 
            int workflowNodeID, 
            Nullable<int> costItemID, 
            Nullable<int> costItemCategoryID, 
            Nullable<int> costItemUnitID, 
            string costCode, 
            string costDesc, 
            Nullable<decimal> costAmount, 
            string objectVal, 
            string objectType, 
            string objectKey, 
            bool active, 
            int flags, 
            int locationID, 
            Nullable<DateTime> createdOn, 
            string createdBy, 
            Nullable<DateTime> lastUpdatedOn, 
            string lastUpdatedBy)
        {
            this.workflowNodeCostItemIDField = workflowNodeCostItemID;
            this.workflowNodeIDField = workflowNodeID;
            this.costItemIDField = costItemID;
            this.costItemCategoryIDField = costItemCategoryID;
            this.costItemUnitIDField = costItemUnitID;
            this.costCodeField = costCode;
            this.costDescField = costDesc;
            this.costAmountField = costAmount;
            this.objectValField = objectVal;
            this.objectTypeField = objectType;
            this.objectKeyField = objectKey;
            this.activeField = active;
            this.flagsField = flags;
            this.locationIDField = locationID;
            this.createdOnField = createdOn;
            this.createdByField = createdBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.lastUpdatedByField = lastUpdatedBy;
        }

        /// <summary>
        /// Gets or sets the R count.
        /// </summary>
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

        public int WorkflowNodeCostItemID
        {
            get
            {
                return this.workflowNodeCostItemIDField;
            }

            set
            {
                this.workflowNodeCostItemIDField = value;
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

        public Nullable<int> CostItemID
        {
            get
            {
                return this.costItemIDField;
            }

            set
            {
                this.costItemIDField = value;
            }
        }

        public Nullable<int> CostItemCategoryID
        {
            get
            {
                return this.costItemCategoryIDField;
            }

            set
            {
                this.costItemCategoryIDField = value;
            }
        }

        public Nullable<int> CostItemUnitID
        {
            get
            {
                return this.costItemUnitIDField;
            }

            set
            {
                this.costItemUnitIDField = value;
            }
        }

        public string CostCode
        {
            get
            {
                return this.costCodeField;
            }

            set
            {
                this.costCodeField = value;
            }
        }

        public string CostDesc
        {
            get
            {
                return this.costDescField;
            }

            set
            {
                this.costDescField = value;
            }
        }

        public Nullable<decimal> CostAmount
        {
            get
            {
                return this.costAmountField;
            }

            set
            {
                this.costAmountField = value;
            }
        }

        public string ObjectVal
        {
            get
            {
                return this.objectValField;
            }

            set
            {
                this.objectValField = value;
            }
        }

        public string ObjectType
        {
            get
            {
                return this.objectTypeField;
            }

            set
            {
                this.objectTypeField = value;
            }
        }

        public string ObjectKey
        {
            get
            {
                return this.objectKeyField;
            }

            set
            {
                this.objectKeyField = value;
            }
        }

        public bool Active
        {
            get
            {
                return this.activeField;
            }

            set
            {
                this.activeField = value;
            }
        }

        public int Flags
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

        public DateTime? CreatedOn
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

        public DateTime? LastUpdatedOn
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
    }

    #endregion

    #region Workflow Node Label

    /// <summary>
    /// To be used for passing Workflow Node Label information around.
    /// </summary>
    [Serializable]
    public class WorkflowNodeLabel
    {
        /// <summary>
        /// R count.
        /// </summary>
        private int rCount;

        /// <summary>
        /// Workflow node label ID.
        /// </summary>
        private int workflowNodeLabelIDField;

        /// <summary>
        /// Workflow node ID.
        /// </summary>
        private Nullable<int> workflowNodeIDField;

        /// <summary>
        /// Label type ID.
        /// </summary>
        private Nullable<int> labelTypeIDField;

        /// <summary>
        /// Line 1 text.
        /// </summary>
        private string line1TextField;

        /// <summary>
        /// Line 2 text.
        /// </summary>
        private string line2TextField;

        /// <summary>
        /// Flags.
        /// </summary>
        private Nullable<int> flagsField;

        /// <summary>
        /// Location ID.
        /// </summary>
        private int locationIDField;

        /// <summary>
        /// Created by.
        /// </summary>
        private string createdByField;

        /// <summary>
        /// Created on.
        /// </summary>
        private Nullable<DateTime> createdOnField;

        /// <summary>
        /// Last updated by.
        /// </summary>
        private string lastUpdatedByField;

        /// <summary>
        /// Last updated on.
        /// </summary>
        private Nullable<DateTime> lastUpdatedOnField;

        /// <summary>
        /// Initializes a new instance of the WorkflowNodeLabel class.
        /// </summary>
        public WorkflowNodeLabel()
        {
        }

        /// <summary>
        /// Initializes a new instance of the WorkflowNodeLabel class.
        /// </summary>
        /// <param name="workflowNodeLabelID">Workflow node label ID.</param>
        /// <param name="workflowNodeID">Workflow node ID.</param>
        /// <param name="labelTypeID">Label type ID.</param>
        /// <param name="line1Text">Line 1 text.</param>
        /// <param name="line2Text">Line 2 text.</param>
        /// <param name="flags">Flags.</param>
        /// <param name="locationID">Location ID.</param>
        /// <param name="createdBy">Created by.</param>
        /// <param name="createdOn">Created on.</param>
        /// <param name="lastUpdatedBy">Last updated by.</param>
        /// <param name="lastUpdatedOn">Last updated on.</param>
        public WorkflowNodeLabel(
            int workflowNodeLabelID, 
            Nullable<int> workflowNodeID, 
            Nullable<int> labelTypeID, 
            string line1Text, 
            string line2Text, 
            Nullable<int> flags, 
            int locationID, 
            string createdBy, 
            Nullable<DateTime> createdOn, 
            string lastUpdatedBy, 
            Nullable<DateTime> lastUpdatedOn)
        {
            this.workflowNodeLabelIDField = workflowNodeLabelID;
            this.workflowNodeIDField = workflowNodeID;
            this.labelTypeIDField = labelTypeID;
            this.line1TextField = line1Text;
            this.line2TextField = line2Text;
            this.flagsField = flags;
            this.locationIDField = locationID;
            this.createdByField = createdBy;
            this.createdOnField = createdOn;
            this.lastUpdatedByField = lastUpdatedBy;
            this.lastUpdatedOnField = lastUpdatedOn;
        }

        /// <summary>
        /// Gets or sets the R count.
        /// </summary>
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

        public int WorkflowNodeLabelID
        {
            get
            {
                return this.workflowNodeLabelIDField;
            }

            set
            {
                this.workflowNodeLabelIDField = value;
            }
        }

        public Nullable<int> WorkflowNodeID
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

        public Nullable<int> LabelTypeID
        {
            get
            {
                return this.labelTypeIDField;
            }

            set
            {
                this.labelTypeIDField = value;
            }
        }

        public string Line1Text
        {
            get
            {
                return this.line1TextField;
            }

            set
            {
                this.line1TextField = value;
            }
        }

        public string Line2Text
        {
            get
            {
                return this.line2TextField;
            }

            set
            {
                this.line2TextField = value;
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

        public Nullable<DateTime> CreatedOn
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

        public Nullable<DateTime> LastUpdatedOn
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

    #endregion

    #region Workflow Stage

    /// <summary>
    /// To be used for passing Workflow Stage information around.
    /// </summary>
    [Serializable]
    public class WorkflowStage
    {
        /// <summary>
        /// R count.
        /// </summary>
        private int rCount;

        /// <summary>
        /// Workflow stage ID.
        /// </summary>
        private int workflowStageIDField;

        /// <summary>
        /// Workflow ID.
        /// </summary>
        private int workflowIDField;

        /// <summary>
        /// Location ID.
        /// </summary>
        private int locationIDField;

        /// <summary>
        /// Stage.
        /// </summary>
        private int stageField;

        /// <summary>
        /// Description.
        /// </summary>
        private string descriptionField;

        /// <summary>
        /// ETA.
        /// </summary>
        private Nullable<int> eTAField;

        /// <summary>
        /// Client ETA.
        /// </summary>
        private Nullable<int> clientETAField;

        /// <summary>
        /// Flags.
        /// </summary>
        private Nullable<int> flagsField;

        /// <summary>
        /// Approved by.
        /// </summary>
        private string approvedByField;

        /// <summary>
        /// Approved on.
        /// </summary>
        private Nullable<DateTime> approvedOnField;

        /// <summary>
        /// Client approved by.
        /// </summary>
        private string clientApprovedByField;

        /// <summary>
        /// Client approved on.
        /// </summary>
        private Nullable<DateTime> clientApprovedOnField;

        /// <summary>
        /// Created by.
        /// </summary>
        private string createdByField;

        /// <summary>
        /// Created on.
        /// </summary>
        private Nullable<DateTime> createdOnField;

        /// <summary>
        /// Last updated by.
        /// </summary>
        private string lastUpdatedByField;

        /// <summary>
        /// Last updated on.
        /// </summary>
        private Nullable<DateTime> lastUpdatedOnField;

        /// <summary>
        /// Initializes a new instance of the WorkflowStage class.
        /// </summary>
        public WorkflowStage()
        {
        }

        /// <summary>
        /// Initializes a new instance of the WorkflowStage class.
        /// </summary>
        /// <param name="workflowStageID">Workflow stage ID.</param>
        /// <param name="workflowID">Workflow ID.</param>
        /// <param name="locationID">Location ID.</param>
        /// <param name="stage">Stage.</param>
        /// <param name="description">Description.</param>
        /// <param name="eTA">ETA.</param>
        /// <param name="clientETA">Client ETA.</param>
        /// <param name="flags">Flags.</param>
        /// <param name="approvedBy">Approved by.</param>
        /// <param name="approvedOn">Approved on.</param>
        /// <param name="clientApprovedBy">Client approved by.</param>
        /// <param name="clientApprovedOn">Client approved on.</param>
        /// <param name="createdBy">Created by.</param>
        /// <param name="createdOn">Created on.</param>
        /// <param name="lastUpdatedBy">Last updated by.</param>
        /// <param name="lastUpdatedOn">Last updated on.</param>
        public WorkflowStage(
            int workflowStageID, 
            int workflowID, 
            int locationID, 
            int stage, 
            string description, 
            Nullable<int> eTA, 
            Nullable<int> clientETA, 
            Nullable<int> flags, 
            string approvedBy, 
            Nullable<DateTime> approvedOn, 
            string clientApprovedBy, 
            Nullable<DateTime> clientApprovedOn, 
            string createdBy, 
            Nullable<DateTime> createdOn, 
            string lastUpdatedBy, 
            Nullable<DateTime> lastUpdatedOn)
        {
            this.workflowStageIDField = workflowStageID;
            this.workflowIDField = workflowID;
            this.locationIDField = locationID;
            this.stageField = stage;
            this.descriptionField = description;
            this.eTAField = eTA;
            this.clientETAField = clientETA;
            this.flagsField = flags;
            this.approvedByField = approvedBy;
            this.approvedOnField = approvedOn;
            this.clientApprovedByField = clientApprovedBy;
            this.clientApprovedOnField = clientApprovedOn;
            this.createdByField = createdBy;
            this.createdOnField = createdOn;
            this.lastUpdatedByField = lastUpdatedBy;
            this.lastUpdatedOnField = lastUpdatedOn;
        }

        /// <summary>
        /// Gets or sets the R count.
        /// </summary>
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

        public int WorkflowStageID
        {
            get
            {
                return this.workflowStageIDField;
            }

            set
            {
                this.workflowStageIDField = value;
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

        public int Stage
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

        public string Description
        {
            get
            {
                return this.descriptionField;
            }

            set
            {
                this.descriptionField = value;
            }
        }

        public Nullable<int> ETA
        {
            get
            {
                return this.eTAField;
            }

            set
            {
                this.eTAField = value;
            }
        }

        public Nullable<int> ClientETA
        {
            get
            {
                return this.clientETAField;
            }

            set
            {
                this.clientETAField = value;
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

        public Nullable<DateTime> ApprovedOn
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

        public string ClientApprovedBy
        {
            get
            {
                return this.clientApprovedByField;
            }

            set
            {
                this.clientApprovedByField = value;
            }
        }

        public Nullable<DateTime> ClientApprovedOn
        {
            get
            {
                return this.clientApprovedOnField;
            }

            set
            {
                this.clientApprovedOnField = value;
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

        public Nullable<DateTime> CreatedOn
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

        public Nullable<DateTime> LastUpdatedOn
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

    #endregion

    #region Work Order

    /// <summary>
    /// To be used for passing Work Order information around.
    /// </summary>
    [Serializable]
    public class WorkOrder
    {
        /// <summary>
        /// R count.
        /// </summary>
        private int rCount;

        /// <summary>
        /// Work order ID.
        /// </summary>
        private int workOrderIDField;

        /// <summary>
        /// Location ID.
        /// </summary>
        private int locationIDField;

        /// <summary>
        /// Belongs to.
        /// </summary>
        private string belongsToField;

        /// <summary>
        /// Record ID.
        /// </summary>
        private string recordIDField;

        /// <summary>
        /// Status.
        /// </summary>
        private int statusIDField;

        /// <summary>
        /// Is scheduled.
        /// </summary>
        private bool isScheduledField;

        /// <summary>
        /// Description.
        /// </summary>
        private string descriptionField;

        /// <summary>
        /// Created on.
        /// </summary>
        private Nullable<DateTime> createdOnField;

        /// <summary>
        /// Created by.
        /// </summary>
        private string createdByField;

        /// <summary>
        /// Last updated on.
        /// </summary>
        private Nullable<DateTime> lastUpdatedOnField;

        /// <summary>
        /// Last updated by.
        /// </summary>
        private string lastUpdatedByField;

        /// <summary>
        /// Completed by.
        /// </summary>
        private string completedByField;

        /// <summary>
        /// Completed on.
        /// </summary>
        private Nullable<DateTime> completedOnField;

        /// <summary>
        /// Flags.
        /// </summary>
        private Nullable<int> flagsField;

        /// <summary>
        /// Active.
        /// </summary>
        private bool activeField;

        /// <summary>
        /// Action required.
        /// </summary>
        private string actionRequiredField;

        /// <summary>
        /// Initializes a new instance of the WorkOrder class.
        /// </summary>
        public WorkOrder()
        {
        }

        /// <summary>
        /// Initializes a new instance of the WorkOrder class.
        /// </summary>
        /// <param name="workOrderID">Work order ID.</param>
        /// <param name="locationID">Location ID.</param>
        /// <param name="belongsTo">Belongs to.</param>
        /// <param name="recordID">Record ID.</param>
        /// <param name="statusID">Status.</param>
        /// <param name="isScheduled">Is scheduled.</param>
        /// <param name="description">Description.</param>
        /// <param name="createdOn">Created on.</param>
        /// <param name="createdBy">Created by.</param>
        /// <param name="lastUpdatedOn">Last updated on.</param>
        /// <param name="lastUpdatedBy">Last updated by.</param>
        /// <param name="completedBy">Completed by.</param>
        /// <param name="completedOn">Completed on.</param>
        /// <param name="flags">Flags.</param>
        /// <param name="active">Active.</param>
        public WorkOrder(
            int workOrderID, 
            int locationID, 
            string belongsTo, 
            string recordID, 
            int statusID, 
            bool isScheduled, 
            string description, 
            Nullable<DateTime> createdOn, 
            string createdBy, 
            Nullable<DateTime> lastUpdatedOn, 
            string lastUpdatedBy, 
            string completedBy, 
            Nullable<DateTime> completedOn, 
            Nullable<int> flags, 
            bool active)
        {
            this.workOrderIDField = workOrderID;
            this.locationIDField = locationID;
            this.belongsToField = belongsTo;
            this.recordIDField = recordID;
            this.statusIDField = statusID;
            this.isScheduledField = isScheduled;
            this.descriptionField = description;
            this.createdOnField = createdOn;
            this.createdByField = createdBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.lastUpdatedByField = lastUpdatedBy;
            this.completedByField = completedBy;
            this.completedOnField = completedOn;
            this.flagsField = flags;
            this.activeField = active;
        }

        /// <summary>
        /// Gets or sets the R count.
        /// </summary>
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

        public int WorkOrderID
        {
            get
            {
                return this.workOrderIDField;
            }

            set
            {
                this.workOrderIDField = value;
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

        public string BelongsTo
        {
            get
            {
                return this.belongsToField;
            }

            set
            {
                this.belongsToField = value;
            }
        }

        public string RecordID
        {
            get
            {
                return this.recordIDField;
            }

            set
            {
                this.recordIDField = value;
            }
        }

        public int StatusID
        {
            get
            {
                return this.statusIDField;
            }

            set
            {
                this.statusIDField = value;
            }
        }

        public bool IsScheduled
        {
            get
            {
                return this.isScheduledField;
            }

            set
            {
                this.isScheduledField = value;
            }
        }

        public string Description
        {
            get
            {
                return this.descriptionField;
            }

            set
            {
                this.descriptionField = value;
            }
        }

        public Nullable<DateTime> CreatedOn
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

        public Nullable<DateTime> LastUpdatedOn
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

        public string CompletedBy
        {
            get
            {
                return this.completedByField;
            }

            set
            {
                this.completedByField = value;
            }
        }

        public Nullable<DateTime> CompletedOn
        {
            get
            {
                return this.completedOnField;
            }

            set
            {
                this.completedOnField = value;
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

        public bool Active
        {
            get
            {
                return this.activeField;
            }

            set
            {
                this.activeField = value;
            }
        }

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

    #endregion
}
