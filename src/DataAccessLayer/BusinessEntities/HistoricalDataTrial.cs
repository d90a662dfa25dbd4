/*
 * Holds figures for one trial linked by HistoricalDataID: trial count, first and last result
 * dates, result and outlier totals, min and max values, STDDev and Mean. The full constructor
 * copies each of its 17 arguments into a private field without computing or checking anything, so
 * derived values such as Mean must arrive already computed by the caller. The properties simply
 * read and write those fields. RCount and ActionRequired are outside the constructor and keep 0
 * and null until set.
 */
using System;
using System.Xml.Serialization;


namespace BraveNor.LIMS.DAL.BusinessEntities
{
	/// <summary>
	/// Class that represents the HistoricalDataTrial data.
	/// </summary>
	[Serializable]    
	public class HistoricalDataTrial
	{
		/// <summary>
		/// Default Constructor
		/// </summary>
		public HistoricalDataTrial()
		{
		}
		
		//Overloaded Constructor initializing the attributes
		public HistoricalDataTrial(long historicalDataTrialID, long historicalDataID, int jobTypeID, short noOfTrial, DateTime? firstResultDate, DateTime? lastResultDate, int? totalResult, decimal? minResult, decimal? maxResult, decimal? minOutlier, decimal? maxOutlier, int? totalOutlier, decimal? sTDDev, decimal? mean, int? flags, string createdBy, DateTime? createdOn)
		{
			// No relation among the values is enforced: MinResult may exceed MaxResult,
			// TotalOutlier may exceed TotalResult, and FirstResultDate may follow LastResultDate,
			// all without error.
			this.historicalDataTrialIDField = historicalDataTrialID;
			this.historicalDataIDField = historicalDataID;
			this.jobTypeIDField = jobTypeID;
			this.noOfTrialField = noOfTrial;
			this.firstResultDateField = firstResultDate;
			this.lastResultDateField = lastResultDate;
			this.totalResultField = totalResult;
			this.minResultField = minResult;
			this.maxResultField = maxResult;
			this.minOutlierField = minOutlier;
			this.maxOutlierField = maxOutlier;
			this.totalOutlierField = totalOutlier;
			this.sTDDevField = sTDDev;
			this.meanField = mean;
			this.flagsField = flags;
			// This constructor takes createdBy before createdOn and has no last-updated arguments,
			// unlike the other entity classes here, so positional calls must follow this order.
			this.createdByField = createdBy;
			this.createdOnField = createdOn;
		}
		
		private int rCount;
		private long historicalDataTrialIDField;
		private long historicalDataIDField;
		private int jobTypeIDField;
		/// <summary>
		/// NoOfTrial is a short, so values are limited to 32767, and assigning an int requires an
		/// explicit cast at the call site.
		/// </summary>
		private short noOfTrialField;
		private Nullable<System.DateTime> firstResultDateField;
		private Nullable<System.DateTime> lastResultDateField;
		private Nullable<int> totalResultField;
		private Nullable<decimal> minResultField;
		private Nullable<decimal> maxResultField;
		private Nullable<decimal> minOutlierField;
		private Nullable<decimal> maxOutlierField;
		private Nullable<int> totalOutlierField;
		/// <summary>
		/// STDDev and Mean are stored as given; nothing here recomputes them from the min, max or
		/// total fields.
		/// </summary>
		private Nullable<decimal> sTDDevField;
		private Nullable<decimal> meanField;
		private Nullable<int> flagsField;
		private string createdByField;
		private Nullable<System.DateTime> createdOnField;
		
		public int RCount 
		{
			get { return this.rCount; }
			set { rCount = value; }
		}
		public long HistoricalDataTrialID 
		{
			get { return this.historicalDataTrialIDField; }
			set { historicalDataTrialIDField = value; }
		}
		public long HistoricalDataID 
		{
			get { return this.historicalDataIDField; }
			set { historicalDataIDField = value; }
		}
		public int JobTypeID 
		{
			get { return this.jobTypeIDField; }
			set { jobTypeIDField = value; }
		}
		public short NoOfTrial 
		{
			get { return this.noOfTrialField; }
			set { noOfTrialField = value; }
		}
		public Nullable<System.DateTime> FirstResultDate 
		{
			get { return this.firstResultDateField; }
			set { firstResultDateField = value; }
		}
		public Nullable<System.DateTime> LastResultDate 
		{
			get { return this.lastResultDateField; }
			set { lastResultDateField = value; }
		}
		public Nullable<int> TotalResult 
		{
			get { return this.totalResultField; }
			set { totalResultField = value; }
		}
		public Nullable<decimal> MinResult 
		{
			get { return this.minResultField; }
			set { minResultField = value; }
		}
		public Nullable<decimal> MaxResult 
		{
			get { return this.maxResultField; }
			set { maxResultField = value; }
		}
		public Nullable<decimal> MinOutlier 
		{
			get { return this.minOutlierField; }
			set { minOutlierField = value; }
		}
		public Nullable<decimal> MaxOutlier 
		{
			get { return this.maxOutlierField; }
			set { maxOutlierField = value; }
		}
		public Nullable<int> TotalOutlier 
		{
			get { return this.totalOutlierField; }
			set { totalOutlierField = value; }
		}
		public Nullable<decimal> STDDev 
		{
			get { return this.sTDDevField; }
			set { sTDDevField = value; }
		}
		public Nullable<decimal> Mean 
		{
			get { return this.meanField; }
			set { meanField = value; }
		}
		public Nullable<int> Flags 
		{
			get { return this.flagsField; }
			set { flagsField = value; }
		}
		public string CreatedBy 
		{
			get { return this.createdByField; }
			set { createdByField = value; }
		}
		public Nullable<System.DateTime> CreatedOn 
		{
			get { return this.createdOnField; }
			set { createdOnField = value; }
		}
        /// <summary>
        /// Not set by either constructor, so it stays null until assigned.
        /// </summary>
        private string actionRequired;        
        public string ActionRequired
        {
            get { return this.actionRequired; }
            set { this.actionRequired = value; }
        }
    }
}
