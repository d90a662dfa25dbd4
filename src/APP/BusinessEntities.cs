/*
 * Defines seven plain data classes that carry values between callers, each made of private fields
 * read and written through public properties that do no checking, conversion or notification.
 * Values get in one of two ways. A positional constructor copies its arguments straight into
 * fields, or the parameterless constructor is followed by property setters. Summary has only the
 * parameterless constructor. None of the classes refers to another or shares state, so each
 * instance holds its own values. Six classes carry [Serializable]; StandardCRMCustom does not.
 */
namespace BraveNor.LIMS.DAL.BusinessEntities
{
    using System;
    /// <summary>
    /// [Serializable] makes runtime serializers such as BinaryFormatter copy the private fields by
    /// name, so renaming or retyping any field below changes the serialized shape and can stop
    /// older serialized data from loading.
    /// </summary>
    [Serializable]
    public class SamplingStation
    {
        /// <summary>
        /// Neither constructor sets rCount, so it reads 0 until the RCount setter runs; nothing in
        /// this class reads it.
        /// </summary>
        private int rCount;
        /// <summary>
        /// A plain int, unlike the nullable IDs around it, so it can never be absent; a
        /// default-constructed instance reports 0 here.
        /// </summary>
        private int samplingStationIDField;
        /// <summary>
        /// Nullable fields let a reader tell "no value" (null) apart from a real 0 or false; a
        /// freshly default-constructed instance holds null in each of them.
        /// </summary>
        private System.Nullable<int> loadPortIDField;
        private string samplingStationNameField;
        private string samplingStationDescriptionField;
        /// <summary>
        /// Three-state flag: true, false or null. Code that tests Active == true treats null like
        /// false, while Active != false treats null like true, so the comparison a caller picks
        /// decides how an unset value behaves.
        /// </summary>
        private System.Nullable<bool> activeField;
        /// <summary>
        /// Stored exactly as given; this class performs no bit tests or masking on the value.
        /// </summary>
        private System.Nullable<int> flagsField;
        /// <summary>
        /// Neither the constructors nor the setters stamp the current time or user into the
        /// created/updated fields; whatever the caller passes is what is kept, including null.
        /// </summary>
        private System.Nullable<System.DateTime> createdOnField;
        private string createdByField;
        private System.Nullable<System.DateTime> lastUpdatedOnField;
        private string lastUpdatedByField;
        /// <summary>
        /// A short?, so only values in the Int16 range (-32768 to 32767) fit. A caller holding an
        /// int must cast, and an unchecked cast wraps: (short)40000 gives 40000 - 65536 = -25536.
        /// </summary>
        private System.Nullable<short> divisionIDField;

        /// <summary>
        /// Leaves every field at its default (0 for SamplingStationID and RCount, null for the
        /// strings and nullable fields), so callers can fill the object property by property.
        /// </summary>
        public SamplingStation()
        {
        }

        /// <summary>
        /// Copies each argument into its field in declaration order, without validation and without
        /// touching rCount. Several parameters share a type (loadPortID and flags are both int?,
        /// and the names, description and audit users are all strings), so swapped positional
        /// arguments compile silently and land in the wrong property.
        /// </summary>
        public SamplingStation(int samplingStationID, System.Nullable<int> loadPortID, string samplingStationName, string samplingStationDescription, System.Nullable<bool> active, System.Nullable<int> flags, System.Nullable<System.DateTime> createdOn, string createdBy, System.Nullable<System.DateTime> lastUpdatedOn, string lastUpdatedBy, System.Nullable<short> divisionID)
        {
            this.samplingStationIDField = samplingStationID;
            this.loadPortIDField = loadPortID;
            this.samplingStationNameField = samplingStationName;
            this.samplingStationDescriptionField = samplingStationDescription;
            this.activeField = active;
            this.flagsField = flags;
            this.createdOnField = createdOn;
            this.createdByField = createdBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.lastUpdatedByField = lastUpdatedBy;
            this.divisionIDField = divisionID;
        }

        /// <summary>
        /// Plain pass-through to rCount; its value is only ever what some caller assigned.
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

        /// <summary>
        /// Accepts any int, including 0 and negatives; no uniqueness or range rule is enforced
        /// here.
        /// </summary>
        public int SamplingStationID
        {
            get
            {
                return this.samplingStationIDField;
            }
            set
            {
                this.samplingStationIDField = value;
            }
        }

        /// <summary>
        /// Returns null when no load port ID was supplied, rather than 0.
        /// </summary>
        public System.Nullable<int> LoadPortID
        {
            get
            {
                return this.loadPortIDField;
            }
            set
            {
                this.loadPortIDField = value;
            }
        }

        public string SamplingStationName
        {
            get
            {
                return this.samplingStationNameField;
            }
            set
            {
                this.samplingStationNameField = value;
            }
        }

        public string SamplingStationDescription
        {
            get
            {
                return this.samplingStationDescriptionField;
            }
            set
            {
                this.samplingStationDescriptionField = value;
            }
        }

        /// <summary>
        /// Reads null on an instance built with the parameterless constructor until a value is
        /// assigned.
        /// </summary>
        public System.Nullable<bool> Active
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

