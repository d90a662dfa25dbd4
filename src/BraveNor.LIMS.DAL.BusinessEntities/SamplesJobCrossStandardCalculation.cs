using System;
using System.Xml.Serialization;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    /// <summary>
    /// Samples Job Cross Standard Calculation Business Entity.
    /// </summary>
    [Serializable]
    public class SamplesJobCrossStandardCalculation
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SamplesJobCrossStandardCalculation" /> class.
        /// </summary>
        public SamplesJobCrossStandardCalculation()
        {
        }

        private int rCount;

        private long samplesJobCrossStandardCalculationIDField;

        private long crossStandardCalculationTemplateIDField;

        private long jobIDField;

        private long sampleIDField;

        private Nullable<int> flagsField;

        private Nullable<int> locationIDField;

        private string createdByField;

        private Nullable<System.DateTime> createdOnField;

        private string lastUpdatedByField;

        private Nullable<System.DateTime> lastUpdatedOnField;

        /// <summary>
        /// Initializes a new instance of the SamplesJobCrossStandardCalculation class.
        /// </summary>
        /// <param name="samplesJobCrossStandardCalculationID">The samples job cross standard calculation ID.</param>
        /// <param name="crossStandardCalculationTemplateID">The cross standard calculation template ID.</param>
        /// <param name="jobID">The job ID.</param>
        /// <param name="sampleID">The sample ID.</param>
        /// <param name="flags">The flags.</param>
        /// <param name="locationID">The location ID.</param>
        /// <param name="createdBy">The user identifier of user, who created the Samples Job Cross Standard Calculation.</param>
        /// <param name="createdOn">The date, when Samples Job Cross Standard Calculation was created.</param>
        /// <param name="lastUpdatedBy">The user identifier of user, who performed last update on Samples Job Cross Standard Calculation.</param>
        /// <param name="lastUpdatedOn">The date of the last update made on Samples Job Cross Standard Calculation.</param>
        public SamplesJobCrossStandardCalculation(long samplesJobCrossStandardCalculationID, long crossStandardCalculationTemplateID, long jobID, long sampleID, Nullable<int> flags, Nullable<int> locationID, string createdBy, Nullable<System.DateTime> createdOn, string lastUpdatedBy, Nullable<System.DateTime> lastUpdatedOn)
        {
            this.samplesJobCrossStandardCalculationIDField = samplesJobCrossStandardCalculationID;
            this.crossStandardCalculationTemplateIDField = crossStandardCalculationTemplateID;
            this.jobIDField = jobID;
            this.sampleIDField = sampleID;
            this.flagsField = flags;
            this.locationIDField = locationID;
            this.createdByField = createdBy;
            this.createdOnField = createdOn;
            this.lastUpdatedByField = lastUpdatedBy;
            this.lastUpdatedOnField = lastUpdatedOn;
        }

        /// <summary>
        /// Gets or sets the r count.
        /// </summary>
        /// <value>
        /// The r count.
        /// </value>
        public int RCount
        {
            get { return this.rCount; }
            set { this.rCount = value; }
        }

        /// <summary>
        /// Gets or sets the samples job cross standard calculation ID.
        /// </summary>
        /// <value>
        /// The samples job cross standard calculation ID.
        /// </value>
        public long SamplesJobCrossStandardCalculationID
        {
            get { return this.samplesJobCrossStandardCalculationIDField; }
            set { this.samplesJobCrossStandardCalculationIDField = value; }
        }
        /// <summary>
        /// Gets or sets the cross standard calculation template ID.
        /// </summary>
        /// <value>
        /// The cross standard calculation template ID.
        /// </value>
        public long CrossStandardCalculationTemplateID
        {
            get { return this.crossStandardCalculationTemplateIDField; }
            set { this.crossStandardCalculationTemplateIDField = value; }
        }
        /// <summary>
        /// Gets or sets the job ID.
        /// </summary>
        /// <value>
        /// The job ID.
        /// </value>
        public long JobID
        {
            get { return this.jobIDField; }
            set { this.jobIDField = value; }
        }
        /// <summary>
        /// Gets or sets the sample ID.
        /// </summary>
        /// <value>
        /// The sample ID.
        /// </value>
        public long SampleID
        {
            get { return this.sampleIDField; }
            set { this.sampleIDField = value; }
        }
        /// <summary>
        /// Gets or sets the flags.
        /// </summary>
        /// <value>
        /// The flags.
        /// </value>
        public Nullable<int> Flags
        {
            get { return this.flagsField; }
            set { this.flagsField = value; }
        }
        /// <summary>
        /// Gets or sets the location ID.
        /// </summary>
        /// <value>
        /// The location ID.
        /// </value>
        public Nullable<int> LocationID
        {
            get { return this.locationIDField; }
            set { this.locationIDField = value; }
        }
        /// <summary>
        /// Gets or sets the created by.
        /// </summary>
        /// <value>
        /// The created by.
        /// </value>
        public string CreatedBy
        {
            get { return this.createdByField; }
            set { this.createdByField = value; }
        }
        /// <summary>
        /// Gets or sets the created on.
        /// </summary>
        /// <value>
        /// The created on.
        /// </value>
        public Nullable<System.DateTime> CreatedOn
        {
            get { return this.createdOnField; }
            set { this.createdOnField = value; }
        }
        /// <summary>
        /// Gets or sets the last updated by.
        /// </summary>
        /// <value>
        /// The last updated by.
        /// </value>
        public string LastUpdatedBy
        {
            get { return this.lastUpdatedByField; }
            set { this.lastUpdatedByField = value; }
        }
        /// <summary>
        /// Gets or sets the last updated on.
        /// </summary>
        /// <value>
        /// The last updated on.
        /// </value>
        public Nullable<System.DateTime> LastUpdatedOn
        {
            get { return this.lastUpdatedOnField; }
            set { this.lastUpdatedOnField = value; }
        }
    }
}
