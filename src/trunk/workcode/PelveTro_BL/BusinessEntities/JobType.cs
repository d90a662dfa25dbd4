/*
 * Carries one job type's values, such as name, prefix, suffix and location, as settable properties
 * over private fields. The full constructor sets every field except the count, and the empty one
 * leaves defaults for later assignment.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    public class JobType
    {
        /// <summary>
        /// Always 0 after either constructor; only the RCount setter changes it.
        /// </summary>
        private int rCount = 0;

        private string createdByField;

        private System.Nullable<System.DateTime> createdOnField;

        private System.Nullable<int> flagsField;

        private int jobTypeIDField;

        private string jobTypeNameField;

        private string lastUpdatedByField;

        private System.Nullable<System.DateTime> lastUpdatedOnField;

        private int locationIDField;

        private string prefixField;

        private string suffixField;

        /// <summary>
        /// Ints read 0, and strings and nullable values read null, until the properties are set.
        /// </summary>
        public JobType()
        {
        }

        /// <summary>
        /// Arguments map one to one onto the fields, in the order the fields are declared. A
        /// positional call therefore lists createdBy first and suffix last.
        /// </summary>
        public JobType(string createdBy, System.Nullable<System.DateTime> createdOn, System.Nullable<int> flags, int jobTypeID, string jobTypeName, string lastUpdatedBy, System.Nullable<System.DateTime> lastUpdatedOn, int locationID, string prefix, string suffix)
        {
            this.createdByField = createdBy;
            this.createdOnField = createdOn;
            this.flagsField = flags;
            this.jobTypeIDField = jobTypeID;
            this.jobTypeNameField = jobTypeName;
            this.lastUpdatedByField = lastUpdatedBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.locationIDField = locationID;
            this.prefixField = prefix;
            this.suffixField = suffix;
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

        /// <summary>
        /// Nullable int, so a missing flags value reads as null rather than 0. No bit meanings are
        /// applied here.
        /// </summary>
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

        public int JobTypeID
        {
            get
            {
                return this.jobTypeIDField;
            }
            set
            {
                this.jobTypeIDField = value;
            }
        }

        public string JobTypeName
        {
            get
            {
                return this.jobTypeNameField;
            }
            set
            {
                this.jobTypeNameField = value;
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

        /// <summary>
        /// Not nullable, so an unset location reads as 0.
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
        /// Prefix and Suffix are returned exactly as stored; this class does no trimming or joining
        /// with other text.
        /// </summary>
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
