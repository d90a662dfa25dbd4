/*
 * Holds one outgoing email record as plain mutable state: addresses, subject, body, attachment
 * text, send status and audit stamps. Each get/set property stores and returns its own private
 * field with no check or conversion. An object is either built empty and filled through setters,
 * or filled in one step by the seventeen-argument constructor. Neither path validates addresses,
 * dates or IDs, so null, empty or malformed values are kept exactly as given.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    public class EmailSpooler
    {
        /// <summary>
        /// Backs RCount. The class never derives it from the other fields, and only the full
        /// constructor gives it a value, explicitly 0.
        /// </summary>
        private int rCountField;

        private string bodyField;

        private string createdByField;

        private Nullable<System.DateTime> createdOnField;

        private long emailSpoolerIDField;

        private Nullable<int> flagsField;

        private string fromAddressField;

        /// <summary>
        /// Nullable, so the record can hold three states: null, true or false. Reading Value
        /// without first checking HasValue throws InvalidOperationException when it is null.
        /// </summary>
        private Nullable<bool> isSentField;

        private string lastUpdatedByField;

        private Nullable<System.DateTime> lastUpdatedOnField;

        private int locationIDField;

        private string responseMessageField;

        private string sentByField;

        private Nullable<System.DateTime> sentOnField;

        private string subjectField;

        private string toAddressField;

        private string emailAttachmentField;

        private string belongsToField;

        /// <summary>
        /// CC and BCC have no constructor parameters, so after either constructor they stay null
        /// until their setters are called.
        /// </summary>
        private string cCAddressField;

        private string bCCAddressField;

        /// <summary>
        /// Sets nothing. String and Nullable fields start null, and RCount, EmailSpoolerID and
        /// LocationID start at 0.
        /// </summary>
        public EmailSpooler()
        {
        }

        /// <summary>
        /// Copies each argument into its matching field. The argument order differs from the field
        /// declaration order: emailSpoolerID is the fourth argument and locationID the tenth. Many
        /// adjacent parameters are strings, such as fromAddress (sixth) and toAddress (fifteenth),
        /// so passing them in the wrong positions still compiles and only shows in the stored data.
        /// </summary>
        public EmailSpooler(string body, string createdBy, Nullable<System.DateTime> createdOn, long emailSpoolerID, Nullable<int> flags, string fromAddress, Nullable<bool> isSent, string lastUpdatedBy, Nullable<System.DateTime> lastUpdatedOn, int locationID, string responseMessage, string sentBy, Nullable<System.DateTime> sentOn, string subject, string toAddress, string emailAttachment, string belongsTo)
        {
            this.bodyField = body;
            this.createdByField = createdBy;
            this.createdOnField = createdOn;
            this.emailSpoolerIDField = emailSpoolerID;
            this.flagsField = flags;
            this.fromAddressField = fromAddress;
            this.isSentField = isSent;
            this.lastUpdatedByField = lastUpdatedBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.locationIDField = locationID;
            this.responseMessageField = responseMessage;
            this.sentByField = sentBy;
            this.sentOnField = sentOn;
            this.subjectField = subject;
            this.toAddressField = toAddress;
            // Assigns 0, the value a new int field already holds, so a fully built record reports
            // a count of 0 until a caller sets one.
            this.RCount = 0;
            // These two go through their properties rather than the fields. Those setters only
            // store the value, so the effect is the same as a direct field assignment.
            this.EmailAttachment = emailAttachment;
            this.BelongsTo = belongsTo;
        }

        public int RCount
        {
            get
            {
                return this.rCountField;
            }
            set
            {
                this.rCountField = value;
            }
        }

        public string Body
        {
            get
            {
                return this.bodyField;
            }
            set
            {
                this.bodyField = value;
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

        public Nullable<System.DateTime> CreatedOn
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

        public long EmailSpoolerID
        {
            get
            {
                return this.emailSpoolerIDField;
            }
            set
            {
                this.emailSpoolerIDField = value;
            }
        }

        public Nullable<int> Flags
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

        public string FromAddress
        {
            get
            {
                return this.fromAddressField;
            }
            set
            {
                this.fromAddressField = value;
            }
        }

        public Nullable<bool> IsSent
        {
            get
            {
                return this.isSentField;
            }
            set
            {
                this.isSentField = value;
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

        public Nullable<System.DateTime> LastUpdatedOn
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

        public int LocationID
        {
            get
            {
                return this.locationIDField;
            }
            set
            {
                this.locationIDField = value;
            }
        }

        public string ResponseMessage
        {
            get
            {
                return this.responseMessageField;
            }
            set
            {
                this.responseMessageField = value;
            }
        }

        public string SentBy
        {
            get
            {
                return this.sentByField;
            }
            set
            {
                this.sentByField = value;
            }
        }

        public Nullable<System.DateTime> SentOn
        {
            get
            {
                return this.sentOnField;
            }
            set
            {
                this.sentOnField = value;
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
        public string EmailAttachment
        {
            get
            {
                return this.emailAttachmentField;
            }
            set
            {
                this.emailAttachmentField = value;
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

        public string CCAddress
        {
            get
            {
                return this.cCAddressField;
            }
            set
            {
                this.cCAddressField = value;
            }
        }

        public string BCCAddress
        {
            get
            {
                return this.bCCAddressField;
            }
            set
            {
                this.bCCAddressField = value;
            }
        }
    }
}
