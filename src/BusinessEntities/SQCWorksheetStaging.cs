/*
 * Holds one staging row for an SQC worksheet as a plain serializable data carrier, where each
 * public property only reads and writes its own private field, with no validation or conversion.
 * Callers either use the parameterless constructor and set properties one at a time, or pass every
 * value except RCount and ActionRequired to the full constructor. Nullable value types keep a
 * missing value as null instead of 0 or false.
 */
namespace BraveNor.LIMS.DAL.BusinessEntities
{
    using System;
    
    /// <summary>
    /// The Serializable attribute makes runtime formatters write every instance field by name,
    /// private ones included, so renaming, retyping or removing a field changes the serialized form
    /// and can break reading data written earlier.
    /// </summary>
    [System.SerializableAttribute()]
    public class SQCWorksheetStaging
    {
        
        /// <summary>
        /// Neither constructor assigns this field, so it stays 0 until RCount is set.
        /// </summary>
        private int rCount;

        /// <summary>
        /// Apart from rCount, this is the only non-nullable field, so a default-constructed object
        /// reports ID 0 rather than null.
        /// </summary>
        private long sQCWorksheetStagingIDField;

        private System.Nullable<long> sampleIDField;

        private System.Nullable<long> chartConfigurationIDField;

        private string responseMessageField;

        /// <summary>
        /// Null, true and false are all kept as distinct states, and nothing links this field to
        /// processedOnField or processedByField, so IsProcessed true with ProcessedOn null is
        /// stored as is.
        /// </summary>
        private System.Nullable<bool> isProcessedField;

        private System.Nullable<System.DateTime> processedOnField;

        private string processedByField;

        private string extraSettingField;

        /// <summary>
        /// Stored as a plain nullable int with no bit meaning applied in this class, and null and 0
        /// are kept as different values.
        /// </summary>
        private System.Nullable<int> flagsField;

        private System.Nullable<System.DateTime> createdOnField;

        private string createdByField;

        private System.Nullable<System.DateTime> lastUpdatedOnField;

        private string lastUpdatedByField;

        /// <summary>
        /// This is not a constructor parameter, so it starts null and is filled only through the
        /// ActionRequired setter.
        /// </summary>
        private string actionRequiredField;

        /// <summary>
        /// Leaves every reference and nullable field null and the ID and rCount at 0.
        /// </summary>
        public SQCWorksheetStaging()
        {
        }
        
        /// <summary>
        /// Arguments are matched by position in this order, which puts createdOn before createdBy.
        /// Swapping two adjacent string or DateTime? arguments compiles without error and silently
        /// stores the values in each other's fields.
        /// </summary>
        public SQCWorksheetStaging(long sQCWorksheetStagingID, System.Nullable<long> sampleID, System.Nullable<long> chartConfigurationID, string responseMessage, System.Nullable<bool> isProcessed, System.Nullable<System.DateTime> processedOn, string processedBy, string extraSetting, System.Nullable<int> flags, System.Nullable<System.DateTime> createdOn, string createdBy, System.Nullable<System.DateTime> lastUpdatedOn, string lastUpdatedBy) 
        {
            this.sQCWorksheetStagingIDField = sQCWorksheetStagingID;
            this.sampleIDField = sampleID;
            this.chartConfigurationIDField = chartConfigurationID;
            this.responseMessageField = responseMessage;
            this.isProcessedField = isProcessed;
            this.processedOnField = processedOn;
            this.processedByField = processedBy;
            this.extraSettingField = extraSetting;
            this.flagsField = flags;
            this.createdOnField = createdOn;
            this.createdByField = createdBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.lastUpdatedByField = lastUpdatedBy;
        }

        /// <summary>
        /// Reads and writes rCount with no range check, so negative values are stored too.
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

        public long SQCWorksheetStagingID
        {
            get
            {
                return this.sQCWorksheetStagingIDField;
            }
            set
            {
                this.sQCWorksheetStagingIDField = value;
            }
        }

        public System.Nullable<long> SampleID
        {
            get
            {
                return this.sampleIDField;
            }
            set
            {
                this.sampleIDField = value;
            }
        }

        public System.Nullable<long> ChartConfigurationID
        {
            get
            {
                return this.chartConfigurationIDField;
            }
            set
            {
                this.chartConfigurationIDField = value;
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

        /// <summary>
        /// Returns the stored three-state value unchanged. Callers must handle null explicitly, for
        /// example with == true, because a bool? cannot be used directly as a condition.
        /// </summary>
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

        public string ExtraSetting
        {
            get
            {
                return this.extraSettingField;
            }
            set
            {
                this.extraSettingField = value;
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
        /// The setter stores the string as given, null and empty included, with no trimming.
        /// </summary>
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
    }
}
