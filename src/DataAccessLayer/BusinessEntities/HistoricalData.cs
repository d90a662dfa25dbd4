/*
 * Holds one HistoricalData record as a plain serializable data carrier. Every value lives in a
 * private field, exposed through a read/write property that returns or stores it with no checks or
 * conversion. Callers either use the parameterless constructor and set properties one by one, or
 * pass 29 values to the full constructor, which copies each argument into its field in order.
 * RCount, STDDEV, MeanValue, ActionRequired and DepartmentID are not among those arguments, so
 * they keep their defaults until set. No member reads another, so properties can be set in any
 * order.
 */
using System;
using System.Xml.Serialization;


namespace BraveNor.LIMS.DAL.BusinessEntities
{
	/// <summary>
	/// Class that represents the HistoricalData data.
	/// </summary>
	[Serializable]    
	public class HistoricalData
	{
		/// <summary>
		/// Default Constructor
		/// </summary>
		public HistoricalData()
		{
		}
		
		//Overloaded Constructor initializing the attributes
		public HistoricalData(long historicalDataID, short divisionID, int locationID, int clientID, int productID, string productSubCategory, int gradeID, int schemeID, string elementName, int? preformedHeaderID, int? unitID, string calculation, string prepWeight, string pilotType, string pilotFrequency, DateTime? lastPilotDate, bool isPilotFirstSample, decimal? lCL, decimal? lCLWarning, decimal? uCL, decimal? uCLWarning, bool active, int? flags, DateTime? createdOn, string createdBy, DateTime? lastUpdatedOn, string lastUpdatedBy, int? totalResult, int? evaluatedResult)
		{
			// Each assignment copies one argument straight into its backing field with no
			// validation, so null strings, negative IDs or a null lCL pass through unchanged. The
			// arguments are positional and many neighbours share a type (four decimal? values from
			// lCL to uCLWarning, a run of int IDs), so a call that swaps two of them still
			// compiles.
			this.historicalDataIDField = historicalDataID;
			this.divisionIDField = divisionID;
			this.locationIDField = locationID;
			this.clientIDField = clientID;
			this.productIDField = productID;
			this.productSubCategoryField = productSubCategory;
			this.gradeIDField = gradeID;
			this.schemeIDField = schemeID;
			this.elementNameField = elementName;
			this.preformedHeaderIDField = preformedHeaderID;
			this.unitIDField = unitID;
			this.calculationField = calculation;
			this.prepWeightField = prepWeight;
			this.pilotTypeField = pilotType;
			this.pilotFrequencyField = pilotFrequency;
			this.lastPilotDateField = lastPilotDate;
			this.isPilotFirstSampleField = isPilotFirstSample;
			this.lCLField = lCL;
			this.lCLWarningField = lCLWarning;
			this.uCLField = uCL;
			this.uCLWarningField = uCLWarning;
			this.activeField = active;
			this.flagsField = flags;
			this.createdOnField = createdOn;
			this.createdByField = createdBy;
			this.lastUpdatedOnField = lastUpdatedOn;
			this.lastUpdatedByField = lastUpdatedBy;
			this.totalResultField = totalResult;
			this.evaluatedResultField = evaluatedResult;
		}
		
		/// <summary>
		/// Backing field for RCount; neither constructor sets it, so a new instance reports 0 until
		/// a caller assigns it.
		/// </summary>
		private int rCount;
		/// <summary>
		/// One private backing field per property below. Because the class is marked
		/// [Serializable], runtime serializers that honour that attribute write these fields by
		/// name, so renaming one changes the serialized form.
		/// </summary>
		private long historicalDataIDField;
		private short divisionIDField;
		private int locationIDField;
		private int clientIDField;
		private int productIDField;
		private string productSubCategoryField;
		private int gradeIDField;
		private int schemeIDField;
		private string elementNameField;
		/// <summary>
		/// Nullable fields default to null, which tells "no value" apart from 0. Non-nullable ones
		/// such as gradeIDField and activeField default to 0 and false, so an unset value cannot be
		/// told apart from a real zero or false.
		/// </summary>
		private Nullable<int> preformedHeaderIDField;
		private Nullable<int> unitIDField;
		private string calculationField;
		private string prepWeightField;
		private string pilotTypeField;
		private string pilotFrequencyField;
		private Nullable<System.DateTime> lastPilotDateField;
		private bool isPilotFirstSampleField;
		/// <summary>
		/// The four limit fields are independent nullable decimals; nothing here orders them or
		/// checks LCL against UCL, so any combination, including all null, is kept as given.
		/// </summary>
		private Nullable<decimal> lCLField;
		private Nullable<decimal> lCLWarningField;
		private Nullable<decimal> uCLField;
		private Nullable<decimal> uCLWarningField;
		private bool activeField;
		private Nullable<int> flagsField;
		private Nullable<System.DateTime> createdOnField;
		private string createdByField;
		private Nullable<System.DateTime> lastUpdatedOnField;
		private string lastUpdatedByField;
		private Nullable<int> totalResultField;
		private Nullable<int> evaluatedResultField;
		
