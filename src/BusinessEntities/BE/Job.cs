/*
 * Holds one job record as a flat set of private, protected and public fields, each exposed through
 * a get/set property that stores the value as given, with no checks, conversion or derived values.
 * An instance is built in one of two ways. The parameterless constructor leaves every field at its
 * default, and callers then fill it through the setters. The long positional constructor copies
 * its arguments into a subset of the fields, and the fields it leaves out keep their defaults
 * until a setter is called. No member reads another member, so only ID-and-name pairs and the
 * public field shared with its property can drift apart or overlap.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    /// <summary>
    /// Every property setter in this class, explicit or automatic, stores its value unchanged:
    /// negative IDs, empty strings, out-of-order dates and nulls are all accepted. Any range or
    /// consistency rule must be enforced by whatever code fills or saves the object.
    /// </summary>
    public class Job
    {
        /// <summary>
        /// Filled from the extraBlankAt constructor argument and read back through ExtraBlankAt;
        /// null means no value was supplied.
        /// </summary>
        private System.Nullable<int> _extraBlankAt;
        /// <summary>
        /// Neither this field nor _isBlankFixed is a constructor parameter. Both stay null after
        /// either constructor until BlankAtZero or IsBlankFixed is assigned, so code reading them
        /// must treat null as "not set".
        /// </summary>
        private System.Nullable<bool> _blankAtZero;
        private System.Nullable<bool> _isBlankFixed;

        #region Fields

        /// <summary>
        /// Plain int auto-property that neither constructor touches. It starts at 0, so 0 here
        /// cannot be told apart from "never assigned".
        /// </summary>
        public int RCount { get; set; }
        /// <summary>
        /// Non-nullable, like jobTypeIDField, locationIDField and samplePrepTypeIDField. With the
        /// parameterless constructor these start at 0 rather than null, so a missing value and a
        /// stored 0 look the same.
        /// </summary>
        private int clientIDField;

        private string clientOrderNOField;

        private string consignmentNoteField;

        private System.Nullable<int> courierIDField;

        /// <summary>
        /// Protected rather than private, as are createdOnField, flagsField, jobIDField,
        /// lastUpdatedByField, lastUpdatedOnField, vesselName and productIDField. A derived class
        /// can write these directly, and since the matching setters only store the value, direct
        /// writes and property writes have the same effect.
        /// </summary>
        protected string createdByField;

        protected System.Nullable<System.DateTime> createdOnField;

        private System.Nullable<System.DateTime> dateReceivedField;

        private System.Nullable<int> departmentsIDField;

        private System.Nullable<int> estimatedDaysToFinishField;

        private System.Nullable<bool> fibrousField;

        /// <summary>
        /// Nullable int passed through unchanged by the constructor and the Flags property; this
        /// class does no bit tests or masking on it.
        /// </summary>
        protected System.Nullable<int> flagsField;

        private string jobDescriptionField;

        /// <summary>
        /// A long, so it is 0 rather than null on a parameterless-constructed object; JobDigest
        /// stores its job reference as a long of the same width.
        /// </summary>
        protected long jobIDField;

        private string jobPrefixField;

        private string jobSuffixField;

        private int jobTypeIDField;

        protected string lastUpdatedByField;

        protected System.Nullable<System.DateTime> lastUpdatedOnField;

        private int locationIDField;

        private string projectField;

        private int samplePrepTypeIDField;

        private System.Nullable<int> sampleTypeIDField;

        private System.Nullable<int> statusIDField;

        private System.Nullable<int> targetDaysToFinishField;

        private System.Nullable<int> yardLocationIDField;

        /// <summary>
        /// This field and the following sampling-layout fields (fixed and random standard,
        /// duplicate and split counts, numbering flag and increment) are all nullable and set
        /// together by the full constructor. No member relates them to one another or to
        /// cycleSizeField, so, for example, a fixedStandardAt larger than cycleSize is stored as
        /// is.
        /// </summary>
        private System.Nullable<int> cycleSizeField;

        private System.Nullable<int> fixedStandardAtField;

        private System.Nullable<int> randomStandardPerCycleField;

        private System.Nullable<int> fixedDuplicateAtField;

        private System.Nullable<int> randomDuplicatePerCycleField;

        private System.Nullable<int> randomSplitPerCycleField;

        private System.Nullable<bool> numberInRangesField;

        private System.Nullable<int> incrementBetweenField;

        /// <summary>
        /// priorityStatusIDField through prebookSummaryOrderField are plain constructor-fed
        /// nullables; totalSamplesField is independent of the SamplesCount auto-property, and
        /// nothing copies one into the other.
        /// </summary>
        private System.Nullable<int> priorityStatusIDField;

        private System.Nullable<int> sampleStatusIDField;

        private System.Nullable<int> totalSamplesField;

        private System.Nullable<int> totalMessagesField;

        private System.Nullable<int> prebookSummaryOrderField;

        /// <summary>
        /// From here the fields WorkflowIDField, ParentJobIDField, JobNameField,
        /// ClientAddressIDField, ContractIDIDField and SiteIDField are not constructor parameters.
        /// They stay null after either constructor and can only be filled through their properties.
        /// </summary>
        private System.Nullable<int> WorkflowIDField;

        /// <summary>
        /// Nullable long, the same width as jobIDField, so any JobID value fits here; null means
        /// the job has no parent stored.
        /// </summary>
        private System.Nullable<long> ParentJobIDField;

        private string JobNameField;

        private System.Nullable<int> ClientAddressIDField;

        private System.Nullable<int> ContractIDIDField;

        private System.Nullable<int> SiteIDField;

        /// <summary>
        /// Filled by the full constructor's groupCount argument and settable through GroupCount.
        /// </summary>
        private System.Nullable<int> GroupCountField;

        /// <summary>
        /// LockedByField, LockedOnField and IsLockedField are stored independently. Setting
        /// IsLocked does not fill or clear LockedBy or LockedOn, so a caller that locks or unlocks
        /// must update all three itself.
        /// </summary>
        private string LockedByField;

        private System.Nullable<System.DateTime> LockedOnField;

        private System.Nullable<bool> IsLockedField;

        /// <summary>
        /// Filled by the full constructor's schemeID argument and settable through SchemeID.
        /// </summary>
        private System.Nullable<int> schemeIDField;

        /// <summary>
        /// Declared without the Field suffix and differs from its property SamplePrepPcComplete
        /// only by the case of the first letter, so inside this class the two names are easy to
        /// confuse.
        /// </summary>
        private System.Nullable<int> samplePrepPcComplete;

        /// <summary>
        /// A plain bool, so it is false both on a new parameterless object and when false was
        /// passed, and "unknown" cannot be expressed.
        /// </summary>
        private bool samplePrepSizingComplete;

        /// <summary>
        /// Public field that is also the backing store of the SamplePrepSizingPcReport property. A
        /// write through either one is seen by the other. The constructor does not set it, so it
        /// starts null.
        /// </summary>
        public System.Nullable<decimal> samplePrepSizingPcReport;
        
        /// <summary>
        /// samplePrepSizeSampleNo and samplePrepSizeDate are not constructor parameters and stay
        /// null until their properties are set.
        /// </summary>
        private System.Nullable<long> samplePrepSizeSampleNo;

        private System.Nullable<System.DateTime> samplePrepSizeDate;

        /// <summary>
        /// The full constructor fills this through the DateFinished property rather than directly;
        /// the result is the same because the setter only stores.
        /// </summary>
        private System.Nullable<System.DateTime> dateFinishedField;

        /// <summary>
        /// Filled by the constructor argument that is named prepFinishedDateField, which is a
        /// parameter despite its Field-style name.
        /// </summary>
        private System.Nullable<System.DateTime> prepFinishedDateField;

        /// <summary>
        /// Filled by the constructor through ProductionListPriority; webSubmissionIDField below is
        /// not a constructor parameter.
        /// </summary>
        private System.Nullable<int> productionListPriorityField;

        private System.Nullable<int> webSubmissionIDField;

        /// <summary>
        /// Separate from dateFinishedField. No member copies DateFinished into it, so it stays null
        /// unless OriginalDateFinished is set explicitly.
        /// </summary>
        private System.Nullable<System.DateTime> originalDateFinishedField;

        /// <summary>
        /// buyerID through clientContact are declared without the Field suffix and are all filled
        /// by the full constructor, except coreDiameter, which only its property sets.
        /// </summary>
        private System.Nullable<int> buyerID;

        /// <summary>
        /// The tonnage, lot size, composite mass and remnant values are nullable doubles, so a
        /// fractional amount is kept as binary floating point rather than decimal.
        /// </summary>
        private System.Nullable<double> analysisTonnage;

        private string businessUnitName;

        private System.Nullable<int> coalTypeID;

        private string customerRef;

        private System.Nullable<int> exportCoalTypeID;

        private System.Nullable<System.DateTime> loadingStartDate;

        private System.Nullable<System.DateTime> loadingFinishDate;

        private System.Nullable<int> loadPortID;

        private System.Nullable<double> lotSize;

        private System.Nullable<double> compositeMass;

        /// <summary>
        /// Held independently of lotSize and compositeMass; no member derives one of these values
        /// from the others.
        /// </summary>
        private System.Nullable<int> numberOfLots;

        private System.Nullable<int> berthID;

        private System.Nullable<double> remnantTon;

        private string taskCode;

        private System.Nullable<int> turnAroundTime;

        /// <summary>
        /// Protected, unlike its neighbours, so a derived class can write it directly; the
        /// VesselName setter does the same plain store.
        /// </summary>
        protected string vesselName;

        private System.Nullable<double> vesselTonnage;

        private System.Nullable<int> workTypeID;

        private string zigProductCode;

        private string zigContractNo;

        private string clientContact;

        /// <summary>
        /// Nullable decimal that is not a constructor parameter; it remains null unless
        /// CoreDiameter is assigned.
        /// </summary>
        private System.Nullable<decimal> coreDiameter;

        /// <summary>
        /// Nullable, but the full constructor passes a plain bool, so after that constructor
        /// IsReportMark is always true or false. It is null only on a parameterless-built object
        /// that has not been assigned.
        /// </summary>
        private System.Nullable<bool> IsReportMarkField;

        /// <summary>
        /// A nullable short, unlike the int IDs around it. Callers passing an int must narrow it,
        /// and values outside -32768 to 32767 do not fit.
        /// </summary>
        private System.Nullable<short> divisionIDField;

        /// <summary>
        /// assetIDField through sourceSystemLastIntegratedOnField are not constructor parameters.
        /// Both constructors leave them null, and only their properties fill them.
        /// </summary>
        private System.Nullable<int> assetIDField;

        private System.Nullable<int> terminalIDField;

        /// <summary>
        /// Stored beside terminalIDField without any link. Nothing clears one when the other is
        /// set, so a job can hold both an ID and free text, or neither.
        /// </summary>
        private string terminalOtherField;

        /// <summary>
        /// Protected, so derived classes can write it directly; productOtherField below pairs with
        /// it, and the two are stored independently like the terminal and grade pairs.
        /// </summary>
        protected System.Nullable<int> productIDField;

        private string productOtherField;

        private System.Nullable<int> gradeIDField;

        private string gradeOtherField;

        /// <summary>
        /// invoiceValueField and invoiceCurrencyIDField are separate. Setting a value does not
        /// require or set a currency, and the same holds for the PROFORMA value and currency pair.
        /// </summary>
        private System.Nullable<decimal> invoiceValueField;

        private System.Nullable<int> invoiceCurrencyIDField;

        private System.Nullable<int> pROFORMACURRENCYIDField;

        private System.Nullable<decimal> pROFORMAVALUEField;

        /// <summary>
        /// targetDateField, targetDateApprovedByField and targetDateApprovedOnField are set
        /// independently. Assigning TargetDate does not clear or stamp the approval fields.
        /// </summary>
        private System.Nullable<System.DateTime> targetDateField;

        private string targetDateApprovedByField;

        private System.Nullable<System.DateTime> targetDateApprovedOnField;

        /// <summary>
        /// Held separately from targetDateField and dateFinishedField; no member compares or
        /// derives one date from another.
        /// </summary>
        private System.Nullable<System.DateTime> expectedDateField;

        private System.Nullable<bool> isJobHoldingAreaField;

        /// <summary>
        /// Nullable long, together with sourceSystemJobNameField and
        /// sourceSystemLastIntegratedOnField; all three stay null unless set through their
        /// properties.
        /// </summary>
        private System.Nullable<long> sourceSystemIDField;

        private string sourceSystemJobNameField;

        private System.Nullable<System.DateTime> sourceSystemLastIntegratedOnField;

        /// <summary>
        /// Filled by jobTemplate, the last argument of the full constructor.
        /// </summary>
        private string jobTemplateField;

        /// <summary>
        /// jobInvoiceStatus through buyerName are name and description strings that no constructor
        /// sets. They are not linked to the ID fields: setting ClientID, ContractID or BuyerID
        /// leaves clientName, contractName or buyerName unchanged, so the caller must keep each
        /// pair consistent.
        /// </summary>
        private string jobInvoiceStatus;

        private string contractName;

        private string clientName;

        private string clientAddress;

        private string siteName;

        private string contractNumber;

        private string contractDescription;

        private string coalTypeName;

        private string exportCoalTypeName;

        private string berthName;

        private string loadPortName;

        private string loadPortDescription;

        private string buyerName;

        /// <summary>
        /// Nullable DateTime auto-property; neither constructor sets it.
        /// </summary>
        public System.Nullable<System.DateTime> RequestDate { get; set; }

        /// <summary>
        /// Declared before the constructors, inside the Fields region, but it reads and writes
        /// terminalOtherField exactly like the properties further down.
        /// </summary>
        public string TerminalOther
        {
            get
            {
                return this.terminalOtherField;
            }
            set
            {
                this.terminalOtherField = value;
            }
        }

        public string ProductOther
        {
            get
            {
                return this.productOtherField;
            }
            set
            {
                this.productOtherField = value;
            }
        }

        public string GradeOther
        {
            get
            {
                return this.gradeOtherField;
            }
            set
            {
                this.gradeOtherField = value;
            }
        }

        /// <summary>
        /// Auto-property that neither constructor sets. It is independent of SampleStatusID, so
        /// changing the ID leaves any stored name as it was.
        /// </summary>
        public string SampleStatusesName
        {
            get;
            set;
        }

        /// <summary>
        /// Reference-typed auto-property that both constructors leave null, as do JobVerifuel and
        /// JobTank; callers must check for null before using members of these objects.
        /// </summary>
        public JobLocation JobLocation
        {
            get;
            set;
        }

        public JobVerifuel JobVerifuel
        {
            get;
            set;
        }

        public JobTank JobTank
        {
            get;
            set;
        }

        /// <summary>
        /// Non-nullable int auto-property starting at 0. It is not tied to TotalSamples, so the two
        /// counts can differ.
        /// </summary>
        public int SamplesCount
        {
            get;
            set;
        }

        #endregion

        /// <summary>
        /// Leaves every field at its default: 0 for the int and long fields, false for
        /// samplePrepSizingComplete, and null for strings, nullables and the object-typed
        /// auto-properties.
        /// </summary>
        public Job() {
        
        }

        /// <summary>
        /// Arguments are matched by position only, and many adjacent parameters share a type, such
        /// as the long runs of nullable ints. Swapping two of them compiles and silently stores
        /// each value in the other's field. The order also differs from the field declarations:
        /// extraBlankAt sits between yardLocationID and cycleSize. Fields that have no parameter
        /// here keep their defaults.
        /// </summary>
        public Job(
            #region Variables

            int clientID, 
            string clientOrderNO, string consignmentNote,
            System.Nullable<int> courierID, string createdBy, System.Nullable<System.DateTime> createdOn,
            System.Nullable<System.DateTime> dateReceived, System.Nullable<int> departmentsID, System.Nullable<int> estimatedDaysToFinish,
            System.Nullable<bool> fibrous, System.Nullable<int> flags, string jobDescription, long jobID,
            string jobPrefix, string jobSuffix, int jobTypeID, string lastUpdatedBy,
            System.Nullable<System.DateTime> lastUpdatedOn, int locationID, string project,
            int samplePrepTypeID, System.Nullable<int> sampleTypeID, System.Nullable<int> statusID,
            System.Nullable<int> targetDaysToFinish, System.Nullable<int> yardLocationID, System.Nullable<int> extraBlankAt,
            System.Nullable<int> cycleSize, System.Nullable<int> fixedStandardAt, System.Nullable<int> randomStandardPerCycle,
            System.Nullable<int> fixedDuplicateAt, System.Nullable<int> randomDuplicatePerCycle, System.Nullable<int> randomSplitPerCycle,
            System.Nullable<bool> numberInRanges, System.Nullable<int> incrementBetween, System.Nullable<int> priorityStatusID,
            System.Nullable<int> sampleStatusID, System.Nullable<int> totalSamples, System.Nullable<int> totalMessages,
            System.Nullable<int> prebookSummaryOrder, System.Nullable<int> groupCount, System.Nullable<int> schemeID,
            System.Nullable<int> samplePrepPcComplete, bool samplePrepSizingComplete, System.Nullable<System.DateTime> dateFinished,
            System.Nullable<System.DateTime> prepFinishedDateField, System.Nullable<int> productionListPriority, System.Nullable<int> buyerID,
            System.Nullable<double> analysisTonnage, string businessUnitName, System.Nullable<int> coalTypeID,
            string customerRef, System.Nullable<int> exportCoalTypeID, System.Nullable<System.DateTime> loadingStartDate,
            System.Nullable<System.DateTime> loadingFinishDate, System.Nullable<int> loadPortID, System.Nullable<double> lotSize,
            System.Nullable<double> compositeMass, System.Nullable<int> numberOfLots, System.Nullable<int> berthID,
            System.Nullable<double> remnantTon, string taskCode, System.Nullable<int> turnAroundTime,
            string vesselName, System.Nullable<double> vesselTonnage, System.Nullable<int> workTypeID,
            string zigProductCode, string zigContractNo, string clientContact, bool isReportMark, System.Nullable<short> divisionID,
            string jobTemplate

            #endregion
        ) {

                #region Intializing Variables

                this.clientIDField = clientID;

                this.clientOrderNOField = clientOrderNO;

                this.consignmentNoteField = consignmentNote;

                this.courierIDField = courierID;

                this.createdByField = createdBy;

                this.createdOnField = createdOn;

                this.dateReceivedField = dateReceived;

                this.departmentsIDField = departmentsID;

                this.estimatedDaysToFinishField = estimatedDaysToFinish;

                this.fibrousField = fibrous;

                this.flagsField = flags;

                this.jobDescriptionField = jobDescription;

                this.jobIDField = jobID;

                this.jobPrefixField = jobPrefix;

                this.jobSuffixField = jobSuffix;

                this.jobTypeIDField = jobTypeID;

                this.lastUpdatedByField = lastUpdatedBy;

                this.lastUpdatedOnField = lastUpdatedOn;

                this.locationIDField = locationID;

                this.projectField = project;

                this.samplePrepTypeIDField = samplePrepTypeID;

                this.sampleTypeIDField = sampleTypeID;

                this.statusIDField = statusID;

                this.targetDaysToFinishField = targetDaysToFinish;

                this.yardLocationIDField = yardLocationID;

                // Only the extra-blank position arrives through this constructor; _blankAtZero and
                // _isBlankFixed are left null.
                this._extraBlankAt = extraBlankAt;

                this.cycleSizeField = cycleSize;

                this.fixedStandardAtField = fixedStandardAt;

                this.randomStandardPerCycleField = randomStandardPerCycle;

                this.fixedDuplicateAtField = fixedDuplicateAt;

                this.randomDuplicatePerCycleField = randomDuplicatePerCycle;

                this.randomSplitPerCycleField = randomSplitPerCycle;

                this.numberInRangesField = numberInRanges;

                this.incrementBetweenField = incrementBetween;

                this.priorityStatusIDField = priorityStatusID;

                this.sampleStatusIDField = sampleStatusID;

                this.totalSamplesField = totalSamples;

                this.totalMessagesField = totalMessages;

                this.prebookSummaryOrderField = prebookSummaryOrder;

                this.GroupCountField = groupCount;

                this.schemeIDField = schemeID;

                this.GroupCountField = groupCount;

                this.schemeIDField = schemeID;

                // Stores the argument in the lower-case field; the assignment target is the field,
                // not the SamplePrepPcComplete property.
                this.samplePrepPcComplete = samplePrepPcComplete;

                this.samplePrepSizingComplete = samplePrepSizingComplete;

                // These three assignments go through properties, while every other line here
                // writes a field directly. The setters only store, so the result is identical
                // today, but any logic later added to these three setters would run here and not
                // for the rest.
                this.DateFinished = dateFinished;

                // The parameter named prepFinishedDateField is assigned to the PrepFinishedDate
                // property, which stores it in the real field prepFinishedDateField.
                this.PrepFinishedDate = prepFinishedDateField;

                this.ProductionListPriority = productionListPriority;

                this.buyerID = buyerID;

                this.analysisTonnage = analysisTonnage;

                this.businessUnitName = businessUnitName;

                this.coalTypeID = coalTypeID;

                this.customerRef = customerRef;

                this.exportCoalTypeID = exportCoalTypeID;

                this.loadingStartDate = loadingStartDate;

                this.loadingFinishDate = loadingFinishDate;

                this.loadPortID = loadPortID;

                this.lotSize = lotSize;

                this.compositeMass = compositeMass;

                this.numberOfLots = numberOfLots;

                this.berthID = berthID;

                this.remnantTon = remnantTon;

                this.taskCode = taskCode;

                this.turnAroundTime = turnAroundTime;

                // Writes the protected vesselName field directly.
                this.vesselName = vesselName;

                this.vesselTonnage = vesselTonnage;

                this.workTypeID = workTypeID;

                this.zigProductCode = zigProductCode;

                this.zigContractNo = zigContractNo;

                this.clientContact = clientContact;

                // A bool argument converted into the nullable field, which is why IsReportMark
                // cannot be null after this constructor.
                this.IsReportMarkField = isReportMark;

                // The argument is already a nullable short, so no narrowing happens here.
                this.divisionIDField = divisionID;

                // Last assignment; every field declared after divisionIDField except
                // jobTemplateField is left untouched by this constructor.
                this.jobTemplateField = jobTemplate;
                #endregion 
        }

        #region Properties

        /// <summary>
        /// Returns 0 when the object came from the parameterless constructor and was never
        /// assigned.
        /// </summary>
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

        public string ClientOrderNO
        {
            get
            {
                return this.clientOrderNOField;
            }
            set
            {
                this.clientOrderNOField = value;
            }
        }

        public string ConsignmentNote
        {
            get
            {
                return this.consignmentNoteField;
            }
            set
            {
                this.consignmentNoteField = value;
            }
        }

        public System.Nullable<int> CourierID
        {
            get
            {
                return this.courierIDField;
            }
            set
            {
                this.courierIDField = value;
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

        public System.Nullable<System.DateTime> CreatedOn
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

        public System.Nullable<System.DateTime> DateReceived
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

        public System.Nullable<int> DepartmentsID
        {
            get
            {
                return this.departmentsIDField;
            }
            set
            {
                this.departmentsIDField = value;
            }
        }

        public System.Nullable<int> EstimatedDaysToFinish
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

        public System.Nullable<bool> Fibrous
        {
            get
            {
                return this.fibrousField;
            }
            set
            {
                this.fibrousField = value;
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

        public string JobDescription
        {
            get
            {
                return this.jobDescriptionField;
            }
            set
            {
                this.jobDescriptionField = value;
            }
        }

        /// <summary>
        /// A long with no null state: 0 is returned until a value is set.
        /// </summary>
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

        public string JobPrefix
        {
            get
            {
                return this.jobPrefixField;
            }
            set
            {
                this.jobPrefixField = value;
            }
        }

        public string JobSuffix
        {
            get
            {
                return this.jobSuffixField;
            }
            set
            {
                this.jobSuffixField = value;
            }
        }

        public int JobTypeID
        {
            get
            {
                return this.jobTypeIDField;
            }
            set
            {
                this.jobTypeIDField = value;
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

        public System.Nullable<System.DateTime> LastUpdatedOn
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

        public string Project
        {
            get
            {
                return this.projectField;
            }
            set
            {
                this.projectField = value;
            }
        }

        public int SamplePrepTypeID
        {
            get
            {
                return this.samplePrepTypeIDField;
            }
            set
            {
                this.samplePrepTypeIDField = value;
            }
        }

        public System.Nullable<int> SampleTypeID
        {
            get
            {
                return this.sampleTypeIDField;
            }
            set
            {
                this.sampleTypeIDField = value;
            }
        }

        public System.Nullable<int> StatusID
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

        public System.Nullable<int> TargetDaysToFinish
        {
            get
            {
                return this.targetDaysToFinishField;
            }
            set
            {
                this.targetDaysToFinishField = value;
            }
        }

        public System.Nullable<int> YardLocationID
        {
            get
            {
                return this.yardLocationIDField;
            }
            set
            {
                this.yardLocationIDField = value;
            }
        }
        
       
        /// <summary>
        /// Null means no extra-blank position is stored; no bound against CycleSize is applied when
        /// setting it.
        /// </summary>
        public System.Nullable<int> ExtraBlankAt
        {
            get
            {
                return this._extraBlankAt;
            }
            set
            {
                this._extraBlankAt = value;
            }
        }

        /// <summary>
        /// Not reachable through either constructor, so it reads null until this setter runs.
        /// </summary>
        public System.Nullable<bool> BlankAtZero
        {
            get
            {
                return this._blankAtZero;
            }
            set
            {
                this._blankAtZero = value;
            }
        }

        public System.Nullable<bool> IsBlankFixed
        {
            get
            {
                return this._isBlankFixed;
            }
            set
            {
                this._isBlankFixed = value;
            }
        }

        /// <summary>
        /// Stored as given, including zero or negative values; nothing in this class divides by it
        /// or checks it against the per-cycle counts.
        /// </summary>
        public System.Nullable<int> CycleSize
        {
            get
            {
                return this.cycleSizeField;
            }
            set
            {
                this.cycleSizeField = value;
            }
        }

        public System.Nullable<int> FixedStandardAt
        {
            get
            {
                return this.fixedStandardAtField;
            }
            set
            {
                this.fixedStandardAtField = value;
            }
        }

        public System.Nullable<int> RandomStandardPerCycle
        {
            get
            {
                return this.randomStandardPerCycleField;
            }
            set
            {
                this.randomStandardPerCycleField = value;
            }
        }

        public System.Nullable<int> FixedDuplicateAt
        {
            get
            {
                return this.fixedDuplicateAtField;
            }
            set
            {
                this.fixedDuplicateAtField = value;
            }
        }

        public System.Nullable<int> RandomDuplicatePerCycle
        {
            get
            {
                return this.randomDuplicatePerCycleField;
            }
            set
            {
                this.randomDuplicatePerCycleField = value;
            }
        }

        public System.Nullable<int> RandomSplitPerCycle
        {
            get
            {
                return this.randomSplitPerCycleField;
            }
            set
            {
                this.randomSplitPerCycleField = value;
            }
        }

        public System.Nullable<bool> NumberInRanges
        {
            get
            {
                return this.numberInRangesField;
            }
            set
            {
                this.numberInRangesField = value;
            }
        }

        public System.Nullable<int> IncrementBetween
        {
            get
            {
                return this.incrementBetweenField;
            }
            set
            {
                this.incrementBetweenField = value;
            }
        }

        public System.Nullable<int> PriorityStatusID
        {
            get
            {
                return this.priorityStatusIDField;
            }
            set
            {
                this.priorityStatusIDField = value;
            }
        }

        public System.Nullable<int> SampleStatusID
        {
            get
            {
                return this.sampleStatusIDField;
            }
            set
            {
                this.sampleStatusIDField = value;
            }
        }

        public System.Nullable<int> TotalSamples
        {
            get
            {
                return this.totalSamplesField;
            }
            set
            {
                this.totalSamplesField = value;
            }
        }

        public System.Nullable<int> TotalMessages
        {
            get
            {
                return this.totalMessagesField;
            }
            set
            {
                this.totalMessagesField = value;
            }
        }

        public System.Nullable<int> PrebookSummaryOrder
        {
            get
            {
                return this.prebookSummaryOrderField;
            }
            set
            {
                this.prebookSummaryOrderField = value;
            }
        }

        public System.Nullable<int> WorkflowID
        {
            get
            {
                return this.WorkflowIDField;
            }
            set
            {
                this.WorkflowIDField = value;
            }
        }

        /// <summary>
        /// Any long is accepted, including this job's own JobID; nothing compares the two.
        /// </summary>
        public System.Nullable<long> ParentJobID
        {
            get
            {
                return this.ParentJobIDField;
            }
            set
            {
                this.ParentJobIDField = value;
            }
        }

        public string JobName
        {
            get
            {
                return this.JobNameField;
            }
            set
            {
                this.JobNameField = value;
            }
        }

        public System.Nullable<int> ClientAddressID
        {
            get
            {
                return this.ClientAddressIDField;
            }
            set
            {
                this.ClientAddressIDField = value;
            }
        }

        /// <summary>
        /// Backed by the field ContractIDIDField, whose name does not follow the property name.
        /// </summary>
        public System.Nullable<int> ContractID
        {
            get
            {
                return this.ContractIDIDField;
            }
            set
            {
                this.ContractIDIDField = value;
            }
        }

        public System.Nullable<int> SiteID
        {
            get
            {
                return this.SiteIDField;
            }
            set
            {
                this.SiteIDField = value;
            }
        }

        public System.Nullable<int> GroupCount
        {
            get
            {
                return this.GroupCountField;
            }
            set
            {
                this.GroupCountField = value;
            }
        }

        public string LockedBy
        {
            get
            {
                return this.LockedByField;
            }
            set
            {
                this.LockedByField = value;
            }
        }

        public System.Nullable<System.DateTime> LockedOn
        {
            get
            {
                return this.LockedOnField;
            }
            set
            {
                this.LockedOnField = value;
            }
        }

        /// <summary>
        /// Reads only IsLockedField; LockedBy and LockedOn are not consulted, so the flag and the
        /// lock details can disagree.
        /// </summary>
        public System.Nullable<bool> IsLocked
        {
            get
            {
                return this.IsLockedField;
            }
            set
            {
                this.IsLockedField = value;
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

        public System.Nullable<int> SamplePrepPcComplete
        {
            get
            {
                return this.samplePrepPcComplete;
            }
            set
            {
                this.samplePrepPcComplete = value;
            }
        }

        public bool SamplePrepSizingComplete
        {
            get
            {
                return this.samplePrepSizingComplete;
            }
            set
            {
                this.samplePrepSizingComplete = value;
            }
        }

        /// <summary>
        /// Returns the public field samplePrepSizingPcReport, so outside code that writes the field
        /// directly changes what this property returns.
        /// </summary>
        public System.Nullable<decimal> SamplePrepSizingPcReport
        {
            get
            {
                return this.samplePrepSizingPcReport;
            }
            set
            {
                this.samplePrepSizingPcReport = value;
            }
        }

        public System.Nullable<long> SamplePrepSizeSampleNo
        {
            get
            {
                return this.samplePrepSizeSampleNo;
            }
            set
            {
                this.samplePrepSizeSampleNo = value;
            }
        }

        public System.Nullable<System.DateTime> SamplePrepSizeDate
        {
            get
            {
                return this.samplePrepSizeDate;
            }
            set
            {
                this.samplePrepSizeDate = value;
            }
        }

        public System.Nullable<System.DateTime> DateFinished
        {
            get
            {
                return this.dateFinishedField;
            }
            set
            {
                this.dateFinishedField = value;
            }
        }

        public System.Nullable<System.DateTime> PrepFinishedDate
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

        public System.Nullable<int> ProductionListPriority
        {
            get
            {
                return this.productionListPriorityField;
            }
            set
            {
                this.productionListPriorityField = value;
            }
        }

        public System.Nullable<int> WebSubmissionID
        {
            get
            {
                return this.webSubmissionIDField;
            }
            set
            {
                this.webSubmissionIDField = value;
            }
        }

        /// <summary>
        /// Null until assigned, even when DateFinished has a value.
        /// </summary>
        public System.Nullable<System.DateTime> OriginalDateFinished
        {
            get
            {
                return this.originalDateFinishedField;
            }
            set
            {
                this.originalDateFinishedField = value;
            }
        }

        public System.Nullable<int> BuyerID
        {
            get
            {
                return this.buyerID;
            }
            set
            {
                this.buyerID = value;
            }
        }

        public System.Nullable<double> AnalysisTonnage
        {
            get
            {
                return this.analysisTonnage;
            }
            set
            {
                this.analysisTonnage = value;
            }
        }

        public string BusinessUnitName
        {
            get
            {
                return this.businessUnitName;
            }
            set
            {
                this.businessUnitName = value;
            }
        }

        public System.Nullable<int> CoalTypeID
        {
            get
            {
                return this.coalTypeID;
            }
            set
            {
                this.coalTypeID = value;
            }
        }

        public string CustomerRef
        {
            get
            {
                return this.customerRef;
            }
            set
            {
                this.customerRef = value;
            }
        }

        public System.Nullable<int> ExportCoalTypeID
        {
            get
            {
                return this.exportCoalTypeID;
            }
            set
            {
                this.exportCoalTypeID = value;
            }
        }

        public System.Nullable<System.DateTime> LoadingStartDate
        {
            get
            {
                return this.loadingStartDate;
            }
            set
            {
                this.loadingStartDate = value;
            }
        }

        public System.Nullable<System.DateTime> LoadingFinishDate
        {
            get
            {
                return this.loadingFinishDate;
            }
            set
            {
                this.loadingFinishDate = value;
            }
        }

        public System.Nullable<int> LoadPortID
        {
            get
            {
                return this.loadPortID;
            }
            set
            {
                this.loadPortID = value;
            }
        }

        public System.Nullable<double> LotSize
        {
            get
            {
                return this.lotSize;
            }
            set
            {
                this.lotSize = value;
            }
        }

        public System.Nullable<double> CompositeMass
        {
            get
            {
                return this.compositeMass;
            }
            set
            {
                this.compositeMass = value;
            }
        }

        public System.Nullable<int> NumberOfLots
        {
            get
            {
                return this.numberOfLots;
            }
            set
            {
                this.numberOfLots = value;
            }
        }

        public System.Nullable<int> BerthID
        {
            get
            {
                return this.berthID;
            }
            set
            {
                this.berthID = value;
            }
        }

        public System.Nullable<double> RemnantTon
        {
            get
            {
                return this.remnantTon;
            }
            set
            {
                this.remnantTon = value;
            }
        }

        public string TaskCode
        {
            get
            {
                return this.taskCode;
            }
            set
            {
                this.taskCode = value;
            }
        }

        public System.Nullable<int> TurnAroundTime
        {
            get
            {
                return this.turnAroundTime;
            }
            set
            {
                this.turnAroundTime = value;
            }
        }

        public string VesselName
        {
            get
            {
                return this.vesselName;
            }
            set
            {
                this.vesselName = value;
            }
        }

        public System.Nullable<double> VesselTonnage
        {
            get
            {
                return this.vesselTonnage;
            }
            set
            {
                this.vesselTonnage = value;
            }
        }

        public System.Nullable<int> WorkTypeID
        {
            get
            {
                return this.workTypeID;
            }
            set
            {
                this.workTypeID = value;
            }
        }

        public string ZigProductCode
        {
            get
            {
                return this.zigProductCode;
            }
            set
            {
                this.zigProductCode = value;
            }
        }

        public string ZigContractNo
        {
            get
            {
                return this.zigContractNo;
            }
            set
            {
                this.zigContractNo = value;
            }
        }

        public string ClientContact
        {
            get
            {
                return this.clientContact;
            }
            set
            {
                this.clientContact = value;
            }
        }

        public System.Nullable<decimal> CoreDiameter
        {
            get
            {
                return this.coreDiameter;
            }
            set
            {
                this.coreDiameter = value;
            }
        }

        /// <summary>
        /// Nullable on the property side although the full constructor always supplies a definite
        /// true or false.
        /// </summary>
        public System.Nullable<bool> IsReportMark
        {
            get
            {
                return this.IsReportMarkField;
            }
            set
            {
                this.IsReportMarkField = value;
            }
        }


        /// <summary>
        /// Accepts only values that fit in a short.
        /// </summary>
        public System.Nullable<short> DivisionID
        {
            get
            {
                return this.divisionIDField;
            }
            set
            {
                this.divisionIDField = value;
            }
        }

        public System.Nullable<int> AssetID
        {
            get
            {
                return this.assetIDField;
            }
            set
            {
                this.assetIDField = value;
            }
        }

        public System.Nullable<int> TerminalID
        {
            get
            {
                return this.terminalIDField;
            }
            set
            {
                this.terminalIDField = value;
            }
        }

        public System.Nullable<int> ProductID
        {
            get
            {
                return this.productIDField;
            }
            set
            {
                this.productIDField = value;
            }
        }

        public System.Nullable<int> GradeID
        {
            get
            {
                return this.gradeIDField;
            }
            set
            {
                this.gradeIDField = value;
            }
        }

        public System.Nullable<decimal> InvoiceValue
        {
            get
            {
                return this.invoiceValueField;
            }
            set
            {
                this.invoiceValueField = value;
            }
        }

        public System.Nullable<int> InvoiceCurrencyID
        {
            get
            {
                return this.invoiceCurrencyIDField;
            }
            set
            {
                this.invoiceCurrencyIDField = value;
            }
        }

        /// <summary>
        /// Backed by pROFORMACURRENCYIDField; it is stored independently of PROFORMAVALUE and of
        /// InvoiceCurrencyID.
        /// </summary>
        public System.Nullable<int> PROFORMACURRENCYID
        {
            get
            {
                return this.pROFORMACURRENCYIDField;
            }
            set
            {
                this.pROFORMACURRENCYIDField = value;
            }
        }

        public System.Nullable<decimal> PROFORMAVALUE
        {
            get
            {
                return this.pROFORMAVALUEField;
            }
            set
            {
                this.pROFORMAVALUEField = value;
            }
        }

        /// <summary>
        /// Setting this does not touch TargetDateApprovedBy or TargetDateApprovedOn.
        /// </summary>
        public System.Nullable<System.DateTime> TargetDate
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

        public string TargetDateApprovedBy
        {
            get
            {
                return this.targetDateApprovedByField;
            }
            set
            {
                this.targetDateApprovedByField = value;
            }
        }

        public System.Nullable<System.DateTime> TargetDateApprovedOn
        {
            get
            {
                return this.targetDateApprovedOnField;
            }
            set
            {
                this.targetDateApprovedOnField = value;
            }
        }

        public System.Nullable<System.DateTime> ExpectedDate
        {
            get
            {
                return this.expectedDateField;
            }
            set
            {
                this.expectedDateField = value;
            }
        }

        public System.Nullable<bool> IsJobHoldingArea
        {
            get
            {
                return this.isJobHoldingAreaField;
            }
            set
            {
                this.isJobHoldingAreaField = value;
            }
        }

        public System.Nullable<long> SourceSystemID
        {
            get
            {
                return this.sourceSystemIDField;
            }
            set
            {
                this.sourceSystemIDField = value;
            }
        }

        public string SourceSystemJobName
        {
            get
            {
                return this.sourceSystemJobNameField;
            }
            set
            {
                this.sourceSystemJobNameField = value;
            }
        }

        public System.Nullable<System.DateTime> SourceSystemLastIntegratedOn
        {
            get
            {
                return this.sourceSystemLastIntegratedOnField;
            }
            set
            {
                this.sourceSystemLastIntegratedOnField = value;
            }
        }

        /// <summary>
        /// The only field after divisionIDField that the full constructor fills.
        /// </summary>
        public string JobTemplate
        {
            get
            {
                return this.jobTemplateField;
            }
            set
            {
                this.jobTemplateField = value;
            }
        }

        /// <summary>
        /// A free string with no fixed set of allowed values enforced here.
        /// </summary>
        public string JobInvoiceStatus
        {
            get
            {
                return this.jobInvoiceStatus;
            }
            set
            {
                this.jobInvoiceStatus = value;
            }
        }

        /// <summary>
        /// Not updated when ContractID changes; the caller fills it separately.
        /// </summary>
        public string ContractName
        {
            get
            {
                return this.contractName;
            }
            set
            {
                this.contractName = value;
            }
        }

        public string ClientName
        {
            get
            {
                return this.clientName;
            }
            set
            {
                this.clientName = value;
            }
        }

        public string ClientAddress
        {
            get
            {
                return this.clientAddress;
            }
            set
            {
                this.clientAddress = value;
            }
        }

        public string SiteName
        {
            get
            {
                return this.siteName;
            }
            set
            {
                this.siteName = value;
            }
        }

        public string ContractNumber
        {
            get
            {
                return this.contractNumber;
            }
            set
            {
                this.contractNumber = value;
            }
        }

        public string ContractDescription
        {
            get
            {
                return this.contractDescription;
            }
            set
            {
                this.contractDescription = value;
            }
        }

        public string CoalTypeName
        {
            get
            {
                return this.coalTypeName;
            }
            set
            {
                this.coalTypeName = value;
            }
        }

        public string ExportCoalTypeName
        {
            get
            {
                return this.exportCoalTypeName;
            }
            set
            {
                this.exportCoalTypeName = value;
            }
        }

        public string BerthName
        {
            get
            {
                return this.berthName;
            }
            set
            {
                this.berthName = value;
            }
        }
        public string LoadPortName
        {
            get
            {
                return this.loadPortName;
            }
            set
            {
                this.loadPortName = value;
            }
        }
        public string LoadPortDescription
        {
            get
            {
                return this.loadPortDescription;
            }
            set
            {
                this.loadPortDescription = value;
            }
        }
        /// <summary>
        /// Stored independently of BuyerID, so the name may not match the stored ID unless the
        /// caller sets both.
        /// </summary>
        public string BuyerName
        {
            get
            {
                return this.buyerName;
            }
            set
            {
                this.buyerName = value;
            }
        }
        #endregion
    }
}
