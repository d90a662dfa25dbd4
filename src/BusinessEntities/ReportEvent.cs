/*
 * Holds one ReportEvent record as plain mutable state, each property reading and writing its own
 * private field. Besides its own id, it carries a ReportBatchEventID and a nullable JobReportsID,
 * which are stored without any check against other records. The sixteen-argument constructor fills
 * every field except rCount and actionRequiredField. UseGlobal is a plain bool, so it reads false
 * unless it is set.
 */
using System;
using System.Xml.Serialization;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    /// <summary>
    ///  An object representation of the 'ReportEvent' DataBase table.
    /// </summary>
    [Serializable]
    public class ReportEvent
    {
        /// <summary>
        /// No constructor sets this. The class is [Serializable], so this private field is still
        /// included in its binary-serialized state.
        /// </summary>
        private int rCount;
        private int reportEventIDField;

        /// <summary>
        /// A non-nullable int with the same name as ReportBatchEvent's id. A default-constructed
        /// event reads 0 here, and nothing checks that a matching batch exists.
        /// </summary>
        private int reportBatchEventIDField;

        private string titleField;

        private string descriptionField;

        private string reportTypeField;

        /// <summary>
        /// ReportingTemplateID and EmailTemplateID repeat the batch-level pair, but they are stored
        /// independently; nothing here copies them from, or compares them with, a batch.
        /// </summary>
        private System.Nullable<int> reportingTemplateIDField;

        private System.Nullable<int> emailTemplateIDField;

        /// <summary>
        /// A plain bool with no unset state, so "false" and "never set" look the same.
        /// </summary>
        private bool useGlobalField;

        private string belongsToField;

        /// <summary>
        /// A 64-bit nullable id; copying it into an int overflows once a value exceeds 2147483647.
        /// </summary>
        private System.Nullable<long> recordIDField;

        private System.Nullable<int> flagsField;

        private string createdByField;

        private System.Nullable<System.DateTime> createdOnField;

        private string lastUpdatedByField;

        private System.Nullable<System.DateTime> lastUpdatedOnField;

        /// <summary>
        /// Declared after the audit fields, but the constructor takes it before flags.
        /// </summary>
        private System.Nullable<int> jobReportsIDField;

        /// <summary>
        /// Not among the constructor's parameters, so it is filled only through its property.
        /// </summary>
        private string actionRequiredField;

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
        /// A plain int; a fresh instance reports 0.
        /// </summary>
        public int ReportEventID
        {
            get
            {
                return this.reportEventIDField;
            }
            set
            {
                this.reportEventIDField = value;
            }
        }

        /// <summary>
        /// The setter accepts any int, including 0 and negatives, and does not check it against any
        /// batch.
        /// </summary>
        public int ReportBatchEventID
        {
            get
            {
                return this.reportBatchEventIDField;
            }
            set
            {
                this.reportBatchEventIDField = value;
            }
        }

        public string Title
        {
            get
            {
                return this.titleField;
            }
            set
            {
                this.titleField = value;
            }
        }

        public string Description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
            }
        }

        /// <summary>
        /// Stored as given; no set of allowed report types is enforced here.
        /// </summary>
        public string ReportType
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

        public System.Nullable<int> ReportingTemplateID
        {
            get
            {
                return this.reportingTemplateIDField;
            }
            set
            {
                this.reportingTemplateIDField = value;
            }
        }

        public System.Nullable<int> EmailTemplateID
        {
            get
            {
                return this.emailTemplateIDField;
            }
            set
            {
                this.emailTemplateIDField = value;
            }
        }

        /// <summary>
        /// Independent of the template ids above; setting it does not clear or change them.
        /// </summary>
        public bool UseGlobal
        {
            get
            {
                return this.useGlobalField;
            }
            set
            {
                this.useGlobalField = value;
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
        /// Reading .Value here when no job report is linked throws InvalidOperationException.
        /// </summary>
        public System.Nullable<int> JobReportsID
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

        /// <summary>
        /// Written in a compact brace style, but it behaves like the other properties: a straight
        /// read and write of actionRequiredField.
        /// </summary>
        public string ActionRequired{
	        get{
		        return this.actionRequiredField;
	        }
	        set{
		        this.actionRequiredField = value;
            }
        }

        /// <summary>
        /// No argument constructor.
        /// </summary>
        public ReportEvent()
        {
        }

        /// <summary>
        ///  A constructor for the 'ReportEvent' object.
        /// </summary>
        /// <param name="reportEventID"> property of the 'ReportEvent'.</param>
        /// <param name="reportBatchEventID"> property of the 'ReportEvent'.</param>
        /// <param name="title"> property of the 'ReportEvent'.</param>
        /// <param name="description"> property of the 'ReportEvent'.</param>
        /// <param name="reportType"> property of the 'ReportEvent'.</param>
        /// <param name="reportingTemplateID"> property of the 'ReportEvent'.</param>
        /// <param name="emailTemplateID"> property of the 'ReportEvent'.</param>
        /// <param name="useGlobal"> property of the 'ReportEvent'.</param>
        /// <param name="belongsTo"> property of the 'ReportEvent'.</param>
        /// <param name="recordID"> property of the 'ReportEvent'.</param>
        /// <param name="jobReportsID"> property of the 'ReportEvent'.</param>
        /// <param name="flags"> property of the 'ReportEvent'.</param>
        /// <param name="createdBy"> property of the 'ReportEvent'.</param>
        /// <param name="createdOn"> property of the 'ReportEvent'.</param>
        /// <param name="lastUpdatedBy"> property of the 'ReportEvent'.</param>
        /// <param name="lastUpdatedOn"> property of the 'ReportEvent'.</param>
		public ReportEvent(int reportEventID, int reportBatchEventID, string title, string description, string reportType, System.Nullable<int> reportingTemplateID, System.Nullable<int> emailTemplateID, bool useGlobal, string belongsTo, System.Nullable<long> recordID, System.Nullable<int> jobReportsID, System.Nullable<int> flags, string createdBy, System.Nullable<System.DateTime> createdOn, string lastUpdatedBy, System.Nullable<System.DateTime> lastUpdatedOn)
        {
            // Each argument is assigned in signature order, straight into its backing field, so
            // the property setters never run.
            this.reportEventIDField = reportEventID;
            this.reportBatchEventIDField = reportBatchEventID;
            this.titleField = title;
            this.descriptionField = description;
            this.reportTypeField = reportType;
            this.reportingTemplateIDField = reportingTemplateID;
            this.emailTemplateIDField = emailTemplateID;
            this.useGlobalField = useGlobal;
            this.belongsToField = belongsTo;
            this.recordIDField = recordID;
            // jobReportsID is the eleventh argument, between recordID and flags. Positional
            // callers must keep to that slot even though the field is declared near the end.
            this.jobReportsIDField = jobReportsID;
            this.flagsField = flags;
            // createdBy and lastUpdatedBy are both strings, and both dates are DateTime?, so a
            // swap between the two pairs compiles without warning.
            this.createdByField = createdBy;
            this.createdOnField = createdOn;
            this.lastUpdatedByField = lastUpdatedBy;
            // rCount and actionRequiredField keep 0 and null after this constructor.
            this.lastUpdatedOnField = lastUpdatedOn;
        }
    }
}
