/*
 * Holds one link between a job and a normalise set as a mutable data object whose properties only
 * store and return their fields. The five-argument constructor fills everything except
 * rCountField. The empty constructor leaves JobID and JobNormaliseSetID at 0 and the rest null.
 * Unlike several sibling entities, it carries no serializable attribute.
 */
namespace BraveNor.LIMS.DAL.BusinessEntities
{
    public class JobNormaliseSet
    {
        private int rCountField;

        private string createdByField;

        private System.Nullable<System.DateTime> createdOnField;

        private long jobIDField;

        private int jobNormaliseSetIDField;

        /// <summary>
        /// Nullable, so a row can exist with no set chosen. JobID, by contrast, is a plain long and
        /// reads 0 until assigned.
        /// </summary>
        private System.Nullable<int> normaliseSetIDField;

        public JobNormaliseSet()
        {
        }

        /// <summary>
        /// jobNormaliseSetID and normaliseSetID are adjacent int-typed arguments, so swapping them
        /// compiles and silently exchanges the row key and the set key.
        /// </summary>
        public JobNormaliseSet(string createdBy, System.Nullable<System.DateTime> createdOn, long jobID, int jobNormaliseSetID, System.Nullable<int> normaliseSetID)
        {
            this.createdByField = createdBy;
            this.createdOnField = createdOn;
            this.jobIDField = jobID;
            this.jobNormaliseSetIDField = jobNormaliseSetID;
            this.normaliseSetIDField = normaliseSetID;
        }

        /// <summary>
        /// Not reachable from the constructor; it stays 0 unless set here.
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

        public int JobNormaliseSetID
        {
            get
            {
                return this.jobNormaliseSetIDField;
            }
            set
            {
                this.jobNormaliseSetIDField = value;
            }
        }

        public System.Nullable<int> NormaliseSetID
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
