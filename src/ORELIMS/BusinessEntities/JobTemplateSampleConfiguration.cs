/*
 * Holds the fields of one job template sample configuration record as plain data: eighteen private
 * fields behind public get/set properties, with no logic joining them. It keeps a first and last
 * number, two decimal increments, a digit count, a prefix and a suffix side by side, but nothing
 * in the class builds a value from them or checks that they agree. Instances come either from the
 * parameterless constructor followed by setters, or from the full constructor, which fills every
 * field except the one behind RCount.
 */
namespace BraveNor.LIMS.DAL.BusinessEntities {

    /// <summary>
    /// Marked serializable, so the field names and types are part of any binary-serialized form of
    /// this class.
    /// </summary>
    [System.Serializable]
    public class JobTemplateSampleConfiguration
    {

        /// <summary>
        /// Neither constructor sets this field; it stays 0 until assigned.
        /// </summary>
        private int rCountField;

        private string createdByField;

        private System.Nullable<System.DateTime> createdOnField;

        /// <summary>
        /// No ordering is enforced against LastSampleNumber. A first value of 50 with a last value
        /// of 10 is stored as given, and either one may be null.
        /// </summary>
        private System.Nullable<int> firstSampleNumberField;

        private System.Nullable<int> flagsField;

        /// <summary>
        /// Decimal rather than double, so a step such as 0.1 is held exactly; the class itself does
        /// no arithmetic with either increment.
        /// </summary>
        private System.Nullable<decimal> incrementBetweenField;

        private System.Nullable<decimal> incrementWithinField;

        private int jobTemplateIDField;

        private int jobTemplateSampleConfigurationIDField;

        private System.Nullable<int> lastSampleNumberField;

        private string lastUpdatedByField;

        private System.Nullable<System.DateTime> lastUpdatedOnField;

        private int locationIDField;

        /// <summary>
        /// Nullable and unchecked: 0, a negative count or null is kept exactly as passed.
        /// </summary>
        private System.Nullable<int> noofDigitsField;

        /// <summary>
        /// Has three states: true, false, or null when no value was given. Code reading it must
        /// handle null before treating it as a bool.
        /// </summary>
        private System.Nullable<bool> numberInRangesField;

        /// <summary>
        /// Any string, including null or empty, is kept; nothing here trims it or joins it to a
        /// number, and the same holds for Suffix.
        /// </summary>
        private string prefixField;

        /// <summary>
        /// Held as a string, unlike the int first and last numbers; the class converts none of them
        /// into another.
        /// </summary>
        private string sampleNumberField;

        private string suffixField;

        /// <summary>
        /// All strings and nullable fields start null, and the int fields start at 0.
        /// </summary>
        public JobTemplateSampleConfiguration()
        {
        }

        /// <summary>
        /// Copies seventeen arguments straight into the fields, taking them in alphabetical order
        /// of their names. Several same-typed pairs sit next to each other: firstSampleNumber and
        /// flags are both int?, incrementBetween and incrementWithin are both decimal?, and
        /// jobTemplateID and jobTemplateSampleConfigurationID are both int. A swapped pair in any
        /// of these compiles without warning.
        /// </summary>
        public JobTemplateSampleConfiguration(string createdBy, System.Nullable<System.DateTime> createdOn, System.Nullable<int> firstSampleNumber, System.Nullable<int> flags, System.Nullable<decimal> incrementBetween, System.Nullable<decimal> incrementWithin, int jobTemplateID, int jobTemplateSampleConfigurationID, System.Nullable<int> lastSampleNumber, string lastUpdatedBy, System.Nullable<System.DateTime> lastUpdatedOn, int locationID, System.Nullable<int> noofDigits, System.Nullable<bool> numberInRanges, string prefix, string sampleNumber, string suffix)
        {
            this.createdByField = createdBy;
            this.createdOnField = createdOn;
            this.firstSampleNumberField = firstSampleNumber;
            this.flagsField = flags;
            this.incrementBetweenField = incrementBetween;
            this.incrementWithinField = incrementWithin;
            this.jobTemplateIDField = jobTemplateID;
            this.jobTemplateSampleConfigurationIDField = jobTemplateSampleConfigurationID;
            this.lastSampleNumberField = lastSampleNumber;
            this.lastUpdatedByField = lastUpdatedBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.locationIDField = locationID;
            this.noofDigitsField = noofDigits;
            this.numberInRangesField = numberInRanges;
            this.prefixField = prefix;
            this.sampleNumberField = sampleNumber;
            this.suffixField = suffix;
        }

        public int RCount
        {
            get
            {
                return this.rCountField;
            }
            set
            {
                this.rCountField = value;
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

        public System.Nullable<int> FirstSampleNumber
        {
            get
            {
                return this.firstSampleNumberField;
            }
            set
            {
                this.firstSampleNumberField = value;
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

        public System.Nullable<decimal> IncrementBetween
        {
            get
            {
                return this.incrementBetweenField;
            }
            set
            {
                this.incrementBetweenField = value;
            }
        }

        public System.Nullable<decimal> IncrementWithin
        {
            get
            {
                return this.incrementWithinField;
            }
            set
            {
                this.incrementWithinField = value;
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

        public int JobTemplateSampleConfigurationID
        {
            get
            {
                return this.jobTemplateSampleConfigurationIDField;
            }
            set
            {
                this.jobTemplateSampleConfigurationIDField = value;
            }
        }

        /// <summary>
        /// Returns the stored value unchanged; setting it does not touch FirstSampleNumber.
        /// </summary>
        public System.Nullable<int> LastSampleNumber
        {
            get
            {
                return this.lastSampleNumberField;
            }
            set
            {
                this.lastSampleNumberField = value;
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

        public System.Nullable<int> NoofDigits
        {
            get
            {
                return this.noofDigitsField;
            }
            set
            {
                this.noofDigitsField = value;
            }
        }

        public System.Nullable<bool> NumberInRanges
        {
            get
            {
                return this.numberInRangesField;
            }
            set
            {
                this.numberInRangesField = value;
            }
        }

        public string Prefix
        {
            get
            {
                return this.prefixField;
            }
            set
            {
                this.prefixField = value;
            }
        }

        public string SampleNumber
        {
            get
            {
                return this.sampleNumberField;
            }
            set
            {
                this.sampleNumberField = value;
            }
        }

        /// <summary>
        /// Like every property above it, this one has no side effect when set.
        /// </summary>
        public string Suffix
        {
            get
            {
                return this.suffixField;
            }
            set
            {
                this.suffixField = value;
            }
        }
    }
}
