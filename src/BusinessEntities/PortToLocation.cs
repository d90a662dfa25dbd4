/*
 * Holds one link between a port ID and a location ID as plain serializable data, together with
 * flags and audit values. The full constructor copies eight arguments into backing fields, and the
 * properties read and write those fields one to one without checks. Nothing here confirms that the
 * IDs refer to existing records or that a pair is unique.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    [Serializable]
    public class PortToLocation
    {
        /// <summary>
        /// Set by neither constructor, so it is 0 until RCount is assigned.
        /// </summary>
        int rCount;
        public PortToLocation()
        {
        }
        /// <summary>
        /// Copies the arguments unchanged. The three IDs are non-nullable ints, so a missing value
        /// can only show up as 0 or some other number, never as null. ActionRequired is not a
        /// parameter and stays null.
        /// </summary>
        public PortToLocation(int portToLocationID, int portID, int locationID, int? flags, DateTime? createdOn, string createdBy, DateTime? lastUpdatedOn, string lastUpdatedBy)
        {
            this.portToLocationIDField = portToLocationID;
            this.portIDField = portID;
            this.locationIDField = locationID;
            // Unlike the IDs, flags may be null, and a null is kept as null rather than turned
            // into 0.
            this.flagsField = flags;
            this.createdOnField = createdOn;
            this.createdByField = createdBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.lastUpdatedByField = lastUpdatedBy;
        }
        public int RCount
        {
            get { return this.rCount; }
            set { this.rCount = value; }
        }

        private int portToLocationIDField;

        private int portIDField;

        private int locationIDField;

        private Nullable<int> flagsField;

        private Nullable<System.DateTime> createdOnField;

        private string createdByField;

        private Nullable<System.DateTime> lastUpdatedOnField;

        private string lastUpdatedByField;

        public int PortToLocationID
        {
            get
            {
                return this.portToLocationIDField;
            }
            set
            {
                this.portToLocationIDField = value;
            }
        }

        public int PortID
        {
            get
            {
                return this.portIDField;
            }
            set
            {
                this.portIDField = value;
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
        /// Declared apart from the other fields and left untouched by both constructors.
        /// </summary>
        private string actionRequiredField;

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

    }


}