        /// <summary>
        /// Returned unchanged; any meaning of individual bits lives outside this class.
        /// </summary>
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
        /// Nullable, so a missing creation time stays null instead of falling back to
        /// DateTime.MinValue.
        /// </summary>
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

        /// <summary>
        /// Setting this needs a short? value; an int variable must be cast first, with the
        /// wrap-around noted on the field.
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
    }
}
namespace BraveNor.LIMS.DAL.BusinessEntities
{
    using System;
    /// <summary>
    /// Serialized field by field like the other [Serializable] classes, so field names here are
    /// part of the stored shape.
    /// </summary>
    [Serializable]
    public class SpecType
    {
        /// <summary>
        /// The fields are declared in alphabetical order, and the positional constructor takes its
        /// parameters in that same order rather than grouped by meaning.
        /// </summary>
        private string createdByField;
        private System.Nullable<System.DateTime> createdOnField;
        private System.Nullable<int> flagsField;
        private string lastUpdatedByField;
        private System.Nullable<System.DateTime> lastUpdatedOnField;
        /// <summary>
        /// LocationID, SpecTypeID and WorkTypeID are plain ints, so after the parameterless
        /// constructor they read 0, which cannot be told apart from a real ID of 0.
        /// </summary>
        private int locationIDField;
        private string specTypeDescriptionField;
        private int specTypeIDField;
        private string specTypeNameField;
        private int workTypeIDField;

        /// <summary>
        /// Leaves the three int IDs at 0 and every string and nullable field at null.
        /// </summary>
        public SpecType()
        {
        }

        /// <summary>
        /// Assigns each argument to the field of the same name. The three int parameters are
        /// separated only by strings: passing (..., 5, "desc", 12, "name", 3) sets LocationID 5,
        /// SpecTypeID 12 and WorkTypeID 3, and any swap among them still compiles.
        /// </summary>
        public SpecType(string createdBy, System.Nullable<System.DateTime> createdOn, System.Nullable<int> flags, string lastUpdatedBy, System.Nullable<System.DateTime> lastUpdatedOn, int locationID, string specTypeDescription, int specTypeID, string specTypeName, int workTypeID)
        {
            this.createdByField = createdBy;
            this.createdOnField = createdOn;
            this.flagsField = flags;
            this.lastUpdatedByField = lastUpdatedBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.locationIDField = locationID;
            this.specTypeDescriptionField = specTypeDescription;
            this.specTypeIDField = specTypeID;
            this.specTypeNameField = specTypeName;
            this.workTypeIDField = workTypeID;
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
        /// Nullable, so an unknown creation time is stored as null.
        /// </summary>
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

        /// <summary>
        /// Any int is accepted; no check that the location exists.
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

        public string SpecTypeDescription
        {
            get
            {
                return this.specTypeDescriptionField;
            }
            set
            {
                this.specTypeDescriptionField = value;
            }
        }
        /// <summary>
        /// The spec type's own ID; it defaults to 0 when not given, as with the other int IDs.
        /// </summary>
        public int SpecTypeID
        {
            get
            {
                return this.specTypeIDField;
            }
            set
            {
                this.specTypeIDField = value;
            }
        }

        public string SpecTypeName
        {
            get
            {
                return this.specTypeNameField;
            }
            set
            {
                this.specTypeNameField = value;
            }
        }
        /// <summary>
        /// Non-nullable like LocationID, so an unset work type reads as 0.
        /// </summary>
        public int WorkTypeID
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
    }
}
namespace BraveNor.LIMS.DAL.BusinessEntities
{
    using System;
    /// <summary>
    /// [Serializable] covers the compiler-generated backing field of the Sequence auto-property as
    /// well as the explicit fields.
    /// </summary>
    [Serializable]
    public class SuiteInclusionExclusion
    {
        /// <summary>
        /// Not set by the positional constructor, so it stays 0 until RCount is assigned.
        /// </summary>
        private int rCount;
        private int suiteInclusionExclusionIDField;
        private System.Nullable<int> preFormedHeaderIDField;
        private string belongsToField;
        private System.Nullable<int> suiteIDField;
        private System.Nullable<System.DateTime> lastUpdatedOnField;
        private string lastUpdatedByField;
        private string specTypeField;
        /// <summary>
        /// Three-state: true, false or null. The class gives null no meaning of its own, so each
        /// reader decides how an unset entry is treated.
        /// </summary>
        private System.Nullable<bool> isInclusionField;
        /// <summary>
        /// A long, unlike the int IDs around it: a job ID above Int32.MaxValue (2147483647) fits
        /// here but would overflow if copied into one of the int fields.
        /// </summary>
        private long jobIDField;
        private System.Nullable<int> invoiceGroupIDField;
        private string invoiceBasisField;
        private System.Nullable<int> reportingUnitIDField;
        /// <summary>
        /// A short?, so trial counts outside -32768..32767 cannot be stored and must be cast from
        /// int by the caller.
        /// </summary>
        private System.Nullable<short> trialsField;
        private string elementNameField;
        private string preFormedHeaderNameField;
        /// <summary>
        /// These two fields use an underscore prefix unlike their siblings but behave the same way.
        /// Because the class is [Serializable], their names are part of the serialized shape.
        /// </summary>
        private string _instructionField;
        private System.Nullable<int> _flags;
        /// <summary>
        /// Not among the constructor parameters, so it stays null after either constructor until
        /// ActionRequired is set.
        /// </summary>
        private string actionRequiredField;

