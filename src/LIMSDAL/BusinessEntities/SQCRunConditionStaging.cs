/*
 * Serializable holder for one staging record: a long key, an optional test ID, a status string,
 * division and location, a digest code, an instrument ID, processing user and time, flags, audit
 * values and an optional SchemeID. The argument constructor copies fourteen values into fields and
 * sets SchemeID through its auto-property. RCount and ActionRequired stay at their defaults until
 * assigned. The properties only store and return values, so nothing here changes Status or fills
 * in ProcessedBy and ProcessedOn on its own.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    /// <summary>
    /// Entity for SQCRunConditionStaging
    /// </summary>
    [Serializable]
    public class SQCRunConditionStaging
    {
        private int rCount;
        private long     sQCRunConditionStagingIDField;
        /// <summary>
        /// TestID is a nullable long, so a staging row may exist without a test. Null is distinct
        /// from 0.
        /// </summary>
        private long?    testIDField;
        /// <summary>
        /// Status is a free-form string, and no set of allowed values is enforced here.
        /// </summary>
        private string   statusField;
        private short?   divisionIDField;
        private int?     locationIDField;
        private string   digestCodeField;
        private int?     instrumentIDField;
        /// <summary>
        /// The processing user and time are separate fields, so one can be set while the other is
        /// null. Nothing keeps them paired.
        /// </summary>
        private string   processedByField;
        private DateTime? processedOnField;
        private int?     flagsField;
        private DateTime? createdOnField;
        private string   createdByField;
        private DateTime? lastUpdatedOnField;
        private string   lastUpdatedByField;
	    private string actionRequiredField;


		/// <summary>
		/// Constructor
		/// </summary>
		public SQCRunConditionStaging()
            :base()
        {}

        /// <summary>
		/// ConstructorWithArgs
		/// </summary>
		public SQCRunConditionStaging(long sQCRunConditionStagingID, long? testID, string status, short? divisionID, int? locationID, string digestCode, int? instrumentID, string processedBy, DateTime? processedOn, int? flags, DateTime? createdOn, string createdBy, DateTime? lastUpdatedOn, string lastUpdatedBy, int? schemeId)
            :base()
        {
            this.sQCRunConditionStagingIDField = sQCRunConditionStagingID;
            this.testIDField = testID;
            this.statusField = status;
            this.divisionIDField = divisionID;
            this.locationIDField = locationID;
            this.digestCodeField = digestCode;
            this.instrumentIDField = instrumentID;
            this.processedByField = processedBy;
            this.processedOnField = processedOn;
            this.flagsField = flags;
            this.createdOnField = createdOn;
            this.createdByField = createdBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.lastUpdatedByField = lastUpdatedBy;
            // SchemeID has no explicit private field, so it is assigned through its property.
            // schemeId is the last constructor parameter, after lastUpdatedBy, which matters for
            // positional calls.
            this.SchemeID=schemeId;
       }

        #region Primitive Properties
	    /// <summary>
	    /// No constructor argument feeds RCount, so it stays 0 until assigned.
	    /// </summary>
	    public int RCount
        {
            get { return this.rCount; }
            set { this.rCount = value; }
        }
		
		public long SQCRunConditionStagingID
        {
            get { return this.sQCRunConditionStagingIDField; }
            set { this.sQCRunConditionStagingIDField = value; }
        }
        
		public long? TestID
        {
            get { return this.testIDField; }
            set { this.testIDField = value; }
        }
        
		public string Status
        {
            get { return this.statusField; }
            set { this.statusField = value; }
        }
        
		public short? DivisionID
        {
            get { return this.divisionIDField; }
            set { this.divisionIDField = value; }
        }
        
		public int? LocationID
        {
            get { return this.locationIDField; }
            set { this.locationIDField = value; }
        }
        
		public string DigestCode
        {
            get { return this.digestCodeField; }
            set { this.digestCodeField = value; }
        }
        
		public int? InstrumentID
        {
            get { return this.instrumentIDField; }
            set { this.instrumentIDField = value; }
        }
        
		public string ProcessedBy
        {
            get { return this.processedByField; }
            set { this.processedByField = value; }
        }
        
		public DateTime? ProcessedOn
        {
            get { return this.processedOnField; }
            set { this.processedOnField = value; }
        }
        
		public int? Flags
        {
            get { return this.flagsField; }
            set { this.flagsField = value; }
        }
        
		public DateTime? CreatedOn
        {
            get { return this.createdOnField; }
            set { this.createdOnField = value; }
        }
        
		public string CreatedBy
        {
            get { return this.createdByField; }
            set { this.createdByField = value; }
        }
        
		public DateTime? LastUpdatedOn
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
		/// SchemeID is auto-implemented with no checks, so it defaults to null and the
		/// parameterless constructor leaves it null.
		/// </summary>
		public int? SchemeID { get; set; }
		public string ActionRequired
        {
            get { return this.actionRequiredField; }
            set { this.actionRequiredField = value;}
        }
        
		#endregion	
		
    }
}
