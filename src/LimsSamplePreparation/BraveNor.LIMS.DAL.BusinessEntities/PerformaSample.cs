/*
 * Holds one sample entry that belongs to a parent record identified by PerformaID: its own
 * identifier, a sample name and separate name value, a category identifier, an optional sequence
 * and flags, a location identifier and created and updated stamps. It can be built empty or
 * through a constructor that fills every field. All properties are direct field pass-throughs with
 * no validation.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    public class PerformaSample
    {
        private int performaSampleIDField;
        private int performaIDField;
        private string sampleNameField;
        private int sampleCategoryIDField;
        private int? sampleSequenceField;
        /// <summary>
        /// flags carries no Field suffix and shares its name with the constructor parameter, which
        /// is why the constructor must write this.flags.
        /// </summary>
        private int? flags;
        private string createdByField;
        private DateTime? createdOnField;
        private string lastUpdatedByField;
        private DateTime? lastUpdatedOnField;
        private int locationIDField;
        private string sampleNameValueField;

        public PerformaSample()
        { }

        /// <summary>
        /// Although the fields are Nullable&lt;int&gt;, sampleSequence and flags arrive as plain
        /// ints. This constructor therefore always stores numbers in them, and null is possible
        /// only through the setters or an empty instance.
        /// </summary>
        public PerformaSample(int performaSampleID, int performaID, string sampleName, int sampleCategoryID,
            int sampleSequence, int flags, string createdBy, DateTime? createdOn, string lastUpdatedBy, DateTime? lastUpdatedOn,
            int locationID, string sampleNameValue)
        {
            this.performaSampleIDField = performaSampleID;
            this.performaIDField = performaID;
            this.sampleNameField = sampleName;
            this.sampleCategoryIDField = sampleCategoryID;
            // Implicit int to int? conversion. For example, a sequence of 3 becomes a
            // Nullable<int> holding 3.
            this.sampleSequenceField = sampleSequence;
            // Without this., the statement would assign the parameter flags to itself and leave
            // the field at null.
            this.flags = flags;
            this.createdByField = createdBy;
            this.createdOnField = createdOn;
            this.lastUpdatedByField = lastUpdatedBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.locationIDField = locationID;
            this.sampleNameValueField = sampleNameValue;
        }

        public int PerformaSampleID
        {
            get
            {
                return this.performaSampleIDField;
            }
            set
            {
                this.performaSampleIDField = value;
            }
        }

        public int PerformaID
        {
            get
            {
                return this.performaIDField;
            }
            set
            {
                this.performaIDField = value;
            }
        }

        public string SampleName
        {
            get
            {
                return this.sampleNameField;
            }
            set
            {
                this.sampleNameField = value;
            }
        }

        public int SampleCategoryID
        {
            get
            {
                return this.sampleCategoryIDField;
            }
            set
            {
                this.sampleCategoryIDField = value;
            }
        }

        /// <summary>
        /// No ordering or uniqueness is enforced. Two samples can hold the same sequence, or none
        /// at all.
        /// </summary>
        public int? SampleSequence
        {
            get
            {
                return this.sampleSequenceField;
            }
            set
            {
                this.sampleSequenceField = value;
            }
        }

        public int? Flags
        {
            get
            {
                return this.flags;
            }
            set
            {
                this.flags = value;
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

        public DateTime? CreatedOn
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

        public DateTime? LastUpdatedOn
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
        /// A non-nullable int, so a missing location reads 0.
        /// </summary>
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

        /// <summary>
        /// Kept separately from SampleName. Setting one never changes the other.
        /// </summary>
        public string SampleNameValue
        {
            get
            {
                return this.sampleNameValueField;
            }
            set
            {
                this.sampleNameValueField = value;
            }
        }
    }
}
