/*
 * Serializable holder for one worksheet-schedule record: a long key, a name, a description, an
 * active flag, flags, location and division, and audit values. The argument constructor takes
 * eleven values and copies each into its field. RCount and ActionRequired are left at their
 * defaults and set only through their properties. Every property is a direct get/set, so no value
 * is checked or derived.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    /// <summary>
    /// Entity for SQCWorksheetSchedule
    /// </summary>
    [Serializable]
    public class SQCWorksheetSchedule
    {
        private int rCount;
        /// <summary>
        /// This key is a long, and the default constructor leaves it at 0.
        /// </summary>
        private long     sQCWorksheetScheduleIDField;
        private string   nameField;
        private string   descriptionField;
        /// <summary>
        /// Null, false and true are kept distinct, and nothing here gives Active a default.
        /// </summary>
        private bool?    activeField;
        private int?     flagsField;
        /// <summary>
        /// Location is an int? and division a short?, the same widths the other SQC entities use.
        /// </summary>
        private int?     locationIDField;
        private short?   divisionIDField;
        /// <summary>
        /// Here the audit fields are declared, and taken by the constructor, with each user before
        /// its timestamp. That is the reverse of the other SQC entities, so positional arguments
        /// must follow this order.
        /// </summary>
        private string   createdByField;
        private DateTime? createdOnField;
        private string   lastUpdatedByField;
        private DateTime? lastUpdatedOnField;
	    private string actionRequiredField;


		/// <summary>
		/// Constructor
		/// </summary>
		public SQCWorksheetSchedule()
            :base()
        {}

        /// <summary>
		/// ConstructorWithArgs
		/// </summary>
		public SQCWorksheetSchedule(long sQCWorksheetScheduleID, string name, string description, bool? active, int? flags, int? locationID, short? divisionID, string createdBy, DateTime? createdOn, string lastUpdatedBy, DateTime? lastUpdatedOn)
            :base()
        {
            // Each of the eleven arguments is copied as given, with no defaulting of null
            // timestamps or users.
            this.sQCWorksheetScheduleIDField = sQCWorksheetScheduleID;
            this.nameField = name;
            this.descriptionField = description;
            this.activeField = active;
            this.flagsField = flags;
            this.locationIDField = locationID;
            this.divisionIDField = divisionID;
            this.createdByField = createdBy;
            this.createdOnField = createdOn;
            this.lastUpdatedByField = lastUpdatedBy;
            this.lastUpdatedOnField = lastUpdatedOn;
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
		
		public long SQCWorksheetScheduleID
        {
            get { return this.sQCWorksheetScheduleIDField; }
            set { this.sQCWorksheetScheduleIDField = value; }
        }
        
		public string Name
        {
            get { return this.nameField; }
            set { this.nameField = value; }
        }
        
		public string Description
        {
            get { return this.descriptionField; }
            set { this.descriptionField = value; }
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
        
		public string CreatedBy
        {
            get { return this.createdByField; }
            set { this.createdByField = value; }
        }
        
		public DateTime? CreatedOn
        {
            get { return this.createdOnField; }
            set { this.createdOnField = value; }
        }
        
		public string LastUpdatedBy
        {
            get { return this.lastUpdatedByField; }
            set { this.lastUpdatedByField = value; }
        }
        
		public DateTime? LastUpdatedOn
        {
            get { return this.lastUpdatedOnField; }
            set { this.lastUpdatedOnField = value; }
        }
        /// <summary>
        /// ActionRequired is null after both constructors until it is assigned.
        /// </summary>
        public string ActionRequired
        {
            get { return this.actionRequiredField; }
            set { this.actionRequiredField = value;}
        }
        
		#endregion	
		
    }
}
