/*
 * Holds one EmailTemplateAndDistributionListDetail row as a serializable record. It pairs a
 * DetailType string with a Value string alongside BelongsTo and RecordID strings, and nothing here
 * interprets or checks any of them. The full constructor fills the ten column fields and leaves
 * RCount at 0 and ActionRequired at null.
 */
using System;
using System.Linq;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    /// -----------------------------------------------------------------------------
    /// <summary>
    ///  Entity class wrapping the EmailTemplateAndDistributionListDetail table
    /// </summary>
    /// -----------------------------------------------------------------------------

    [Serializable()]
    public class EmailTemplateAndDistributionListDetail
    {
        // RCount field for Row Count column selected from Stored Procedure
        private int rCount;
        private int emailTemplateAndDistributionListDetailIDField;
        private string belongsToField;
        private string recordIDField;
        /// <summary>
        /// DetailType and Value are free strings; no fixed set of detail types is enforced here.
        /// </summary>
        private string detailTypeField;
        private string valueField;
        private System.Nullable<int> flagsField;
        private System.Nullable<System.DateTime> createdOnField;
        private string createdByField;
        private System.Nullable<System.DateTime> lastUpdatedOnField;
        private string lastUpdatedByField;
        private string actionRequiredField;

        public EmailTemplateAndDistributionListDetail() { }

        /// <summary>
        /// Inside this constructor, value is an ordinary parameter, so valueField = value stores
        /// the caller's argument. belongsTo, recordID, detailType and value are four adjacent
        /// strings, so positional swaps compile silently.
        /// </summary>
        public EmailTemplateAndDistributionListDetail(int emailTemplateAndDistributionListDetailID, string belongsTo, string recordID, string detailType, string value, Nullable<int> flags, Nullable<DateTime> createdOn, string createdBy, Nullable<DateTime> lastUpdatedOn, string lastUpdatedBy)
        {
            emailTemplateAndDistributionListDetailIDField = emailTemplateAndDistributionListDetailID;
            belongsToField = belongsTo;
            recordIDField = recordID;
            detailTypeField = detailType;
            valueField = value;
            flagsField = flags;
            createdOnField = createdOn;
            createdByField = createdBy;
            lastUpdatedOnField = lastUpdatedOn;
            lastUpdatedByField = lastUpdatedBy;
        }

        public int RCount
        {
            get { return rCount; }
            set { rCount = value; }
        }

        public int EmailTemplateAndDistributionListDetailID
        {
            get { return this.emailTemplateAndDistributionListDetailIDField; }
            set { this.emailTemplateAndDistributionListDetailIDField = value; }
        }

        public string BelongsTo
        {
            get { return this.belongsToField; }
            set { this.belongsToField = value; }
        }

        public string RecordID
        {
            get { return this.recordIDField; }
            set { this.recordIDField = value; }
        }

        public string DetailType
        {
            get { return this.detailTypeField; }
            set { this.detailTypeField = value; }
        }

        /// <summary>
        /// Here value is the setter's contextual keyword, not the constructor parameter of the same
        /// name.
        /// </summary>
        public string Value
        {
            get { return this.valueField; }
            set { this.valueField = value; }
        }

        public Nullable<int> Flags
        {
            get { return this.flagsField; }
            set { this.flagsField = value; }
        }

        public Nullable<DateTime> CreatedOn
        {
            get { return this.createdOnField; }
            set { this.createdOnField = value; }
        }

        public string CreatedBy
        {
            get { return this.createdByField; }
            set { this.createdByField = value; }
        }

        public Nullable<DateTime> LastUpdatedOn
        {
            get { return this.lastUpdatedOnField; }
            set { this.lastUpdatedOnField = value; }
        }

        public string LastUpdatedBy
        {
            get { return this.lastUpdatedByField; }
            set { this.lastUpdatedByField = value; }
        }

        /// <summary>
        /// Not set by the constructor; null until assigned.
        /// </summary>
        public string ActionRequired
        {
            get { return this.actionRequiredField; }
            set { this.actionRequiredField = value; }
        }
    }
}
