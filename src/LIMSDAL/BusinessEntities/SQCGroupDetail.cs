/*
 * Serializable holder for one detail row of a group: its own long key, the owning SQCGroupID, a
 * function string, a sequence, a primary and a secondary BelongsTo/RecordID pair, a description,
 * an active flag, flags and audit values. The group link is a plain long with no nullability, so a
 * detail built with the parameterless constructor carries group 0 until set. All fifteen
 * constructor arguments are stored as given, and every property is a direct get/set. RCount and
 * ActionRequired are set only through their properties.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    /// <summary>
    /// Entity for SQCGroupDetail
    /// </summary>
    [Serializable]
    public class SQCGroupDetail
    {
        private int rCount;
        private long     sQCGroupDetailIDField;
        /// <summary>
        /// The group ID is non-nullable, unlike the nullable parent IDs of other entities, so every
        /// detail carries some group value. Nothing checks it against any SQCGroup instance.
        /// </summary>
        private long     sQCGroupIDField;
        /// <summary>
        /// SQCFunction is held as free text, and nothing here restricts it to known values.
        /// </summary>
        private string   sQCFunctionField;
        private int?     sequenceField;
        /// <summary>
        /// The primary and secondary pairs have the same string shape. The secondary property is
        /// named SecondaryBelongTo, so code that maps properties by name must use that exact
        /// spelling.
        /// </summary>
        private string   primaryBelongsToField;
        private string   primaryRecordIDField;
        private string   secondaryBelongToField;
        private string   secondaryRecordIDField;
        private string   descriptionField;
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
		public SQCGroupDetail()
            :base()
        {}

        /// <summary>
		/// ConstructorWithArgs
		/// </summary>
		public SQCGroupDetail(long sQCGroupDetailID, long sQCGroupID, string sQCFunction, int? sequence, string primaryBelongsTo, string primaryRecordID, string secondaryBelongTo, string secondaryRecordID, string description, bool? active, int? flags, DateTime? createdOn, string createdBy, DateTime? lastUpdatedOn, string lastUpdatedBy)
            :base()
        {
            // Both keys are longs copied as given. Nothing checks that sQCGroupDetailID and
            // sQCGroupID differ or are positive.
            this.sQCGroupDetailIDField = sQCGroupDetailID;
            this.sQCGroupIDField = sQCGroupID;
            this.sQCFunctionField = sQCFunction;
            this.sequenceField = sequence;
            this.primaryBelongsToField = primaryBelongsTo;
            this.primaryRecordIDField = primaryRecordID;
            this.secondaryBelongToField = secondaryBelongTo;
            this.secondaryRecordIDField = secondaryRecordID;
            this.descriptionField = description;
            this.activeField = active;
            this.flagsField = flags;
            this.createdOnField = createdOn;
            this.createdByField = createdBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.lastUpdatedByField = lastUpdatedBy;
       }

        #region Primitive Properties
	    /// <summary>
	    /// RCount is set by neither constructor, so it stays 0 until assigned.
	    /// </summary>
	    public int RCount
        {
            get { return this.rCount; }
            set { this.rCount = value; }
        }
		
		public long SQCGroupDetailID
        {
            get { return this.sQCGroupDetailIDField; }
            set { this.sQCGroupDetailIDField = value; }
        }
        
		public long SQCGroupID
        {
            get { return this.sQCGroupIDField; }
            set { this.sQCGroupIDField = value; }
        }
        
		public string SQCFunction
        {
            get { return this.sQCFunctionField; }
            set { this.sQCFunctionField = value; }
        }
        
		public int? Sequence
        {
            get { return this.sequenceField; }
            set { this.sequenceField = value; }
        }
        
		public string PrimaryBelongsTo
        {
            get { return this.primaryBelongsToField; }
            set { this.primaryBelongsToField = value; }
        }
        
		public string PrimaryRecordID
        {
            get { return this.primaryRecordIDField; }
            set { this.primaryRecordIDField = value; }
        }
        
		public string SecondaryBelongTo
        {
            get { return this.secondaryBelongToField; }
            set { this.secondaryBelongToField = value; }
        }
        
		public string SecondaryRecordID
        {
            get { return this.secondaryRecordIDField; }
            set { this.secondaryRecordIDField = value; }
        }
        
		public string Description
        {
            get { return this.descriptionField; }
            set { this.descriptionField = value; }
        }
        
		/// <summary>
		/// Null, false and true are stored and returned as distinct values.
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
