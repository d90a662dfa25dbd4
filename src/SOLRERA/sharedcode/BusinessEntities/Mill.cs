/*
 * Carries one mill record as plain get/set properties over private fields: its name, active state,
 * location, two mill IDs and audit stamps. There is no validation or derived value. An instance is
 * either created empty and filled through setters, or populated at once by the ten-argument
 * constructor, which assigns each argument to the field of the same name.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    /// <summary>
    /// Marks the type for runtime serialization. Every field is an int, a string or a Nullable of
    /// bool, int or DateTime, so all of them serialize without further attributes.
    /// </summary>
    [Serializable]
    public class Mill
    {
        /// <summary>
        /// Nullable, so a mill can be active, inactive or unset. A null here is a separate state
        /// from false.
        /// </summary>
        private Nullable<bool> activeField;

        private string createdByField;

        private Nullable<System.DateTime> createdOnField;

        private Nullable<int> flagsField;

        private string lastUpdatedByField;

        private Nullable<System.DateTime> lastUpdatedOnField;

        private int locationIDField;

        /// <summary>
        /// MillID is a non-nullable int and reads 0 on an object built with the parameterless
        /// constructor.
        /// </summary>
        private int millIDField;

        private string millNameField;

        /// <summary>
        /// MillsID is a separate nullable field from MillID. Setting one never changes the other,
        /// and no code here keeps them equal.
        /// </summary>
        private Nullable<int> millsIDField;

        public Mill()
        {
        }

        /// <summary>
        /// An int argument fits either the millID or the millsID position, so swapping them still
        /// compiles. Check the order when calling this positionally.
        /// </summary>
        public Mill(Nullable<bool> active, string createdBy, Nullable<System.DateTime> createdOn, Nullable<int> flags, string lastUpdatedBy, Nullable<System.DateTime> lastUpdatedOn, int locationID, int millID, string millName, Nullable<int> millsID)
        {
            this.activeField = active;
            this.createdByField = createdBy;
            this.createdOnField = createdOn;
            this.flagsField = flags;
            this.lastUpdatedByField = lastUpdatedBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.locationIDField = locationID;
            this.millIDField = millID;
            this.millNameField = millName;
            this.millsIDField = millsID;
        }

        public Nullable<bool> Active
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

        public int MillID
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

        public string MillName
        {
            get
            {
                return this.millNameField;
            }
            set
            {
                this.millNameField = value;
            }
        }

        public Nullable<int> MillsID
        {
            get
            {
                return this.millsIDField;
            }
            set
            {
                this.millsIDField = value;
            }
        }
    }
}
