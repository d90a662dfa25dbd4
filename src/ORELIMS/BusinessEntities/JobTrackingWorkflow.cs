/*
 * Holds one job tracking workflow record as plain data: nineteen private fields behind public
 * get/set properties, with no logic of its own. The full constructor fills fourteen of them. The
 * field behind RCount, CurrentJobTrackingWorkflowDetailID, both XML strings and ActionRequired
 * keep their defaults and must be set through their properties afterwards. Changing one property
 * never changes another.
 */
namespace BraveNor.LIMS.DAL.BusinessEntities {

    /// <summary>
    /// Serializable like the other entities, so the names and types of all nineteen private fields
    /// are part of its binary form.
    /// </summary>
    [System.Serializable]
    public class JobTrackingWorkflow
    {
        /// <summary>
        /// Neither constructor writes this field, so it reads 0 until set.
        /// </summary>
        private int rCountField;

        private int analysisLocationIDField;

        /// <summary>
        /// Plain string kept as given; the class never opens, parses or checks it.
        /// </summary>
        private string connectingStringField;

        private System.Nullable<int> inputFromTrackingProcessIDField;

        /// <summary>
        /// Non-nullable, so the parameterless constructor leaves it false.
        /// </summary>
        private bool isValidField;

        /// <summary>
        /// This field and the workflow ID below are long, unlike the int process IDs around them,
        /// so values above int.MaxValue fit only in these two.
        /// </summary>
        private long jobIDField;

        private long jobTrackingWorkflowIDField;

        /// <summary>
        /// Non-nullable, so its value is 0 whenever it was never assigned, while
        /// InputFromTrackingProcessID can be null.
        /// </summary>
        private int parentTrackingProcessIDField;

        /// <summary>
        /// No ordering or uniqueness is enforced; any int, including duplicates across records, is
        /// stored.
        /// </summary>
        private int sequenceField;

        private int trackingProcessIDField;

        /// <summary>
        /// The constructor has no parameter for this field, so it stays null until
        /// CurrentJobTrackingWorkflowDetailID is set.
        /// </summary>
        private System.Nullable<int> currentJobTrackingWorkflowDetailIDField;

        private System.Nullable<int> workCenterIDField;

        private System.Nullable<int> schemeIDField;

        private string belongsToField;

        /// <summary>
        /// Held as a string, although the other IDs here are numeric; the class does not parse it.
        /// </summary>
        private string recordIDField;

        private System.Nullable<int> flagsField;

        /// <summary>
        /// Raw text with no parsing or schema check. Neither constructor sets it, so it is null
        /// until assigned, and the same is true of the detail XML field below.
        /// </summary>
        private string xmlJobTrackingWorkflow;

        private string xmlJobTrackingWorkflowDetail;
        /// <summary>
        /// Also outside the constructor, so it starts null.
        /// </summary>
        private string actionRequiredField;

        public JobTrackingWorkflow()
        {
        }

        /// <summary>
        /// Parameters follow the field order and are copied with no checks. Several same-typed runs
        /// are adjacent: jobID and jobTrackingWorkflowID are longs; parentTrackingProcessID,
        /// sequence and trackingProcessID are ints; workCenterID and schemeID are int?. Misplaced
        /// arguments within these runs compile without warning.
        /// </summary>
        public JobTrackingWorkflow(int analysisLocationID, string connectingString, System.Nullable<int> inputFromTrackingProcessID, bool isValid, long jobID, long jobTrackingWorkflowID, int parentTrackingProcessID, int sequence, int trackingProcessID, System.Nullable<int> workCenterID, System.Nullable<int> schemeID, string belongsTo, string recordID, System.Nullable<int> flags)
        {
            this.analysisLocationIDField = analysisLocationID;
            this.connectingStringField = connectingString;
            this.inputFromTrackingProcessIDField = inputFromTrackingProcessID;
            this.isValidField = isValid;
            this.jobIDField = jobID;
            this.jobTrackingWorkflowIDField = jobTrackingWorkflowID;
            this.parentTrackingProcessIDField = parentTrackingProcessID;
            this.sequenceField = sequence;
            this.trackingProcessIDField = trackingProcessID;
            this.workCenterIDField = workCenterID;
            this.schemeIDField = schemeID;
            this.belongsToField = belongsTo;
            this.recordIDField = recordID;
            this.flagsField = flags;
        }

        public int RCount
        {
            get
            {
                return this.rCountField;
            }
            set
            {
                this.rCountField = value;
            }
        }

        public int AnalysisLocationID
        {
            get
            {
                return this.analysisLocationIDField;
            }
            set
            {
                this.analysisLocationIDField = value;
            }
        }

        public string ConnectingString
        {
            get
            {
                return this.connectingStringField;
            }
            set
            {
                this.connectingStringField = value;
            }
        }

        public System.Nullable<int> InputFromTrackingProcessID
        {
            get
            {
                return this.inputFromTrackingProcessIDField;
            }
            set
            {
                this.inputFromTrackingProcessIDField = value;
            }
        }

        public bool IsValid
        {
            get
            {
                return this.isValidField;
            }
            set
            {
                this.isValidField = value;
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

        public long JobTrackingWorkflowID
        {
            get
            {
                return this.jobTrackingWorkflowIDField;
            }
            set
            {
                this.jobTrackingWorkflowIDField = value;
            }
        }

        public int ParentTrackingProcessID
        {
            get
            {
                return this.parentTrackingProcessIDField;
            }
            set
            {
                this.parentTrackingProcessIDField = value;
            }
        }

        public int Sequence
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

        public int TrackingProcessID
        {
            get
            {
                return this.trackingProcessIDField;
            }
            set
            {
                this.trackingProcessIDField = value;
            }
        }

        public System.Nullable<int> CurrentJobTrackingWorkflowDetailID
        {
            get
            {
                return this.currentJobTrackingWorkflowDetailIDField;
            }
            set
            {
                this.currentJobTrackingWorkflowDetailIDField = value;
            }
        }

        public System.Nullable<int> WorkCenterID
        {
            get
            {
                return this.workCenterIDField;
            }
            set
            {
                this.workCenterIDField = value;
            }
        }

        public System.Nullable<int> SchemeID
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

        public System.Nullable<int> Flags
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
        /// Returns the stored text unchanged; the getter does not build XML from the other
        /// properties.
        /// </summary>
        public string XMLJobTrackingWorkflow
        {
            get
            {
                return this.xmlJobTrackingWorkflow;
            }
            set
            {
                this.xmlJobTrackingWorkflow = value;
            }
        }

        public string XMLJobTrackingWorkflowDetail
        {
            get
            {
                return this.xmlJobTrackingWorkflowDetail;
            }
            set
            {
                this.xmlJobTrackingWorkflowDetail = value;
            }
        }

        /// <summary>
        /// This value is set only through this property and is kept as given.
        /// </summary>
        public string ActionRequired {
            get {
                return this.actionRequiredField;
            }
            set {
                this.actionRequiredField = value;
            }
        }
    }
}
