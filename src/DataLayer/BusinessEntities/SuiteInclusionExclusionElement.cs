/*
 * Holds one element entry for a scheme and a job. It keeps the element symbol, specification type,
 * detection limit and result settings, units, reporting name and order, display formats and the
 * worksheet print choice, with flags and audit stamps. Every property is a direct get/set over its
 * field, and nothing converts between the raw and display values stored side by side. The
 * 25-argument constructor fills every field except RCount. Its audit pair is ModifiedOn/ModifiedBy
 * and its Flags is a long?, unlike the int? Flags and LastUpdated pair of the other entities here.
 */
namespace BraveNor.LIMS.DAL.BusinessEntities
{
    using System;
    
    [System.SerializableAttribute()]
    public class SuiteInclusionExclusionElement
    {
        
        private int rCount;
        
        private int suiteInclusionExclusionElementIDField;
        
        /// <summary>
        /// Non-nullable, so it reads 0 until set.
        /// </summary>
        private int schemeIDField;
        
        /// <summary>
        /// A plain long here, while SubmissionEmailAttachment.JobID is long?, so a null job from
        /// there cannot be copied in without choosing a value.
        /// </summary>
        private long jobIDField;
        
        private string specTypeField;
        
        /// <summary>
        /// Stored as text exactly as given; nothing here checks it against any list of symbols.
        /// </summary>
        private string elementSymbolField;
        
        /// <summary>
        /// Text, not a number. Values are kept exactly as supplied, so "0.01" and "0.010" are
        /// different values here.
        /// </summary>
        private string detectionLimitField;
        
        /// <summary>
        /// Also text, and nothing here parses it or applies it to any result.
        /// </summary>
        private string resultIncrementField;
        
        /// <summary>
        /// An int?, so null stays distinct from 0 significant figures; nothing here applies it to a
        /// value.
        /// </summary>
        private System.Nullable<int> significantFigureField;
        
        /// <summary>
        /// Kept separate from ReportedUnitID, and nothing here converts between the two units.
        /// </summary>
        private System.Nullable<int> unitIDField;
        
        private string reportedNameField;
        
        /// <summary>
        /// A plain bool, false for an object built without arguments.
        /// </summary>
        private bool reportedField;
        
        /// <summary>
        /// A long?, wider than the int? Flags used by the other entities here, so a value above
        /// int.MaxValue fits only in this one.
        /// </summary>
        private System.Nullable<long> flagsField;
        
        private System.Nullable<System.DateTime> createdOnField;
        
        private string createdByField;
        
        private System.Nullable<System.DateTime> modifiedOnField;
        
        private string modifiedByField;
        
        /// <summary>
        /// Held separately from ReportedDisplayFormat; nothing here chooses between them.
        /// </summary>
        private string displayFormatField;
        
        private string reportedDisplayFormatField;
        
        /// <summary>
        /// Display text for the lower limit, stored apart from MinDL and not derived from it.
        /// </summary>
        private string minDLDisplayField;
        
        /// <summary>
        /// Display text for the upper limit; nothing ties it to MaxDL.
        /// </summary>
        private string maxDLDisplayField;
        
        /// <summary>
        /// Declared public, so code can read or write it directly as well as through
        /// ReportedUnitID. Both routes reach the same storage.
        /// </summary>
        public System.Nullable<int> reportedUnitIDField;
        
        /// <summary>
        /// Text rather than a number; nothing here checks that it is at or below MaxDL.
        /// </summary>
        private string minDLField;
        
        private string maxDLField;
        
        /// <summary>
        /// Has three states: null, true and false. A test such as PrintWorkSheet == true treats
        /// null like false.
        /// </summary>
        private System.Nullable<bool> printWorkSheetField;
        
        /// <summary>
        /// An int?, with null meaning no order set; nothing here sorts by it.
        /// </summary>
        private System.Nullable<int> reportOrderField;
        
