/*
 * Describes one oven as a plain data holder: an identifier, name and description, a nullable
 * active flag, created and updated stamps, a location identifier and an RCount number. Values
 * arrive through the parameterless constructor plus setters or through the positional constructor,
 * which fills every field except rCount. No property validates or derives anything.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    /// <summary>
    /// Unlike JobSamplePreparation and JobToOven, this class has no Serializable attribute.
    /// </summary>
    public class Oven
    {
        /// <summary>
        /// Not among the constructor arguments, so it reads 0 until RCount is set.
        /// </summary>
        private int rCount;
        /// <summary>
        /// A bool? gives three states. Null, the default for an empty instance, is distinct from
        /// false, and readers that test only for true treat both the same.
        /// </summary>
        private bool? activeField;
        private int ovenIDField;
        private string ovenNameField;
        private string ovenDescriptionField;
        private string createdByField;
        private DateTime? createdOnField;
        private string lastUpdatedByField;
        private DateTime? lastUpdatedOnField;
        private int locationIDField;

        public Oven()
        { }

        /// <summary>
        /// Assigns each argument to its matching field. ovenName, ovenDescription, createdBy and
        /// lastUpdatedBy are adjacent or nearby strings, so their order at the call site must match
        /// this list exactly.
        /// </summary>
        public Oven(bool? active, int ovenID, string ovenName, string ovenDescription,
            string createdBy, DateTime? createdOn, string lastUpdatedBy,
            DateTime? lastUpdatedOn, int locationID)
        {
            this.activeField = active;
            this.ovenIDField = ovenID;
            this.ovenNameField = ovenName;
            this.ovenDescriptionField = ovenDescription;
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

        public int OvenID
        {
            get
            {
                return this.ovenIDField;
            }
            set
            {
                this.ovenIDField = value;
            }
        }

        public string OvenName
        {
            get
            {
                return this.ovenNameField;
            }
            set
            {
                this.ovenNameField = value;
            }
        }

        public string OvenDescription
        {
            get
            {
                return this.ovenDescriptionField;
            }
            set
            {
                this.ovenDescriptionField = value;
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
        /// A non-nullable int, so an oven with no location recorded reads 0 here rather than null.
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
