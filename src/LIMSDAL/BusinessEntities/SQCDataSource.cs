/*
 * Serializable holder for one data-source record: an int identifier, a name, a where-clause
 * string, division and location scoping, flags and audit values. Construction either leaves all
 * fields at their defaults or copies ten arguments straight in. RCount and ActionRequired are set
 * only through their properties. The properties are plain pass-throughs with no checks, so
 * WhereClause reaches callers exactly as it was stored.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    /// <summary>
    /// Entity for SQCDataSource
    /// </summary>
    [Serializable]
    public class SQCDataSource
    {
        private int rCount;
        private int      sQCDataSourceIDField;
        private string   nameField;
        /// <summary>
        /// WhereClause is kept as a raw string that this class neither parses nor validates.
        /// </summary>
        private string   whereClauseField;
        /// <summary>
        /// Division is a nullable short and location a nullable int, the same widths the other SQC
        /// entities use for these fields.
        /// </summary>
        private short?   divisionIDField;
        private int?     locationIDField;
        private int?     flagsField;
        private DateTime? createdOnField;
        private string   createdByField;
        private DateTime? lastUpdatedOnField;
        private string   lastUpdatedByField;
	    private string actionRequiredField;


		/// <summary>
		/// Constructor
		/// </summary>
		public SQCDataSource()
            :base()
        {}

        /// <summary>
		/// ConstructorWithArgs
		/// </summary>
		public SQCDataSource(int sQCDataSourceID, string name, string whereClause, short? divisionID, int? locationID, int? flags, DateTime? createdOn, string createdBy, DateTime? lastUpdatedOn, string lastUpdatedBy)
            :base()
        {
            // Values are assigned exactly as passed, and no default is filled in when divisionID
            // or locationID is null.
            this.sQCDataSourceIDField = sQCDataSourceID;
            this.nameField = name;
            this.whereClauseField = whereClause;
            this.divisionIDField = divisionID;
            this.locationIDField = locationID;
            this.flagsField = flags;
            this.createdOnField = createdOn;
            this.createdByField = createdBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.lastUpdatedByField = lastUpdatedBy;
       }

        #region Primitive Properties
	    /// <summary>
	    /// The argument constructor has no parameter for RCount, so it reads 0 on a freshly built
	    /// instance.
	    /// </summary>
	    public int RCount
        {
            get { return this.rCount; }
            set { this.rCount = value; }
        }
		
		public int SQCDataSourceID
        {
            get { return this.sQCDataSourceIDField; }
            set { this.sQCDataSourceIDField = value; }
        }
        
		public string Name
        {
            get { return this.nameField; }
            set { this.nameField = value; }
        }
        
		public string WhereClause
        {
            get { return this.whereClauseField; }
            set { this.whereClauseField = value; }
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
