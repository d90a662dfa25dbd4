/*
 * Describes one element line of a job template (symbol and name, analysis and digest codes,
 * equation, unit, detection limit, rounding and report settings) as a mutable record with a
 * private field behind each property. The twenty-three-argument constructor copies every value
 * except RCount; the parameterless one leaves all fields at their defaults. DetectionLimit and
 * ResultIncrement are kept as strings and never parsed here, and the Equation text and EquationID
 * are stored side by side without any check that they agree.
 */
namespace BraveNor.LIMS.DAL.BusinessEntities
{
    using System;
    using System.Xml.Serialization;

    
    [System.SerializableAttribute()]
    public class JobTemplateElement
    {

        /// <summary>
        /// Not set by the constructor; reads 0 until RCount is assigned.
        /// </summary>
        private int rCount;

        /// <summary>
        /// Nullable bool: null stays distinct from false, so AllowNegatives == true treats null as
        /// false.
        /// </summary>
        private System.Nullable<bool> allowNegativesField;

        private string analysisCodeField;

        private string createdByField;

        private System.Nullable<System.DateTime> createdOnField;

        /// <summary>
        /// Kept as text and never parsed here, so any string is accepted; a caller that needs a
        /// number must parse it, and decimal.Parse throws FormatException on non-numeric text.
        /// ResultIncrement is stored the same way.
        /// </summary>
        private string detectionLimitField;

        private string digestCodeField;

        private string elementNameField;

        private string elementSymbolField;

        /// <summary>
        /// Equation text and EquationID are independent fields with no consistency check, so either
        /// can be set, changed or null without the other.
        /// </summary>
        private string equationField;

        private System.Nullable<int> equationIDField;

        /// <summary>
        /// Raw nullable int; no bit meanings are defined in this class.
        /// </summary>
        private System.Nullable<int> flagsField;

        private int jobTemplateElementIDField;

        /// <summary>
        /// Same int type as JobTemplate.JobTemplateID, so the two compare directly; 0 when unset.
        /// </summary>
        private int jobTemplateIDField;

        private string lastUpdatedByField;

        private System.Nullable<System.DateTime> lastUpdatedOnField;

        /// <summary>
        /// Non-nullable; an unset location reads 0.
        /// </summary>
        private int locationIDField;

        private System.Nullable<bool> printWorkSheetField;

        /// <summary>
        /// The only non-nullable bool here: it cannot express "unset", so an element built with the
        /// parameterless constructor reads false while AllowNegatives and PrintWorkSheet read null.
        /// </summary>
        private bool reportedField;

        /// <summary>
        /// Nullable; when elements are sorted with the default comparer, as LINQ OrderBy does, a
        /// null ReportOrder sorts before every number.
        /// </summary>
        private System.Nullable<int> reportOrderField;

        private string resultIncrementField;

        /// <summary>
        /// Nullable int with no range check, so 0 or negative values are stored unchanged.
        /// </summary>
        private System.Nullable<int> significantFigureField;

        /// <summary>
        /// Non-nullable; an unset unit reads 0 rather than null.
        /// </summary>
        private int unitIDField;

        /// <summary>
        /// Free text stored as given; nothing here checks it against any list of columns.
        /// </summary>
        private string weightColumnField;
        
        /// <summary>
        /// Leaves reported false, the int keys 0 and every other field null.
        /// </summary>
        public JobTemplateElement() 
        {
        }

