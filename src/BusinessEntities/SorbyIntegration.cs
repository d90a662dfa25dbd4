/*
 * Represents a single integration record as a mutable, serializable data holder. It holds a
 * timestamp, action and type strings, an XML payload, an integrated marker, two optional numeric
 * identifiers, BelongsTo and RecordID strings, response text, flags and processing stamps. Each
 * property simply stores and returns its value with no checks. The full constructor sets fourteen
 * fields, leaving RCount, SourceSystemResponse and ActionRequired at their defaults.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    [Serializable]
    public class SorbyIntegration
    {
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

        private Int64 sorbyIntegrationIDField;
        public Int64 SorbyIntegrationID
        {
            get
            {
                return sorbyIntegrationIDField;
            }
            set
            {
                sorbyIntegrationIDField = value;
            }
        }

        /// <summary>
        /// The property name DateTime matches the System.DateTime type name. Inside this class an
        /// unqualified DateTime in an expression resolves to the property, so static members such
        /// as Now need the qualified type name.
        /// </summary>
        private Nullable<global::System.DateTime> dateTimeField;

        public Nullable<global::System.DateTime> DateTime
        {
            get
            {
                return this.dateTimeField;
            }
            set
            {
                this.dateTimeField = value;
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

        private string typeField;

        public string Type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
            }
        }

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

        /// <summary>
        /// This is a plain bool, so the empty constructor yields false and there is no separate
        /// "not set" state. That differs from the nullable IsIntegrated on SorbyFlexIntegration.
        /// </summary>
        private bool isIntegratedField;

        public bool IsIntegrated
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
        /// ID is int? and ResultID is long?. Both start as null after the empty constructor, which
        /// keeps absence distinct from 0.
        /// </summary>
        private Nullable<int> iDField;

        public Nullable<int> ID
        {
            get
            {
                return this.iDField;
            }
            set
            {
                this.iDField = value;
            }
        }

        private Nullable<long> resultIDField;

        public Nullable<long> ResultID
        {
            get
            {
                return this.resultIDField;
            }
            set
            {
                this.resultIDField = value;
            }
        }

        private string belongsToField;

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

        /// <summary>
        /// RecordID is kept as a string, so numeric identifiers must be converted by the caller.
        /// Text values such as "007" and "7" compare as different.
        /// </summary>
        private string recordIDField;

        public string RecordID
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

        private Nullable<int> flagsField;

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

        /// <summary>
        /// This is an auto-implemented property, so its storage is implicit, unlike the explicit
        /// fields around it. No constructor parameter sets it, so it stays null until assigned.
        /// </summary>
        public string SourceSystemResponse { get; set; }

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

        private Nullable<global::System.DateTime> processedOnField;

        public Nullable<global::System.DateTime> ProcessedOn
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

        /// <summary>
        /// The full constructor has no parameter for this field, so it remains null until set
        /// through the property.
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

        public SorbyIntegration()
        {
        }

        public SorbyIntegration(long sorbyIntegrationID, Nullable<global::System.DateTime> dateTime, string action, string type, string objectXML, bool isIntegrated, Nullable<int> iD, Nullable<long> resultID, string belongsTo, string recordID, string responseMessage, Nullable<int> flags, string processedBy, Nullable<global::System.DateTime> processedOn)
        {
            // Fields are set in parameter order. action, type and objectXML are adjacent strings,
            // as are belongsTo, recordID and responseMessage, so swapped arguments would compile
            // unnoticed.
            this.sorbyIntegrationIDField = sorbyIntegrationID;
            this.dateTimeField = dateTime;
            this.actionField = action;
            this.typeField = type;
            this.objectXMLField = objectXML;
            this.isIntegratedField = isIntegrated;
            this.iDField = iD;
            this.resultIDField = resultID;
            this.belongsToField = belongsTo;
            this.recordIDField = recordID;
            this.responseMessageField = responseMessage;
            this.flagsField = flags;
            this.processedByField = processedBy;
            this.processedOnField = processedOn;
        }
    }
}
