/*
 * Holds one job's sample-numbering configuration as a mutable object. It keeps first and last
 * sample numbers, a prefix and suffix, two increments, digit and decimal-place counts, a cycle
 * size and several blank, duplicate, standard and split settings, plus audit fields. Each value
 * sits in a private field behind a public property that reads and writes it with no validation and
 * no link between values. The nineteen-argument constructor fills the earlier settings and
 * converts the integer increment to decimal. SampleNumber, BlanksAtZeroAndAfter, IncrementWithin,
 * DecimalPlaces, NoofDigits, Flags and JobSampleSequence are set only through their properties.
 */
namespace BraveNor.LIMS.DAL.BusinessEntities {
    using System;

    public class JobSampleConfiguration {

        /// <summary>
        /// Stored as a string rather than a number or flag, and set only through
        /// BlanksAtZeroAndAfter; both constructors leave it null.
        /// </summary>
        private string blanksAtZeroAndAfter;

        /// <summary>
        /// Not set by either constructor, so it reads 0 until RCount is assigned.
        /// </summary>
        private int rCount;

        private string createdByField;

        private System.Nullable<System.DateTime> createdOnField;

        private System.Nullable<int> cycleSizeField;

        private System.Nullable<int> extraBlankAtField;

        /// <summary>
        /// Nullable, so an object built with the empty constructor reports null here. The full
        /// constructor takes a plain int for it, so objects built through that constructor always
        /// hold a value.
        /// </summary>
        private System.Nullable<int> firstSampleNumberField;

        private System.Nullable<int> fixedDuplicateAtField;

        private System.Nullable<int> fixedStandardAtField;

        /// <summary>
        /// Decimal, although the constructor accepts this increment as a nullable int. Fractional
        /// values such as 0.5 can therefore only arrive through the IncrementBetween property.
        /// </summary>
        private System.Nullable<decimal> incrementBetweenField;

        private long jobIDField;

        private int jobSampleConfigurationIDField;

        /// <summary>
        /// Like the first sample number, this is nullable in storage but filled from a plain int by
        /// the full constructor, so it is never null after that constructor runs.
        /// </summary>
        private System.Nullable<int> lastSampleNumberField;

        private string lastUpdatedByField;

        private System.Nullable<System.DateTime> lastUpdatedOnField;

        /// <summary>
        /// Three states: true, false, or null when never set; code reading NumberInRanges has to
        /// decide how null is treated.
        /// </summary>
        private System.Nullable<bool> numberInRangesField;

        private string prefixField;

        private System.Nullable<int> randomDuplicatePerCycleField;

        private System.Nullable<int> randomSplitPerCycleField;

        private System.Nullable<int> randomStandardPerCycleField;

        private string suffixField;

        private string sampleNumberField;

        /// <summary>
        /// Unlike IncrementBetween, this increment has no constructor parameter and stays null
        /// until IncrementWithin is set.
        /// </summary>
        private System.Nullable<decimal> incrementWithinField;

        private System.Nullable<int> decimalPlacesField;

        private System.Nullable<int> noOfDigitsField;

        private System.Nullable<int> flagsField;

        /// <summary>
        /// Named with a leading capital, unlike the other fields. It is reached only through
        /// JobSampleSequence and stays null until that property is set.
        /// </summary>
        private System.Nullable<int> JobSampleSequenceField;

        public JobSampleConfiguration() {
        }

        /// <summary>
        /// Copies arguments into their fields with no range or null checks; for example, a last
        /// number below the first is stored as given. Positional callers must match this order
        /// exactly, because several neighbouring parameters share the type int?, so swapping
        /// fixedDuplicateAt and fixedStandardAt would compile and store the wrong values.
        /// </summary>
        public JobSampleConfiguration(string createdBy, System.Nullable<System.DateTime> createdOn, System.Nullable<int> cycleSize, System.Nullable<int> extraBlankAt, int firstSampleNumber, System.Nullable<int> fixedDuplicateAt, System.Nullable<int> fixedStandardAt, System.Nullable<int> incrementBetween, long jobID, int jobSampleConfigurationID, int lastSampleNumber, string lastUpdatedBy, System.Nullable<System.DateTime> lastUpdatedOn, System.Nullable<bool> numberInRanges, string prefix, System.Nullable<int> randomDuplicatePerCycle, System.Nullable<int> randomSplitPerCycle, System.Nullable<int> randomStandardPerCycle, string suffix) {
            this.createdByField = createdBy;
            this.createdOnField = createdOn;
            this.cycleSizeField = cycleSize;
            this.extraBlankAtField = extraBlankAt;
            this.firstSampleNumberField = firstSampleNumber;
            this.fixedDuplicateAtField = fixedDuplicateAt;
            this.fixedStandardAtField = fixedStandardAt;
            // The null test keeps a missing increment as null, whereas Convert.ToDecimal given a
            // null would return 0. The (decimal?) cast lets both branches of the conditional share
            // one type. An incrementBetween of 5 is boxed, passed to Convert.ToDecimal and stored
            // as 5m.
            this.incrementBetweenField = incrementBetween == null ? (decimal?)null : Convert.ToDecimal(incrementBetween);
            this.jobIDField = jobID;
            this.jobSampleConfigurationIDField = jobSampleConfigurationID;
            this.lastSampleNumberField = lastSampleNumber;
            this.lastUpdatedByField = lastUpdatedBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.numberInRangesField = numberInRanges;
            this.prefixField = prefix;
            this.randomDuplicatePerCycleField = randomDuplicatePerCycle;
            this.randomSplitPerCycleField = randomSplitPerCycle;
            this.randomStandardPerCycleField = randomStandardPerCycle;
            this.suffixField = suffix;
        }

