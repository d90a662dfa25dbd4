/*
 * Records sample preparation sizing for one sample within a job: two completion values, a
 * sizing-complete flag, a report percentage, a sizing sample number and date, and audit stamps.
 * Each property reads and writes one backing field with no checks. The twelve-argument constructor
 * sets all twelve fields, while the parameterless one leaves them at their defaults.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    public class SamplePrepSize
    {
        private int samplePrepSizeIDField;

        /// <summary>
        /// SampleID and JobID are both longs. The class does not check that the sample belongs to
        /// the job.
        /// </summary>
        private long sampleIDField;

        private long jobIDField;

        /// <summary>
        /// A nullable int with no range enforced, so values below 0 or above 100 are stored
        /// unchanged.
        /// </summary>
        private Nullable<int> samplePrepPcCompleteField;

        /// <summary>
        /// A plain bool, so unlike the nullable values it has no unset state. A new instance reads
        /// false.
        /// </summary>
        private bool samplePrepSizingCompleteField;

        /// <summary>
        /// This backing field is declared public, so code can read or write it directly as well as
        /// through SamplePrepSizingPcReport. Both routes reach the same storage, and neither checks
        /// the value.
        /// </summary>
        public Nullable<decimal> samplePrepSizingPcReportField;

        /// <summary>
        /// The sizing sample number is a separate nullable long from SampleID. Nothing copies one
        /// into the other.
        /// </summary>
        private Nullable<long> samplePrepSizeSampleNoField;

        private Nullable<System.DateTime> samplePrepSizeDateField;

        private Nullable<System.DateTime> lastUpdatedOnField;

        private string lastUpdatedByField;

        private string createdByField;

        private Nullable<System.DateTime> createdOnField;

        public SamplePrepSize()
        {
        }

        /// <summary>
        /// Parameter order differs from field order: the four audit values come fourth to seventh,
        /// ahead of the sizing values. Positional callers must follow this signature, not the field
        /// list.
        /// </summary>
        public SamplePrepSize(int samplePrepSizeID, long sampleID, long jobID, string createdBy, Nullable<System.DateTime> createdOn, string lastUpdatedBy, Nullable<System.DateTime> lastUpdatedOn, Nullable<int> samplePrepPcComplete, bool samplePrepSizingComplete, Nullable<decimal> samplePrepSizingPcReport, Nullable<long> samplePrepSizeSampleNo, Nullable<System.DateTime> samplePrepSizeDate)
        {
            this.samplePrepSizeIDField = samplePrepSizeID;
            this.sampleIDField = sampleID;
            this.jobIDField = jobID;
            this.createdByField = createdBy;
            this.createdOnField = createdOn;
            this.lastUpdatedByField = lastUpdatedBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.samplePrepPcCompleteField = samplePrepPcComplete;
            this.samplePrepSizingCompleteField = samplePrepSizingComplete;
            this.samplePrepSizingPcReportField = samplePrepSizingPcReport;
            this.samplePrepSizeSampleNoField = samplePrepSizeSampleNo;
            this.samplePrepSizeDateField = samplePrepSizeDate;
        }

        public int SamplePrepSizeID
        {
            get
            {
                return this.samplePrepSizeIDField;
            }
            set
            {
                this.samplePrepSizeIDField = value;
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

        public Nullable<int> SamplePrepPcComplete
        {
            get
            {
                return this.samplePrepPcCompleteField;
            }
            set
            {
                this.samplePrepPcCompleteField = value;
            }
        }

        public bool SamplePrepSizingComplete
        {
            get
            {
                return this.samplePrepSizingCompleteField;
            }
            set
            {
                this.samplePrepSizingCompleteField = value;
            }
        }

        public Nullable<decimal> SamplePrepSizingPcReport
        {
            get
            {
                return this.samplePrepSizingPcReportField;
            }
            set
            {
                this.samplePrepSizingPcReportField = value;
            }
        }

        public Nullable<long> SamplePrepSizeSampleNo
        {
            get
            {
                return this.samplePrepSizeSampleNoField;
            }
            set
            {
                this.samplePrepSizeSampleNoField = value;
            }
        }

        public Nullable<System.DateTime> SamplePrepSizeDate
        {
            get
            {
                return this.samplePrepSizeDateField;
            }
            set
            {
                this.samplePrepSizeDateField = value;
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
    }
}
