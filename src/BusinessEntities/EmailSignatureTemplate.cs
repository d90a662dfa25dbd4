/*
 * Holds one EmailSignatureTemplate row as a serializable record with pass-through properties and
 * no validation. The full constructor fills the eleven column fields and leaves RCount at 0 and
 * ActionRequired at null, for the caller to set afterwards.
 */
using System;
using System.Linq;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    /// -----------------------------------------------------------------------------
    /// <summary>
    ///  Entity class wrapping the EmailSignatureTemplate table
    /// </summary>
    /// -----------------------------------------------------------------------------

    [Serializable()]
    public class EmailSignatureTemplate
    {
        // RCount field for Row Count column selected from Stored Procedure
        private int rCount;
        private int emailSignatureTemplateIDField;
        private string signatureNameField;
        private string signatureBodyField;
        /// <summary>
        /// A non-nullable short, like Division.DivisionID. A template built with the parameterless
        /// constructor therefore reports division 0 rather than "no division".
        /// </summary>
        private short divisionIDField;
        /// <summary>
        /// This entity spells the member BelongTo, while the other email entities here use
        /// BelongsTo. Any code matching members by name needs the exact spelling for each class.
        /// </summary>
        private string belongToField;
        /// <summary>
        /// RecordID is a string, so nothing here checks that it holds a number.
        /// </summary>
        private string recordIDField;
        private System.Nullable<int> flagsField;
        private System.Nullable<System.DateTime> createdOnField;
        private string createdByField;
        private System.Nullable<System.DateTime> lastUpdatedOnField;
        private string lastUpdatedByField;
        private string actionRequiredField;

        public EmailSignatureTemplate() { }

        /// <summary>
        /// Copies its eleven arguments directly. signatureName and signatureBody, and likewise
        /// belongTo and recordID, are adjacent strings, so a swapped pair compiles and is stored
        /// without complaint.
        /// </summary>
        public EmailSignatureTemplate(int emailSignatureTemplateID, string signatureName, string signatureBody, short divisionID, string belongTo, string recordID, Nullable<int> flags, Nullable<DateTime> createdOn, string createdBy, Nullable<DateTime> lastUpdatedOn, string lastUpdatedBy)
        {
            emailSignatureTemplateIDField = emailSignatureTemplateID;
            signatureNameField = signatureName;
            signatureBodyField = signatureBody;
            divisionIDField = divisionID;
            belongToField = belongTo;
            recordIDField = recordID;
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

        public int EmailSignatureTemplateID
        {
            get { return this.emailSignatureTemplateIDField; }
            set { this.emailSignatureTemplateIDField = value; }
        }

        public string SignatureName
        {
            get { return this.signatureNameField; }
            set { this.signatureNameField = value; }
        }

        public string SignatureBody
        {
            get { return this.signatureBodyField; }
            set { this.signatureBodyField = value; }
        }

        public short DivisionID
        {
            get { return this.divisionIDField; }
            set { this.divisionIDField = value; }
        }

        public string BelongTo
        {
            get { return this.belongToField; }
            set { this.belongToField = value; }
        }

        public string RecordID
        {
            get { return this.recordIDField; }
            set { this.recordIDField = value; }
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
        /// Not set by the constructor, so it is null until assigned.
        /// </summary>
        public string ActionRequired
        {
            get { return this.actionRequiredField; }
            set { this.actionRequiredField = value; }
        }
    }
}
