/*
 * Holds one Mills record: an identifier and name, two short strings (PrepCode and PrepUnit), an
 * active switch, a flags value, audit user names and timestamps, and a location number. Unlike
 * Performa's constructor, this one accepts flags as a nullable value and passes it through, so a
 * null argument stays null. Every property simply reads or writes its own field.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
	/// <summary>
	/// Summary description for Mills.
	/// </summary>
	public class Mills
	{

        /// <summary>
        /// Nullable, so an unset state can be told apart from false. The default constructor leaves
        /// it null.
        /// </summary>
        private System.Nullable<bool> activeField;

        private string createdByField;

        private System.Nullable<System.DateTime> createdOnField;

        private System.Nullable<int> flagsField;

        private string lastUpdatedByField;

        private System.Nullable<System.DateTime> lastUpdatedOnField;

        /// <summary>
        /// Non-nullable int, so instances from the default constructor carry location 0 until it is
        /// set.
        /// </summary>
        private int locationIDField;

        private int millsIDField;

        private string millsNameField;

        private string prepCodeField;

        private string prepUnitField;

        /// <summary>
        /// Default Constructor
        /// </summary>
        public Mills()
        {
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public Mills(System.Nullable<bool> active, string createdBy, System.Nullable<System.DateTime> createdOn, System.Nullable<int> flags, string lastUpdatedBy, System.Nullable<System.DateTime> lastUpdatedOn, int locationID, int millsID, string millsName, string prepCode, string prepUnit)
        {
            // Each argument is copied into its matching field with no checks, so callers must
            // match the parameter order by position. Several neighbouring parameters share a type:
            // locationID and millsID are ints, and millsName, prepCode and prepUnit are strings. A
            // swapped pair therefore compiles without complaint and stores values in the wrong
            // properties.
            activeField = active;
            createdByField = createdBy;
            createdOnField = createdOn;
            flagsField = flags;
            lastUpdatedByField = lastUpdatedBy;
            lastUpdatedOnField = lastUpdatedOn;
            locationIDField = locationID;
            millsIDField = millsID;
            millsNameField = millsName;
            prepCodeField = prepCode;
            prepUnitField = prepUnit;
        }

        public System.Nullable<bool> Active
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

        public int MillsID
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

        public string MillsName
        {
            get
            {
                return this.millsNameField;
            }
            set
            {
                this.millsNameField = value;
            }
        }

        /// <summary>
        /// The code is stored as given, with no format or length rule applied.
        /// </summary>
        public string PrepCode
        {
            get
            {
                return this.prepCodeField;
            }
            set
            {
                this.prepCodeField = value;
            }
        }

        /// <summary>
        /// The unit text is kept as entered. Nothing here converts it or checks it against a list.
        /// </summary>
        public string PrepUnit
        {
            get
            {
                return this.prepUnitField;
            }
            set
            {
                this.prepUnitField = value;
            }
        }
    }
}
