using System;
using System.Xml.Serialization;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    /// <summary>
    /// Sample Spec Business Entity.
    /// </summary>
    [Serializable]
    public class SampleSpec
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SampleSpec" /> class.
        /// </summary>
        public SampleSpec()
        {
        }

        private int rCount;

        private long sampleSpecIDField;

        private Nullable<long> sampleIDField;

        private Nullable<int> specIDField;

        private string specVersionNoField;

        private string specNameField;

        private Nullable<int> specRuleIDField;

        private string conditionField;

        private string conditionColourField;

        private string commentField;

        private string reasonField;

        private Nullable<int> flagsField;

        private string createdByField;

        private Nullable<System.DateTime> createdOnField;

        private string lastUpdatedByField;

        private Nullable<System.DateTime> lastUpdatedOnField;

        private string actionRequiredField;

        /// <summary>
        /// Initializes a new instance of the SampleSpec class.
        /// </summary>
        /// <param name="sampleSpecID">The sample spec ID.</param>
        /// <param name="sampleID">The sample ID.</param>
        /// <param name="specID">The spec ID.</param>
        /// <param name="specVersionNo">The spec version no.</param>
        /// <param name="specName">Name of the spec.</param>
        /// <param name="specRuleID">The spec rule ID.</param>
        /// <param name="condition">The condition.</param>
        /// <param name="conditionColour">Colour of the condition.</param>
        /// <param name="comment">The comment.</param>
        /// <param name="reason">The reason.</param>
        /// <param name="flags">The flags.</param>
        /// <param name="createdBy">The user identifier of user, who created the Sample Spec.</param>
        /// <param name="createdOn">The date, when Sample Spec was created.</param>
        /// <param name="lastUpdatedBy">The user identifier of user, who performed last update on Sample Spec.</param>
        /// <param name="lastUpdatedOn">The date of the last update made on Sample Spec.</param>
        public SampleSpec(long sampleSpecID, Nullable<long> sampleID, Nullable<int> specID, string specVersionNo, string specName, Nullable<int> specRuleID, string condition, string conditionColour, string comment, string reason, Nullable<int> flags, string createdBy, Nullable<System.DateTime> createdOn, string lastUpdatedBy, Nullable<System.DateTime> lastUpdatedOn)
        {
            this.sampleSpecIDField = sampleSpecID;
            this.sampleIDField = sampleID;
            this.specIDField = specID;
            this.specVersionNoField = specVersionNo;
            this.specNameField = specName;
            this.specRuleIDField = specRuleID;
            this.conditionField = condition;
            this.conditionColourField = conditionColour;
            this.commentField = comment;
            this.reasonField = reason;
            this.flagsField = flags;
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
        /// Gets or sets the sample spec ID.
        /// </summary>
        /// <value>
        /// The sample spec ID.
        /// </value>
        public long SampleSpecID
        {
            get { return this.sampleSpecIDField; }
            set { this.sampleSpecIDField = value; }
        }
        /// <summary>
        /// Gets or sets the sample ID.
        /// </summary>
        /// <value>
        /// The sample ID.
        /// </value>
        public Nullable<long> SampleID
        {
            get { return this.sampleIDField; }
            set { this.sampleIDField = value; }
        }
        /// <summary>
        /// Gets or sets the spec ID.
        /// </summary>
        /// <value>
        /// The spec ID.
        /// </value>
        public Nullable<int> SpecID
        {
            get { return this.specIDField; }
            set { this.specIDField = value; }
        }
        /// <summary>
        /// Gets or sets the spec version no.
        /// </summary>
        /// <value>
        /// The spec version no.
        /// </value>
        public string SpecVersionNo
        {
            get { return this.specVersionNoField; }
            set { this.specVersionNoField = value; }
        }
        /// <summary>
        /// Gets or sets the name of the spec.
        /// </summary>
        /// <value>
        /// The name of the spec.
        /// </value>
        public string SpecName
        {
            get { return this.specNameField; }
            set { this.specNameField = value; }
        }
        /// <summary>
        /// Gets or sets the spec rule ID.
        /// </summary>
        /// <value>
        /// The spec rule ID.
        /// </value>
        public Nullable<int> SpecRuleID
        {
            get { return this.specRuleIDField; }
            set { this.specRuleIDField = value; }
        }
        /// <summary>
        /// Gets or sets the condition.
        /// </summary>
        /// <value>
        /// The condition.
        /// </value>
        public string Condition
        {
            get { return this.conditionField; }
            set { this.conditionField = value; }
        }
        /// <summary>
        /// Gets or sets the condition colour.
        /// </summary>
        /// <value>
        /// The condition colour.
        /// </value>
        public string ConditionColour
        {
            get { return this.conditionColourField; }
            set { this.conditionColourField = value; }
        }
        /// <summary>
        /// Gets or sets the comment.
        /// </summary>
        /// <value>
        /// The comment.
        /// </value>
        public string Comment
        {
            get { return this.commentField; }
            set { this.commentField = value; }
        }
        /// <summary>
        /// Gets or sets the reason.
        /// </summary>
        /// <value>
        /// The reason.
        /// </value>
        public string Reason
        {
            get { return this.reasonField; }
            set { this.reasonField = value; }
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
    }
}
