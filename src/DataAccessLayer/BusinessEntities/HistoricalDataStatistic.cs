/*
 * Holds one statistic row that carries a HistoricalDataID, a long of the same type as
 * HistoricalData's own key, along with a result's numeric entry, its formatted and converted
 * string forms and their unit IDs. Values are kept in private fields behind pass-through
 * properties. The full constructor copies its 16 arguments in order, while RCount and
 * ActionRequired keep their defaults (0 and null) unless set afterwards.
 */
using System;
using System.Xml.Serialization;


namespace BraveNor.LIMS.DAL.BusinessEntities
{
	/// <summary>
	/// Class that represents the HistoricalDataStatistic data.
	/// </summary>
	[Serializable]    
	public class HistoricalDataStatistic
	{
		/// <summary>
		/// Default Constructor
		/// </summary>
		public HistoricalDataStatistic()
		{
		}
		
		//Overloaded Constructor initializing the attributes
		public HistoricalDataStatistic(long historicalDataStatisticID, long historicalDataID, long resultID, string jobName, string sampleName, decimal? resultEntry, int? resultOrignalUnitID, string resultFormatedEntry, int? resultReportedUnitID, string resultRepFormatedEntry, string convertedEntry, int? flags, DateTime? createdOn, string createdBy, DateTime? lastUpdatedOn, string lastUpdatedBy)
		{
			// No conversion happens between the numeric resultEntry and the three string forms;
			// each is stored exactly as passed, and nothing here keeps them consistent with one
			// another.
			this.historicalDataStatisticIDField = historicalDataStatisticID;
			this.historicalDataIDField = historicalDataID;
			this.resultIDField = resultID;
			this.jobNameField = jobName;
			this.sampleNameField = sampleName;
			this.resultEntryField = resultEntry;
			this.resultOrignalUnitIDField = resultOrignalUnitID;
			this.resultFormatedEntryField = resultFormatedEntry;
			this.resultReportedUnitIDField = resultReportedUnitID;
			this.resultRepFormatedEntryField = resultRepFormatedEntry;
			this.convertedEntryField = convertedEntry;
			this.flagsField = flags;
			this.createdOnField = createdOn;
			this.createdByField = createdBy;
			this.lastUpdatedOnField = lastUpdatedOn;
			this.lastUpdatedByField = lastUpdatedBy;
		}
		
		/// <summary>
		/// Not set by either constructor; reads 0 on a new instance.
		/// </summary>
		private int rCount;
		private long historicalDataStatisticIDField;
		/// <summary>
		/// Non-nullable long, so a record created with the parameterless constructor has
		/// HistoricalDataID 0 rather than null until assigned.
		/// </summary>
		private long historicalDataIDField;
		private long resultIDField;
		private string jobNameField;
		private string sampleNameField;
		/// <summary>
		/// ResultEntry is the only numeric form of the result; the formatted and converted entries
		/// below are plain strings that may be null independently of it.
		/// </summary>
		private Nullable<decimal> resultEntryField;
		private Nullable<int> resultOrignalUnitIDField;
		private string resultFormatedEntryField;
		private Nullable<int> resultReportedUnitIDField;
		private string resultRepFormatedEntryField;
		private string convertedEntryField;
		private Nullable<int> flagsField;
		private Nullable<System.DateTime> createdOnField;
		private string createdByField;
		private Nullable<System.DateTime> lastUpdatedOnField;
		private string lastUpdatedByField;
		
		public int RCount 
		{
			get { return this.rCount; }
			set { rCount = value; }
		}
		public long HistoricalDataStatisticID 
		{
			get { return this.historicalDataStatisticIDField; }
			set { historicalDataStatisticIDField = value; }
		}
		public long HistoricalDataID 
		{
			get { return this.historicalDataIDField; }
			set { historicalDataIDField = value; }
		}
		public long ResultID 
		{
			get { return this.resultIDField; }
			set { resultIDField = value; }
		}
		public string JobName 
		{
			get { return this.jobNameField; }
			set { jobNameField = value; }
		}
		public string SampleName 
		{
			get { return this.sampleNameField; }
			set { sampleNameField = value; }
		}
		public Nullable<decimal> ResultEntry 
		{
			get { return this.resultEntryField; }
			set { resultEntryField = value; }
		}
		/// <summary>
		/// The property names keep the spelling of their fields (Orignal, Formated), so code or
		/// mappings that refer to these members by name must use that exact spelling.
		/// </summary>
		public Nullable<int> ResultOrignalUnitID 
		{
			get { return this.resultOrignalUnitIDField; }
			set { resultOrignalUnitIDField = value; }
		}
		public string ResultFormatedEntry 
		{
			get { return this.resultFormatedEntryField; }
			set { resultFormatedEntryField = value; }
		}
		public Nullable<int> ResultReportedUnitID 
		{
			get { return this.resultReportedUnitIDField; }
			set { resultReportedUnitIDField = value; }
		}
		public string ResultRepFormatedEntry 
		{
			get { return this.resultRepFormatedEntryField; }
			set { resultRepFormatedEntryField = value; }
		}
		public string ConvertedEntry 
		{
			get { return this.convertedEntryField; }
			set { convertedEntryField = value; }
		}
		public Nullable<int> Flags 
		{
			get { return this.flagsField; }
			set { flagsField = value; }
		}
		public Nullable<System.DateTime> CreatedOn 
		{
			get { return this.createdOnField; }
			set { createdOnField = value; }
		}
		public string CreatedBy 
		{
			get { return this.createdByField; }
			set { createdByField = value; }
		}
		public Nullable<System.DateTime> LastUpdatedOn 
		{
			get { return this.lastUpdatedOnField; }
			set { lastUpdatedOnField = value; }
		}
		public string LastUpdatedBy 
		{
			get { return this.lastUpdatedByField; }
			set { lastUpdatedByField = value; }
		}
        /// <summary>
        /// Not part of the full constructor, so it stays null until set.
        /// </summary>
        private string actionRequired;
        public string ActionRequired
        {
            get { return this.actionRequired; }
            set { this.actionRequired = value; }
        }
    }
}
