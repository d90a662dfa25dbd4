/*
 * Holds one scheme element record. It stores the element's own identifier and its scheme's
 * identifier, element identity and names, unit identifiers, report order and format strings,
 * detection-limit strings, equation and trigger text, catch-weight decimals, two 64-bit flag
 * fields, audit values and display strings. The full constructor takes forty-five positional
 * arguments and copies each into its field. RCount, SchemeName, Equation and ActionRequired are
 * left for callers to assign through their properties. Each property is a direct get and set over
 * one field, so the class performs no conversion, lookup or evaluation itself.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities {
    
    
    /// <summary>
    /// The members are independent stored values, and none of them is computed from another.
    /// </summary>
    public class SchemeElement {
        
        private int rCount;
        
        private System.Nullable<bool> activeField;
        
        /// <summary>
        /// AllowNegatives has three states, like the other nullable switches here. The class stores
        /// it but never enforces it.
        /// </summary>
        private System.Nullable<bool> allowNegativesField;
        
        private string analysisCodeField;
        
        private string createdByField;
        
        private System.Nullable<System.DateTime> createdOnField;
        
        /// <summary>
        /// DetectionLimit, MinDL and MaxDL are strings rather than numbers, so comparing them needs
        /// parsing by the caller. As text, "10" sorts before "9".
        /// </summary>
        private string detectionLimitField;
        
        private string digestCodeField;
        
        private System.Nullable<int> elementIDField;
        
        private string elementNameField;
        
        private string elementSymbolField;
        
        private System.Nullable<int> equationIDField;
        
        /// <summary>
        /// Flags and SecondFlags are nullable 64-bit integers, wider than the int? Flags on Scheme
        /// and Site. Copying one into those needs an explicit cast, which in an unchecked context
        /// keeps only the low 32 bits.
        /// </summary>
        private System.Nullable<long> flagsField;
        
        private System.Nullable<long> secondFlagsField;
        
        private string lastUpdatedByField;
        
        private System.Nullable<System.DateTime> lastUpdatedOnField;
        
        private System.Nullable<int> locationIDField;
        
        private System.Nullable<bool> printWorkSheetField;
        
        /// <summary>
        /// Reported is a plain bool, not nullable like the other switches here, so an element built
        /// empty reads false rather than null.
        /// </summary>
        private bool reportedField;
        
        /// <summary>
        /// ReportOrder is optional, so any sort on it must place the null values somewhere. OrderBy
        /// on an int? key puts nulls first.
        /// </summary>
        private System.Nullable<int> reportOrderField;
        
        /// <summary>
        /// ResultIncrement is stored as text, and the class neither parses it nor applies it to any
        /// value.
        /// </summary>
        private string resultIncrementField;
        
        /// <summary>
        /// The element ID and its scheme ID are non-nullable ints and read 0 when not assigned.
        /// </summary>
        private int schemeElementIDField;
        
        private int schemeIDField;
        
        /// <summary>
        /// SignificantFigure is optional. Null and 0 are different values here, so a reader must
        /// handle HasValue being false.
        /// </summary>
        private System.Nullable<int> significantFigureField;
        
        /// <summary>
        /// UnitID is a required int while ReportedUnitID is an optional int?. An element therefore
        /// always has a UnitID value, 0 if unassigned, but may lack a reported unit.
        /// </summary>
        private int unitIDField;
        
        private string weightColumnField;
        
        private string minDLField;
        
        private string maxDLField;
        
        private string reportedName;
        
        /// <summary>
        /// SchemeName is not a constructor parameter, so it stays null until set, even when
        /// SchemeID is given.
        /// </summary>
        private string schemeName;
        
        /// <summary>
        /// Equation is a separate field from EquationText, EquationID, REquation and
        /// TriggerEquation. It is the only one of these the full constructor does not set.
        /// </summary>
        private string equationField;
        
        /// <summary>
        /// The catch weights are nullable decimals, so a value such as 0.1 is stored exactly in
        /// base ten. MinCatchWeight and MaxCatchWeight are not compared with each other or with
        /// CatchWeight.
        /// </summary>
        private System.Nullable<decimal> catchWeightField;
        
        private string rEquationField;
        
        /// <summary>
        /// The trigger type, target element and trigger equation are independent strings. Any of
        /// them may be null while the others are set.
        /// </summary>
        private string triggerTypeField;
        
        private string targetElementField;
        
        private string triggerEquationField;
        
        private System.Nullable<decimal> minCatchWeightField;
        
        private System.Nullable<decimal> maxCatchWeightField;
        
        private string equationTextField;
        
        /// <summary>
        /// SchemeNo is an optional integer kept apart from SchemeID, and this class does not relate
        /// the two.
        /// </summary>
        private System.Nullable<int> schemeNoField;
        
        /// <summary>
        /// This ID is nullable, so an element may reference no other element. The class neither
        /// resolves nor checks the value.
        /// </summary>
        private System.Nullable<int> referencedSchemeElementIDField;
        
        /// <summary>
        /// DisplayFormat and ReportedFormat are stored as given, and nothing in this class parses
        /// or applies them.
        /// </summary>
        private string displayFormatField;
        
        private System.Nullable<int> reportedUnitIDField;
        
        private string reportedFormatField;
        
        /// <summary>
        /// MinDLDisplay and MaxDLDisplay sit beside MinDL and MaxDL as independent strings.
        /// Changing one pair does not update the other.
        /// </summary>
        private string minDLDisplayField;
        
        private string maxDLDisplayField;
        
        private string listTypeNameField;
        
        private string actionRequiredField;

        /// <summary>
        /// DefaultValue is a string, so any number it holds must be parsed by the reader. Null and
        /// the empty string are distinct values here.
        /// </summary>
        private string defaultValueField;

        /// <summary>
        /// Leaves all fields at their defaults: null for strings and nullable types, false for
        /// Reported, and 0 for SchemeElementID, SchemeID, UnitID and RCount.
        /// </summary>
        public SchemeElement() {
        }
        
        /// <summary>
        /// Forty-five positional arguments of few distinct types, mostly string and int?, mean a
        /// swapped pair such as minDL and maxDL compiles and stores the wrong values; named
        /// arguments at call sites guard against this. The order tracks field declaration order but
        /// skips rCount, schemeName, equation and actionRequired.
        /// </summary>
        public SchemeElement(System.Nullable<bool> active, System.Nullable<bool> allowNegatives, string analysisCode, string createdBy, System.Nullable<System.DateTime> createdOn, string detectionLimit, string digestCode, System.Nullable<int> elementID, string elementName, string elementSymbol, System.Nullable<int> equationID, System.Nullable<long> flags, System.Nullable<long> secondFlags, string lastUpdatedBy, System.Nullable<System.DateTime> lastUpdatedOn, System.Nullable<int> locationID, System.Nullable<bool> printWorkSheet, bool reported, System.Nullable<int> reportOrder, string resultIncrement, int schemeElementID, int schemeID, System.Nullable<int> significantFigure, int unitID, string weightColumn, string minDL, string maxDL, string reportedName, System.Nullable<decimal> catchWeight, string rEquation, string triggerType, string targetElement, string triggerEquation, System.Nullable<decimal> minCatchWeight, System.Nullable<decimal> maxCatchWeight, string equationText, System.Nullable<int> schemeNo, System.Nullable<int> referencedSchemeElementID, string displayFormat, System.Nullable<int> reportedUnitID, string reportedFormat, string minDLDisplay, string maxDLDisplay, string listTypeName, string defaultValue) {
            this.activeField = active;
            this.allowNegativesField = allowNegatives;
            this.analysisCodeField = analysisCode;
            this.createdByField = createdBy;
            this.createdOnField = createdOn;
            this.detectionLimitField = detectionLimit;
            this.digestCodeField = digestCode;
            this.elementIDField = elementID;
            this.elementNameField = elementName;
            this.elementSymbolField = elementSymbol;
            this.equationIDField = equationID;
            this.flagsField = flags;
            this.secondFlagsField = secondFlags;
            this.lastUpdatedByField = lastUpdatedBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.locationIDField = locationID;
            this.printWorkSheetField = printWorkSheet;
            this.reportedField = reported;
            this.reportOrderField = reportOrder;
            this.resultIncrementField = resultIncrement;
            this.schemeElementIDField = schemeElementID;
            this.schemeIDField = schemeID;
            this.significantFigureField = significantFigure;
            this.unitIDField = unitID;
            this.weightColumnField = weightColumn;
            this.minDLField = minDL;
            this.maxDLField = maxDL;
            // The this. prefix is required because the parameter reportedName hides the field of
            // the same name. Without it, the line would assign the parameter to itself and
            // ReportedName would stay null.
            this.reportedName = reportedName;
            this.catchWeightField = catchWeight;
            this.rEquationField = rEquation;
            this.triggerTypeField = triggerType;
            this.targetElementField = targetElement;
            this.triggerEquationField = triggerEquation;
            this.minCatchWeightField = minCatchWeight;
            this.maxCatchWeightField = maxCatchWeight;
            this.equationTextField = equationText;
            this.schemeNoField = schemeNo;
            this.referencedSchemeElementIDField = referencedSchemeElementID;
            this.displayFormatField = displayFormat;
            this.reportedUnitIDField = reportedUnitID;
            this.reportedFormatField = reportedFormat;
            this.minDLDisplayField = minDLDisplay;
            this.maxDLDisplayField = maxDLDisplay;
            this.listTypeNameField = listTypeName;
            // DefaultValue is the last argument even though its field is declared after
            // actionRequired, which the constructor does not set.
            this.defaultValueField = defaultValue;
        }
        
        public int RCount {
            get {
                return this.rCount;
            }
            set {
                this.rCount = value;
            }
        }
        
        public System.Nullable<bool> Active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }
        
        public System.Nullable<bool> AllowNegatives {
            get {
                return this.allowNegativesField;
            }
            set {
                this.allowNegativesField = value;
            }
        }
        
        public string AnalysisCode {
            get {
                return this.analysisCodeField;
            }
            set {
                this.analysisCodeField = value;
            }
        }
        
        public string CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
            }
        }
        
        public System.Nullable<System.DateTime> CreatedOn {
            get {
                return this.createdOnField;
            }
            set {
                this.createdOnField = value;
            }
        }
        
        public string DetectionLimit {
            get {
                return this.detectionLimitField;
            }
            set {
                this.detectionLimitField = value;
            }
        }
        
        public string DigestCode {
            get {
                return this.digestCodeField;
            }
            set {
                this.digestCodeField = value;
            }
        }
        
        public System.Nullable<int> ElementID {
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
        
        public System.Nullable<long> Flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
            }
        }
        
        public System.Nullable<long> SecondFlags {
            get {
                return this.secondFlagsField;
            }
            set {
                this.secondFlagsField = value;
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
        
        public System.Nullable<int> LocationID {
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
        
        public bool Reported {
            get {
                return this.reportedField;
            }
            set {
                this.reportedField = value;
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
        
        public int SchemeElementID {
            get {
                return this.schemeElementIDField;
            }
            set {
                this.schemeElementIDField = value;
            }
        }
        
        public int SchemeID {
            get {
                return this.schemeIDField;
            }
            set {
                this.schemeIDField = value;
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
        
        public string WeightColumn {
            get {
                return this.weightColumnField;
            }
            set {
                this.weightColumnField = value;
            }
        }
        
        public string MinDL {
            get {
                return this.minDLField;
            }
            set {
                this.minDLField = value;
            }
        }
        
        public string MaxDL {
            get {
                return this.maxDLField;
            }
            set {
                this.maxDLField = value;
            }
        }
        
        public string ReportedName {
            get {
                return this.reportedName;
            }
            set {
                this.reportedName = value;
            }
        }
        
        public string SchemeName {
            get {
                return this.schemeName;
            }
            set {
                this.schemeName = value;
            }
        }
        
        public string Equation {
            get {
                return this.equationField;
            }
            set {
                this.equationField = value;
            }
        }
        
        public System.Nullable<decimal> CatchWeight {
            get {
                return this.catchWeightField;
            }
            set {
                this.catchWeightField = value;
            }
        }
        
        public string REquation {
            get {
                return this.rEquationField;
            }
            set {
                this.rEquationField = value;
            }
        }
        
        public string TriggerType {
            get {
                return this.triggerTypeField;
            }
            set {
                this.triggerTypeField = value;
            }
        }
        
        public string TargetElement {
            get {
                return this.targetElementField;
            }
            set {
                this.targetElementField = value;
            }
        }
        
        public string TriggerEquation {
            get {
                return this.triggerEquationField;
            }
            set {
                this.triggerEquationField = value;
            }
        }
        
        public System.Nullable<decimal> MinCatchWeight {
            get {
                return this.minCatchWeightField;
            }
            set {
                this.minCatchWeightField = value;
            }
        }
        
        public System.Nullable<decimal> MaxCatchWeight {
            get {
                return this.maxCatchWeightField;
            }
            set {
                this.maxCatchWeightField = value;
            }
        }
        
        public string EquationText {
            get {
                return this.equationTextField;
            }
            set {
                this.equationTextField = value;
            }
        }
        
        public System.Nullable<int> SchemeNo {
            get {
                return this.schemeNoField;
            }
            set {
                this.schemeNoField = value;
            }
        }
        
        public System.Nullable<int> ReferencedSchemeElementID {
            get {
                return this.referencedSchemeElementIDField;
            }
            set {
                this.referencedSchemeElementIDField = value;
            }
        }
        
        public string DisplayFormat {
            get {
                return this.displayFormatField;
            }
            set {
                this.displayFormatField = value;
            }
        }
        
        public System.Nullable<int> ReportedUnitID {
            get {
                return this.reportedUnitIDField;
            }
            set {
                this.reportedUnitIDField = value;
            }
        }
        
        public string ReportedFormat {
            get {
                return this.reportedFormatField;
            }
            set {
                this.reportedFormatField = value;
            }
        }
        
        public string MinDLDisplay {
            get {
                return this.minDLDisplayField;
            }
            set {
                this.minDLDisplayField = value;
            }
        }
        
        public string MaxDLDisplay {
            get {
                return this.maxDLDisplayField;
            }
            set {
                this.maxDLDisplayField = value;
            }
        }
        
        public string ListTypeName {
            get {
                return this.listTypeNameField;
            }
            set {
                this.listTypeNameField = value;
            }
        }
        
        public string ActionRequired {
            get {
                return this.actionRequiredField;
            }
            set {
                this.actionRequiredField = value;
            }
        }

        /// <summary>
        /// DefaultValue behaves like the other properties: a direct read and write of
        /// defaultValueField with no conversion.
        /// </summary>
        public string DefaultValue
        {
            get
            {
                return this.defaultValueField;
            }
            set
            {
                this.defaultValueField = value;
            }
        }
    }
}
