/*
 * Holds one test record as mutable values. These are job, sample and suite IDs, the name and time
 * of each step from start through finish, approval, reporting, invoicing and cancellation,
 * assignment and sign-off details, and audit fields. The forty-two-argument constructor fills most
 * backing fields, but Instruction, ActionRequired and the auto-properties can only be set
 * afterwards. Each property reads and writes only its own storage, so there is no call order to
 * keep. Clone returns a memberwise copy that can be changed without touching the original, because
 * every field is a value type or a string.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    [Serializable]
    public class Test : ICloneable
    {
        /// <summary>
        /// The constructor does not set this field, but Clone and serialization copy it like any
        /// other field.
        /// </summary>
        private int rCount;

        /// <summary>
        /// Long IDs (test, job and sample) sit beside int ones (location and suite) among the first
        /// five constructor arguments. Passing an int where a long is expected compiles silently,
        /// but the reverse does not.
        /// </summary>
        private long testIDField;

        private int locationIDField;

        private long jobIDField;

        private long sampleIDField;

        private int suiteIDField;

        /// <summary>
        /// This is a short?, so an int count needs a cast, and values above 32767 do not fit.
        /// </summary>
        private Nullable<short> suiteReplicateCountField;

        private Nullable<int> statusIDField;

        private Nullable<int> sequenceNoField;

        /// <summary>
        /// Each step stores its date and its name in separate fields. The class never requires one
        /// when the other is set, and it never checks that DateFinished comes after DateStarted.
        /// </summary>
        private Nullable<System.DateTime> dateStartedField;

        private string startedByField;

        private Nullable<System.DateTime> dateFinishedField;

        private string finishedByField;

        private Nullable<System.DateTime> dateApprovedField;

        private string approvedByField;

        private Nullable<System.DateTime> reportedOnField;

        private string reportedByField;

        private string reportedNameField;

        private Nullable<System.DateTime> invoicedOnField;

        private string invoicedByField;

        private Nullable<System.DateTime> cancelledOnField;

        private string cancelledByField;

        /// <summary>
        /// This field is named Flag, singular, where the other entities use Flags. It is a plain
        /// int? with no bit handling here.
        /// </summary>
        private Nullable<int> flagField;

        private Nullable<int> analysisLocationIDField;

        private string createdByField;

        private Nullable<System.DateTime> createdOnField;

        private string lastUpdatedByField;

        private Nullable<System.DateTime> lastUpdatedOnField;

        private Nullable<int> invoiceIDField;

        private Nullable<int> invoiceGroupIDField;

        private string invoiceBasisField;

        private Nullable<int> instrumentIDField;

        /// <summary>
        /// No constructor parameter matches this field, so Instruction is null on any newly built
        /// test until it is set.
        /// </summary>
        private string _Instruction;

        /// <summary>
        /// The underscore fields from here through _assignedSupervisor follow a different naming
        /// pattern from the ...Field ones. They are used the same way, though: one field per
        /// property, read and written only there.
        /// </summary>
        private string _AssignedTo;

        private string _AssignedBy;

        private Nullable<System.DateTime> _DateAssigned;

        private Nullable<System.DateTime> _AnalysisRequiredOn;

        private string _pendingSignOffBy;

        private Nullable<System.DateTime> _pendingSignOffOn;

        private string _assignedSupervisor;

        /// <summary>
        /// This field is not among the constructor arguments and can be set only through
        /// ActionRequired.
        /// </summary>
        private string actionRequiredField;

        private string testRunByField;

        private string standardRevNoField;

        private Nullable<int> preFormedHeaderIDField;

        /// <summary>
        /// A nullable long, so it can hold any TestID value or null. The class never compares it
        /// with testIDField.
        /// </summary>
        private Nullable<long> originatorTestIDField;

        /// <summary>
        /// Leaves the plain numeric fields at 0 and the strings and Nullable fields at null. This
        /// includes testIDField, jobIDField and sampleIDField, which all read back as 0.
        /// </summary>
        public Test()
        {
        }

        /// <summary>
        /// Assigns its forty-two arguments to fields in declaration order, skipping _Instruction
        /// and actionRequiredField, and leaves the four auto-properties at their defaults.
        /// Arguments are matched by position, and long stretches share a type. For example,
        /// approvedBy, reportedBy and reportedName are all strings, so swapping two of them
        /// compiles and stores each name in the wrong field.
        /// </summary>
        public Test(
            long testID
            , int locationID
            , long jobID
            , long sampleID
            , int suiteID
            , Nullable<short> suiteReplicateCount
            , Nullable<int> statusID
            , Nullable<int> sequenceNo
            , Nullable<System.DateTime> dateStarted
            , string startedBy
            , Nullable<System.DateTime> dateFinished
            , string finishedBy
            , Nullable<System.DateTime> dateApproved
            , string approvedBy
            , Nullable<System.DateTime> reportedOn
            , string reportedBy
            , string reportedName
            , Nullable<System.DateTime> invoicedOn
            , string invoicedBy
            , Nullable<System.DateTime> cancelledOn
            , string cancelledBy
            , Nullable<int> flag
            , Nullable<int> analysisLocationID
            , string createdBy
            , Nullable<System.DateTime> createdOn
            , string lastUpdatedBy
            , Nullable<System.DateTime> lastUpdatedOn
            , Nullable<int> invoiceID
            , Nullable<int> invoiceGroupID
            , string invoiceBasis
            , Nullable<int> instrumentID
            , string assignedTo
            , string assignedBy
            , Nullable<System.DateTime> dateAssigned
            , Nullable<System.DateTime> analysisRequiredOn
            , string pendingSignOffBy
            , Nullable<System.DateTime> pendingSignOffOn
            , string assignedSupervisor
            , string testRunBy
            , string standardRevNo
            , Nullable<int> preFormedHeaderID
            , Nullable<long> originatorTestID
            )
        {
            this.testIDField = testID;
            this.locationIDField = locationID;
            this.jobIDField = jobID;
            this.sampleIDField = sampleID;
            this.suiteIDField = suiteID;
            this.suiteReplicateCountField = suiteReplicateCount;
            this.statusIDField = statusID;
            this.sequenceNoField = sequenceNo;
            this.dateStartedField = dateStarted;
            this.startedByField = startedBy;
            this.dateFinishedField = dateFinished;
            this.finishedByField = finishedBy;
            this.dateApprovedField = dateApproved;
            this.approvedByField = approvedBy;
            this.reportedOnField = reportedOn;
            this.reportedByField = reportedBy;
            this.reportedNameField = reportedName;
            this.invoicedOnField = invoicedOn;
            this.invoicedByField = invoicedBy;
            this.cancelledOnField = cancelledOn;
            this.cancelledByField = cancelledBy;
            this.flagField = flag;
            this.analysisLocationIDField = analysisLocationID;
            this.createdByField = createdBy;
            this.createdOnField = createdOn;
            this.lastUpdatedByField = lastUpdatedBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.invoiceIDField = invoiceID;
            this.invoiceGroupIDField = invoiceGroupID;
            this.invoiceBasisField = invoiceBasis;
            this.instrumentIDField = instrumentID;
            this._AssignedTo = assignedTo;
            this._AssignedBy = assignedBy;
            this._DateAssigned = dateAssigned;
            this._AnalysisRequiredOn = analysisRequiredOn;
            this._pendingSignOffBy = pendingSignOffBy;
            this._pendingSignOffOn = pendingSignOffOn;
            this._assignedSupervisor = assignedSupervisor;
            this.testRunByField = testRunBy;
            this.standardRevNoField = standardRevNo;
            this.preFormedHeaderIDField = preFormedHeaderID;
            this.originatorTestIDField = originatorTestID;
        }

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

        public long TestID
        {
            get
            {
                return this.testIDField;
            }
            set
            {
                this.testIDField = value;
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

        public long SampleID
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

        public int SuiteID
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

        public Nullable<short> SuiteReplicateCount
        {
            get
            {
                return this.suiteReplicateCountField;
            }
            set
            {
                this.suiteReplicateCountField = value;
            }
        }

        public Nullable<int> StatusID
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

        public Nullable<int> SequenceNo
        {
            get
            {
                return this.sequenceNoField;
            }
            set
            {
                this.sequenceNoField = value;
            }
        }

        public Nullable<System.DateTime> DateStarted
        {
            get
            {
                return this.dateStartedField;
            }
            set
            {
                this.dateStartedField = value;
            }
        }

        public string StartedBy
        {
            get
            {
                return this.startedByField;
            }
            set
            {
                this.startedByField = value;
            }
        }

        public Nullable<System.DateTime> DateFinished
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

        public string FinishedBy
        {
            get
            {
                return this.finishedByField;
            }
            set
            {
                this.finishedByField = value;
            }
        }

        public Nullable<System.DateTime> DateApproved
        {
            get
            {
                return this.dateApprovedField;
            }
            set
            {
                this.dateApprovedField = value;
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

        public Nullable<System.DateTime> ReportedOn
        {
            get
            {
                return this.reportedOnField;
            }
            set
            {
                this.reportedOnField = value;
            }
        }

        public string ReportedBy
        {
            get
            {
                return this.reportedByField;
            }
            set
            {
                this.reportedByField = value;
            }
        }

        public string ReportedName
        {
            get
            {
                return this.reportedNameField;
            }
            set
            {
                this.reportedNameField = value;
            }
        }

        public Nullable<System.DateTime> InvoicedOn
        {
            get
            {
                return this.invoicedOnField;
            }
            set
            {
                this.invoicedOnField = value;
            }
        }

        public string InvoicedBy
        {
            get
            {
                return this.invoicedByField;
            }
            set
            {
                this.invoicedByField = value;
            }
        }

        public Nullable<System.DateTime> CancelledOn
        {
            get
            {
                return this.cancelledOnField;
            }
            set
            {
                this.cancelledOnField = value;
            }
        }

        public string CancelledBy
        {
            get
            {
                return this.cancelledByField;
            }
            set
            {
                this.cancelledByField = value;
            }
        }

        /// <summary>
        /// Reading Flag on a test built with the empty constructor returns null, not 0.
        /// </summary>
        public Nullable<int> Flag
        {
            get
            {
                return this.flagField;
            }
            set
            {
                this.flagField = value;
            }
        }

        public Nullable<int> AnalysisLocationID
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
        /// InvoiceID, InvoiceGroupID and InvoiceBasis are stored independently and are not checked
        /// against InvoicedOn or InvoicedBy.
        /// </summary>
        public Nullable<int> InvoiceID
        {
            get
            {
                return this.invoiceIDField;
            }
            set
            {
                this.invoiceIDField = value;
            }
        }

        public Nullable<int> InvoiceGroupID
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

        public Nullable<int> InstrumentID
        {
            get
            {
                return this.instrumentIDField;
            }
            set
            {
                this.instrumentIDField = value;
            }
        }

        /// <summary>
        /// This is the only way to fill _Instruction.
        /// </summary>
        public string Instruction
        {
            get
            {
                return this._Instruction;
            }
            set
            {
                this._Instruction = value;
            }
        }

        public string AssignedTo
        {
            get
            {
                return this._AssignedTo;
            }
            set
            {
                this._AssignedTo = value;
            }
        }

        public string AssignedBy
        {
            get
            {
                return this._AssignedBy;
            }
            set
            {
                this._AssignedBy = value;
            }
        }

        public Nullable<System.DateTime> DateAssigned
        {
            get
            {
                return this._DateAssigned;
            }
            set
            {
                this._DateAssigned = value;
            }
        }

        public Nullable<System.DateTime> AnalysisRequiredOn
        {
            get
            {
                return this._AnalysisRequiredOn;
            }
            set
            {
                this._AnalysisRequiredOn = value;
            }
        }

        /// <summary>
        /// PendingSignOffBy and PendingSignOffOn are independent, so either can be set without the
        /// other.
        /// </summary>
        public string PendingSignOffBy
        {
            get
            {
                return this._pendingSignOffBy;
            }
            set
            {
                this._pendingSignOffBy = value;
            }
        }

        public Nullable<System.DateTime> PendingSignOffOn
        {
            get
            {
                return this._pendingSignOffOn;
            }
            set
            {
                this._pendingSignOffOn = value;
            }
        }

        public string AssignedSupervisor
        {
            get
            {
                return this._assignedSupervisor;
            }
            set
            {
                this._assignedSupervisor = value;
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

        public string TestRunBy
        {
            get
            {
                return this.testRunByField;
            }
            set
            {
                this.testRunByField = value;
            }
        }

        public string StandardRevNo
        {
            get
            {
                return this.standardRevNoField;
            }
            set
            {
                this.standardRevNoField = value;
            }
        }

        public Nullable<int> PreFormedHeaderID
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

        /// <summary>
        /// Like AnalysisCode and Tag, this auto-property has no constructor parameter and is null
        /// on a new test until set.
        /// </summary>
        public string SourceSystemTestID { get; set; }

        public string AnalysisCode { get; set; }

        public Nullable<long> OriginatorTestID
        {
            get
            {
                return this.originatorTestIDField;
            }
            set
            {
                this.originatorTestIDField = value;
            }
        }

        public string Tag { get; set; }

        /// <summary>
        /// A plain long, so it is 0 rather than null when never set. Clone copies it along with the
        /// rest.
        /// </summary>
        public long OldTestID { get; set; }

        #region ICloneable Members

        /// <summary>
        /// MemberwiseClone copies every field into a new Test, including the hidden backing fields
        /// of the auto-properties. Every field is a value type, a Nullable or a string, so changing
        /// a field on the copy never shows on the original. For example, after var c =
        /// (Test)t.Clone(); c.TestID = 0;, t.TestID keeps its value. The result is typed object and
        /// must be cast back to Test.
        /// </summary>
        public object Clone()
        {
            return MemberwiseClone();
        }

        #endregion
    }
}
