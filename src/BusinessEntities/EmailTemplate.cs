/*
 * Holds one EmailTemplate row as a serializable record whose properties are direct field
 * pass-throughs. Subject and Body are kept verbatim, and the division, location, client, product,
 * grade and layout keys are all nullable. The class places no rule on which of those keys are
 * combined. The full constructor sets seventeen fields, leaving RCount at 0 and ActionRequired at
 * null.
 */
using System;
using System.Linq;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    /// -----------------------------------------------------------------------------
    /// <summary>
    ///  Entity class wrapping the EmailTemplate table
    /// </summary>
    /// -----------------------------------------------------------------------------

    [Serializable()]
    public class EmailTemplate
    {
        // RCount field for Row Count column selected from Stored Procedure
        private int rCount;
        private int emailTemplateIDField;
        private string templateNameField;
        private string templateDescriptionField;
        /// <summary>
        /// DivisionID is a nullable short here, while Division and Fleet hold it as a non-nullable
        /// short. A null in this field has no counterpart in those classes.
        /// </summary>
        private System.Nullable<short> divisionIDField;
        private System.Nullable<int> locationIDField;
        private System.Nullable<int> clientIDField;
        private System.Nullable<int> productIDField;
        private System.Nullable<int> gradeIDField;
        private System.Nullable<int> layoutIDField;
        /// <summary>
        /// Subject and Body are stored exactly as assigned; this class performs no substitution,
        /// trimming or formatting of their text.
        /// </summary>
        private string subjectField;
        private string bodyField;
        private System.Nullable<bool> activeField;
        private System.Nullable<int> flagsField;
        private System.Nullable<System.DateTime> createdOnField;
        private string createdByField;
        private System.Nullable<System.DateTime> lastUpdatedOnField;
        private string lastUpdatedByField;
        private string actionRequiredField;

        public EmailTemplate() { }

        /// <summary>
        /// Copies 17 arguments in order. locationID, clientID, productID, gradeID and layoutID are
        /// five consecutive Nullable&lt;int&gt; parameters, so any two swapped still compile and
        /// land in the wrong fields.
        /// </summary>
        public EmailTemplate(int emailTemplateID, string templateName, string templateDescription, Nullable<short> divisionID, Nullable<int> locationID, Nullable<int> clientID, Nullable<int> productID, Nullable<int> gradeID, Nullable<int> layoutID, string subject, string body, Nullable<bool> active, Nullable<int> flags, Nullable<DateTime> createdOn, string createdBy, Nullable<DateTime> lastUpdatedOn, string lastUpdatedBy)
        {
            emailTemplateIDField = emailTemplateID;
            templateNameField = templateName;
            templateDescriptionField = templateDescription;
            divisionIDField = divisionID;
            locationIDField = locationID;
            clientIDField = clientID;
            productIDField = productID;
            gradeIDField = gradeID;
            layoutIDField = layoutID;
            subjectField = subject;
            bodyField = body;
            activeField = active;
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

        public int EmailTemplateID
        {
            get { return this.emailTemplateIDField; }
            set { this.emailTemplateIDField = value; }
        }

        public string TemplateName
        {
            get { return this.templateNameField; }
            set { this.templateNameField = value; }
        }

        public string TemplateDescription
        {
            get { return this.templateDescriptionField; }
            set { this.templateDescriptionField = value; }
        }

        public Nullable<short> DivisionID
        {
            get { return this.divisionIDField; }
            set { this.divisionIDField = value; }
        }

        public Nullable<int> LocationID
        {
            get { return this.locationIDField; }
            set { this.locationIDField = value; }
        }

        public Nullable<int> ClientID
        {
            get { return this.clientIDField; }
            set { this.clientIDField = value; }
        }

        public Nullable<int> ProductID
        {
            get { return this.productIDField; }
            set { this.productIDField = value; }
        }

        public Nullable<int> GradeID
        {
            get { return this.gradeIDField; }
            set { this.gradeIDField = value; }
        }

        public Nullable<int> LayoutID
        {
            get { return this.layoutIDField; }
            set { this.layoutIDField = value; }
        }

        public string Subject
        {
            get { return this.subjectField; }
            set { this.subjectField = value; }
        }

        public string Body
        {
            get { return this.bodyField; }
            set { this.bodyField = value; }
        }

        /// <summary>
        /// Nullable, so a template can report null rather than true or false for Active.
        /// </summary>
        public Nullable<bool> Active
        {
            get { return this.activeField; }
            set { this.activeField = value; }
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
        /// Not a constructor argument, so it is null until set.
        /// </summary>
        public string ActionRequired
        {
            get { return this.actionRequiredField; }
            set { this.actionRequiredField = value; }
        }
    }
}
