/*
 * Describes one element of a scheme as set up at one location: its codes, symbol, unit, equation
 * IDs, reporting options, detection limits, catch weights, trigger settings and audit fields. It
 * is a plain data holder. The full constructor copies each of its 34 arguments into the matching
 * field, and every property reads and writes one field with no validation, conversion or
 * cross-field check. Several numeric-looking values, such as DetectionLimit, ResultIncrement,
 * MinDL and MaxDL, are stored as strings, while the catch weights are nullable decimals, so any
 * parsing or range rule lives in the code that reads them. Unlike most entities in this namespace,
 * it carries no Serializable attribute.
 */
using System;
using System.Xml.Serialization;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    /// <summary>
    /// Without a Serializable attribute, runtime binary serialization of an instance, or of any
    /// graph holding one, throws a SerializationException. XmlSerializer works from public
    /// properties and the parameterless constructor and does not need the attribute.
    /// </summary>
    public class SchemeElementToLocation
    {
        /// <summary>
        /// The constructor does not assign this, so it stays 0 until RCount is set.
        /// </summary>
        private int rCount;
        /// <summary>
        /// SchemeElementID, SchemeID and LocationID are non-nullable ints, so an instance from the
        /// parameterless constructor reports 0 for each rather than a missing value.
        /// </summary>
        private int schemeElementIDField;
        private int schemeIDField;
        private int locationIDField;
        /// <summary>
        /// Nullable, unlike the three IDs above, so an element row can be stored without an element
        /// ID.
        /// </summary>
        private Nullable<int> elementIDField;
        private string digestCodeField;
        private string analysisCodeField;
        private string elementSymbolField;
        /// <summary>
        /// A plain int, so it cannot be left empty; it reads 0 until it is set.
        /// </summary>
        private int unitIDField;
        /// <summary>
        /// Nullable and separate from the REquation and TriggerEquation text; nothing here ties the
        /// ID to either string.
        /// </summary>
        private Nullable<int> equationIDField;
        private string elementNameField;
        /// <summary>
        /// Reported is a plain bool that defaults to false, while PrintWorkSheet, AllowNegatives
        /// and Active are nullable bools that start null. Readers of those three have to handle
        /// null as well as true and false.
        /// </summary>
        private bool reportedField;
        /// <summary>
        /// Detection limit and result increment are kept as strings and not parsed here, so text
        /// that is not a number is stored as readily as a number.
        /// </summary>
        private string detectionLimitField;
        private string resultIncrementField;
        /// <summary>
        /// Nullable, with no range check; zero or a negative count is stored as given.
        /// </summary>
        private Nullable<int> significantFigureField;
        private Nullable<bool> printWorkSheetField;
        /// <summary>
        /// A free string; nothing here checks it against any column that exists.
        /// </summary>
        private string weightColumnField;
        private Nullable<bool> allowNegativesField;
        private Nullable<int> reportOrderField;
        private Nullable<int> flagsField;
        /// <summary>
        /// Nullable here, unlike the bool Active on the sample template configuration entities, so
        /// it can be true, false or null.
        /// </summary>
        private Nullable<bool> activeField;
        private Nullable<DateTime> lastUpdatedOnField;
        private string lastUpdatedByField;
        private Nullable<DateTime> createdOnField;
        private string createdByField;
        /// <summary>
        /// MinDL and MaxDL are strings too, so no ordering between them or against DetectionLimit
        /// is checked. Comparing them as numbers needs parsing first, because an ordinal string
        /// comparison puts "10" before "9".
        /// </summary>
        private string minDLField;
        private string maxDLField;
        private string reportedNameField;
        /// <summary>
        /// Decimal holds base-ten fractions such as 0.1 exactly; null means no catch weight was
        /// given.
        /// </summary>
        private Nullable<decimal> catchWeightField;
        /// <summary>
        /// Stored as text; nothing in this class parses or runs it.
        /// </summary>
        private string rEquationField;
        /// <summary>
        /// Free text with no check against a known set of trigger types.
        /// </summary>
        private string triggerTypeField;
        /// <summary>
        /// A free string; the class does not check that it names another element of the same
        /// scheme.
        /// </summary>
        private string targetElementField;
        /// <summary>
        /// Kept as text like REquation; whether and how it is applied is left to the code that
        /// reads it.
        /// </summary>
        private string triggerEquationField;
        /// <summary>
        /// MinCatchWeight and MaxCatchWeight are independent nullable decimals. Nothing keeps the
        /// minimum at or below the maximum, or CatchWeight between them, so a minimum of 5.0, a
        /// maximum of 2.0 and a catch weight of 10.0 are all stored unchanged.
        /// </summary>
        private Nullable<decimal> minCatchWeightField;
        private Nullable<decimal> maxCatchWeightField;
        /// <summary>
        /// Leaves strings and nullables null, the int IDs and UnitID at 0 and Reported false.
        /// </summary>
        public SchemeElementToLocation() { }
        /// <summary>
        /// Copies each argument into its field in declaration order and leaves rCount at 0. Audit
        /// values come in as lastUpdatedOn, lastUpdatedBy, createdOn, createdBy. Long runs of
        /// same-typed parameters (digestCode to elementSymbol, minDL to reportedName, rEquation to
        /// triggerEquation) mean an argument in the wrong slot still compiles and lands in the
        /// wrong property, so named arguments help at call sites.
        /// </summary>
        public SchemeElementToLocation(int schemeElementID,
            int schemeID,
            int locationID,
            Nullable<int> elementID,
            string digestCode,
            string analysisCode,
            string elementSymbol,
            int unitID,
            Nullable<int> equationID,
            string elementName,
            bool reported,
            string detectionLimit,
            string resultIncrement,
            Nullable<int> significantFigure,
            Nullable<bool> printWorkSheet,
            string weightColumn,
            Nullable<bool> allowNegatives,
            Nullable<int> reportOrder,
            Nullable<int> flags,
            Nullable<bool> active,
            Nullable<DateTime> lastUpdatedOn,
            string lastUpdatedBy,
            Nullable<DateTime> createdOn,
            string createdBy,
            string minDL,
            string maxDL,
            string reportedName,
            Nullable<decimal> catchWeight,
            string rEquation,
            string triggerType,
            string targetElement,
            string triggerEquation,
            Nullable<decimal> minCatchWeight,
            Nullable<decimal> maxCatchWeight)
        {
            this.schemeElementIDField = schemeElementID;
            this.schemeIDField = schemeID;
            this.locationIDField = locationID;
            this.elementIDField = elementID;
            this.digestCodeField = digestCode;
            this.analysisCodeField = analysisCode;
            this.elementSymbolField = elementSymbol;
            this.unitIDField = unitID;
            this.equationIDField = equationID;
            this.elementNameField = elementName;
            this.reportedField = reported;
            this.detectionLimitField = detectionLimit;
            this.resultIncrementField = resultIncrement;
            this.significantFigureField = significantFigure;
            this.printWorkSheetField = printWorkSheet;
            this.weightColumnField = weightColumn;
            this.allowNegativesField = allowNegatives;
            this.reportOrderField = reportOrder;
            this.flagsField = flags;
            // active is a bool? here, so a null argument leaves the field null rather than false.
            this.activeField = active;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.lastUpdatedByField = lastUpdatedBy;
            this.createdOnField = createdOn;
            this.createdByField = createdBy;
            this.minDLField = minDL;
            this.maxDLField = maxDL;
            this.reportedNameField = reportedName;
            this.catchWeightField = catchWeight;
            this.rEquationField = rEquation;
            this.triggerTypeField = triggerType;
            this.targetElementField = targetElement;
            this.triggerEquationField = triggerEquation;
            this.minCatchWeightField = minCatchWeight;
            this.maxCatchWeightField = maxCatchWeight;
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

        public int SchemeElementID
        {
            get
            {
                return this.schemeElementIDField;
            }
            set
            {
                this.schemeElementIDField = value;
            }
        }

        public int SchemeID
        {
            get
            {
                return this.schemeIDField;
            }
            set
            {
                this.schemeIDField = value;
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

        public Nullable<int> ElementID
        {
            get
            {
                return this.elementIDField;
            }
            set
            {
                this.elementIDField = value;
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

        public Nullable<int> EquationID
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

        public Nullable<int> SignificantFigure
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

        public Nullable<bool> PrintWorkSheet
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

        public Nullable<bool> AllowNegatives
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

        public Nullable<int> ReportOrder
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

        public Nullable<int> Flags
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

        public Nullable<bool> Active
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

        public Nullable<DateTime> LastUpdatedOn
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

        public Nullable<DateTime> CreatedOn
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
        public string MinDL
        {
            get
            {
                return this.minDLField;
            }
            set
            {
                this.minDLField = value;
            }
        }
        public string MaxDL
        {
            get
            {
                return this.maxDLField;
            }
            set
            {
                this.maxDLField = value;
            }
        }
        public string ReportedName
        {
            get
            {
                return this.reportedNameField;
            }
            set
            {
                this.reportedNameField = value;
            }
        }
        /// <summary>
        /// Passes the nullable decimal through unchanged, with no rounding and no comparison
        /// against MinCatchWeight or MaxCatchWeight.
        /// </summary>
        public Nullable<decimal> CatchWeight
        {
            get
            {
                return this.catchWeightField;
            }
            set
            {
                this.catchWeightField = value;
            }
        }
        public string REquation
        {
            get
            {
                return this.rEquationField;
            }
            set
            {
                this.rEquationField = value;
            }
        }
        public string TriggerType
        {
            get
            {
                return this.triggerTypeField;
            }
            set
            {
                this.triggerTypeField = value;
            }
        }
        public string TargetElement
        {
            get
            {
                return this.targetElementField;
            }
            set
            {
                this.targetElementField = value;
            }
        }
        public string TriggerEquation
        {
            get
            {
                return this.triggerEquationField;
            }
            set
            {
                this.triggerEquationField = value;
            }
        }
        public Nullable<decimal> MinCatchWeight
        {
            get
            {
                return this.minCatchWeightField;
            }
            set
            {
                this.minCatchWeightField = value;
            }
        }
        public Nullable<decimal> MaxCatchWeight
        {
            get
            {
                return this.maxCatchWeightField;
            }
            set
            {
                this.maxCatchWeightField = value;
            }
        }
    }
}
