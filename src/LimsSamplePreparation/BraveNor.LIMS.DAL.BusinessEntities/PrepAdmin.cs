/*
 * Stores one key-and-value text pair with an identifier, a location identifier, created and
 * updated stamps and an RCount number. Instances are built empty or through a constructor that
 * sets everything except rCount, and the properties read and write their fields directly. Nothing
 * here interprets or converts PrepValue, so every value stays a string.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    public class PrepAdmin
    {
        /// <summary>
        /// Left out of the constructor, so it stays 0 unless assigned.
        /// </summary>
        private int rCount;
        private int prepAdminIDField;
        /// <summary>
        /// Both key and value are plain strings. Any numeric or boolean meaning must be parsed by
        /// the code that reads them.
        /// </summary>
        private string prepKeyField;
        private string prepValueField;
        private string createdByField;
        private DateTime? createdOnField;
        private string lastUpdatedByField;
        private DateTime? lastUpdatedOnField;
        private int locationIDField;

        public PrepAdmin()
        { }

        /// <summary>
        /// Copies each argument into its matching field. prepKey and prepValue are adjacent
        /// strings, so swapping them at a call site compiles without error.
        /// </summary>
        public PrepAdmin(int prepAdminID, string prepKey, string prepValue, string createdBy,
            DateTime? createdOn, string lastUpdatedBy, DateTime? lastUpdatedOn, int locationID)
        {
            this.prepAdminIDField = prepAdminID;
            this.prepKeyField = prepKey;
            this.prepValueField = prepValue;
            this.createdByField = createdBy;
            this.createdOnField = createdOn;
            this.lastUpdatedByField = lastUpdatedBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.locationIDField = locationID;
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

        public int PrepAdminID
        {
            get
            {
                return this.prepAdminIDField;
            }
            set
            {
                this.prepAdminIDField = value;
            }
        }

        /// <summary>
        /// The setter accepts any string, including null or a key already used by another instance.
        /// Uniqueness is not checked here.
        /// </summary>
        public string PrepKey
        {
            get
            {
                return this.prepKeyField;
            }
            set
            {
                this.prepKeyField = value;
            }
        }

        public string PrepValue
        {
            get
            {
                return this.prepValueField;
            }
            set
            {
                this.prepValueField = value;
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
    }
}