        /// <summary>
        /// Copies arguments by position with no checks; with runs of adjacent strings (analysisCode
        /// and createdBy; digestCode, elementName, elementSymbol and equation) a shifted argument
        /// compiles and stores text in the wrong field.
        /// </summary>
        public JobTemplateElement(System.Nullable<bool> allowNegatives, string analysisCode, string createdBy, System.Nullable<DateTime> createdOn, string detectionLimit, string digestCode, string elementName, string elementSymbol, string equation, System.Nullable<int> equationID, System.Nullable<int> flags, int jobTemplateElementID, int jobTemplateID, string lastUpdatedBy, System.Nullable<DateTime> lastUpdatedOn, int locationID, System.Nullable<bool> printWorkSheet, bool reported, System.Nullable<int> reportOrder, string resultIncrement, System.Nullable<int> significantFigure, int unitID, string weightColumn)
        {
            this.allowNegativesField = allowNegatives;
            this.analysisCodeField = analysisCode;
            this.createdByField = createdBy;
            this.createdOnField = createdOn;
            this.detectionLimitField = detectionLimit;
            this.digestCodeField = digestCode;
            this.elementNameField = elementName;
            this.elementSymbolField = elementSymbol;
            this.equationField = equation;
            this.equationIDField = equationID;
            this.flagsField = flags;
            this.jobTemplateElementIDField = jobTemplateElementID;
            this.jobTemplateIDField = jobTemplateID;
            this.lastUpdatedByField = lastUpdatedBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.locationIDField = locationID;
            this.printWorkSheetField = printWorkSheet;
            this.reportedField = reported;
            this.reportOrderField = reportOrder;
            this.resultIncrementField = resultIncrement;
            this.significantFigureField = significantFigure;
            this.unitIDField = unitID;
            this.weightColumnField = weightColumn;
        }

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

        public string ElementName
        {
            get
            {
                return this.elementNameField;
            }
            set
            {
                this.elementNameField = value;
            }
        }

        public string ElementSymbol
        {
            get
            {
                return this.elementSymbolField;
            }
            set
            {
                this.elementSymbolField = value;
            }
        }

        public string Equation
        {
            get
            {
                return this.equationField;
            }
            set
            {
                this.equationField = value;
            }
        }

        public System.Nullable<int> EquationID
        {
            get
            {
                return this.equationIDField;
            }
            set
            {
                this.equationIDField = value;
            }
        }

        public System.Nullable<int> Flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
            }
        }

        public int JobTemplateElementID
        {
            get
            {
                return this.jobTemplateElementIDField;
            }
            set
            {
                this.jobTemplateElementIDField = value;
            }
        }

        public int JobTemplateID
        {
            get
            {
                return this.jobTemplateIDField;
            }
            set
            {
                this.jobTemplateIDField = value;
            }
        }

        public string LastUpdatedBy
        {
            get
            {
                return this.lastUpdatedByField;
            }
            set
            {
                this.lastUpdatedByField = value;
            }
        }

        public System.Nullable<System.DateTime> LastUpdatedOn
        {
            get
            {
                return this.lastUpdatedOnField;
            }
            set
            {
                this.lastUpdatedOnField = value;
            }
        }

        public int LocationID
        {
            get
            {
                return this.locationIDField;
            }
            set
            {
                this.locationIDField = value;
            }
        }

        public System.Nullable<bool> PrintWorkSheet
        {
            get
            {
                return this.printWorkSheetField;
            }
            set
            {
                this.printWorkSheetField = value;
            }
        }

        public bool Reported
        {
            get
            {
                return this.reportedField;
            }
            set
            {
                this.reportedField = value;
            }
        }

        public System.Nullable<int> ReportOrder
        {
            get
            {
                return this.reportOrderField;
            }
            set
            {
                this.reportOrderField = value;
            }
        }

        public string ResultIncrement
        {
            get
            {
                return this.resultIncrementField;
            }
            set
            {
                this.resultIncrementField = value;
            }
        }

        public System.Nullable<int> SignificantFigure
        {
            get
            {
                return this.significantFigureField;
            }
            set
            {
                this.significantFigureField = value;
            }
        }

        public int UnitID
        {
            get
            {
                return this.unitIDField;
            }
            set
            {
                this.unitIDField = value;
            }
        }

        public string WeightColumn
        {
            get
            {
                return this.weightColumnField;
            }
            set
            {
                this.weightColumnField = value;
            }
        }
    }
}
