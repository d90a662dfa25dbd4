/*
 * Holds one sample configuration record as a set of mutable values. It has three required integer
 * keys, a count, and optional integer and boolean settings, each of which may be null. It can be
 * built empty and filled property by property, or built with the full constructor, which takes
 * every stored value except RCount in a fixed positional order. Each property reads or writes its
 * own backing field directly, with no validation, defaulting or change tracking, so later readers
 * see exactly what a caller assigned, including negative numbers or null.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities {
    
    
    /// <summary>
    /// No member depends on another, so setting one property never changes a different one, and
    /// callers may assign them in any order.
    /// </summary>
    public class SampleConfiguration {
        
        /// <summary>
        /// Neither constructor sets this field, so it reads 0 until RCount is assigned. Its meaning
        /// is whatever the assigning code gives it.
        /// </summary>
        private int rCount;
        
        /// <summary>
        /// The nullable fields separate "no value" (null) from zero. For example, CycleSize left
        /// unset reads null, while CycleSize = 0 reads a present value of 0. Code that compares
        /// these values with numbers must check HasValue, or use ??, before relying on the result.
        /// </summary>
        private System.Nullable<int> cycleSizeField;
        
        private System.Nullable<int> extraBlankField;
        
        private System.Nullable<int> fixedDupsAtField;
        
        private System.Nullable<int> fixedStandardField;
        
        private System.Nullable<int> incrementBetweenField;
        
        /// <summary>
        /// The job type, location and record ID fields are plain ints and cannot be null. They read
        /// 0 after the parameterless constructor, so a 0 here can mean "never assigned" just as
        /// well as a real key.
        /// </summary>
        private int jobTypeIDField;
        
        private int locationIDField;
        
        /// <summary>
        /// This flag has three states: null, true and false. A caller testing NumberInRanges ==
        /// true treats null the same as false.
        /// </summary>
        private System.Nullable<bool> numberInRangesField;
        
        private System.Nullable<int> randomDupsField;
        
        private System.Nullable<int> randomSplitsField;
        
        private System.Nullable<int> randomStandardCycleField;
        
        private int sampleConfigurationIDField;
        
        /// <summary>
        /// Leaves every field at its type default: 0 for the int fields and null for the nullable
        /// ones.
        /// </summary>
        public SampleConfiguration() {
        }
        
        /// <summary>
        /// The parameters are positional, and eight of them share the type int?. Swapping two of
        /// them, such as randomDups and randomSplits, compiles without error and stores the values
        /// in the wrong properties; named arguments at the call site prevent this. The order
        /// follows field declaration order, with rCount left out.
        /// </summary>
        public SampleConfiguration(System.Nullable<int> cycleSize, System.Nullable<int> extraBlank, System.Nullable<int> fixedDupsAt, System.Nullable<int> fixedStandard, System.Nullable<int> incrementBetween, int jobTypeID, int locationID, System.Nullable<bool> numberInRanges, System.Nullable<int> randomDups, System.Nullable<int> randomSplits, System.Nullable<int> randomStandardCycle, int sampleConfigurationID) {
            this.cycleSizeField = cycleSize;
            this.extraBlankField = extraBlank;
            this.fixedDupsAtField = fixedDupsAt;
            this.fixedStandardField = fixedStandard;
            this.incrementBetweenField = incrementBetween;
            this.jobTypeIDField = jobTypeID;
            this.locationIDField = locationID;
            this.numberInRangesField = numberInRanges;
            this.randomDupsField = randomDups;
            this.randomSplitsField = randomSplits;
            this.randomStandardCycleField = randomStandardCycle;
            this.sampleConfigurationIDField = sampleConfigurationID;
        }
        
        /// <summary>
        /// RCount is the only member the full constructor does not seed. A copy made by passing
        /// another instance's properties into that constructor loses this value unless it is set
        /// afterwards.
        /// </summary>
        public int RCount {
            get {
                return this.rCount;
            }
            set {
                this.rCount = value;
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
        
        public System.Nullable<int> ExtraBlank {
            get {
                return this.extraBlankField;
            }
            set {
                this.extraBlankField = value;
            }
        }
        
        public System.Nullable<int> FixedDupsAt {
            get {
                return this.fixedDupsAtField;
            }
            set {
                this.fixedDupsAtField = value;
            }
        }
        
        public System.Nullable<int> FixedStandard {
            get {
                return this.fixedStandardField;
            }
            set {
                this.fixedStandardField = value;
            }
        }
        
        public System.Nullable<int> IncrementBetween {
            get {
                return this.incrementBetweenField;
            }
            set {
                this.incrementBetweenField = value;
            }
        }
        
        public int JobTypeID {
            get {
                return this.jobTypeIDField;
            }
            set {
                this.jobTypeIDField = value;
            }
        }
        
        public int LocationID {
            get {
                return this.locationIDField;
            }
            set {
                this.locationIDField = value;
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
        
        public System.Nullable<int> RandomDups {
            get {
                return this.randomDupsField;
            }
            set {
                this.randomDupsField = value;
            }
        }
        
        public System.Nullable<int> RandomSplits {
            get {
                return this.randomSplitsField;
            }
            set {
                this.randomSplitsField = value;
            }
        }
        
        public System.Nullable<int> RandomStandardCycle {
            get {
                return this.randomStandardCycleField;
            }
            set {
                this.randomStandardCycleField = value;
            }
        }
        
        /// <summary>
        /// The record's own identifier is the last constructor argument. On an instance built with
        /// the parameterless constructor it stays 0 until assigned.
        /// </summary>
        public int SampleConfigurationID {
            get {
                return this.sampleConfigurationIDField;
            }
            set {
                this.sampleConfigurationIDField = value;
            }
        }
    }
}
