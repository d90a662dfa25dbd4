/*
 * Holds one normalise set header: name, location, active state, low and high limits, a maximum
 * factor, flags and audit values. The twelve-argument constructor fills every field except
 * rCountField, in declaration order. Properties only store and return values, so no limit is
 * compared with another or range-checked here, and the class carries no serializable attribute.
 */
namespace BraveNor.LIMS.DAL.BusinessEntities
{
    public class NormaliseSet
    {
        private int rCountField;

        /// <summary>
        /// Nullable bool, so Active has three states: true, false and null. This class gives null
        /// no meaning of its own.
        /// </summary>
        private System.Nullable<bool> activeField;

        private string createdByField;

        private System.Nullable<System.DateTime> createdOnField;

        private System.Nullable<int> flagsField;

        /// <summary>
        /// HignLimit and LowLimit, spelled as they stand, are independent nullable decimals. The
        /// setters do not check that LowLimit is below HignLimit, so a set with low 5 and high 2 is
        /// stored as given.
        /// </summary>
        private System.Nullable<decimal> hignLimitField;

        private string lastUpdatedByField;

        private System.Nullable<System.DateTime> lastUpdatedOnField;

        /// <summary>
        /// Plain int, so an empty-constructed set reports LocationID 0.
        /// </summary>
        private int locationIDField;

        private System.Nullable<decimal> lowLimitField;

        /// <summary>
        /// Nullable and unchecked; zero or negative factors are accepted and returned as given.
        /// </summary>
        private System.Nullable<decimal> maxFactorField;

        private int normaliseSetIDField;

        private string normaliseSetNameField;

        public NormaliseSet()
        {
        }

        /// <summary>
        /// Parameters follow field declaration order. hignLimit, lowLimit and maxFactor are all
        /// nullable decimals, so exchanging any two of them compiles without warning.
        /// </summary>
        public NormaliseSet(System.Nullable<bool> active, string createdBy, System.Nullable<System.DateTime> createdOn, System.Nullable<int> flags, System.Nullable<decimal> hignLimit, string lastUpdatedBy, System.Nullable<System.DateTime> lastUpdatedOn, int locationID, System.Nullable<decimal> lowLimit, System.Nullable<decimal> maxFactor, int normaliseSetID, string normaliseSetName)
        {
            this.activeField = active;
            this.createdByField = createdBy;
            this.createdOnField = createdOn;
            this.flagsField = flags;
            this.hignLimitField = hignLimit;
            this.lastUpdatedByField = lastUpdatedBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.locationIDField = locationID;
            this.lowLimitField = lowLimit;
            this.maxFactorField = maxFactor;
            this.normaliseSetIDField = normaliseSetID;
            this.normaliseSetNameField = normaliseSetName;
        }

        /// <summary>
        /// Outside the constructor, so it stays 0 until set.
        /// </summary>
        public int RCount
        {
            get { return this.rCountField; }
            set { this.rCountField = value; }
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

        public System.Nullable<decimal> HignLimit
        {
            get
            {
                return this.hignLimitField;
            }
            set
            {
                this.hignLimitField = value;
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

        public System.Nullable<decimal> LowLimit
        {
            get
            {
                return this.lowLimitField;
            }
            set
            {
                this.lowLimitField = value;
            }
        }

        public System.Nullable<decimal> MaxFactor
        {
            get
            {
                return this.maxFactorField;
            }
            set
            {
                this.maxFactorField = value;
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

        public string NormaliseSetName
        {
            get
            {
                return this.normaliseSetNameField;
            }
            set
            {
                this.normaliseSetNameField = value;
            }
        }
    }
}
