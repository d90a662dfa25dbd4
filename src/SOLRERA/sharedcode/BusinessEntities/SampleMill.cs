/*
 * Links one sample to a mill through its own SampleMillID, with created and updated stamps, as a
 * serializable set of get/set properties over private fields. The seven-argument constructor
 * copies each argument into its field. The empty constructor leaves strings and Nullable values
 * null and the numeric IDs at 0.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    [Serializable]
    public class SampleMill
    {
        private string createdByField;

        private Nullable<System.DateTime> createdOnField;

        private string lastUpdatedByField;

        private Nullable<System.DateTime> lastUpdatedOnField;

        /// <summary>
        /// MillID is nullable, so an object can hold a sample with no mill assigned.
        /// </summary>
        private Nullable<int> millIDField;

        /// <summary>
        /// SampleID is a non-nullable long and defaults to 0, which is indistinguishable from a
        /// real ID of 0.
        /// </summary>
        private long sampleIDField;

        private int sampleMillIDField;

        public SampleMill()
        {
        }

        /// <summary>
        /// Arguments follow the declaration order. sampleID is a long, while millID and
        /// sampleMillID are int-based, so putting a long value into either int position needs an
        /// explicit cast that can lose high bits.
        /// </summary>
        public SampleMill(string createdBy, Nullable<System.DateTime> createdOn, string lastUpdatedBy, Nullable<System.DateTime> lastUpdatedOn, Nullable<int> millID, long sampleID, int sampleMillID)
        {
            this.createdByField = createdBy;
            this.createdOnField = createdOn;
            this.lastUpdatedByField = lastUpdatedBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.millIDField = millID;
            this.sampleIDField = sampleID;
            this.sampleMillIDField = sampleMillID;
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

        public Nullable<System.DateTime> LastUpdatedOn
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

        public Nullable<int> MillID
        {
            get
            {
                return this.millIDField;
            }
            set
            {
                this.millIDField = value;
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

        public int SampleMillID
        {
            get
            {
                return this.sampleMillIDField;
            }
            set
            {
                this.sampleMillIDField = value;
            }
        }
    }
}
