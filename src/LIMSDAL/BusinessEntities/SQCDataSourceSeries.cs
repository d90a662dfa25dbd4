/*
 * Serializable holder for one series record tied to a data source: its own int key, an optional
 * SQCDataSourceID, a name, a data-point type, a column name, flags and audit values. The parent
 * reference is only an ID value; no object link is held and nothing checks that the ID exists.
 * Both constructors and all properties only store and return values, and RCount and ActionRequired
 * are reached only through their setters.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    /// <summary>
    /// Entity for SQCDataSourceSeries
    /// </summary>
    [Serializable]
    public class SQCDataSourceSeries
    {
        private int rCount;
        private int      sQCDataSourceSeriesIDField;
        /// <summary>
        /// This is nullable, so a series can be built without a parent data source. Null and 0 are
        /// different states for callers.
        /// </summary>
        private int?     sQCDataSourceIDField;
        private string   nameField;
        private int?     dataPointTypeIDField;
        /// <summary>
        /// ColumnName is a plain string with no check against any schema, so whatever is stored is
        /// returned unchanged.
        /// </summary>
        private string   columnNameField;
        private int?     flagsField;
        private DateTime? createdOnField;
        private string   createdByField;
        private DateTime? lastUpdatedOnField;
        private string   lastUpdatedByField;
	    private string actionRequiredField;


		/// <summary>
		/// Constructor
		/// </summary>
		public SQCDataSourceSeries()
            :base()
        {}

        /// <summary>
		/// ConstructorWithArgs
		/// </summary>
		public SQCDataSourceSeries(int sQCDataSourceSeriesID, int? sQCDataSourceID, string name, int? dataPointTypeID, string columnName, int? flags, DateTime? createdOn, string createdBy, DateTime? lastUpdatedOn, string lastUpdatedBy)
            :base()
        {
            // The ten arguments map one-to-one onto fields in declaration order.
            this.sQCDataSourceSeriesIDField = sQCDataSourceSeriesID;
            this.sQCDataSourceIDField = sQCDataSourceID;
            this.nameField = name;
            this.dataPointTypeIDField = dataPointTypeID;
            this.columnNameField = columnName;
            this.flagsField = flags;
            this.createdOnField = createdOn;
            this.createdByField = createdBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.lastUpdatedByField = lastUpdatedBy;
       }

        #region Primitive Properties
	    /// <summary>
	    /// The argument constructor has no parameter for RCount, so it stays 0 unless assigned.
	    /// </summary>
	    public int RCount
        {
            get { return this.rCount; }
            set { this.rCount = value; }
        }
		
		public int SQCDataSourceSeriesID
        {
            get { return this.sQCDataSourceSeriesIDField; }
            set { this.sQCDataSourceSeriesIDField = value; }
        }
        
		public int? SQCDataSourceID
        {
            get { return this.sQCDataSourceIDField; }
            set { this.sQCDataSourceIDField = value; }
        }
        
		public string Name
        {
            get { return this.nameField; }
            set { this.nameField = value; }
        }
        
		/// <summary>
		/// Nothing here interprets DataPointTypeID; it is only an integer or null.
		/// </summary>
		public int? DataPointTypeID
        {
            get { return this.dataPointTypeIDField; }
            set { this.dataPointTypeIDField = value; }
        }
        
		public string ColumnName
        {
            get { return this.columnNameField; }
            set { this.columnNameField = value; }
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
