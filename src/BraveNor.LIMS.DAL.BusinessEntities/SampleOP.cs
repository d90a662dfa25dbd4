using System;
using System.Xml.Serialization;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    /// <summary>
    /// Sample OP Business Entity.
    /// </summary>
    [Serializable]
    public class SampleOP : Sample
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SampleOP" /> class.
        /// </summary>
        public SampleOP()
        {
        }

        private string jobLocationField;

        private string samplingTypeField;

        private string sampleSummaryField;

        private string submittedByField;

        private Nullable<System.DateTime> collectionDateField;

        private string collectedByField;

        private Nullable<System.DateTime> deliveredDateField;

        private string deliveredByField;

        private string deliverToField;

        private string actionRequiredField;

        /// <summary>
        /// Initializes a new instance of the SampleOP class.
        /// </summary>
        /// <param name="sampleID">The sample ID.</param>
        /// <param name="jobLocation">The job location.</param>
        /// <param name="samplingType">Type of the sampling.</param>
        /// <param name="sampleSummary">The sample summary.</param>
        /// <param name="submittedBy">The submitted by.</param>
        /// <param name="collectionDate">The collection date.</param>
        /// <param name="collectedBy">The collected by.</param>
        /// <param name="deliveredDate">The delivered date.</param>
        /// <param name="deliveredBy">The delivered by.</param>
        /// <param name="deliverTo">The deliver to.</param>
        /// <param name="flags">Sample Flag value</param>
        /// <param name="createdOn">The created on.</param>
        /// <param name="createdBy">The created by.</param>
        /// <param name="lastUpdatedOn">The last updated on.</param>
        /// <param name="lastUpdatedBy">The last updated by.</param>
        public SampleOP(long sampleID, string jobLocation, string samplingType, string sampleSummary, string submittedBy, Nullable<System.DateTime> collectionDate, string collectedBy, Nullable<System.DateTime> deliveredDate, string deliveredBy, string deliverTo, Nullable<int> flags, Nullable<System.DateTime> createdOn, string createdBy, Nullable<System.DateTime> lastUpdatedOn, string lastUpdatedBy)
        {
            this.sampleIDField = sampleID;
            this.jobLocationField = jobLocation;
            this.samplingTypeField = samplingType;
            this.sampleSummaryField = sampleSummary;
            this.submittedByField = submittedBy;
            this.collectionDateField = collectionDate;
            this.collectedByField = collectedBy;
            this.deliveredDateField = deliveredDate;
            this.deliveredByField = deliveredBy;
            this.deliverToField = deliverTo;
            this.flagsField = ((Nullable<long>)(flags == null ? null : new Nullable<long>(((long)(flags)))));
            this.createdOnField = createdOn;
            this.createdByField = createdBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.lastUpdatedByField = lastUpdatedBy;
        }

        #region Custom Attributes

        /// <summary>
        /// Gets or sets the job location.
        /// </summary>
        /// <value>
        /// The job location.
        /// </value>
        public string JobLocation
        {
            get { return this.jobLocationField; }
            set { this.jobLocationField = value; }
        }
        /// <summary>
        /// Gets or sets the type of the sampling.
        /// </summary>
        /// <value>
        /// The type of the sampling.
        /// </value>
        public string SamplingType
        {
            get { return this.samplingTypeField; }
            set { this.samplingTypeField = value; }
        }
        /// <summary>
        /// Gets or sets the sample summary.
        /// </summary>
        /// <value>
        /// The sample summary.
        /// </value>
        public string SampleSummary
        {
            get { return this.sampleSummaryField; }
            set { this.sampleSummaryField = value; }
        }
        /// <summary>
        /// Gets or sets the submitted by.
        /// </summary>
        /// <value>
        /// The submitted by.
        /// </value>
        public string SubmittedBy
        {
            get { return this.submittedByField; }
            set { this.submittedByField = value; }
        }
        /// <summary>
        /// Gets or sets the collection date.
        /// </summary>
        /// <value>
        /// The collection date.
        /// </value>
        public Nullable<System.DateTime> CollectionDate
        {
            get { return this.collectionDateField; }
            set { this.collectionDateField = value; }
        }
        /// <summary>
        /// Gets or sets the collected by.
        /// </summary>
        /// <value>
        /// The collected by.
        /// </value>
        public string CollectedBy
        {
            get { return this.collectedByField; }
            set { this.collectedByField = value; }
        }
        /// <summary>
        /// Gets or sets the delivered date.
        /// </summary>
        /// <value>
        /// The delivered date.
        /// </value>
        public Nullable<System.DateTime> DeliveredDate
        {
            get { return this.deliveredDateField; }
            set { this.deliveredDateField = value; }
        }
        /// <summary>
        /// Gets or sets the delivered by.
        /// </summary>
        /// <value>
        /// The delivered by.
        /// </value>
        public string DeliveredBy
        {
            get { return this.deliveredByField; }
            set { this.deliveredByField = value; }
        }
        /// <summary>
        /// Gets or sets the deliver to.
        /// </summary>
        /// <value>
        /// The deliver to.
        /// </value>
        public string DeliverTo
        {
            get { return this.deliverToField; }
            set { this.deliverToField = value; }
        }
        /// <summary>
        /// Gets or sets the operation type.
        /// </summary>
        /// <value>
        /// The operation type.
        /// </value>
        public string OperationType { get; set; }
        /// <summary>
        /// Gets or sets the sample timing.
        /// </summary>
        /// <value>
        /// The sample timing.
        /// </value>
        public string SampleTiming { get; set; }
        /// <summary>
        /// Gets or sets the sample category.
        /// </summary>
        /// <value>
        /// The sample category.
        /// </value>
        public string SampleCategory { get; set; }
        /// <summary>
        /// Gets or sets the job location other.
        /// </summary>
        /// <value>
        /// The job location other.
        /// </value>
        public string JobLocationOther { get; set; }
        /// <summary>
        /// Gets or sets the material safety data ID.
        /// </summary>
        /// <value>
        /// The material safety data ID.
        /// </value>
        public Nullable<int> MaterialSafetyDataID { get; set; }
        /// <summary>
        /// Gets or sets the action required.
        /// </summary>
        /// <value>
        /// The action required.
        /// </value>
        public string ActionRequired
        {
            get { return this.actionRequiredField; }
            set { this.actionRequiredField = value; }
        }
        #endregion
    }
}