        /// <summary>
        /// Reported is false, the keys and RCount are 0, and all strings and nullable values are
        /// null.
        /// </summary>
        public SuiteInclusionExclusionElement()
        {
        }
        /// <summary>
        /// Assigns the 25 arguments in order without checks. reportedUnitID comes between
        /// maxDLDisplay and minDL, and modifiedOn/modifiedBy come before the display fields, so
        /// positional callers must follow this exact order.
        /// </summary>
        public SuiteInclusionExclusionElement(int suiteInclusionExclusionElementID, int schemeID, long jobID, string specType, string elementSymbol, string detectionLimit, string resultIncrement, System.Nullable<int> significantFigure, System.Nullable<int> unitID, string reportedName, bool reported, System.Nullable<long> flags, System.Nullable<System.DateTime> createdOn, string createdBy, System.Nullable<System.DateTime> modifiedOn, string modifiedBy, string displayFormat, string reportedDisplayFormat, string minDLDisplay, string maxDLDisplay, System.Nullable<int> reportedUnitID, string minDL, string maxDL, System.Nullable<bool> printWorkSheet, System.Nullable<int> reportOrder)
        {
            this.suiteInclusionExclusionElementIDField = suiteInclusionExclusionElementID;
            this.schemeIDField = schemeID;
            this.jobIDField = jobID;
            this.specTypeField = specType;
            this.elementSymbolField = elementSymbol;
            this.detectionLimitField = detectionLimit;
            this.resultIncrementField = resultIncrement;
            this.significantFigureField = significantFigure;
            this.unitIDField = unitID;
            this.reportedNameField = reportedName;
            this.reportedField = reported;
            this.flagsField = flags;
            this.createdOnField = createdOn;
            this.createdByField = createdBy;
            this.modifiedOnField = modifiedOn;
            this.modifiedByField = modifiedBy;
            this.displayFormatField = displayFormat;
            this.reportedDisplayFormatField = reportedDisplayFormat;
            this.minDLDisplayField = minDLDisplay;
            this.maxDLDisplayField = maxDLDisplay;
            this.reportedUnitIDField = reportedUnitID;
            this.minDLField = minDL;
            this.maxDLField = maxDL;
            this.printWorkSheetField = printWorkSheet;
            this.reportOrderField = reportOrder;
        }
        
        /// <summary>
        /// Left at 0 by both constructors.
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
        
        public int SuiteInclusionExclusionElementID
        {
            get
            {
                return this.suiteInclusionExclusionElementIDField;
            }
            set
            {
                this.suiteInclusionExclusionElementIDField = value;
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
        
        public long JobID
        {
            get
            {
                return this.jobIDField;
            }
            set
            {
                this.jobIDField = value;
            }
        }
        
        public string SpecType
        {
            get
            {
                return this.specTypeField;
            }
            set
            {
                this.specTypeField = value;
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
        
        /// <summary>
        /// Returns the stored string unchanged, with no numeric conversion.
        /// </summary>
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
        
        public System.Nullable<int> UnitID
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
        
        /// <summary>
        /// Returns the long? unchanged.
        /// </summary>
        public System.Nullable<long> Flags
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
        
        /// <summary>
        /// Stamped only when a caller assigns it; the setter does not read the clock.
        /// </summary>
        public System.Nullable<System.DateTime> ModifiedOn
        {
            get
            {
                return this.modifiedOnField;
            }
            set
            {
                this.modifiedOnField = value;
            }
        }
        
        public string ModifiedBy
        {
            get
            {
                return this.modifiedByField;
            }
            set
            {
                this.modifiedByField = value;
            }
        }
        
        public string DisplayFormat
        {
            get
            {
                return this.displayFormatField;
            }
            set
            {
                this.displayFormatField = value;
            }
        }
        
        public string ReportedDisplayFormat
        {
            get
            {
                return this.reportedDisplayFormatField;
            }
            set
            {
                this.reportedDisplayFormatField = value;
            }
        }
        
        public string MinDLDisplay
        {
            get
            {
                return this.minDLDisplayField;
            }
            set
            {
                this.minDLDisplayField = value;
            }
        }
        
        public string MaxDLDisplay
        {
            get
            {
                return this.maxDLDisplayField;
            }
            set
            {
                this.maxDLDisplayField = value;
            }
        }
        
        /// <summary>
        /// Reads and writes the public reportedUnitIDField, so a direct field assignment shows up
        /// here at once.
        /// </summary>
        public System.Nullable<int> ReportedUnitID
        {
            get
            {
                return this.reportedUnitIDField;
            }
            set
            {
                this.reportedUnitIDField = value;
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
        
        /// <summary>
        /// Returns null when no print choice was stored.
        /// </summary>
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
        
        /// <summary>
        /// Returns the stored order as given; duplicates and gaps are not checked here.
        /// </summary>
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
    }
}