		/// <summary>
		/// Each property below is a direct pass-through: the getter returns the field and the
		/// setter overwrites it, with no change tracking or notification.
		/// </summary>
		public int RCount 
		{
			get { return this.rCount; }
			set { rCount = value; }
		}
		public long HistoricalDataID 
		{
			get { return this.historicalDataIDField; }
			set { historicalDataIDField = value; }
		}
		public short DivisionID 
		{
			get { return this.divisionIDField; }
			set { divisionIDField = value; }
		}
		public int LocationID 
		{
			get { return this.locationIDField; }
			set { locationIDField = value; }
		}
		public int ClientID 
		{
			get { return this.clientIDField; }
			set { clientIDField = value; }
		}
		public int ProductID 
		{
			get { return this.productIDField; }
			set { productIDField = value; }
		}
		public string ProductSubCategory 
		{
			get { return this.productSubCategoryField; }
			set { productSubCategoryField = value; }
		}
		public int GradeID 
		{
			get { return this.gradeIDField; }
			set { gradeIDField = value; }
		}
		public int SchemeID 
		{
			get { return this.schemeIDField; }
			set { schemeIDField = value; }
		}
		public string ElementName 
		{
			get { return this.elementNameField; }
			set { elementNameField = value; }
		}
		public Nullable<int> PreformedHeaderID 
		{
			get { return this.preformedHeaderIDField; }
			set { preformedHeaderIDField = value; }
		}
		public Nullable<int> UnitID 
		{
			get { return this.unitIDField; }
			set { unitIDField = value; }
		}
		public string Calculation 
		{
			get { return this.calculationField; }
			set { calculationField = value; }
		}
		public string PrepWeight 
		{
			get { return this.prepWeightField; }
			set { prepWeightField = value; }
		}
		public string PilotType 
		{
			get { return this.pilotTypeField; }
			set { pilotTypeField = value; }
		}
		public string PilotFrequency 
		{
			get { return this.pilotFrequencyField; }
			set { pilotFrequencyField = value; }
		}
		public Nullable<System.DateTime> LastPilotDate 
		{
			get { return this.lastPilotDateField; }
			set { lastPilotDateField = value; }
		}
		public bool IsPilotFirstSample 
		{
			get { return this.isPilotFirstSampleField; }
			set { isPilotFirstSampleField = value; }
		}
		public Nullable<decimal> LCL 
		{
			get { return this.lCLField; }
			set { lCLField = value; }
		}
		public Nullable<decimal> LCLWarning 
		{
			get { return this.lCLWarningField; }
			set { lCLWarningField = value; }
		}
		public Nullable<decimal> UCL 
		{
			get { return this.uCLField; }
			set { uCLField = value; }
		}
		public Nullable<decimal> UCLWarning 
		{
			get { return this.uCLWarningField; }
			set { uCLWarningField = value; }
		}
		public bool Active 
		{
			get { return this.activeField; }
			set { activeField = value; }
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
		public Nullable<int> TotalResult 
		{
			get { return this.totalResultField; }
			set { totalResultField = value; }
		}
		public Nullable<int> EvaluatedResult 
		{
			get { return this.evaluatedResultField; }
			set { evaluatedResultField = value; }
		}
        /// <summary>
        /// These three fields and DepartmentID below sit outside the full constructor, so an
        /// instance built from it still has STDDEV, MeanValue and ActionRequired null until they
        /// are set separately.
        /// </summary>
        private decimal? sD;
        private decimal? meanValue;
        private string actionRequired;
        /// <summary>
        /// STDDEV reads and writes sD; the property and field names differ, so search by either
        /// when tracing uses.
        /// </summary>
        public decimal? STDDEV
        {
            get { return sD; }
            set { this.sD = value; }
        }
        public decimal? MeanValue
        {
            get { return meanValue; }
            set { this.meanValue = value; }
        }
        public string ActionRequired
        {
            get { return this.actionRequired; }
            set { this.actionRequired = value; }
        }
        /// <summary>
        /// DepartmentID is a nullable int, unlike DivisionID, which is a non-nullable short; a new
        /// instance reports null here but 0 for DivisionID.
        /// </summary>
        private Nullable<int> departmentIDField;
        public Nullable<int> DepartmentID
        {
            get { return this.departmentIDField; }
            set { departmentIDField = value; }
        }
    }
}
