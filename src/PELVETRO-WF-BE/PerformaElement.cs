/*
 * Describes one element entry keyed to a Performa identifier and a job identifier. Along with
 * element and unit identifiers, it holds textual settings such as analysis and digest codes,
 * detection limit and result increment. It also holds reporting options (reported switch, reported
 * name, order, significant figures) and audit fields. Values come in through the 26-argument
 * constructor or through setters, and each property directly reads or writes its field. RCount
 * stands apart from the other values: neither constructor sets it, so it stays 0 until assigned.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
	/// <summary>
	/// Summary description for PerformaElement.
	/// </summary>
	public class PerformaElement
	{

        /// <summary>
        /// Not assigned by either constructor. Only the RCount setter changes it.
        /// </summary>
        private int rCount;

        private System.Nullable<bool> activeField;

        private System.Nullable<bool> allowNegativesField;

        private string analysisCodeField;

        private string createdByField;

        private System.Nullable<System.DateTime> createdOnField;

        /// <summary>
        /// Kept as a string, so the limit is not checked as a number here. Whatever text the caller
        /// supplies, including null, is returned unchanged.
        /// </summary>
        private string detectionLimitField;

        private string digestCodeField;

        private int elementIDField;

        private string elementNameField;

        private string elementSymbolField;

        /// <summary>
        /// Nullable, so "no equation" is represented by null rather than by a sentinel number such
        /// as 0.
        /// </summary>
        private System.Nullable<int> equationIDField;

        private System.Nullable<int> flagsField;

        private int performaIDField;		

        private int performaElementIDField;

        /// <summary>
        /// Declared long while the constructor's jobID parameter is int. The constructor can
        /// therefore only supply values within the int range, but the JobID setter accepts the full
        /// long range. For example, 3,000,000,000 can be set through JobID but cannot be passed to
        /// the constructor.
        /// </summary>
        private long jobIDField;
        
        private string lastUpdatedByField;

        private System.Nullable<System.DateTime> lastUpdatedOnField;

        private int locationIDField;

        private System.Nullable<bool> printWorkSheetField;

        /// <summary>
        /// A plain bool, unlike the nullable switches around it, so it always reads true or false
        /// and is false after the default constructor.
        /// </summary>
        private bool reportedField;

        private string reportedNameField;

        /// <summary>
        /// Nullable, so an element with no position can hold null. No uniqueness or range rule is
        /// applied to the order numbers.
        /// </summary>
        private System.Nullable<int> reportOrderField;

        /// <summary>
        /// Stored as text like the detection limit. It is not parsed here, so any string is
        /// accepted.
        /// </summary>
        private string resultIncrementField;

        /// <summary>
        /// Nullable int with no range check, so zero or negative counts are stored as given.
        /// </summary>
        private System.Nullable<int> significantFigureField;

        private int unitIDField;

        private string weightColumnField;

        /// <summary>
        /// Default Constructor
        /// </summary>
        public PerformaElement()
        {
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public PerformaElement(int performaElementID, int performaID, System.Nullable<bool> allowNegatives,  string analysisCode,
            string createdBy, System.Nullable<System.DateTime> createdOn, string detectionLimit, string digestCode, int elementID,   
            string elementName, string elementSymbol, System.Nullable<int> equationID, System.Nullable<int> flags,
            bool active, int jobID, string lastUpdatedBy, System.Nullable<System.DateTime> lastUpdatedOn, int locationID, 
            System.Nullable<bool> printWorkSheet, bool reported, string reportedName, System.Nullable<int> reportOrder, 
            string resultIncrement, System.Nullable<int> significantFigure, int unitID, string weightColumn)
        {
            // The constructor takes active as a plain bool and wraps it. Active is therefore never
            // null on an instance built here, even though the property type allows null. Only the
            // default constructor or the setter can produce null.
            activeField = new System.Nullable<bool>(active);
            allowNegativesField = allowNegatives;
            analysisCodeField = analysisCode;
            createdByField = createdBy;
            createdOnField = createdOn;
            detectionLimitField = detectionLimit;
            digestCodeField = digestCode;
            elementIDField = elementID;
            elementNameField = elementName;
            elementSymbolField = elementSymbol;
            equationIDField = equationID;
            flagsField = flags;
            // Parameter order does not follow field order: performaElementID and performaID come
            // first, and active sits between flags and jobID. Many neighbouring parameters share a
            // type, such as analysisCode and createdBy, or elementName and elementSymbol. A
            // positional mix-up therefore compiles silently.
            performaIDField = performaID;
            performaElementIDField = performaElementID;
            // The int argument widens implicitly to the long field. No overflow can happen in this
            // direction.
            jobIDField = jobID;
            lastUpdatedByField = lastUpdatedBy;
            lastUpdatedOnField = lastUpdatedOn;
            locationIDField = locationID;
            printWorkSheetField = printWorkSheet;
            reportedField = reported;
            reportedNameField = reportedName;
            reportOrderField = reportOrder;
            resultIncrementField = resultIncrement;
            significantFigureField = significantFigure;
            unitIDField = unitID;
            weightColumnField = weightColumn;
        }

        /// <summary>
        /// See if the there are more records available
        /// </summary>
        public int RCount
        {
            get
            {
                return this.rCount;
            }
            set
            {
                this.rCount = value;
            }
        }


        public System.Nullable<bool> Active
        {
            get
            {
                return this.activeField;
            }
            set
            {
                this.activeField = value;
            }
        }

        public System.Nullable<bool> AllowNegatives
        {
            get
            {
                return this.allowNegativesField;
            }
            set
            {
                this.allowNegativesField = value;
            }
        }

        public string AnalysisCode
        {
            get
            {
                return this.analysisCodeField;
            }
            set
            {
                this.analysisCodeField = value;
            }
        }

        public string CreatedBy
        {
            get
            {
                return this.createdByField;
            }
            set
            {
                this.createdByField = value;
            }
        }

        public System.Nullable<System.DateTime> CreatedOn
        {
            get
            {
                return this.createdOnField;
            }
            set
            {
                this.createdOnField = value;
            }
        }

        public string DetectionLimit
        {
            get
            {
                return this.detectionLimitField;
            }
            set
            {
                this.detectionLimitField = value;
            }
        }

        public string DigestCode
        {
            get
            {
                return this.digestCodeField;
            }
            set
            {
                this.digestCodeField = value;
            }
        }

		/// <summary>
		/// Non-nullable int, so a default-constructed entry reports element 0 until assigned.
		/// </summary>
		public int ElementID {
            get {
                return this.elementIDField;
            }
            set {
                this.elementIDField = value;
            }
        }
		
        public string ElementName {
            get {
                return this.elementNameField;
            }
            set {
                this.elementNameField = value;
            }
        }

		public string ElementSymbol {
            get {
                return this.elementSymbolField;
            }
            set {
                this.elementSymbolField = value;
            }
        }

		public System.Nullable<int> EquationID {
            get {
                return this.equationIDField;
            }
            set {
                this.equationIDField = value;
            }
        }
		
        public System.Nullable<int> Flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
            }
        }

		public int PerformaID {
            get {
                return this.performaIDField;
            }
            set {
                this.performaIDField = value;
            }
        }

        public int PerformaElementID {
            get {
                return this.performaElementIDField;
            }
            set {
                this.performaElementIDField = value;
            }
        }

		public long JobID {
            get {
                return this.jobIDField;
            }
            set {
                this.jobIDField = value;
            }
        }

		public string LastUpdatedBy {
            get {
                return this.lastUpdatedByField;
            }
            set {
                this.lastUpdatedByField = value;
            }
        }

		public System.Nullable<System.DateTime> LastUpdatedOn {
            get {
                return this.lastUpdatedOnField;
            }
            set {
                this.lastUpdatedOnField = value;
            }
        }

		public int LocationID {
            get {
                return this.locationIDField;
            }
            set {
                this.locationIDField = value;
            }
        }

		public System.Nullable<bool> PrintWorkSheet {
            get {
                return this.printWorkSheetField;
            }
            set {
                this.printWorkSheetField = value;
            }
        }

        /// <summary>
        /// Always true or false, never null, which differs from PrintWorkSheet and AllowNegatives.
        /// </summary>
        public bool Reported {
            get {
                return this.reportedField;
            }
            set {
                this.reportedField = value;
            }
        }

        public string ReportedName {
            get {
                return this.reportedNameField;
            }
            set {
                this.reportedNameField = value;
            }
        }

        public System.Nullable<int> ReportOrder {
            get {
                return this.reportOrderField;
            }
            set {
                this.reportOrderField = value;
            }
        }

        public string ResultIncrement {
            get {
                return this.resultIncrementField;
            }
            set {
                this.resultIncrementField = value;
            }
        }

        public System.Nullable<int> SignificantFigure {
            get {
                return this.significantFigureField;
            }
            set {
                this.significantFigureField = value;
            }
        }
        
		public int UnitID {
            get {
                return this.unitIDField;
            }
            set {
                this.unitIDField = value;
            }
        }
		
        /// <summary>
        /// Stored and returned as given. Nothing here checks the text against anything.
        /// </summary>
        public string WeightColumn {
            get {
                return this.weightColumnField;
            }
            set {
                this.weightColumnField = value;
            }
        }
    }
}