        public string BlanksAtZeroAndAfter {
            get {
                return blanksAtZeroAndAfter;
            }

            set {
                blanksAtZeroAndAfter = value;
            }
        }

        public int RCount {
            get {
                return this.rCount;
            }
            set {
                this.rCount = value;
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

        public System.Nullable<int> CycleSize {
            get {
                return this.cycleSizeField;
            }
            set {
                this.cycleSizeField = value;
            }
        }

        public System.Nullable<int> ExtraBlankAt {
            get {
                return this.extraBlankAtField;
            }
            set {
                this.extraBlankAtField = value;
            }
        }

        public System.Nullable<int> FirstSampleNumber {
            get {
                return this.firstSampleNumberField;
            }
            set {
                this.firstSampleNumberField = value;
            }
        }

        public System.Nullable<int> FixedDuplicateAt {
            get {
                return this.fixedDuplicateAtField;
            }
            set {
                this.fixedDuplicateAtField = value;
            }
        }

        public System.Nullable<int> FixedStandardAt {
            get {
                return this.fixedStandardAtField;
            }
            set {
                this.fixedStandardAtField = value;
            }
        }

        public System.Nullable<decimal> IncrementBetween {
            get {
                return this.incrementBetweenField;
            }
            set {
                this.incrementBetweenField = value;
            }
        }

        public long JobID {
            get {
                return this.jobIDField;
            }
            set {
                this.jobIDField = value;
            }
        }

        public int JobSampleConfigurationID {
            get {
                return this.jobSampleConfigurationIDField;
            }
            set {
                this.jobSampleConfigurationIDField = value;
            }
        }

        public System.Nullable<int> LastSampleNumber {
            get {
                return this.lastSampleNumberField;
            }
            set {
                this.lastSampleNumberField = value;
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

        public System.Nullable<bool> NumberInRanges {
            get {
                return this.numberInRangesField;
            }
            set {
                this.numberInRangesField = value;
            }
        }

        public string Prefix {
            get {
                return prefixField;
            }

            set {
                prefixField = value;
            }
        }

        public System.Nullable<int> RandomDuplicatePerCycle {
            get {
                return this.randomDuplicatePerCycleField;
            }
            set {
                this.randomDuplicatePerCycleField = value;
            }
        }

        public System.Nullable<int> RandomSplitPerCycle {
            get {
                return this.randomSplitPerCycleField;
            }
            set {
                this.randomSplitPerCycleField = value;
            }
        }

        public System.Nullable<int> RandomStandardPerCycle {
            get {
                return this.randomStandardPerCycleField;
            }
            set {
                this.randomStandardPerCycleField = value;
            }
        }

        public string Suffix {
            get {
                return suffixField;
            }

            set {
                suffixField = value;
            }
        }

        /// <summary>
        /// A string, not a number, and separate from FirstSampleNumber and LastSampleNumber;
        /// nothing here derives it from them.
        /// </summary>
        public string SampleNumber {
            get {
                return sampleNumberField;
            }

            set {
                sampleNumberField = value;
            }
        }

        /// <summary>
        /// Declared with the decimal? shorthand, which is the same type as the
        /// Nullable&lt;decimal&gt; behind IncrementBetween, so values pass between the two without
        /// conversion.
        /// </summary>
        public decimal? IncrementWithin {
            get {
                return incrementWithinField;
            }

            set {
                incrementWithinField = value;
            }
        }

        public int? DecimalPlaces {
            get {
                return decimalPlacesField;
            }

            set {
                decimalPlacesField = value;
            }
        }

        /// <summary>
        /// Exposes noOfDigitsField under the name NoofDigits, which is the spelling any code
        /// referring to this property must use.
        /// </summary>
        public int? NoofDigits {
            get {
                return noOfDigitsField;
            }

            set {
                noOfDigitsField = value;
            }
        }

        /// <summary>
        /// Nullable, so an unset Flags value reads null rather than 0; the constructors never
        /// assign it.
        /// </summary>
        public int? Flags {
            get {
                return flagsField;
            }

            set {
                flagsField = value;
            }
        }
        public int? JobSampleSequence {
            get {
                return JobSampleSequenceField;
            }
            set {
                JobSampleSequenceField = value;
            }
        }
    }
}
