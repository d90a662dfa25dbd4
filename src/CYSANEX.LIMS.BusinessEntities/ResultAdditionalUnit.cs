/*
 * Carries one extra unit form of a result, keyed by a long ResultAdditionalUnitID and linked
 * through a long ResultID. It holds a numeric decimal Entry next to a separate preformatted
 * string, a unit, a display format, MinDL and MaxDL strings with their display forms, and Active
 * and Apply flags. The eighteen-argument constructor copies its arguments into fields and leaves
 * RCount and ActionRequired for the setters. Nothing here keeps Entry and FormatedEntry in step or
 * applies DisplayFormat: each value is set and read on its own.
 */
using System;
using System.Xml.Serialization;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    /// <summary>
    /// Result Additional Unit object
    /// </summary>
    [Serializable()]
    
    public class ResultAdditionalUnit
    {
        /// <summary>
        /// An int while the IDs below are long. The constructor does not set it, so it stays 0
        /// until RCount is assigned.
        /// </summary>
        private int rCount;
        /// <summary>
        /// Both IDs are plain long values, so a default instance reports 0 for each rather than
        /// null.
        /// </summary>
        private long resultAdditionalUnitIDField;
        private long resultIDField;
        /// <summary>
        /// Decimal keeps exact base-10 digits, so 0.1m + 0.2m stored here is exactly 0.3m. Null
        /// means there is no numeric entry, which is distinct from 0.
        /// </summary>
        private Nullable<decimal> entryField;
        /// <summary>
        /// Independent of entryField. Setting Entry does not rewrite this text, so after Entry =
        /// 2.5m it still holds whatever string was last assigned.
        /// </summary>
        private string formatedEntryField;
        private Nullable<int> unitIDField;
        /// <summary>
        /// Stored as text only; this class never applies it to entryField.
        /// </summary>
        private string displayFormatField;
        /// <summary>
        /// A string, not a decimal, so comparing it with Entry needs parsing first. A non-numeric
        /// value is not rejected here; the same applies to the display and MaxDL fields below.
        /// </summary>
        private string minDLField;
        private string minDLDisplayField;
        private string maxDLField;
        private string maxDLDisplayField;
        private Nullable<int> flagsField;
        /// <summary>
        /// Active and Apply (below) are both three-state: null, false and true are distinct values.
        /// </summary>
        private Nullable<bool> activeField;
        private Nullable<DateTime> createdOnField;
        private string createdByField;
        private Nullable<DateTime> lastUpdatedOnField;
        private string lastUpdatedByField;
        private string nameField;
        private Nullable<bool> applyField;
        /// <summary>
        /// Neither constructor sets this field; it stays null until ActionRequired is assigned.
        /// </summary>
        private string actionRequiredField;

        /// <summary>
        /// Initialisation of AdditionalUnit Session
        /// </summary>
        public ResultAdditionalUnit()
        {

        }

        /// <summary>
        /// Parameterized Constructor for ResultAdditionalUnit
        /// </summary>
        public ResultAdditionalUnit(
                long resultAdditionalUnitID,
                long resultID,
                Nullable<decimal> entry,
                string formatedEntry,
                Nullable<int> unitID,
                string displayFormat,
                string minDL,
                string minDLDisplay,
                string maxDL,
                string maxDLDisplay,
                Nullable<int> flags,
                Nullable<bool> active,
                Nullable<DateTime> createdOn,
                string createdBy,
                Nullable<DateTime> lastUpdatedOn,
                string lastUpdatedBy,
                string name,
                Nullable<bool> apply)
        {
            // Arguments are copied by position. minDL, minDLDisplay, maxDL and maxDLDisplay are
            // four adjacent strings, so mixing up their order at a call site compiles without
            // error.
            this.resultAdditionalUnitIDField = resultAdditionalUnitID;
            this.resultIDField = resultID;
            this.entryField = entry;
            this.formatedEntryField = formatedEntry;
            this.unitIDField = unitID;
            this.displayFormatField = displayFormat;
            this.minDLField = minDL;
            this.minDLDisplayField = minDLDisplay;
            this.maxDLField = maxDL;
            this.maxDLDisplayField = maxDLDisplay;
            this.flagsField = flags;
            this.activeField = active;
            this.createdOnField = createdOn;
            this.createdByField = createdBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.lastUpdatedByField = lastUpdatedBy;
            this.nameField = name;
            // rCount and actionRequiredField are still at their defaults after this line.
            this.applyField = apply;
        }
        /// <summary>
        /// RowCount.
        /// </summary>
        public int RCount
        {
            get
            {
                return this.rCount;
            }
            // Accepts any int; nothing here derives it.
            set
            {
                this.rCount = value;
            }
        }

        /// <summary>
        /// ResultAdditionalUnitID of ResultAdditionalUnit.
        /// </summary>
        public long ResultAdditionalUnitID
        {
            get
            {
                return this.resultAdditionalUnitIDField;
            }
            set
            {
                this.resultAdditionalUnitIDField = value;
            }
        }

        /// <summary>
        /// ResultID of ResultAdditionalUnit.
        /// </summary>
        public long ResultID
        {
            get
            {
                return this.resultIDField;
            }
            set
            {
                this.resultIDField = value;
            }
        }

        /// <summary>
        /// Entry of ResultAdditionalUnit.
        /// </summary>
        public Nullable<decimal> Entry
        {
            get
            {
                return this.entryField;
            }
            // No rounding or scale change is applied. Decimal keeps scale, so storing 1.50m and
            // calling ToString on it gives "1.50", not "1.5".
            set
            {
                this.entryField = value;
            }
        }

        /// <summary>
        /// FormatedEntry of ResultAdditionalUnit.
        /// </summary>
        public string FormatedEntry
        {
            get
            {
                return this.formatedEntryField;
            }
            // Not checked against Entry; any string, including null, is stored.
            set
            {
                this.formatedEntryField = value;
            }
        }

        /// <summary>
        /// UnitID of ResultAdditionalUnit.
        /// </summary>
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

        /// <summary>
        /// DisplayFormat  of ResultAdditionalUnit.
        /// </summary>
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

        /// <summary>
        /// MinDL of ResultAdditionalUnit.
        /// </summary>
        public string MinDL
        {
            get
            {
                return this.minDLField;
            }
            // Stored as given, with no parsing or range check.
            set
            {
                this.minDLField = value;
            }
        }

        /// <summary>
        /// MinDLDisplay of ResultAdditionalUnit.
        /// </summary>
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

        /// <summary>
        /// MaxDL of ResultAdditionalUnit.
        /// </summary>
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
        /// MaxDLDisplay of ResultAdditionalUnit.
        /// </summary>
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
        /// Flags of ResultAdditionalUnit.
        /// </summary>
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

        /// <summary>
        /// Active of ResultAdditionalUnit.
        /// </summary>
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

        /// <summary>
        /// CreatedOn of ResultAdditionalUnit.
        /// </summary>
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

        /// <summary>
        /// CreatedBy of ResultAdditionalUnit.
        /// </summary>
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
        /// LastUpdatedOn of ResultAdditionalUnit.
        /// </summary>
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

        /// <summary>
        /// LastUpdatedBy of ResultAdditionalUnit.
        /// </summary>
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

        /// <summary>
        /// Name of ResultAdditionalUnit.
        /// </summary>
        public string Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }

        /// <summary>
        /// Apply of ResultAdditionalUnit.
        /// </summary>
        public Nullable<bool> Apply
        {
            get
            {
                return this.applyField;
            }
            // Accepts null, false or true; a caller that needs a plain bool must decide what null
            // maps to.
            set
            {
                this.applyField = value;
            }
        }

        /// <summary>
        /// Backed by actionRequiredField, which neither constructor sets.
        /// </summary>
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