        public SuiteInclusionExclusion()
        {
        }

        /// <summary>
        /// Takes 17 arguments and copies them into their fields. RCount, Sequence and
        /// ActionRequired are not among them and keep their defaults (0, null, null). Many
        /// neighbouring parameters share string or int? types, so positional mistakes compile
        /// silently.
        /// </summary>
        public SuiteInclusionExclusion(int suiteInclusionExclusionID, System.Nullable<int> preFormedHeaderID, string belongsTo, System.Nullable<int> suiteID, System.Nullable<System.DateTime> lastUpdatedOn, string lastUpdatedBy, string specType, System.Nullable<bool> isInclusion, long jobID, System.Nullable<int> invoiceGroupID, string invoiceBasis, System.Nullable<int> reportingUnitID, System.Nullable<short> trials, string elementName, string preFormedHeaderName, string instruction, System.Nullable<int> flags)
        {
            this.suiteInclusionExclusionIDField = suiteInclusionExclusionID;
            this.preFormedHeaderIDField = preFormedHeaderID;
            this.belongsToField = belongsTo;
            this.suiteIDField = suiteID;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.lastUpdatedByField = lastUpdatedBy;
            this.specTypeField = specType;
            this.isInclusionField = isInclusion;
            this.jobIDField = jobID;
            this.invoiceGroupIDField = invoiceGroupID;
            this.invoiceBasisField = invoiceBasis;
            this.reportingUnitIDField = reportingUnitID;
            this.trialsField = trials;
            this.elementNameField = elementName;
            this.preFormedHeaderNameField = preFormedHeaderName;
            // The parameter is named instruction and feeds _instructionField; named-argument
            // callers must use the parameter spelling.
            this._instructionField = instruction;
            this._flags = flags;
        }

        /// <summary>
        /// Pass-through to rCount, which only changes when a caller sets it.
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

        public int SuiteInclusionExclusionID
        {
            get
            {
                return this.suiteInclusionExclusionIDField;
            }
            set
            {
                this.suiteInclusionExclusionIDField = value;
            }
        }

