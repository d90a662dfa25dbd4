/*
 * Serializable holder for one group record: a long key, a group name and type, a
 * BelongsTo/RecordID pair held as strings, ordering, scoping, an active flag, flags and audit
 * values. An instance is either empty, with 0 for the key and null elsewhere, or built by a
 * fourteen-argument constructor that copies each value straight into its field. Every property is
 * a direct get/set of its field, so no value is validated, normalised or derived. RCount and
 * ActionRequired are set only through their properties.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    /// <summary>
    /// Entity for SQCGroup
    /// </summary>
    [Serializable]
    public class SQCGroup
    {
        private int rCount;
        /// <summary>
        /// This key is a long, wider than the int and short keys of the template and data-source
        /// entities. Values above Int32.MaxValue fit here but would not fit those types.
        /// </summary>
        private long     sQCGroupIDField;
        private string   groupNameField;
        private int?     groupTypeIDField;
        /// <summary>
        /// BelongsTo and RecordID are both strings, so RecordID need not be numeric. Any text,
        /// including null or empty, is stored as given.
        /// </summary>
        private string   belongsToField;
        private string   recordIDField;
        /// <summary>
        /// Sequence is nullable, so a group without a sequence reads null. Callers that order
        /// groups must decide where nulls fall.
        /// </summary>
        private int?     sequenceField;
        private int?     locationIDField;
        private short?   divisionIDField;
        private bool?    activeField;
        private int?     flagsField;
        private DateTime? createdOnField;
        private string   createdByField;
        private DateTime? lastUpdatedOnField;
        private string   lastUpdatedByField;
	    private string actionRequiredField;


		/// <summary>
		/// Constructor
		/// </summary>
		public SQCGroup()
            :base()
        {}

        /// <summary>
		/// ConstructorWithArgs
		/// </summary>
		public SQCGroup(long sQCGroupID, string groupName, int? groupTypeID, string belongsTo, string recordID, int? sequence, int? locationID, short? divisionID, bool? active, int? flags, DateTime? createdOn, string createdBy, DateTime? lastUpdatedOn, string lastUpdatedBy)
            :base()
        {
            this.sQCGroupIDField = sQCGroupID;
            this.groupNameField = groupName;
            this.groupTypeIDField = groupTypeID;
            this.belongsToField = belongsTo;
            this.recordIDField = recordID;
            this.sequenceField = sequence;
            this.locationIDField = locationID;
            this.divisionIDField = divisionID;
            // The active value is copied as given; null is not turned into false or true.
            this.activeField = active;
            this.flagsField = flags;
            this.createdOnField = createdOn;
            this.createdByField = createdBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.lastUpdatedByField = lastUpdatedBy;
       }

        #region Primitive Properties
	    /// <summary>
	    /// RCount starts at 0 and is not set by the argument constructor.
	    /// </summary>
	    public int RCount
        {
            get { return this.rCount; }
            set { this.rCount = value; }
        }
		
		public long SQCGroupID
        {
            get { return this.sQCGroupIDField; }
            set { this.sQCGroupIDField = value; }
        }
        
		public string GroupName
        {
            get { return this.groupNameField; }
            set { this.groupNameField = value; }
        }
        
		public int? GroupTypeID
        {
            get { return this.groupTypeIDField; }
            set { this.groupTypeIDField = value; }
        }
        
		public string BelongsTo
        {
            get { return this.belongsToField; }
            set { this.belongsToField = value; }
        }
        
		public string RecordID
        {
            get { return this.recordIDField; }
            set { this.recordIDField = value; }
        }
        
		public int? Sequence
        {
            get { return this.sequenceField; }
            set { this.sequenceField = value; }
        }
        
		public int? LocationID
        {
            get { return this.locationIDField; }
            set { this.locationIDField = value; }
        }
        
		public short? DivisionID
        {
            get { return this.divisionIDField; }
            set { this.divisionIDField = value; }
        }
        
		/// <summary>
		/// Active has three states, and null, false and true are all distinct values.
		/// </summary>
		public bool? Active
        {
            get { return this.activeField; }
            set { this.activeField = value; }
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
        public string ActionRequired
        {
            get { return this.actionRequiredField; }
            set { this.actionRequiredField = value;}
        }
        
		#endregion	
		
    }
}
