/*
 * Holds one scheme element row as plain serializable data. It carries scheme and header IDs, a
 * spec type and element symbol, limits and increments held as text, units and formats for entry
 * and reporting, a removal mark, flags and audit values. The full constructor copies twenty-four
 * arguments into private fields, and each property reads or writes one field with no validation or
 * conversion. Limits and their display strings are separate fields that never update each other,
 * and no numeric-looking string is parsed, so MinDL may exceed MaxDL without any error here.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    [Serializable]
    public class PreformaDetailSchemeElement
    {
        /// <summary>
        /// Neither constructor assigns it, so it stays 0 until RCount is set.
        /// </summary>
        int rCount;
        public PreformaDetailSchemeElement()
        {
        }
        /// <summary>
        /// Arguments are assigned in a different order from the parameter list, with flags coming
        /// after isRemoved, but each assignment touches only its own field, so the order has no
        /// effect on the result. Nothing is checked: a schemeID of 0 or a null elementSymbol is
        /// stored as given. actionRequiredField is not assigned and stays null.
        /// </summary>
        public PreformaDetailSchemeElement(int preformaDetailSchemeElementID, int schemeID, int preformedheaderID, string specType, string elementSymbol, string detectionLimit,
            string resultIncrement, int? significantFigure, int? unitID, string reportedName, bool reported, int? flags, int? repUnitID, string displayFormat, string reportedFormat,
            string minDL, string minDLDisplay, string maxDL, string maxDLDisplay, bool isRemoved,
            DateTime? createdOn, string createdBy, DateTime? modifiedOn, string modifiedBy)
        {
            this.preformaDetailSchemeElementIDField = preformaDetailSchemeElementID;
            this.schemeIDField = schemeID;
            this.preformedheaderIDField = preformedheaderID;
            this.specTypeField = specType;
            this.elementSymbolField = elementSymbol;
            // DetectionLimit and ResultIncrement are strings, so "0.01" and "<0.01" are both
            // accepted, and nothing here parses them or compares them with MinDL and MaxDL.
            this.detectionLimitField = detectionLimit;
            this.resultIncrementField = resultIncrement;
            // SignificantFigure is an int? with no range check, so 0, negative numbers and null
            // are all stored unchanged.
            this.significantFigureField = significantFigure;
            this.unitIDField = unitID;
            this.reportedNameField = reportedName;
            // Reported is a plain bool and can never be null; it reads false on an instance built
            // with the parameterless constructor.
            this.reportedField = reported;
            // RepUnitID is held independently of UnitID, so setting one never changes the other,
            // and the two may differ or either may be null.
            this.repUnitIDField = repUnitID;
            this.displayFormatField = displayFormat;
            this.reportedFormatField = reportedFormat;

            // Each limit and its display string are separate fields. Setting MinDL does not
            // refresh MinDLDisplay, so a caller changing a limit must also update its display text
            // to keep the two consistent.
            this.minDLField = minDL;
            this.minDLDisplayField = minDLDisplay;
            this.maxDLField = maxDL;
            this.maxDLDisplayField = maxDLDisplay;


            // The parameter is a plain bool but the field is a bool?, so after this constructor
            // IsRemoved is always true or false. Only the parameterless constructor, or an
            // explicit null assigned through IsRemoved, leaves it null.
            this.isRemovedField = isRemoved;

            this.flagsField = flags;
            this.createdOnField = createdOn;
            this.createdByField = createdBy;
            this.modifiedOnField = modifiedOn;
            this.modifiedByField = modifiedBy;
        }
        public int RCount
        {
            get { return this.rCount; }
            set { this.rCount = value; }
        }

        private int preformaDetailSchemeElementIDField;

        private int schemeIDField;

        private int preformedheaderIDField;

        private string specTypeField;

        private string elementSymbolField;

        private string detectionLimitField;

        private string resultIncrementField;

        private Nullable<int> significantFigureField;

        private Nullable<int> unitIDField;

        private string reportedNameField;

        private bool reportedField;

        private Nullable<int> repUnitIDField;

        private string displayFormatField;

        private string reportedFormatField;

        private string minDLField;

        private string minDLDisplayField;

        private string maxDLField;

        private string maxDLDisplayField;

        private Nullable<bool> isRemovedField;

        private Nullable<int> flagsField;

        private Nullable<System.DateTime> createdOnField;

        private string createdByField;

        /// <summary>
        /// This class records its last change as ModifiedOn and ModifiedBy, while the other classes
        /// here use LastUpdatedOn and LastUpdatedBy, so code moving audit values between them must
        /// map these names by hand.
        /// </summary>
        private Nullable<System.DateTime> modifiedOnField;

        private string modifiedByField;

        public int PreformaDetailSchemeElementID
        {
            get
            {
                return this.preformaDetailSchemeElementIDField;
            }
            set
            {
                this.preformaDetailSchemeElementIDField = value;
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

        public int PreformedheaderID
        {
            get
            {
                return this.preformedheaderIDField;
            }
            set
            {
                this.preformedheaderIDField = value;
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

        public Nullable<int> UnitID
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

        public Nullable<int> RepUnitID
        {
            get
            {
                return this.repUnitIDField;
            }
            set
            {
                this.repUnitIDField = value;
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

        public string ReportedFormat
        {
            get
            {
                return this.reportedFormatField;
            }
            set
            {
                this.reportedFormatField = value;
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
        /// Returns null, true or false with no default applied, so a caller that treats null as not
        /// removed must do that itself.
        /// </summary>
        public Nullable<bool> IsRemoved
        {
            get
            {
                return this.isRemovedField;
            }
            set
            {
                this.isRemovedField = value;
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

        public Nullable<System.DateTime> CreatedOn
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

        public Nullable<System.DateTime> ModifiedOn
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

        /// <summary>
        /// Declared at the end and set only through ActionRequired; neither constructor assigns it.
        /// </summary>
        private string actionRequiredField;

        public string ActionRequired
        {
            get
            {
                return this.actionRequiredField;
            }
            set
            {
                this.actionRequiredField = value;
            }
        }

    }
}
