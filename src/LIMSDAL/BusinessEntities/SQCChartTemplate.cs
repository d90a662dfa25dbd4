/*
 * Holds one chart-template record as plain serializable state: private fields, a parameterless
 * constructor that leaves every field at its default, a constructor that fills thirteen of the
 * fields, and one get/set property per field with no checks or conversions. Nothing is computed or
 * validated, so any rule about values (required names, ID ranges, matching audit stamps) has to be
 * enforced by the code that creates, reads or saves instances. RCount and ActionRequired have no
 * constructor parameter and are reached only through their setters.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    /// <summary>
    /// Entity for SQCChartTemplate
    /// </summary>
    [Serializable]
    public class SQCChartTemplate
    {
        /// <summary>
        /// Runtime serialization under [Serializable] writes these private fields rather than the
        /// properties, so renaming or removing one changes the serialized shape. rCount is set by
        /// neither constructor, so it stays 0 until RCount is assigned.
        /// </summary>
        private int rCount;
        /// <summary>
        /// This is the only non-nullable key here. As a short it holds -32768 to 32767, so the
        /// caller must narrow any wider value before it can be stored.
        /// </summary>
        private short    sQCChartTemplateIDField;
        private string   nameField;
        private int?     sQCChartTypeIDField;
        private int?     sequenceField;
        private int?     sQCDataSourceIDField;
        private int?     locationIDField;
        private short?   divisionIDField;
        private bool?    activeField;
        private int?     flagsField;
        private DateTime? createdOnField;
        private string   createdByField;
        private DateTime? lastUpdatedOnField;
        private string   lastUpdatedByField;
	    /// <summary>
	    /// actionRequiredField has no constructor argument either, so it is null after both
	    /// constructors.
	    /// </summary>
	    private string actionRequiredField;


		/// <summary>
		/// Constructor
		/// </summary>
		public SQCChartTemplate()
            :base()
        {}

        /// <summary>
		/// ConstructorWithArgs
		/// </summary>
		public SQCChartTemplate(short sQCChartTemplateID, string name, int? sQCChartTypeID, int? sequence, int? sQCDataSourceID, int? locationID, short? divisionID, bool? active, int? flags, DateTime? createdOn, string createdBy, DateTime? lastUpdatedOn, string lastUpdatedBy)
            :base()
        {
            // Each argument is copied straight into its field with no null or range check, so a
            // null name or null nullable IDs are stored as given.
            this.sQCChartTemplateIDField = sQCChartTemplateID;
            this.nameField = name;
            this.sQCChartTypeIDField = sQCChartTypeID;
            this.sequenceField = sequence;
            this.sQCDataSourceIDField = sQCDataSourceID;
            this.locationIDField = locationID;
            this.divisionIDField = divisionID;
            // Active has three states and keeps null apart from false. A test such as Active ==
            // true treats a null value as inactive.
            this.activeField = active;
            this.flagsField = flags;
            this.createdOnField = createdOn;
            this.createdByField = createdBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.lastUpdatedByField = lastUpdatedBy;
       }

        #region Primitive Properties
	    public int RCount
        {
            get { return this.rCount; }
            set { this.rCount = value; }
        }
		
		/// <summary>
		/// The setter accepts any short, including 0 or negatives. Nothing here checks that the
		/// identifier is unique.
		/// </summary>
		public short SQCChartTemplateID
        {
            get { return this.sQCChartTemplateIDField; }
            set { this.sQCChartTemplateIDField = value; }
        }
        
		public string Name
        {
            get { return this.nameField; }
            set { this.nameField = value; }
        }
        
		public int? SQCChartTypeID
        {
            get { return this.sQCChartTypeIDField; }
            set { this.sQCChartTypeIDField = value; }
        }
        
		public int? Sequence
        {
            get { return this.sequenceField; }
            set { this.sequenceField = value; }
        }
        
		public int? SQCDataSourceID
        {
            get { return this.sQCDataSourceIDField; }
            set { this.sQCDataSourceIDField = value; }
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
        
		/// <summary>
		/// This class never stamps CreatedOn, LastUpdatedOn or the matching user fields. They hold
		/// only what a caller passes in or sets.
		/// </summary>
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