        public System.Nullable<int> PreFormedHeaderID
        {
            get
            {
                return this.preFormedHeaderIDField;
            }
            set
            {
                this.preFormedHeaderIDField = value;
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

        public System.Nullable<int> SuiteID
        {
            get
            {
                return this.suiteIDField;
            }
            set
            {
                this.suiteIDField = value;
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

        /// <summary>
        /// A caller checking IsInclusion == false will not match null, so unset entries fall
        /// through both true and false tests.
        /// </summary>
        public System.Nullable<bool> IsInclusion
        {
            get
            {
                return this.isInclusionField;
            }
            set
            {
                this.isInclusionField = value;
            }
        }

        /// <summary>
        /// The only non-nullable key besides SuiteInclusionExclusionID; a default-constructed
        /// instance reports 0.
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

        public System.Nullable<int> InvoiceGroupID
        {
            get
            {
                return this.invoiceGroupIDField;
            }
            set
            {
                this.invoiceGroupIDField = value;
            }
        }

        public string InvoiceBasis
        {
            get
            {
                return this.invoiceBasisField;
            }
            set
            {
                this.invoiceBasisField = value;
            }
        }

        public System.Nullable<int> ReportingUnitID
        {
            get
            {
                return this.reportingUnitIDField;
            }
            set
            {
                this.reportingUnitIDField = value;
            }
        }

        /// <summary>
        /// Nullable short: null means no trial count was given, distinct from 0.
        /// </summary>
        public System.Nullable<short> Trials
        {
            get
            {
                return this.trialsField;
            }
            set
            {
                this.trialsField = value;
            }
        }

        public string ElementName
        {
            get
            {
                return this.elementNameField;
            }
            set
            {
                this.elementNameField = value;
            }
        }

        public string PreFormedHeaderName
        {
            get
            {
                return this.preFormedHeaderNameField;
            }
            set
            {
                this.preFormedHeaderNameField = value;
            }
        }

        public string Instruction
        {
            get
            {
                return this._instructionField;
            }
            set
            {
                this._instructionField = value;
            }
        }

        public System.Nullable<int> Flags
        {
            get
            {
                return this._flags;
            }
            set
            {
                this._flags = value;
            }
        }

        /// <summary>
        /// An auto-property with a compiler-generated backing field. It is not set by the
        /// constructor and reads null until assigned. Turning it into an explicit field would
        /// rename that field in the serialized form.
        /// </summary>
        public System.Nullable<int> Sequence { get; set; }

        /// <summary>
        /// Text only; no list of allowed values is enforced here.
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
namespace BraveNor.LIMS.DAL.BusinessEntities
{
    using System;

    /// <summary>
    /// [Serializable] means all the counters below, plus the dates and strings, are written out
    /// field by field.
    /// </summary>
    [Serializable]
    public class Summary
    {
        /// <summary>
        /// The two dates are nullable, so a job without a finish time keeps DateFinished at null
        /// rather than DateTime.MinValue.
        /// </summary>
        private System.Nullable<System.DateTime> dateReceivedField;
        private System.Nullable<System.DateTime> dateFinishedField;
        /// <summary>
        /// Plain bools default to false, so an unset SubJob or PreBooked cannot be told apart from
        /// an explicit false, unlike the bool? fields in the other classes.
        /// </summary>
        private bool subJobField;
        private bool preBookedField;
        /// <summary>
        /// The property over this field is spelled JobId, not JobID as in the other classes. Code
        /// that maps by property name must use this exact spelling, because reflection lookups are
        /// case-sensitive by default.
        /// </summary>
        private long jobIdField;
        /// <summary>
        /// Each counter is stored independently. The class never derives TotalSample from the
        /// category counts or checks that they agree: setting StandardSample to 10 and RepeatSample
        /// to 2 leaves TotalSample at 0 unless it is set too.
        /// </summary>
        private int totalSampleField;
        private int totalPrepWeightsField;
        /// <summary>
        /// Held as text, not as a number, and no parsing or format check happens here.
        /// </summary>
        private string sampleBreakUpField;
        private int standardSampleField;
        private int repeatSampleField;
        private int splitSampleField;
        private int blankSampleField;
        private int checkSampleField;
        private int checkSTDSampleField;
        private int missingSampleField;
        private int damPrepSampleField;
        private int damTranSampleField;
        private int cavitySampleField;
        /// <summary>
        /// TotalElements and ReportableElements are separate values; nothing here keeps
        /// ReportableElements at or below TotalElements.
        /// </summary>
        private int totalElementsField;
        private int reportableElementsField;
        /// <summary>
        /// Determinations and its NR, IS and TF variants are four unrelated ints as far as this
        /// class goes; no sum or cross-check links them.
        /// </summary>
        private int determinationsField;
        private int determinationsNRField;
        private int determinationsISField;
        private int determinationsTFField;
        /// <summary>
        /// Kept as a string, unlike the int counters beside it, so callers must parse it to do
        /// arithmetic.
        /// </summary>
        private string digestDetCountField;
        /// <summary>
        /// A decimal, which holds base-10 amounts such as 0.1 exactly, without binary
        /// floating-point rounding. It defaults to 0m and carries no currency.
        /// </summary>
        private decimal invoiceField;
        /// <summary>
        /// Plain int; 0 when never set.
        /// </summary>
        private int jobTypeIDField;

        /// <summary>
        /// The only constructor, so a new Summary starts with false flags, zero counters, a 0m
        /// invoice and null strings and dates.
        /// </summary>
        public Summary()
        {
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

        public bool SubJob
        {
            get
            {
                return this.subJobField;
            }
            set
            {
                this.subJobField = value;
            }
        }

        public bool PreBooked
        {
            get
            {
                return this.preBookedField;
            }
            set
            {
                this.preBookedField = value;
            }
        }

        /// <summary>
        /// Plain long with no range check; a default instance reports 0.
        /// </summary>
        public long JobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
            }
        }

        /// <summary>
        /// Returns only what was assigned; see the note on the counter fields about totals not
        /// being computed.
        /// </summary>
        public int TotalSample
        {
            get
            {
                return this.totalSampleField;
            }
            set
            {
                this.totalSampleField = value;
            }
        }

        public int TotalPrepWeights
        {
            get
            {
                return this.totalPrepWeightsField;
            }
            set
            {
                this.totalPrepWeightsField = value;
            }
        }

        public string SampleBreakUp
        {
            get
            {
                return this.sampleBreakUpField;
            }
            set
            {
                this.sampleBreakUpField = value;
            }
        }

        public int StandardSample
        {
            get
            {
                return this.standardSampleField;
            }
            set
            {
                this.standardSampleField = value;
            }
        }

        public int RepeatSample
        {
            get
            {
                return this.repeatSampleField;
            }
            set
            {
                this.repeatSampleField = value;
            }
        }

        public int SplitSample
        {
            get
            {
                return this.splitSampleField;
            }
            set
            {
                this.splitSampleField = value;
            }
        }

        public int BlankSample
        {
            get
            {
                return this.blankSampleField;
            }
            set
            {
                this.blankSampleField = value;
            }
        }

        public int CheckSample
        {
            get
            {
                return this.checkSampleField;
            }
            set
            {
                this.checkSampleField = value;
            }
        }

        public int CheckSTDSample
        {
            get
            {
                return this.checkSTDSampleField;
            }
            set
            {
                this.checkSTDSampleField = value;
            }
        }

        public int MissingSample
        {
            get
            {
                return this.missingSampleField;
            }
            set
            {
                this.missingSampleField = value;
            }
        }

        public int DamPrepSample
        {
            get
            {
                return this.damPrepSampleField;
            }
            set
            {
                this.damPrepSampleField = value;
            }
        }

        public int DamTranSample
        {
            get
            {
                return this.damTranSampleField;
            }
            set
            {
                this.damTranSampleField = value;
            }
        }

        public int CavitySample
        {
            get
            {
                return this.cavitySampleField;
            }
            set
            {
                this.cavitySampleField = value;
            }
        }

        public int TotalElements
        {
            get
            {
                return this.totalElementsField;
            }
            set
            {
                this.totalElementsField = value;
            }
        }

        public int ReportableElements
        {
            get
            {
                return this.reportableElementsField;
            }
            set
            {
                this.reportableElementsField = value;
            }
        }

        public int Determinations
        {
            get
            {
                return this.determinationsField;
            }
            set
            {
                this.determinationsField = value;
            }
        }

        public int DeterminationsNR
        {
            get
            {
                return this.determinationsNRField;
            }
            set
            {
                this.determinationsNRField = value;
            }
        }

        public int DeterminationsIS
        {
            get
            {
                return this.determinationsISField;
            }
            set
            {
                this.determinationsISField = value;
            }
        }

        public int DeterminationsTF
        {
            get
            {
                return this.determinationsTFField;
            }
            set
            {
                this.determinationsTFField = value;
            }
        }

        public string DigestDetCount
        {
            get
            {
                return this.digestDetCountField;
            }
            set
            {
                this.digestDetCountField = value;
            }
        }

        /// <summary>
        /// Returned without rounding or scaling; any formatting to currency happens elsewhere.
        /// </summary>
        public decimal Invoice
        {
            get
            {
                return this.invoiceField;
            }
            set
            {
                this.invoiceField = value;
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
    }
}
namespace BraveNor.LIMS.DAL.BusinessEntities
{
    using System;
    /// <summary>
    /// Being [Serializable], instances are serialized with the whole reportFile byte array inline,
    /// so the serialized size grows with the report's size.
    /// </summary>
    [Serializable()]
    public class JobReports
    {
        /// <summary>
        /// Not set by the positional constructor; stays 0 until RCount is assigned.
        /// </summary>
        private int rCount;
        private bool activeField;
        private System.Nullable<int> clientIDField;
        private string cOAFileNameField;
        private string cOAOutputPathField;
        private string createdByField;
        private System.Nullable<System.DateTime> createdOnField;
        private string emailFaxRecipientField;
        private System.Nullable<int> flagsField;
        private string generatedByField;
        /// <summary>
        /// A non-nullable DateTime, so when no value is supplied it holds DateTime.MinValue rather
        /// than null.
        /// </summary>
        private System.DateTime generatedOnField;
        private System.Nullable<bool> isSentField;
        private long jobIDField;
        private int jobReportsIDField;
        private string lastUpdatedByField;
        private System.Nullable<System.DateTime> lastUpdatedOnField;
        private int locationIDField;
        /// <summary>
        /// Plain int; no set of allowed report types is checked here.
        /// </summary>
        private int reportTypeField;
        /// <summary>
        /// The positional constructor has no parameter for this field, so it stays 0 after either
        /// constructor until TransmissionTypeFlag is set.
        /// </summary>
        private int transmissionTypeFlagField;
        private string attentionField;
        private System.Nullable<int> statusIDField;
        private System.Nullable<int> emailSentStatusIDField;
        /// <summary>
        /// Stores an array reference. The constructor and setter keep the caller's array, and the
        /// getter hands back that same array, so changing the bytes through any of these references
        /// changes what this entity holds.
        /// </summary>
        private byte[] reportFileField;
        private string belongsToField;
        private System.Nullable<long> recordIDField;
        /// <summary>
        /// Title and event type are also outside the constructor's parameters and stay null until
        /// set.
        /// </summary>
        private string _title;
        private string _reportEventType;
        /// <summary>
        /// Plain text; this class does no JSON parsing or validation.
        /// </summary>
        private string jsonDataField;

        /// <summary>
        /// Leaves Active false, GeneratedOn at DateTime.MinValue, the int IDs at 0 and every
        /// reference or nullable field at null.
        /// </summary>
        public JobReports()
        {
        }

        /// <summary>
        /// Takes 24 arguments and sets every field except rCount, transmissionTypeFlagField, _title
        /// and _reportEventType. The last parameter is spelled josnData and fills jsonDataField, so
        /// named-argument callers must write josnData:.
        /// </summary>
        public JobReports(bool active, System.Nullable<int> clientID, string cOAFileName, string cOAOutputPath, string createdBy, System.Nullable<System.DateTime> createdOn, string emailFaxRecipient, System.Nullable<int> flags, string generatedBy, System.DateTime generatedOn, System.Nullable<bool> isSent, long jobID, int jobReportsID, string lastUpdatedBy, System.Nullable<System.DateTime> lastUpdatedOn, int locationID, int reportType, string attention, System.Nullable<int> statusID, System.Nullable<int> emailSentStatusID, byte[] reportFile, string belongsTo, System.Nullable<long> recordID, string josnData)
        {
            this.activeField = active;
            this.clientIDField = clientID;
            this.cOAFileNameField = cOAFileName;
            this.cOAOutputPathField = cOAOutputPath;
            this.createdByField = createdBy;
            this.createdOnField = createdOn;
            this.emailFaxRecipientField = emailFaxRecipient;
            this.flagsField = flags;
            this.generatedByField = generatedBy;
            this.generatedOnField = generatedOn;
            this.isSentField = isSent;
            this.jobIDField = jobID;
            this.jobReportsIDField = jobReportsID;
            this.lastUpdatedByField = lastUpdatedBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.locationIDField = locationID;
            this.reportTypeField = reportType;
            this.attentionField = attention;
            this.statusIDField = statusID;
            this.emailSentStatusIDField = emailSentStatusID;
            // The array is kept by reference, not copied; see the note on reportFileField.
            this.reportFileField = reportFile;
            this.belongsToField = belongsTo;
            this.recordIDField = recordID;
            this.jsonDataField = josnData;
        }

        /// <summary>
        /// Pass-through to rCount; never derived from other values.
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
        /// <summary>
        /// A plain bool defaulting to false, unlike the nullable IsSent.
        /// </summary>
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
        public System.Nullable<int> ClientID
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

        public string COAFileName
        {
            get
            {
                return this.cOAFileNameField;
            }
            set
            {
                this.cOAFileNameField = value;
            }
        }
        public string COAOutputPath
        {
            get
            {
                return this.cOAOutputPathField;
            }
            set
            {
                this.cOAOutputPathField = value;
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
        public string EmailFaxRecipient
        {
            get
            {
                return this.emailFaxRecipientField;
            }
            set
            {
                this.emailFaxRecipientField = value;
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
        public string GeneratedBy
        {
            get
            {
                return this.generatedByField;
            }
            set
            {
                this.generatedByField = value;
            }
        }
        /// <summary>
        /// Returns DateTime.MinValue when never assigned, since the field cannot be null.
        /// </summary>
        public System.DateTime GeneratedOn
        {
            get
            {
                return this.generatedOnField;
            }
            set
            {
                this.generatedOnField = value;
            }
        }

        /// <summary>
        /// Three-state: null means no sent state was recorded, which a test of IsSent == false will
        /// not match.
        /// </summary>
        public System.Nullable<bool> IsSent
        {
            get
            {
                return this.isSentField;
            }
            set
            {
                this.isSentField = value;
            }
        }
        /// <summary>
        /// A long key with no check that it refers to an existing job.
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
        public int JobReportsID
        {
            get
            {
                return this.jobReportsIDField;
            }
            set
            {
                this.jobReportsIDField = value;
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
        public int ReportType
        {
            get
            {
                return this.reportTypeField;
            }
            set
            {
                this.reportTypeField = value;
            }
        }
        /// <summary>
        /// Only set through this property, since neither constructor assigns it.
        /// </summary>
        public int TransmissionTypeFlag
        {
            get
            {
                return this.transmissionTypeFlagField;
            }
            set
            {
                this.transmissionTypeFlagField = value;
            }
        }
        public string Attention
        {
            get
            {
                return this.attentionField;
            }
            set
            {
                this.attentionField = value;
            }
        }

        /// <summary>
        /// StatusID and EmailSentStatusID are independent nullable ints; nothing here keeps them
        /// consistent with IsSent.
        /// </summary>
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

        public System.Nullable<int> EmailSentStatusID
        {
            get
            {
                return this.emailSentStatusIDField;
            }
            set
            {
                this.emailSentStatusIDField = value;
            }
        }

        /// <summary>
        /// Null when no file bytes were given; no length or content check is made.
        /// </summary>
        public byte[] ReportFile
        {
            get
            {
                return this.reportFileField;
            }
            set
            {
                this.reportFileField = value;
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
        public System.Nullable<long> RecordID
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
        /// <summary>
        /// Uses compact accessors but behaves like the other properties: a plain read and write of
        /// _title.
        /// </summary>
        public string Title
        {
            get { return _title; }
            set { _title = value; }
        }

        /// <summary>
        /// Plain pass-through to _reportEventType with no list of allowed values.
        /// </summary>
        public string ReportEventType
        {
            get { return _reportEventType; }
            set { _reportEventType = value; }
        }


        /// <summary>
        /// The property name JSONData, the field jsonDataField and the constructor parameter
        /// josnData all differ, so name-based mapping must target JSONData.
        /// </summary>
        public string JSONData
        {
            get
            {
                return this.jsonDataField;
            }
            set
            {
                this.jsonDataField = value;
            }
        }
    }
}
namespace BraveNor.LIMS.DAL.BusinessEntities
{
    using System;
    /// <summary>
    /// [Serializable] applies to all 20 fields, including rCount.
    /// </summary>
    [Serializable()]
    public class JobResultExports
    {
        /// <summary>
        /// Not set by the positional constructor; 0 until RCount is assigned.
        /// </summary>
        private int rCount;
        private bool activeField;
        private System.Nullable<int> clientIDField;
        private string createdByField;
        private System.Nullable<System.DateTime> createdOnField;
        private string destinationField;
        private string exportedByField;
        /// <summary>
        /// A non-nullable DateTime, so an unset export time reads as DateTime.MinValue.
        /// </summary>
        private System.DateTime exportedOnField;
        /// <summary>
        /// Free text; no check against a list of file types.
        /// </summary>
        private string exportFileTypeField;
        private System.Nullable<int> flagsField;
        private System.Nullable<bool> isSentField;
        private long jobIDField;
        private int jobResultExportsIDField;
        private string lastUpdatedByField;
        private System.Nullable<System.DateTime> lastUpdatedOnField;
        private int locationIDField;
        private string resultFileNameField;
        private string resultOutputPathField;
        /// <summary>
        /// Unlike in JobReports, this class's constructor does take and set the transmission flag.
        /// </summary>
        private int transmissionTypeFlagField;
        /// <summary>
        /// Stored independently of IsSent; the class itself does not tie an error message to a
        /// failed send.
        /// </summary>
        private string errorMessageField;


        /// <summary>
        /// Leaves Active false, ExportedOn at DateTime.MinValue, the int and long keys at 0 and the
        /// rest null.
        /// </summary>
        public JobResultExports()
        {
        }

        /// <summary>
        /// Takes 19 arguments and sets every field except rCount. The long jobID sits between the
        /// int? flags and isSent and the int jobResultExportsID. Positional callers must keep this
        /// exact order, because many neighbouring parameters share a type.
        /// </summary>
        public JobResultExports(bool active, System.Nullable<int> clientID, string createdBy, System.Nullable<System.DateTime> createdOn, string destination, string exportedBy, System.DateTime exportedOn, string exportFileType, System.Nullable<int> flags, System.Nullable<bool> isSent, long jobID, int jobResultExportsID, string lastUpdatedBy, System.Nullable<System.DateTime> lastUpdatedOn, int locationID, string resultFileName, string resultOutputPath, int transmissionTypeFlag, string errorMessage)
        {
            this.activeField = active;
            this.clientIDField = clientID;
            this.createdByField = createdBy;
            this.createdOnField = createdOn;
            this.destinationField = destination;
            this.exportedByField = exportedBy;
            this.exportedOnField = exportedOn;
            this.exportFileTypeField = exportFileType;
            this.flagsField = flags;
            this.isSentField = isSent;
            this.jobIDField = jobID;
            this.jobResultExportsIDField = jobResultExportsID;
            this.lastUpdatedByField = lastUpdatedBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.locationIDField = locationID;
            this.resultFileNameField = resultFileName;
            this.resultOutputPathField = resultOutputPath;
            this.transmissionTypeFlagField = transmissionTypeFlag;
            this.errorMessageField = errorMessage;
        }
        

        /// <summary>
        /// Pass-through to rCount only.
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
        public System.Nullable<int> ClientID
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
        public string Destination
        {
            get
            {
                return this.destinationField;
            }
            set
            {
                this.destinationField = value;
            }
        }
        public string ExportedBy
        {
            get
            {
                return this.exportedByField;
            }
            set
            {
                this.exportedByField = value;
            }
        }
        /// <summary>
        /// Cannot be null; see the note on exportedOnField for the default.
        /// </summary>
        public System.DateTime ExportedOn
        {
            get
            {
                return this.exportedOnField;
            }
            set
            {
                this.exportedOnField = value;
            }
        }
        public string ExportFileType
        {
            get
            {
                return this.exportFileTypeField;
            }
            set
            {
                this.exportFileTypeField = value;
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
        /// Null means no sent state was recorded, distinct from false.
        /// </summary>
        public System.Nullable<bool> IsSent
        {
            get
            {
                return this.isSentField;
            }
            set
            {
                this.isSentField = value;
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
        /// The export's own ID; it defaults to 0 from the parameterless constructor.
        /// </summary>
        public int JobResultExportsID
        {
            get
            {
                return this.jobResultExportsIDField;
            }
            set
            {
                this.jobResultExportsIDField = value;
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
        public string ResultFileName
        {
            get
            {
                return this.resultFileNameField;
            }
            set
            {
                this.resultFileNameField = value;
            }
        }
        public string ResultOutputPath
        {
            get
            {
                return this.resultOutputPathField;
            }
            set
            {
                this.resultOutputPathField = value;
            }
        }
        /// <summary>
        /// Plain int with no flag decoding in this class.
        /// </summary>
        public int TransmissionTypeFlag
        {
            get
            {
                return this.transmissionTypeFlagField;
            }
            set
            {
                this.transmissionTypeFlagField = value;
            }
        }

        /// <summary>
        /// Returns null when no error text was stored.
        /// </summary>
        public string ErrorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
            }
        }
    }
}
namespace BraveNor.LIMS.DAL.BusinessEntities
{
    using System;
    /// <summary>
    /// Holds one standard's values for an element symbol and digest code: certified, uncertified
    /// and nominal values each with a unit ID, plus an oxide factor string, a has-certified flag,
    /// detection limit, result increment and significant figures. It has no [Serializable]
    /// attribute, so runtime serializers such as BinaryFormatter throw SerializationException for
    /// it or for any serialized object that holds it in a field.
    /// </summary>
    public class StandardCRMCustom
    {
        /// <summary>
        /// These fields drop the Field suffix used elsewhere, and some differ in casing from their
        /// properties (uncertifiedValue vs UnCertifiedValue, oxFactor vs Oxfactor).
        /// </summary>
        private int standardID;
        private string elementSymbol;
        private string digestCode;
        /// <summary>
        /// The values are kept as strings, so text such as "1.50" keeps its trailing zero. Any
        /// numeric comparison or arithmetic needs the caller to parse them.
        /// </summary>
        private string certifiedValue;
        /// <summary>
        /// Each value has its own nullable unit ID, so the certified, uncertified and nominal
        /// values may carry different units, or none when null.
        /// </summary>
        private System.Nullable<int> certifiedValueUnitID;
        private string uncertifiedValue;
        private System.Nullable<int> uncertifiedValueUnitID;
        private string nominalValue;
        private System.Nullable<int> nominalValueUnitID;
        private string oxFactor;
        /// <summary>
        /// A separate plain bool. The class does not derive it from whether CertifiedValue is null
        /// or empty, so the two can disagree.
        /// </summary>
        private bool hasCertified;
        private string detectionLimit;
        private string resultIncrement;
        /// <summary>
        /// Nullable: null means no significant-figure setting was given, distinct from 0.
        /// </summary>
        private System.Nullable<int> sigFigure;

        /// <summary>
        /// Leaves StandardID at 0, HasCertified false and all other fields null.
        /// </summary>
        public StandardCRMCustom()
        {
        }

        /// <summary>
        /// Assigns through the properties rather than the fields. Because every setter is a plain
        /// store, the effect is the same. ElementSymbol and DigestCode come last in the parameter
        /// list although their fields come first after standardID, and most neighbours are strings,
        /// so swapped positional arguments compile silently.
        /// </summary>
        public StandardCRMCustom(int lStandardID, string lcertifiedValue, System.Nullable<int> lcertifiedValueUnitID, string lUncertifiedValue, System.Nullable<int> lUncertifiedValueUnitID, string lNominalValue, System.Nullable<int> lNominalValueUnitID, string lOxFactor, bool lHasCertified, string lDetectionLimit, string lResultIncrement, System.Nullable<int> lSigFigure, string lElementSymbol, string lDigestCode)
        {
            this.StandardID = lStandardID;
            this.CertifiedValue = lcertifiedValue;
            this.CertifiedValueUnitID = lcertifiedValueUnitID;
            this.UnCertifiedValue = lUncertifiedValue;
            this.UnCertifiedValueUnitID = lUncertifiedValueUnitID;
            this.NominalValue = lNominalValue;
            this.NominalValueUnitID = lNominalValueUnitID;
            this.Oxfactor = lOxFactor;
            this.HasCertified = lHasCertified;
            this.DetectionLimit = lDetectionLimit;
            this.ResultIncrement = lResultIncrement;
            this.SigFigure = lSigFigure;
            this.ElementSymbol = lElementSymbol;
            this.DigestCode = lDigestCode;
        }


        /// <summary>
        /// Any int is accepted, including 0.
        /// </summary>
        public int StandardID
        {
            get
            {
                return this.standardID;
            }
            set
            {
                this.standardID = value;
            }
        }

        public string ElementSymbol
        {
            get
            {
                return this.elementSymbol;
            }
            set
            {
                this.elementSymbol = value;
            }
        }

        public string DigestCode
        {
            get
            {
                return this.digestCode;
            }
            set
            {
                this.digestCode = value;
            }
        }

        public string CertifiedValue
        {
            get
            {
                return this.certifiedValue;
            }
            set
            {
                this.certifiedValue = value;
            }
        }

        public System.Nullable<int> CertifiedValueUnitID
        {
            get
            {
                return this.certifiedValueUnitID;
            }
            set
            {
                this.certifiedValueUnitID = value;
            }
        }

        /// <summary>
        /// Spelled with a capital C in UnCertifiedValue, unlike the field and the constructor
        /// parameter; name-based binding must use this spelling.
        /// </summary>
        public string UnCertifiedValue
        {
            get
            {
                return this.uncertifiedValue;
            }
            set
            {
                this.uncertifiedValue = value;
            }
        }

        public System.Nullable<int> UnCertifiedValueUnitID
        {
            get
            {
                return this.uncertifiedValueUnitID;
            }
            set
            {
                this.uncertifiedValueUnitID = value;
            }
        }

        /// <summary>
        /// Kept as text with its own unit ID; no conversion between nominal and certified units
        /// happens here.
        /// </summary>
        public string NominalValue
        {
            get
            {
                return this.nominalValue;
            }
            set
            {
                this.nominalValue = value;
            }
        }

        public System.Nullable<int> NominalValueUnitID
        {
            get
            {
                return this.nominalValueUnitID;
            }
            set
            {
                this.nominalValueUnitID = value;
            }
        }

        /// <summary>
        /// The property is spelled Oxfactor while the field is oxFactor; reflection or binding by
        /// name must match the property spelling exactly.
        /// </summary>
        public string Oxfactor
        {
            get
            {
                return this.oxFactor;
            }
            set
            {
                this.oxFactor = value;
            }
        }

        public bool HasCertified
        {
            get
            {
                return this.hasCertified;
            }
            set
            {
                this.hasCertified = value;
            }
        }

        /// <summary>
        /// Stored as a string like the values, so no numeric comparison against results is possible
        /// without parsing.
        /// </summary>
        public string DetectionLimit
        {
            get
            {
                return this.detectionLimit;
            }
            set
            {
                this.detectionLimit = value;
            }
        }

        public string ResultIncrement
        {
            get
            {
                return this.resultIncrement;
            }
            set
            {
                this.resultIncrement = value;
            }
        }

        /// <summary>
        /// Returned unchanged; no rounding is applied in this class.
        /// </summary>
        public System.Nullable<int> SigFigure
        {
            get
            {
                return this.sigFigure;
            }
            set
            {
                this.sigFigure = value;
            }
        }
    }
}
