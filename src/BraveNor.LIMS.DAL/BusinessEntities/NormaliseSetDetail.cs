/*
 * Holds one element row of a normalise set: an element symbol, an equation string, an include
 * flag, flags and audit values, plus its own key and its parent set's key. The ten-argument
 * constructor fills every field except rCountField, in declaration order. Properties store and
 * return values unchanged, so the equation is never parsed or run here and the parent key is never
 * checked.
 */
namespace BraveNor.LIMS.DAL.BusinessEntities
{
    public class NormaliseSetDetail
    {

        private int rCountField;

        private string createdByField;

        private System.Nullable<System.DateTime> createdOnField;

        private string elementSymbolField;

        /// <summary>
        /// Kept as text; this class does not parse, validate or evaluate the equation.
        /// </summary>
        private string equationField;

        private System.Nullable<int> flagsField;

        /// <summary>
        /// Nullable bool, so a row can be marked neither included nor excluded. The class treats
        /// null as neither true nor false.
        /// </summary>
        private System.Nullable<bool> includeField;

        private string lastUpdatedByField;

        private System.Nullable<System.DateTime> lastUpdatedOnField;

        private int normaliseSetDetailIDField;

        /// <summary>
        /// Plain int pointing at a NormaliseSet by value only. It is 0 when built empty, and
        /// nothing checks that the set exists.
        /// </summary>
        private int normaliseSetIDField;

        public NormaliseSetDetail()
        {
        }

        /// <summary>
        /// normaliseSetDetailID and normaliseSetID are adjacent ints, so passing them in the wrong
        /// order compiles and silently swaps the row and parent keys.
        /// </summary>
        public NormaliseSetDetail(string createdBy, System.Nullable<System.DateTime> createdOn, string elementSymbol, string equation, System.Nullable<int> flags, System.Nullable<bool> include, string lastUpdatedBy, System.Nullable<System.DateTime> lastUpdatedOn, int normaliseSetDetailID, int normaliseSetID)
        {
            this.createdByField = createdBy;
            this.createdOnField = createdOn;
            this.elementSymbolField = elementSymbol;
            this.equationField = equation;
            this.flagsField = flags;
            this.includeField = include;
            this.lastUpdatedByField = lastUpdatedBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.normaliseSetDetailIDField = normaliseSetDetailID;
            this.normaliseSetIDField = normaliseSetID;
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

        public System.Nullable<bool> Include
        {
            get
            {
                return this.includeField;
            }
            set
            {
                this.includeField = value;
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

        public int NormaliseSetDetailID
        {
            get
            {
                return this.normaliseSetDetailIDField;
            }
            set
            {
                this.normaliseSetDetailIDField = value;
            }
        }

        public int NormaliseSetID
        {
            get
            {
                return this.normaliseSetIDField;
            }
            set
            {
                this.normaliseSetIDField = value;
            }
        }
    }
}
