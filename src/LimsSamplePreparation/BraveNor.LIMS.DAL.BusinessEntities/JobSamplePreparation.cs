/*
 * Carries one job sample preparation record as a mutable object made of private fields, each
 * exposed by a public get/set property that reads or writes that one field with no checks or side
 * effects. Instances come from the parameterless constructor, which leaves every field at its type
 * default, or from the positional constructor, which fills one group of fields and leaves the
 * others for callers to set through properties afterwards. No member derives one value from
 * another, so every count, date, status number and text holds exactly what a caller last stored.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    /// <summary>
    /// The Serializable attribute lets field-based serializers write this object's private fields
    /// under their field names, so renaming, removing or retyping a field changes the stored shape
    /// even when the public property stays the same. The public parameterless constructor together
    /// with a setter on every property also lets code build an instance empty and fill it member by
    /// member.
    /// </summary>
    [System.Serializable]
    public class JobSamplePreparation
    {
        /// <summary>
        /// Backing storage for the properties below, one field per property. Reference and Nullable
        /// fields start as null, int, long and short fields as 0, and bool fields as false, and
        /// those are the values a caller reads back until something assigns them.
        /// </summary>
        private string createdByField;
        private Nullable<System.DateTime> createdOnField;
        /// <summary>
        /// These four Nullable&lt;int&gt; fields (crusher, crushing status, packet and box status,
        /// pre-weighing status) receive plain int constructor arguments. The constructor therefore
        /// always leaves them holding a number, and only a later property assignment can make them
        /// null.
        /// </summary>
        private Nullable<int> crusherIDField;
        private Nullable<int> crushingStatusField;
        /// <summary>
        /// Unlike most status fields here, dryingStatusIDField is a non-nullable int. "Not set"
        /// therefore reads as 0, not null, whenever the instance came from the parameterless
        /// constructor.
        /// </summary>
        private int dryingStatusIDField;
        private Nullable<int> dryingTimeField;
        private long jobIDField;
        /// <summary>
        /// The constructor does not touch jobStatusIDField, so it reads 0 until the JobStatusID
        /// setter runs.
        /// </summary>
        private int jobStatusIDField;
        private string jobNameField;
        private int jobSamplePreparationIDField;
        private bool labelPrintingDoneField;
        private string lastUpdatedByField;
        private Nullable<System.DateTime> lastUpdatedOnField;
        private Nullable<System.DateTime> ovenInTimeField;
        private Nullable<System.DateTime> ovenOutTimeField;
        private Nullable<int> packetAndBoxStatusField;
        private Nullable<int> preparationLocationIDField;
        private Nullable<bool> preparationModeField;
        private Nullable<int> preWeighingStatusField;
        private Nullable<int> pulverizerIDField;
        private Nullable<int> pulverizerStatusIDField;
        private string sieveSpecificationField;
        /// <summary>
        /// The constructor sets none of the fields from here down to the end of the list except
        /// prepOrderField, blockNumberField, sampleIDField, prepFinishedDateField, prepFinishedBy
        /// and storageItemIDField. Every other field in this range keeps its default until a
        /// property setter assigns it.
        /// </summary>
        private int jobPriorityStatusIDField;
        private int sampleCountField;
        private int weighedSampleCountField;
        /// <summary>
        /// jobMessageCount, splitSampleCount, prepFinishedBy and productionListPriority carry no
        /// Field suffix, unlike their neighbours. Under field-based serialization those exact names
        /// are what gets written.
        /// </summary>
        private int jobMessageCount;
        private int splitSampleCount;
        private string jobOvensField;
        private string clientNameField;
        private int clientIDField;
        private Nullable<System.DateTime> dateReceivedField;
        private int ageField;
        private int prepOrderField;
        /// <summary>
        /// blockNumberField is a short, so it holds only values from -32768 to 32767. A caller
        /// holding an int must cast it explicitly, and an unchecked cast of a larger number wraps
        /// instead of failing.
        /// </summary>
        private short blockNumberField;
        private bool sizingDoneField;
        private Nullable<int> locationIDField;
        private Nullable<int> flagsField;
        /// <summary>
        /// sampleIDField is a Nullable&lt;long&gt;, matching the long width of jobIDField rather
        /// than the int width used by the other IDs.
        /// </summary>
        private Nullable<long> sampleIDField;
        private string clientSampleNoField;
        private Nullable<System.DateTime> prepFinishedDateField;
        private Nullable<int> workTypeIDField;
        private Nullable<int> estimatedDaysToFinishField;
        private Nullable<int> coalTypeIDField;
        private string specTypeField;
        private string prepFinishedBy;
        private string setupByField;
        private Nullable<System.DateTime> setupOnField;
        private string preppedByField;
        private Nullable<System.DateTime> preppedOnField;
        private string checkedByField;
        private Nullable<System.DateTime> checkedOnField;
        private string teamField;
        private Nullable<System.DateTime> isActivatedOnField;
        private Nullable<System.DateTime> targetDateField;
        private string gradeNameField;
        private string productNameField;
        private string firstClientSampleNoField;
        private string lastClientSampleNoField;
        private Nullable<System.DateTime> jobCreatedOnField;
        private Nullable<int> productionListPriority;
        private Nullable<int> storageItemIDField;

        /// <summary>
        /// Leaves every field at its default: null strings and Nullables, 0 numbers and false
        /// flags. Callers then fill the instance through setters.
        /// </summary>
        public JobSamplePreparation()
        { }

        /// <summary>
        /// Copies each argument into its field one to one, with no validation or conversion beyond
        /// int to Nullable&lt;int&gt;. Many neighbouring parameters share a type (int,
        /// Nullable&lt;int&gt;, string, Nullable&lt;DateTime&gt;), so passing two of them in the
        /// wrong order still compiles and quietly stores values in the wrong fields. Fields with no
        /// matching parameter, such as jobStatusIDField, the counts, client details and sign-off
        /// names and times, keep their defaults.
        /// </summary>
        public JobSamplePreparation(string createdBy, Nullable<System.DateTime> createdOn, int crusherID, int crushingStatus, int dryingStatusID,
            Nullable<int> dryingTime, long jobID, string jobName, int jobSamplePreparationID, bool labelPrintingDone, string lastUpdatedBy,
            Nullable<System.DateTime> lastUpdatedOn, Nullable<System.DateTime> ovenInTime, Nullable<System.DateTime> ovenOutTime,
            int packetAndBoxStatus, Nullable<int> preparationLocationID, Nullable<bool> preparationMode,
            int preWeighingStatus, Nullable<int> pulverizerID, Nullable<int> pulverizerStatusID, string sieveSpecification,
            int prepOrder, short blockNumber, Nullable<long> sampleID, Nullable<System.DateTime> prepFinishedDate,
            string prepFinishedBy, Nullable<int> storageItemID)
        {
            this.createdByField = createdBy;
            this.createdOnField = createdOn;
            // crusherID is an int, so this implicit conversion always produces a Nullable<int>
            // that has a value. For example, passing 0 stores 0, not null.
            this.crusherIDField = crusherID;
            this.crushingStatusField = crushingStatus;
            this.dryingStatusIDField = dryingStatusID;
            this.dryingTimeField = dryingTime;
            this.jobIDField = jobID;
            this.jobNameField = jobName;
            this.jobSamplePreparationIDField = jobSamplePreparationID;
            this.labelPrintingDoneField = labelPrintingDone;
            this.lastUpdatedByField = lastUpdatedBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.ovenInTimeField = ovenInTime;
            this.ovenOutTimeField = ovenOutTime;
            this.packetAndBoxStatusField = packetAndBoxStatus;
            this.preparationLocationIDField = preparationLocationID;
            this.preparationModeField = preparationMode;
            this.preWeighingStatusField = preWeighingStatus;
            this.pulverizerIDField = pulverizerID;
            this.pulverizerStatusIDField = pulverizerStatusID;
            this.sieveSpecificationField = sieveSpecification;
            this.prepOrderField = prepOrder;
            this.blockNumberField = blockNumber;
            this.sampleIDField = sampleID;
            this.prepFinishedDateField = prepFinishedDate;
            // The this. qualifier is required because the parameter and the field share the name
            // prepFinishedBy. Without it the statement would assign the parameter to itself and
            // leave the field null.
            this.prepFinishedBy = prepFinishedBy;
            // storageItemID is the last positional argument, and it is already a Nullable<int>, so
            // null passes straight through.
            this.storageItemIDField = storageItemID;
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
        /// <summary>
        /// Typed as Nullable&lt;int&gt; even though the positional constructor only ever stores a
        /// number here. Readers must still handle null for instances built empty or changed through
        /// this setter.
        /// </summary>
        public Nullable<int> CrusherID
        {
            get
            {
                return this.crusherIDField;
            }
            set
            {
                this.crusherIDField = value;
            }
        }
        public Nullable<int> CrushingStatus
        {
            get
            {
                return this.crushingStatusField;
            }
            set
            {
                this.crushingStatusField = value;
            }
        }
        /// <summary>
        /// Returns 0 rather than null when nothing has been stored, because the backing field is a
        /// non-nullable int.
        /// </summary>
        public int DryingStatusID
        {
            get
            {
                return this.dryingStatusIDField;
            }
            set
            {
                this.dryingStatusIDField = value;
            }
        }
        public Nullable<int> DryingTime
        {
            get
            {
                return this.dryingTimeField;
            }
            set
            {
                this.dryingTimeField = value;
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
        /// <summary>
        /// Not filled by either constructor, so a caller must set it explicitly or it reads 0.
        /// </summary>
        public int JobStatusID
        {
            get
            {
                return jobStatusIDField;
            }
            set
            {
                jobStatusIDField = value;
            }
        }
        public string JobName
        {
            get
            {
                return this.jobNameField;
            }
            set
            {
                this.jobNameField = value;
            }
        }
        public int JobSamplePreparationID
        {
            get
            {
                return this.jobSamplePreparationIDField;
            }
            set
            {
                this.jobSamplePreparationIDField = value;
            }
        }
        public bool LabelPrintingDone
        {
            get
            {
                return this.labelPrintingDoneField;
            }
            set
            {
                this.labelPrintingDoneField = value;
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
        public Nullable<System.DateTime> OvenInTime
        {
            get
            {
                return this.ovenInTimeField;
            }
            set
            {
                this.ovenInTimeField = value;
            }
        }
        public Nullable<System.DateTime> OvenOutTime
        {
            get
            {
                return this.ovenOutTimeField;
            }
            set
            {
                this.ovenOutTimeField = value;
            }
        }
        /// <summary>
        /// Another Nullable&lt;int&gt; that the constructor fills from a plain int, so only this
        /// setter can make it null.
        /// </summary>
        public Nullable<int> PacketAndBoxStatus
        {
            get
            {
                return this.packetAndBoxStatusField;
            }
            set
            {
                this.packetAndBoxStatusField = value;
            }
        }
        public Nullable<int> PreparationLocationID
        {
            get
            {
                return this.preparationLocationIDField;
            }
            set
            {
                this.preparationLocationIDField = value;
            }

        }
        /// <summary>
        /// A three-state value: true, false, or null when never set. Code that reads it has to
        /// treat null as a separate case from false.
        /// </summary>
        public Nullable<bool> PreparationMode
        {
            get
            {
                return this.preparationModeField;
            }
            set
            {
                this.preparationModeField = value;
            }

        }
        /// <summary>
        /// As with CrusherID, the constructor always stores a number here, and null comes only from
        /// this setter or from an empty instance.
        /// </summary>
        public Nullable<int> PreWeighingStatus
        {
            get
            {
                return this.preWeighingStatusField;
            }
            set
            {
                this.preWeighingStatusField = value;
            }
        }
        public Nullable<int> PulverizerID
        {
            get
            {
                return this.pulverizerIDField;
            }
            set
            {
                this.pulverizerIDField = value;
            }
        }
        public Nullable<int> PulverizerStatusID
        {
            get
            {
                return this.pulverizerStatusIDField;
            }
            set
            {
                this.pulverizerStatusIDField = value;
            }
        }
        public string SieveSpecification
        {
            get
            {
                return this.sieveSpecificationField;
            }
            set
            {
                this.sieveSpecificationField = value;
            }
        }
        public int JobPriorityStatusID
        {
            get
            {
                return this.jobPriorityStatusIDField;
            }
            set
            {
                this.jobPriorityStatusIDField = value;
            }
        }
        /// <summary>
        /// SampleCount and WeighedSampleCount are independent ints that neither constructor sets.
        /// The setters accept any value, including negatives, and nothing keeps WeighedSampleCount
        /// at or below SampleCount.
        /// </summary>
        public int SampleCount
        {
            get
            {
                return this.sampleCountField;
            }
            set
            {
                this.sampleCountField = value;
            }
        }
        public int WeighedSampleCount
        {
            get
            {
                return this.weighedSampleCountField;
            }
            set
            {
                this.weighedSampleCountField = value;
            }
        }
        /// <summary>
        /// A stored count only. It is not computed from any collection, so it changes only when
        /// this setter runs.
        /// </summary>
        public int JobMessageCount
        {
            get
            {
                return this.jobMessageCount;
            }
            set
            {
                this.jobMessageCount = value;
            }
        }
        public int SplitSampleCount
        {
            get
            {
                return this.splitSampleCount;
            }
            set
            {
                this.splitSampleCount = value;
            }
        }
        /// <summary>
        /// A free-form string that this class never parses. Whatever text a caller stores comes
        /// back unchanged, and it stays null until it is set.
        /// </summary>
        public string JobOvens
        {
            get
            {
                return this.jobOvensField;
            }
            set
            {
                this.jobOvensField = value;
            }
        }
        public string ClientName
        {
            get
            {
                return this.clientNameField;
            }
            set
            {
                this.clientNameField = value;
            }
        }
        public int ClientID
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
        /// <summary>
        /// DateReceived, Age and JobCreatedOn are stored separately, and Age is not derived from
        /// either date here. Updating a date leaves Age as it was.
        /// </summary>
        public Nullable<System.DateTime> DateReceived
        {
            get
            {
                return this.dateReceivedField;
            }
            set
            {
                this.dateReceivedField = value;
            }
        }
        public int Age
        {
            get
            {
                return this.ageField;
            }
            set
            {
                this.ageField = value;
            }
        }
        public int PrepOrder
        {
            get
            {
                return this.prepOrderField;
            }
            set
            {
                this.prepOrderField = value;
            }
        }
        /// <summary>
        /// Exposes the short field directly, so assigning an int requires an explicit cast at the
        /// call site.
        /// </summary>
        public short BlockNumber
        {
            get
            {
                return this.blockNumberField;
            }
            set
            {
                this.blockNumberField = value;
            }
        }
        /// <summary>
        /// A plain bool that starts false and is not among the constructor arguments.
        /// </summary>
        public bool SizingDone
        {
            get
            {
                return this.sizingDoneField;
            }
            set
            {
                this.sizingDoneField = value;
            }
        }
        public Nullable<int> LocationID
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

        /// <summary>
        /// An optional int with no helper members. Any bit or number meaning lives entirely in the
        /// callers.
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

        public Nullable<long> SampleID
        {
            get
            {
                return this.sampleIDField;
            }
            set
            {
                this.sampleIDField = value;
            }
        }

        public string ClientSampleNo
        {
            get
            {
                return this.clientSampleNoField;
            }
            set
            {
                this.clientSampleNoField = value;
            }
        }

        /// <summary>
        /// PrepFinishedDate and PrepFinishedBy are both constructor arguments, but each can be set
        /// separately afterwards, and nothing keeps the two in step.
        /// </summary>
        public Nullable<System.DateTime> PrepFinishedDate
        {
            get
            {
                return this.prepFinishedDateField;
            }
            set
            {
                this.prepFinishedDateField = value;
            }
        }

        public Nullable<int> WorkTypeID
        {
            get
            {
                return this.workTypeIDField;
            }
            set
            {
                this.workTypeIDField = value;
            }
        }

        public Nullable<int> EstimatedDaysToFinish
        {
            get
            {
                return this.estimatedDaysToFinishField;
            }
            set
            {
                this.estimatedDaysToFinishField = value;
            }
        }

        public Nullable<int> CoalTypeID
        {
            get
            {
                return this.coalTypeIDField;
            }
            set
            {
                this.coalTypeIDField = value;
            }
        }

        public string SpecType
        {
            get
            {
                return this.specTypeField;
            }
            set
            {
                this.specTypeField = value;
            }
        }

        public string PrepFinishedBy
        {
            get
            {
                return this.prepFinishedBy;
            }
            set
            {
                this.prepFinishedBy = value;
            }
        }

        /// <summary>
        /// SetupBy/SetupOn, PreppedBy/PreppedOn and CheckedBy/CheckedOn are name-and-time pairs
        /// that no constructor fills. Each half is set independently, so one can be present while
        /// its partner is null.
        /// </summary>
        public string SetupBy
        {
            get
            {
                return this.setupByField;
            }
            set
            {
                this.setupByField = value;
            }
        }

        public Nullable<System.DateTime> SetupOn
        {
            get
            {
                return this.setupOnField;
            }
            set
            {
                this.setupOnField = value;
            }
        }

        public string PreppedBy
        {
            get
            {
                return this.preppedByField;
            }
            set
            {
                this.preppedByField = value;
            }
        }

        public Nullable<System.DateTime> PreppedOn
        {
            get
            {
                return this.preppedOnField;
            }
            set
            {
                this.preppedOnField = value;
            }
        }

        public string CheckedBy
        {
            get
            {
                return this.checkedByField;
            }
            set
            {
                this.checkedByField = value;
            }
        }

        public Nullable<System.DateTime> CheckedOn
        {
            get
            {
                return this.checkedOnField;
            }
            set
            {
                this.checkedOnField = value;
            }
        }

        public string Team
        {
            get
            {
                return this.teamField;
            }
            set
            {
                this.teamField = value;
            }
        }

        public Nullable<System.DateTime> IsActivatedOn
        {
            get
            {
                return this.isActivatedOnField;
            }
            set
            {
                this.isActivatedOnField = value;
            }
        }

        /// <summary>
        /// A Nullable&lt;DateTime&gt; that stays null unless set. It is not computed from
        /// EstimatedDaysToFinish or any other date.
        /// </summary>
        public Nullable<System.DateTime> TargetDate
        {
            get
            {
                return this.targetDateField;
            }
            set
            {
                this.targetDateField = value;
            }
        }

        public string GradeName
        {
            get
            {
                return this.gradeNameField;
            }
            set
            {
                this.gradeNameField = value;
            }
        }

        public string ProductName
        {
            get
            {
                return this.productNameField;
            }
            set
            {
                this.productNameField = value;
            }
        }

        /// <summary>
        /// FirstClientSampleNo and LastClientSampleNo are unrelated strings here. No comparison or
        /// ordering is applied between them or against ClientSampleNo.
        /// </summary>
        public string FirstClientSampleNo
        {
            get
            {
                return this.firstClientSampleNoField;
            }
            set
            {
                this.firstClientSampleNoField = value;
            }
        }

        public string LastClientSampleNo
        {
            get
            {
                return this.lastClientSampleNoField;
            }
            set
            {
                this.lastClientSampleNoField = value;
            }
        }

        public Nullable<DateTime> JobCreatedOn
        {
            get
            {
                return this.jobCreatedOnField;
            }
            set
            {
                this.jobCreatedOnField = value;
            }
        }

        /// <summary>
        /// Optional and outside the constructor, so it reads null until a caller assigns it.
        /// </summary>
        public Nullable<int> ProductionListPriority
        {
            get
            {
                return this.productionListPriority;
            }
            set
            {
                this.productionListPriority = value;
            }
        }

        public Nullable<int> StorageItemID
        {
            get
            {
                return this.storageItemIDField;
            }
            set
            {
                this.storageItemIDField = value;
            }
        }
    }
}
