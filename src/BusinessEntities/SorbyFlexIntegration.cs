/*
 * Carries one integration entry as a mutable, serializable record. It holds the location and
 * source system, an object type, action and key, a destination and message type, an XML payload,
 * an integrated marker, a record identifier, response text, processing stamps, audit stamps and a
 * retry counter. All properties are plain pass-through accessors over private fields, so the class
 * enforces no rules and imposes no order of steps. The full constructor fills twenty fields
 * positionally, while the empty one leaves every field at its type's default.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    /// <summary>
    /// As with the other entities, formatters honouring this attribute write the private fields by
    /// name, so field renames alter the stored shape.
    /// </summary>
    [Serializable]
    public class SorbyFlexIntegration
    {
        /// <summary>
        /// No constructor parameter covers this field, so it is 0 until a caller assigns RCount.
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

        private Int64 sorbyFlexIntegrationIDField;
        public Int64 SorbyFlexIntegrationID
        {
            get
            {
                return sorbyFlexIntegrationIDField;
            }
            set
            {
                sorbyFlexIntegrationIDField = value;
            }
        }

        /// <summary>
        /// LocationID and SourceSystemID are non-nullable. An instance from the empty constructor
        /// therefore reports 0 for both rather than null, and these two properties cannot express
        /// "not yet known".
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

        /// <summary>
        /// Object_Type, Object_Action and Object_Key are free-form strings with no allowed-value
        /// check. Whatever the caller assigns is kept, including null and empty text.
        /// </summary>
        private string object_TypeField;

        public string Object_Type
        {
            get
            {
                return this.object_TypeField;
            }
            set
            {
                this.object_TypeField = value;
            }
        }

        private string object_ActionField;

        public string Object_Action
        {
            get
            {
                return this.object_ActionField;
            }
            set
            {
                this.object_ActionField = value;
            }
        }

        private string object_KeyField;

        public string Object_Key
        {
            get
            {
                return this.object_KeyField;
            }
            set
            {
                this.object_KeyField = value;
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

        /// <summary>
        /// This IsIntegrated is nullable, unlike the plain bool on SorbyIntegration. Null, false
        /// and true are three distinct states, and null is the starting value after the empty
        /// constructor.
        /// </summary>
        private System.Nullable<bool> isIntegratedField;
        public System.Nullable<bool> IsIntegrated
        {
            get
            {
                return this.isIntegratedField;
            }
            set
            {
                this.isIntegratedField = value;
            }
        }

        /// <summary>
        /// RecordID is long? here, whereas SorbyIntegration.RecordID is a string. Copying between
        /// the two needs an explicit conversion such as ToString or long.TryParse, and TryParse
        /// rejects text like "A1".
        /// </summary>
        private System.Nullable<long> recordIDField;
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
        /// The XML payload is held as raw text. Nothing in this class parses it, so well-formedness
        /// is not checked here.
        /// </summary>
        private string objectXMLField;
        public string ObjectXML
        {
            get
            {
                return this.objectXMLField;
            }
            set
            {
                this.objectXMLField = value;
            }
        }

        private string responseMessageField;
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
        /// This counter is a plain int that starts at 0, with no bound or increment logic in this
        /// class. In the default unchecked context, adding 1 to int.MaxValue wraps it to
        /// int.MinValue.
        /// </summary>
        private int retryCounterField;

        public int RetryCounter
        {
            get
            {
                return this.retryCounterField;
            }
            set
            {
                this.retryCounterField = value;
            }
        }

        /// <summary>
        /// No constructor parameter covers this field, so it stays null until set through the
        /// property.
        /// </summary>
        private string actionRequiredField;
        public string ActionRequired
        {
            get
            {
                return this.actionRequiredField;
            }
            set
            {
                this.actionRequiredField = value;
            }
        }

        public SorbyFlexIntegration()
        {
        }

        public SorbyFlexIntegration(long sorbyFlexIntegrationID, int locationID, long sourceSystemID, string object_Type, string object_Action, string object_Key, string destinationSystem, string messageType, Nullable<bool> isIntegrated, Nullable<long> recordID, Nullable<int> flags,
            string objectXML, string responseMessage, Nullable<global::System.DateTime> processedOn, string processedBy, Nullable<global::System.DateTime> createdOn, string createdBy, Nullable<global::System.DateTime> lastUpdatedOn, string lastUpdatedBy, int retryCounter)
        {
            // Assignments follow the parameter list. Here createdOn precedes createdBy and
            // lastUpdatedOn precedes lastUpdatedBy, the reverse of SearchSetting's order. Because
            // each pair differs in type, swapping a pair is a compile error rather than a silent
            // mix-up.
            this.sorbyFlexIntegrationIDField = sorbyFlexIntegrationID;
            this.locationIDField = locationID;
            this.sourceSystemIDField = sourceSystemID;
            // object_Type, object_Action, object_Key, destinationSystem and messageType are five
            // adjacent string parameters. Transposing two of them compiles and silently stores the
            // values under the wrong properties.
            this.object_TypeField = object_Type;
            this.object_ActionField = object_Action;
            this.object_KeyField = object_Key;
            this.destinationSystemField = destinationSystem;
            this.messageTypeField = messageType;
            this.isIntegratedField = isIntegrated;
            this.recordIDField = recordID;
            this.flagsField = flags;
            this.objectXMLField = objectXML;
            this.responseMessageField = responseMessage;
            this.processedOnField = processedOn;
            this.processedByField = processedBy;
            this.createdOnField = createdOn;
            this.createdByField = createdBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.lastUpdatedByField = lastUpdatedBy;
            this.retryCounterField = retryCounter;
        }
    }
}
