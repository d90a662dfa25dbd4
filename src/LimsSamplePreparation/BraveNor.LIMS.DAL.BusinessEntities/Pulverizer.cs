/*
 * Describes one pulverizer as a plain data holder: an identifier, name and description, a nullable
 * active flag, created and updated stamps, a location identifier and an RCount number. It mirrors
 * Oven member for member, with pulverizer-named properties in place of oven-named ones. The
 * constructor fills every field except rCount, and the properties read and write their fields
 * directly.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    public class Pulverizer
    {
        /// <summary>
        /// Outside the constructor, so it stays 0 unless RCount is assigned.
        /// </summary>
        private int rCount;
        private bool? activeField;
        private int pulverizerIDField;
        private string pulverizerNameField;
        private string pulverizerDescriptionField;
        private string createdByField;
        private DateTime? createdOnField;
        private string lastUpdatedByField;
        private DateTime? lastUpdatedOnField;
        private int locationIDField;

        public Pulverizer()
        { }

        /// <summary>
        /// Copies each argument to its field. pulverizerName and pulverizerDescription are adjacent
        /// strings, so their order at the call site matters even though the compiler cannot catch a
        /// swap.
        /// </summary>
        public Pulverizer(bool? active, int pulverizerID, string pulverizerName,
            string pulverizerDescription, string createdBy, DateTime? createdOn,
            string lastUpdatedBy, DateTime? lastUpdatedOn, int locationID)
        {
            this.activeField = active;
            this.pulverizerIDField = pulverizerID;
            this.pulverizerNameField = pulverizerName;
            this.pulverizerDescriptionField = pulverizerDescription;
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

        /// <summary>
        /// Three states are possible: true, false, or null for an instance that never had the flag
        /// set.
        /// </summary>
        public bool? Active
        {
            get
            {
                return this.activeField;
            }
            set
            {
                this.activeField = value;
            }
        }

        public int PulverizerID
        {
            get
            {
                return this.pulverizerIDField;
            }
            set
            {
                this.pulverizerIDField = value;
            }
        }

        public string PulverizerName
        {
            get
            {
                return this.pulverizerNameField;
            }
            set
            {
                this.pulverizerNameField = value;
            }
        }

        public string PulverizerDescription
        {
            get
            {
                return this.pulverizerDescriptionField;
            }
            set
            {
                this.pulverizerDescriptionField = value;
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
        /// A non-nullable int, so "no location" shows up as 0.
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
    }
}
