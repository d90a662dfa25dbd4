/*
 * Holds one attachment of a submission email: a file name and type, raw content bytes, a status,
 * form and job references, flags and audit stamps, plus two extra auto-properties.
 * SubmissionEmailID is an int, like SubmissionEmail.SubmissionEmailID, so an attachment can carry
 * its email's key without conversion. The fourteen-argument constructor fills the named fields but
 * leaves RCount, FormSubTypeName and HasContent at their defaults.
 */
namespace BraveNor.LIMS.DAL.BusinessEntities
{
    using System;
    
    [System.SerializableAttribute()]
    public class SubmissionEmailAttachment
    {
        
        private int rCount;
        
        private int submissionEmailAttachmentIDField;
        
        /// <summary>
        /// Stored as given; nothing here checks it for path characters or matches it against
        /// FileType.
        /// </summary>
        private string fileNameField;
        
        /// <summary>
        /// Kept separate from FileName; nothing here derives it from the file extension.
        /// </summary>
        private string fileTypeField;
        
        /// <summary>
        /// Stored by reference like SubmissionEmail's body, so changes to the caller's array show
        /// through Content.
        /// </summary>
        private byte[] contentField;
        
        private System.Nullable<int> statusIDField;
        
        /// <summary>
        /// Nullable, so an attachment does not need a form key.
        /// </summary>
        private System.Nullable<int> formIDField;
        
        /// <summary>
        /// Non-nullable, so every attachment object carries some email key, which is 0 when unset.
        /// </summary>
        private int submissionEmailIDField;
        
        /// <summary>
        /// A long? job key held next to the JobName string; nothing here checks that they agree.
        /// </summary>
        private System.Nullable<long> jobIDField;
        
        private string jobNameField;
        
        private System.Nullable<int> flagsField;
        
        private System.Nullable<System.DateTime> createdOnField;
        
        private string createdByField;
        
        private System.Nullable<System.DateTime> lastUpdatedOnField;
        
        private string lastUpdatedByField;
        
        /// <summary>
        /// All fields take their defaults: the keys and RCount are 0, Content is null, and the
        /// other values are null.
        /// </summary>
        public SubmissionEmailAttachment()
        {
        }
        /// <summary>
        /// Copies the fourteen arguments in order without checks. The auto-properties
        /// FormSubTypeName and HasContent have no parameters and stay null.
        /// </summary>
        public SubmissionEmailAttachment(int submissionEmailAttachmentID, string fileName, string fileType, byte[] content, System.Nullable<int> statusID, System.Nullable<int> formID, int submissionEmailID, System.Nullable<long> jobID, string jobName, System.Nullable<int> flags, System.Nullable<System.DateTime> createdOn, string createdBy, System.Nullable<System.DateTime> lastUpdatedOn, string lastUpdatedBy)
        {
            this.submissionEmailAttachmentIDField = submissionEmailAttachmentID;
            this.fileNameField = fileName;
            this.fileTypeField = fileType;
            this.contentField = content;
            this.statusIDField = statusID;
            this.formIDField = formID;
            this.submissionEmailIDField = submissionEmailID;
            this.jobIDField = jobID;
            this.jobNameField = jobName;
            this.flagsField = flags;
            this.createdOnField = createdOn;
            this.createdByField = createdBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.lastUpdatedByField = lastUpdatedBy;
        }
        
        /// <summary>
        /// Not set by either constructor.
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
        
        public int SubmissionEmailAttachmentID
        {
            get
            {
                return this.submissionEmailAttachmentIDField;
            }
            set
            {
                this.submissionEmailAttachmentIDField = value;
            }
        }
        
        public string FileName
        {
            get
            {
                return this.fileNameField;
            }
            set
            {
                this.fileNameField = value;
            }
        }
        
        public string FileType
        {
            get
            {
                return this.fileTypeField;
            }
            set
            {
                this.fileTypeField = value;
            }
        }
        
        /// <summary>
        /// Returns the held array itself, not a copy.
        /// </summary>
        public byte[] Content
        {
            get
            {
                return this.contentField;
            }
            set
            {
                this.contentField = value;
            }
        }
        
        public System.Nullable<int> StatusID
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
        
        public System.Nullable<int> FormID
        {
            get
            {
                return this.formIDField;
            }
            set
            {
                this.formIDField = value;
            }
        }
        
        /// <summary>
        /// Has no null state; a value of 0 may mean it was never set.
        /// </summary>
        public int SubmissionEmailID
        {
            get
            {
                return this.submissionEmailIDField;
            }
            set
            {
                this.submissionEmailIDField = value;
            }
        }
        
        public System.Nullable<long> JobID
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
        
        /// <summary>
        /// Plain text held next to JobID and never derived from it.
        /// </summary>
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

        /// <summary>
        /// An auto-property whose hidden backing field is also serialized; no constructor parameter
        /// sets it.
        /// </summary>
        public string FormSubTypeName { get; set; }
        /// <summary>
        /// Not derived from Content, so a caller must set it. It can read null while Content holds
        /// bytes, or true while Content is null. It has three states: null, true and false.
        /// </summary>
        public bool? HasContent { get; set; }
    }
}
