/*
 * Records one event with a name, detail text, a true/false outcome, an int attachment key, flags
 * and audit stamps. Fields are read and written directly through properties, and the ten-argument
 * constructor sets every field except RCount. Outcome is a plain bool and the attachment key a
 * plain int, so an object made with the parameterless constructor reads Outcome false and
 * attachment key 0.
 */
namespace BraveNor.LIMS.DAL.BusinessEntities
{
    using System;
    
    [System.SerializableAttribute()]
    public class SubmissionEmailEvent
    {
        
        private int rCount;
        
        /// <summary>
        /// An int key, 0 until assigned.
        /// </summary>
        private int submissionEmailEventIDField;
        
        private string eventNameField;
        
        /// <summary>
        /// A second text field kept apart from EventName, with no format rule here.
        /// </summary>
        private string eventNameDetailField;
        
        /// <summary>
        /// A plain bool: false means either a recorded negative outcome or a value that was never
        /// set, and the class does not tell these apart.
        /// </summary>
        private bool outcomeField;
        
        /// <summary>
        /// Uses int, the same type as SubmissionEmailAttachment.SubmissionEmailAttachmentID, so
        /// keys move between them without conversion. It reads 0 when unset.
        /// </summary>
        private int submissionEmailEventAttachmentIDField;
        
        private System.Nullable<int> flagsField;
        
        private System.Nullable<System.DateTime> createdOnField;
        
        private string createdByField;
        
        private System.Nullable<System.DateTime> lastUpdatedOnField;
        
        private string lastUpdatedByField;
        
        /// <summary>
        /// Leaves Outcome false, the keys and RCount at 0, and every string and nullable null.
        /// </summary>
        public SubmissionEmailEvent()
        {
        }
        /// <summary>
        /// Assigns the ten arguments to their fields in order, with no checks.
        /// </summary>
        public SubmissionEmailEvent(int submissionEmailEventID, string eventName, string eventNameDetail, bool outcome, int submissionEmailEventAttachmentID, System.Nullable<int> flags, System.Nullable<System.DateTime> createdOn, string createdBy, System.Nullable<System.DateTime> lastUpdatedOn, string lastUpdatedBy)
        {
            this.submissionEmailEventIDField = submissionEmailEventID;
            this.eventNameField = eventName;
            this.eventNameDetailField = eventNameDetail;
            this.outcomeField = outcome;
            this.submissionEmailEventAttachmentIDField = submissionEmailEventAttachmentID;
            this.flagsField = flags;
            this.createdOnField = createdOn;
            this.createdByField = createdBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.lastUpdatedByField = lastUpdatedBy;
        }
        
        /// <summary>
        /// Neither constructor sets this property.
        /// </summary>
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
        
        public int SubmissionEmailEventID
        {
            get
            {
                return this.submissionEmailEventIDField;
            }
            set
            {
                this.submissionEmailEventIDField = value;
            }
        }
        
        public string EventName
        {
            get
            {
                return this.eventNameField;
            }
            set
            {
                this.eventNameField = value;
            }
        }
        
        public string EventNameDetail
        {
            get
            {
                return this.eventNameDetailField;
            }
            set
            {
                this.eventNameDetailField = value;
            }
        }
        
        /// <summary>
        /// Returns the stored bool directly.
        /// </summary>
        public bool Outcome
        {
            get
            {
                return this.outcomeField;
            }
            set
            {
                this.outcomeField = value;
            }
        }
        
        public int SubmissionEmailEventAttachmentID
        {
            get
            {
                return this.submissionEmailEventAttachmentIDField;
            }
            set
            {
                this.submissionEmailEventAttachmentIDField = value;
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
    }
}
