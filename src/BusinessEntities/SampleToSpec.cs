/*
 * Links one sample within a job to one spec, carrying the spec's name, an action-required value
 * and audit fields, and can hand out a copy of itself. Values arrive through the full constructor
 * or through setters after the parameterless constructor, and each property reads and writes its
 * backing field without checks. Clone returns a field-by-field copy, which callers must cast back
 * from object.
 */
using System;
using System.Xml.Serialization;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    /// <summary>
    /// Marks the type for runtime serialization, which also takes in the public specNameField and
    /// the private fields.
    /// </summary>
    [Serializable()]
    public class SampleToSpec : ICloneable
    {
        /// <summary>
        /// Left out of the full constructor, so it reads 0 unless RCount is set or it is carried
        /// over by Clone.
        /// </summary>
        private int rCount;
        private int specIDField;
        /// <summary>
        /// SampleID and JobID are longs while SpecID is an int. All three are non-nullable, so a
        /// parameterless instance holds 0 in each rather than null.
        /// </summary>
        private long sampleIDField;
        private long jobIDField;
        private Nullable<int> flagsField;
        private Nullable<DateTime> createdOnField;
        private string createdByField;
        private Nullable<DateTime> lastUpdatedOnField;
        private string lastUpdatedByField;
        /// <summary>
        /// Public as well as backing SpecName, so code can read or write the same value either
        /// through this field or through the property.
        /// </summary>
        public string specNameField;
        /// <summary>
        /// The constructor takes no argument for this, so it stays null until ActionRequired is
        /// set.
        /// </summary>
        private string actionRequiredField;

        public SampleToSpec() { }

        /// <summary>
        /// Takes createdOn before createdBy and lastUpdatedOn before lastUpdatedBy, the reverse of
        /// most other entities here. The types differ within each pair, so a swapped pair fails to
        /// compile rather than storing wrong data. rCount stays 0 and actionRequiredField stays
        /// null.
        /// </summary>
        public SampleToSpec(
            int specID,
            long sampleID,
            long jobID,
            Nullable<int> flags,
            Nullable<DateTime> createdOn,
            string createdBy,
            Nullable<DateTime> lastUpdatedOn,
            string lastUpdatedBy,
            string specName)
        {
            this.specIDField = specID;
            this.sampleIDField = sampleID;
            this.jobIDField = jobID;
            this.flagsField = flags;
            this.createdOnField = createdOn;
            this.createdByField = createdBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.lastUpdatedByField = lastUpdatedBy;
            this.specNameField = specName;
        }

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

        public int SpecID
        {
            get
            {
                return this.specIDField;
            }
            set
            {
                this.specIDField = value;
            }
        }

        public long SampleID
        {
            get
            {
                return this.sampleIDField;
            }
            set
            {
                this.sampleIDField = value;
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

        public string SpecName
        {
            get
            {
                return this.specNameField;
            }
            set
            {
                this.specNameField = value;
            }
        }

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
        /// <summary>
        /// MemberwiseClone makes a shallow copy. Every field here is a value type, a nullable value
        /// or an immutable string, so setting properties on the copy leaves the original unchanged.
        /// A mutable reference-type field added later would be shared by both. RCount and
        /// ActionRequired are carried into the copy, unlike with the constructor.
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }
    }
}
