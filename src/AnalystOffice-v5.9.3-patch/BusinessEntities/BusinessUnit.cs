/*
 * Holds one serializable business unit record: name, description, location, active flag, and
 * creation and update stamps. It is filled either through the positional constructor or property
 * by property, and its accessors store and return values without checks.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    [Serializable]
    public class BusinessUnit
    {
        public BusinessUnit() { }

        /// <summary>
        /// Parameters follow the alphabetical order of the field names, with
        /// businessUnitDescription before businessUnitName. Either order of those two strings
        /// compiles, so a swap goes unnoticed. RCount is left at 0.
        /// </summary>
        public BusinessUnit(bool? active, string businessUnitDescription, string businessUnitName, string createdBy, DateTime? createdOn,
        string lastUpdatedBy, DateTime? lastUpdatedOn, int locationID)
        {
            this.activeField = active;
            this.businessUnitDescriptionField = businessUnitDescription;
            this.businessUnitNameField = businessUnitName;
            this.createdByField = createdBy;
            this.createdOnField = createdOn;
            this.lastUpdatedByField = lastUpdatedBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.locationIDField = locationID;
        }

        /// <summary>
        /// The class declares no field for a business-unit identifier; LocationID is its only
        /// numeric key. Active is nullable, so null, true and false are three distinct states.
        /// </summary>
        private System.Nullable<bool> activeField;

        private string businessUnitDescriptionField;

        private string businessUnitNameField;

        private string createdByField;

        private System.Nullable<System.DateTime> createdOnField;

        private string lastUpdatedByField;

        private System.Nullable<System.DateTime> lastUpdatedOnField;

        /// <summary>
        /// LocationID is a non-nullable int and reads 0 on an object built with the parameterless
        /// constructor.
        /// </summary>
        private int locationIDField;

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

        public string BusinessUnitDescription
        {
            get
            {
                return this.businessUnitDescriptionField;
            }
            set
            {
                this.businessUnitDescriptionField = value;
            }
        }

        public string BusinessUnitName
        {
            get
            {
                return this.businessUnitNameField;
            }
            set
            {
                this.businessUnitNameField = value;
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

        /// <summary>
        /// RCount is not part of either constructor and stays 0 unless it is set.
        /// </summary>
        private int rCount;
        public int RCount
        {
            get { return rCount; }
            set { rCount = value; }
        }
    }
}
