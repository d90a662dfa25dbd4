/*
 * Holds one message record as a mutable, serializable data object. It carries the XML message, a
 * source system and destination, job identifiers in numeric and string form, a message type and
 * action, a processed marker with error text, a location, an active switch, receive and processing
 * stamps, audit stamps and a MaxRetry value. Every property passes its value straight through to a
 * private field with no validation. The full constructor sets twenty-one fields, and RCount and
 * MaxRetry are left for callers to assign.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    /// <summary>
    /// Formatters honouring this attribute serialize the private fields by name, so renaming one
    /// changes the serialized form.
    /// </summary>
    [Serializable]
    public class SorbyIntegrationService
    {
        /// <summary>
        /// RCount has no constructor parameter and stays 0 unless assigned.
        /// </summary>
        private Int32 rCount;
        public Int32 RCount
        {
            get
            {
                return rCount;
            }
            set
            {
                rCount = value;
            }
        }

        private Int64 sorbyIntegrationServiceIDField;
        public Int64 SorbyIntegrationServiceID
        {
            get
            {
                return sorbyIntegrationServiceIDField;
            }
            set
            {
                sorbyIntegrationServiceIDField = value;
            }
        }

        private string messageXMLField;

        public string MessageXML
        {
            get
            {
                return this.messageXMLField;
            }
            set
            {
                this.messageXMLField = value;
            }
        }

        /// <summary>
        /// SourceSystemID is a non-nullable long. An instance from the empty constructor reports 0,
        /// which this class cannot tell apart from a stored 0.
        /// </summary>
        private long sourceSystemIDField;

        public long SourceSystemID
        {
            get
            {
                return this.sourceSystemIDField;
            }
            set
            {
                this.sourceSystemIDField = value;
            }
        }

        private string destinationSystemField;

        public string DestinationSystem
        {
            get
            {
                return this.destinationSystemField;
            }
            set
            {
                this.destinationSystemField = value;
            }
        }

        /// <summary>
        /// JobID (long?) and SourceJobID (string) are stored independently. Nothing here keeps them
        /// consistent, so either can be set without the other.
        /// </summary>
        private System.Nullable<long> jobIDField;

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

        private string sourceJobIDField;

        public string SourceJobID
        {
            get
            {
                return this.sourceJobIDField;
            }
            set
            {
                this.sourceJobIDField = value;
            }
        }

        private string messageTypeField;

        public string MessageType
        {
            get
            {
                return this.messageTypeField;
            }
            set
            {
                this.messageTypeField = value;
            }
        }

        private string actionField;

        public string Action
        {
            get
            {
                return this.actionField;
            }
            set
            {
                this.actionField = value;
            }
        }

        private System.Nullable<int> flagsField;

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

        /// <summary>
        /// IsProcessed is bool?, so null, false and true are distinct states, and the empty
        /// constructor starts it at null.
        /// </summary>
        private System.Nullable<bool> isProcessedField;

        public System.Nullable<bool> IsProcessed
        {
            get
            {
                return this.isProcessedField;
            }
            set
            {
                this.isProcessedField = value;
            }
        }

        /// <summary>
        /// Error text is stored as given. Nothing ties it to IsProcessed, so a record can carry
        /// text with any processed state.
        /// </summary>
        private string errorDescriptionField;

        public string ErrorDescription
        {
            get
            {
                return this.errorDescriptionField;
            }
            set
            {
                this.errorDescriptionField = value;
            }
        }

        /// <summary>
        /// LocationID is a non-nullable int, so it defaults to 0 rather than null after the empty
        /// constructor.
        /// </summary>
        private int locationIDField;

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

        /// <summary>
        /// This is a plain bool. The empty constructor leaves Active false, so a freshly created
        /// instance reads as inactive until it is set.
        /// </summary>
        private bool activeField;

        public bool Active
        {
            get
            {
                return this.activeField;
            }
            set
            {
                this.activeField = value;
            }
        }

        /// <summary>
        /// The ReceivedOn/ReceivedBy and ProcessedOn/ProcessedBy pairs are independent. Nothing
        /// requires ProcessedOn to be later than ReceivedOn, or both members of a pair to be set
        /// together.
        /// </summary>
        private System.Nullable<System.DateTime> receivedOnField;

        public System.Nullable<System.DateTime> ReceivedOn
        {
            get
            {
                return this.receivedOnField;
            }
            set
            {
                this.receivedOnField = value;
            }
        }

        private string receivedByField;

        public string ReceivedBy
        {
            get
            {
                return this.receivedByField;
            }
            set
            {
                this.receivedByField = value;
            }
        }

        private System.Nullable<System.DateTime> processedOnField;

        public System.Nullable<System.DateTime> ProcessedOn
        {
            get
            {
                return this.processedOnField;
            }
            set
            {
                this.processedOnField = value;
            }
        }

        private string processedByField;

        public string ProcessedBy
        {
            get
            {
                return this.processedByField;
            }
            set
            {
                this.processedByField = value;
            }
        }

        private System.Nullable<System.DateTime> createdOnField;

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

        private string createdByField;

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

        private System.Nullable<System.DateTime> lastUpdatedOnField;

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

        private string lastUpdatedByField;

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
        /// MaxRetry is nullable and has no constructor parameter, so it stays null until assigned.
        /// Null here is distinct from 0.
        /// </summary>
        private System.Nullable<int> maxRetryField;

        public System.Nullable<int> MaxRetry
        {
            get
            {
                return this.maxRetryField;
            }
            set
            {
                this.maxRetryField = value;
            }
        }

        public SorbyIntegrationService()
        {
        }

        public SorbyIntegrationService(long sorbyIntegrationServiceID, string messageXML, long sourceSystemID, string destinationSystem, Nullable<long> jobID, string sourceJobID, string messageType, string action, Nullable<int> flags, Nullable<bool> isProcessed, string errorDescription, int locationID, bool active, Nullable<global::System.DateTime> receivedOn, string receivedBy, Nullable<global::System.DateTime> processedOn, string processedBy, Nullable<global::System.DateTime> createdOn, string createdBy, Nullable<global::System.DateTime> lastUpdatedOn, string lastUpdatedBy)
        {
            // Assignment follows parameter order. sourceJobID, messageType and action sit side by
            // side as strings, so transposed arguments compile silently. locationID and active
            // differ in type, so they cannot be swapped unnoticed.
            this.sorbyIntegrationServiceIDField = sorbyIntegrationServiceID;
            this.messageXMLField = messageXML;
            this.sourceSystemIDField = sourceSystemID;
            this.destinationSystemField = destinationSystem;
            this.jobIDField = jobID;
            this.sourceJobIDField = sourceJobID;
            this.messageTypeField = messageType;
            this.actionField = action;
            this.flagsField = flags;
            this.isProcessedField = isProcessed;
            this.errorDescriptionField = errorDescription;
            this.locationIDField = locationID;
            this.activeField = active;
            this.receivedOnField = receivedOn;
            this.receivedByField = receivedBy;
            this.processedOnField = processedOn;
            this.processedByField = processedBy;
            this.createdOnField = createdOn;
            this.createdByField = createdBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.lastUpdatedByField = lastUpdatedBy;
        }
    }
}
