/*
 * Holds the fields of one job template standard record as plain data: eleven private fields, each
 * exposed unchanged by a public get/set property. It holds IDs, a digest code, a flags value and
 * audit names and times, and runs no logic over them, so each value is kept exactly as a caller or
 * constructor gives it. The full constructor fills every field except the one behind RCount.
 */
namespace BraveNor.LIMS.DAL.BusinessEntities {

    [System.Serializable]
    public class JobTemplateStandard
    {

        /// <summary>
        /// Stays 0 unless set through RCount, since neither constructor assigns it.
        /// </summary>
        private int rCountField;

        private string createdByField;

        private System.Nullable<System.DateTime> createdOnField;

        /// <summary>
        /// Any string is accepted, including null or empty; the class does not look codes up or
        /// check their format.
        /// </summary>
        private string digestCodeField;

        private System.Nullable<int> flagsField;

        private int jobTemplateIDField;

        private int jobTemplateStandardIDField;

        private string lastUpdatedByField;

        private System.Nullable<System.DateTime> lastUpdatedOnField;

        private int locationIDField;

        /// <summary>
        /// Non-nullable int, so an instance made by the empty constructor reports 0 here rather
        /// than null.
        /// </summary>
        private int standardIDField;

        public JobTemplateStandard()
        {
        }

        /// <summary>
        /// Copies ten arguments, in alphabetical order of their names, straight into their fields.
        /// jobTemplateID and jobTemplateStandardID form one adjacent pair of ints, and locationID
        /// and standardID form another, so mixing the positions within a pair compiles and stores
        /// the wrong values.
        /// </summary>
        public JobTemplateStandard(string createdBy, System.Nullable<System.DateTime> createdOn, string digestCode, System.Nullable<int> flags, int jobTemplateID, int jobTemplateStandardID, string lastUpdatedBy, System.Nullable<System.DateTime> lastUpdatedOn, int locationID, int standardID)
        {
            this.createdByField = createdBy;
            this.createdOnField = createdOn;
            this.digestCodeField = digestCode;
            this.flagsField = flags;
            this.jobTemplateIDField = jobTemplateID;
            this.jobTemplateStandardIDField = jobTemplateStandardID;
            this.lastUpdatedByField = lastUpdatedBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.locationIDField = locationID;
            this.standardIDField = standardID;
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

        public string DigestCode
        {
            get
            {
                return this.digestCodeField;
            }
            set
            {
                this.digestCodeField = value;
            }
        }

        /// <summary>
        /// Null and 0 are distinct values here; the class treats neither specially.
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

        public int JobTemplateStandardID
        {
            get
            {
                return this.jobTemplateStandardIDField;
            }
            set
            {
                this.jobTemplateStandardIDField = value;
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
        /// Nullable like CreatedOn. Nothing here sets either time automatically, so both stay null
        /// unless they are given.
        /// </summary>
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

        public int StandardID
        {
            get
            {
                return this.standardIDField;
            }
            set
            {
                this.standardIDField = value;
            }
        }
    }
}
