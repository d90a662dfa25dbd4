/*
 * Stores one submission email as a flat record. It holds a name, subject, sender and recipient
 * strings, the body as raw bytes, two attachment counters, a status, flags and audit stamps. Each
 * property is a direct pass-through, and the fifteen-argument constructor sets every field except
 * RCount. The counters are plain ints supplied by the caller; nothing here counts
 * SubmissionEmailAttachment objects to produce them.
 */
namespace BraveNor.LIMS.DAL.BusinessEntities
{
    using System;
    
    
    [System.SerializableAttribute()]
    public class SubmissionEmail
    {
        
        private int rCount;
        
        /// <summary>
        /// An int key that reads 0 when built without arguments.
        /// SubmissionEmailAttachment.SubmissionEmailID uses the same type.
        /// </summary>
        private int submissionEmailIDField;
        
        private string submissionEmailNameField;
        
        private string subjectField;
        
        private string senderField;
        
        /// <summary>
        /// One string; nothing here splits it, checks its format or limits its length.
        /// </summary>
        private string toAddressField;
        
        /// <summary>
        /// All CC recipients are held in a single string, and no separator is imposed here.
        /// </summary>
        private string cCAddressesField;

        /// <summary>
        /// The array is stored by reference: the constructor and setter keep the caller's array, so
        /// later changes to its bytes change what EmailBody returns. No text encoding is applied
        /// here.
        /// </summary>
        private byte[] emailBodyField;
        
        /// <summary>
        /// Non-nullable, so 0 covers both "no attachments" and "not yet set".
        /// </summary>
        private int attachmentCountField;
        
        /// <summary>
        /// Independent of AttachmentCount; no rule here keeps it at or below that value.
        /// </summary>
        private int pDFAttachmentCountField;
        
        /// <summary>
        /// Nullable, so "no status" (null) stays distinct from a status key of 0.
        /// </summary>
        private System.Nullable<int> statusIDField;
        
        private System.Nullable<int> flagsField;
        
        private System.Nullable<System.DateTime> createdOnField;
        
        private string createdByField;
        
        private System.Nullable<System.DateTime> lastUpdatedOnField;
        
        private string lastUpdatedByField;
        
        /// <summary>
        /// Leaves EmailBody null, both counters and RCount at 0, and every other nullable or string
        /// null.
        /// </summary>
        public SubmissionEmail()
        {
        }

        /// <summary>
        /// Assigns the fifteen arguments in order without checks; emailBody keeps the array
        /// reference that was passed in.
        /// </summary>
        public SubmissionEmail(int submissionEmailID, string submissionEmailName, string subject, string sender, string toAddress, string cCAddresses, byte[] emailBody, int attachmentCount, int pDFAttachmentCount, System.Nullable<int> statusID, System.Nullable<int> flags, System.Nullable<System.DateTime> createdOn, string createdBy, System.Nullable<System.DateTime> lastUpdatedOn, string lastUpdatedBy)
        {
            this.submissionEmailIDField = submissionEmailID;
            this.submissionEmailNameField = submissionEmailName;
            this.subjectField = subject;
            this.senderField = sender;
            this.toAddressField = toAddress;
            this.cCAddressesField = cCAddresses;
            this.emailBodyField = emailBody;
            this.attachmentCountField = attachmentCount;
            this.pDFAttachmentCountField = pDFAttachmentCount;
            this.statusIDField = statusID;
            this.flagsField = flags;
            this.createdOnField = createdOn;
            this.createdByField = createdBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.lastUpdatedByField = lastUpdatedBy;
        }

        /// <summary>
        /// Neither constructor assigns this property.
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
        
        public string SubmissionEmailName
        {
            get
            {
                return this.submissionEmailNameField;
            }
            set
            {
                this.submissionEmailNameField = value;
            }
        }
        
        public string Subject
        {
            get
            {
                return this.subjectField;
            }
            set
            {
                this.subjectField = value;
            }
        }
        
        public string Sender
        {
            get
            {
                return this.senderField;
            }
            set
            {
                this.senderField = value;
            }
        }
        
        public string ToAddress
        {
            get
            {
                return this.toAddressField;
            }
            set
            {
                this.toAddressField = value;
            }
        }
        
        public string CCAddresses
        {
            get
            {
                return this.cCAddressesField;
            }
            set
            {
                this.cCAddressesField = value;
            }
        }
        
        /// <summary>
        /// Returns the same array instance it holds, so a caller that writes into the returned
        /// array alters this object's body.
        /// </summary>
        public byte[] EmailBody
        {
            get
            {
                return this.emailBodyField;
            }
            set
            {
                this.emailBodyField = value;
            }
        }
        
        public int AttachmentCount
        {
            get
            {
                return this.attachmentCountField;
            }
            set
            {
                this.attachmentCountField = value;
            }
        }
        
        /// <summary>
        /// A plain int set by the caller, not derived from any attachment data.
        /// </summary>
        public int PDFAttachmentCount
        {
            get
            {
                return this.pDFAttachmentCountField;
            }
            set
            {
                this.pDFAttachmentCountField = value;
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
        
        /// <summary>
        /// Stored and returned unchanged; no bit is interpreted here.
        /// </summary>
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
