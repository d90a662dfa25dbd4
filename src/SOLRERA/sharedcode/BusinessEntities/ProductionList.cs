/*
 * Holds one row of a job production listing: job and client identity, received and finished dates,
 * target and estimated days, age, status IDs, sample and element counts, completion percentage,
 * product and grade, and a message count. It has only a parameterless constructor, so every value
 * arrives through a property setter, and any value never set keeps its default. No property
 * computes anything from another. Age, JobPercentDone and the counts are stored exactly as
 * assigned, so they match the dates and sample numbers only if whoever fills the object makes them
 * match.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    public class ProductionList
    {
        /// <summary>
        /// Several fields here lack the Field suffix that the others use, but each property still
        /// reads and writes exactly one field of its own.
        /// </summary>
        private int rCount;

        private Nullable<int> flagsField;

        /// <summary>
        /// JobID is a long, while ClientID and the status and type IDs are ints. Copying a JobID
        /// into an int needs an explicit cast, and in an unchecked context that cast drops the high
        /// bits of any value above Int32.MaxValue.
        /// </summary>
        private long jobIDField;

        private string jobNameField;

        private int statusIDField;

        private int clientIDField;

        private string clientNameField;

        private Nullable<System.DateTime> dateReceivedField;

        private Nullable<System.DateTime> dateFinishedField;

        /// <summary>
        /// Target days and estimated days are independent fields. Neither is computed from the
        /// other or from DateReceived.
        /// </summary>
        private Nullable<int> targetDaysToFinishField;

        private Nullable<int> estimatedDaysToFinishField;

        /// <summary>
        /// Age is stored as assigned, not computed from DateReceived or CreatedOn, so it stays
        /// fixed after it is set.
        /// </summary>
        private Nullable<int> ageField;

        private Nullable<int> pulverizerStatusIDField;

        private Nullable<int> priorityStatusIDField;

        /// <summary>
        /// ClientSampleCount is a nullable long, whereas JobSampleCount and JobElementCount are
        /// nullable ints. Nothing here keeps the two sample counts equal.
        /// </summary>
        private Nullable<long> clientSampleCountField;

        private Nullable<int> productionListPriorityField;

        private Nullable<int> sampleTypeIDField;

        /// <summary>
        /// Client sample numbers are kept as text, so an ordinal string comparison orders them by
        /// character: "10" sorts before "9".
        /// </summary>
        private string firstClientSampleNoField;

        /// <summary>
        /// Stored as given with no clamping, so values such as 150 or -5 are kept unchanged.
        /// </summary>
        private Nullable<decimal> jobPercentDoneField;

        /// <summary>
        /// Nullable, so the mark can be true, false or unset. Test HasValue before reading Value.
        /// </summary>
        private Nullable<bool> isReportMark;

        private string productNameField;

        private string gradeNameField;

        private Nullable<int> productIDField;

        private Nullable<int> gradeIDField;

        private int jobTypeIDField;

        /// <summary>
        /// The only non-nullable date in this class. An instance that never has it set reports
        /// DateTime.MinValue rather than null, so a null check cannot tell that it was never set.
        /// </summary>
        private System.DateTime activatedOnField;

        /// <summary>
        /// Kept separately from DateReceived. Nothing copies one into the other.
        /// </summary>
        private Nullable<System.DateTime> receivedDateFromOMS;

        private Nullable<System.DateTime> createdOn;

        private Nullable<System.DateTime> targetDate;

        private Nullable<System.DateTime> targetDateApprovedOn;

        /// <summary>
        /// A plain int, so it reads 0 until it is set.
        /// </summary>
        private int jobMessageCount;

        private string lastClientSampleNo;

        private Nullable<int> jobSampleCountField;

        private Nullable<int> jobElementCountField;
        /// <summary>
        /// Reference and Nullable fields start null, the int and long fields start at 0, and
        /// ActivatedOn starts at DateTime.MinValue.
        /// </summary>
        public ProductionList()
        {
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

        public Nullable<int> TargetDaysToFinish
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

        public Nullable<int> Age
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

        public Nullable<int> PriorityStatusID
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

        public Nullable<long> ClientSampleCount
        {
            get
            {
                return this.clientSampleCountField;
            }
            set
            {
                this.clientSampleCountField = value;
            }
        }

        public Nullable<int> ProductionListPriority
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

        public Nullable<int> SampleTypeID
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

        public Nullable<decimal> JobPercentDone
        {
            get
            {
                return this.jobPercentDoneField;
            }
            set
            {
                this.jobPercentDoneField = value;
            }
        }

        public Nullable<bool> IsReportMark
        {
            get
            {
                return this.isReportMark;
            }
            set
            {
                this.isReportMark = value;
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

        public Nullable<int> ProductID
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

        public Nullable<int> GradeID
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

        public System.DateTime ActivatedOn
        {
            get
            {
                return this.activatedOnField;
            }
            set
            {
                this.activatedOnField = value;
            }
        }

        public Nullable<System.DateTime> ReceivedDateFromOMS
        {
            get
            {
                return this.receivedDateFromOMS;
            }
            set
            {
                this.receivedDateFromOMS = value;
            }
        }

        public Nullable<System.DateTime> CreatedOn
        {
            get
            {
                return this.createdOn;
            }
            set
            {
                this.createdOn = value;
            }
        }

        public Nullable<System.DateTime> TargetDate
        {
            get
            {
                return this.targetDate;
            }
            set
            {
                this.targetDate = value;
            }
        }

        public Nullable<System.DateTime> TargetDateApprovedOn
        {
            get
            {
                return this.targetDateApprovedOn;
            }
            set
            {
                this.targetDateApprovedOn = value;
            }
        }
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

        public string LastClientSampleNo
        {
            get
            {
                return this.lastClientSampleNo;
            }
            set
            {
                this.lastClientSampleNo = value;
            }
        }

        public Nullable<int> JobSampleCount
        {
            get
            {
                return this.jobSampleCountField;
            }
            set
            {
                this.jobSampleCountField = value;
            }
        }

        public Nullable<int> JobElementCount
        {
            get
            {
                return this.jobElementCountField;
            }
            set
            {
                this.jobElementCountField = value;
            }
        }
    }
}
