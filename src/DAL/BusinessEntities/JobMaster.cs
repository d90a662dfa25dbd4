/*
 * A serializable data holder for a job master record. It holds a long identifier, a name, optional
 * work type, division, location and flag values, and who created and last updated the record and
 * when. Each value lives in a private backing field behind a plain get/set property with no
 * checks, so any value, null included, is stored exactly as given. The parameterized constructor
 * fills every field except the row count, which stays zero until its property is set.
 */
namespace BraveNor.LIMS.DAL.BusinessEntities
{
    using System;

    /// <summary>
    /// Marks the class for runtime serialization, so every field listed below travels with a
    /// serialized instance, the row count included.
    /// </summary>
    [Serializable]
    public class JobMaster
    {
        /// <summary>
        /// Neither constructor assigns this field, so it starts at the int default of 0.
        /// </summary>
        private int rCount;
        private long jobMasterIDField;

        private string jobNameField;

        /// <summary>
        /// Nullable, so null marks a missing value and stays distinct from 0.
        /// </summary>
        private Nullable<int> worktypeIDField;

        private Nullable<int> divisionIDField;

        private Nullable<int> locationIDField;

        private Nullable<int> flagsField;

        private string createdByField;

        private Nullable<System.DateTime> createdOnField;

        private string lastUpdatedByField;

        private Nullable<System.DateTime> lastUpdatedOnField;

        public JobMaster()
        {
        }

        /// <summary>
        /// The arguments map one-to-one, in order, onto the fields below, and each null passed for
        /// a nullable argument is kept as null.
        /// </summary>
        public JobMaster(long jobMasterID, string jobName, Nullable<int> worktypeID, Nullable<int> divisionID, Nullable<int> locationID, Nullable<int> flags, string createdBy, Nullable<System.DateTime> createdOn, string lastUpdatedBy, Nullable<System.DateTime> lastUpdatedOn)
        {
            this.jobMasterIDField = jobMasterID;
            this.jobNameField = jobName;
            this.worktypeIDField = worktypeID;
            this.divisionIDField = divisionID;
            this.locationIDField = locationID;
            this.flagsField = flags;

            this.createdByField = createdBy;
            this.createdOnField = createdOn;
            this.lastUpdatedByField = lastUpdatedBy;
            this.lastUpdatedOnField = lastUpdatedOn;
        }
        /// <summary>
        /// This is the only property the constructors leave out, so callers must set it themselves
        /// if they need it.
        /// </summary>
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
        public long JobMasterID
        {
            get
            {
                return this.jobMasterIDField;
            }
            set
            {
                this.jobMasterIDField = value;
            }
        }

        public string JobName
        {
            get
            {
                return this.jobNameField;
            }
            set
            {
                this.jobNameField = value;
            }
        }

        public Nullable<int> WorktypeID
        {
            get
            {
                return this.worktypeIDField;
            }
            set
            {
                this.worktypeIDField = value;
            }
        }

        public Nullable<int> DivisionID
        {
            get
            {
                return this.divisionIDField;
            }
            set
            {
                this.divisionIDField = value;
            }
        }

        public Nullable<int> LocationID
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
        /// Stored as a whole int with no masking or validation here. A value of 0 and a null stay
        /// different states.
        /// </summary>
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

        /// <summary>
        /// The DateTime is kept with whatever Kind the caller supplied, and no conversion to local
        /// or UTC time happens.
        /// </summary>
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

        /// <summary>
        /// Nothing ties this value to CreatedOn or checks that it comes later.
        /// </summary>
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
    }
}
