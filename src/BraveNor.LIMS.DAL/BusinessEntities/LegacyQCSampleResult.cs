/*
 * Holds one result line belonging to a legacy QC sample: an element symbol, a formatted result
 * string, a unit name, flags, audit values, and the sample and result keys. The eight-argument
 * constructor fills every field except rCountField, in declaration order. The empty constructor
 * leaves both long keys at 0 and the rest null. Each property only stores and returns its field,
 * and the class is marked serializable.
 */
namespace BraveNor.LIMS.DAL.BusinessEntities
{
    [System.SerializableAttribute()]
    public class LegacyQCSampleResult
    {

        private int rCountField;

        private string createdByField;

        private System.Nullable<System.DateTime> createdOnField;

        private string elementSymbolField;

        private System.Nullable<int> flagsField;

        /// <summary>
        /// FormatedEntry, spelled as it stands, is kept only as text. No numeric value is stored
        /// alongside it, and unitNameField names the unit as a string rather than an ID.
        /// </summary>
        private string formatedEntryField;

        /// <summary>
        /// Same name and type as LegacyQCSample.LegacyQCSampleID. This class only holds the value
        /// and never checks that such a sample exists.
        /// </summary>
        private long legacyQCSampleIDField;

        private long legacyQCSampleResultIDField;

        private string unitNameField;

        public LegacyQCSampleResult()
        {
        }

        /// <summary>
        /// legacyQCSampleID and legacyQCSampleResultID are adjacent longs, so passing them in the
        /// wrong order compiles and silently swaps the parent and row keys.
        /// </summary>
        public LegacyQCSampleResult(string createdBy, System.Nullable<System.DateTime> createdOn, string elementSymbol, System.Nullable<int> flags, string formatedEntry, long legacyQCSampleID, long legacyQCSampleResultID, string unitName)
        {
            this.createdByField = createdBy;
            this.createdOnField = createdOn;
            this.elementSymbolField = elementSymbol;
            this.flagsField = flags;
            this.formatedEntryField = formatedEntry;
            this.legacyQCSampleIDField = legacyQCSampleID;
            this.legacyQCSampleResultIDField = legacyQCSampleResultID;
            this.unitNameField = unitName;
        }

        /// <summary>
        /// Not a constructor parameter; 0 until assigned.
        /// </summary>
        public int RCount
        {
            get { return this.rCountField; }
            set { this.rCountField = value; }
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

        public string FormatedEntry
        {
            get
            {
                return this.formatedEntryField;
            }
            set
            {
                this.formatedEntryField = value;
            }
        }

        public long LegacyQCSampleID
        {
            get
            {
                return this.legacyQCSampleIDField;
            }
            set
            {
                this.legacyQCSampleIDField = value;
            }
        }

        public long LegacyQCSampleResultID
        {
            get
            {
                return this.legacyQCSampleResultIDField;
            }
            set
            {
                this.legacyQCSampleResultIDField = value;
            }
        }

        public string UnitName
        {
            get
            {
                return this.unitNameField;
            }
            set
            {
                this.unitNameField = value;
            }
        }
    }
}
