/*
 * Holds one category record with an identifier, name, description, active switch, flags value,
 * audit fields and a location number. The public properties use WeightCategory names, while the
 * backing fields use sampleCategory names. Both sets of names refer to the same values. The
 * parameterized constructor sets everything except flags and rCount, so WeightCategoryFlags stays
 * null and RCount stays 0 until their setters are called.
 */
namespace BraveNor.LIMS.DAL.BusinessEntities
{
    using System;

    /// <summary>
    /// Summary description for WeightCategory.
    /// </summary>
    public class WeightCategory
    {

        /// <summary>
        /// Set by neither constructor, so it reads 0 until RCount is assigned.
        /// </summary>
        private int rCount;

        /// <summary>
        /// Nullable, so an active state can be left unset rather than false.
        /// </summary>
        private Nullable<bool> activeField;

        private string createdByField;

        private System.Nullable<System.DateTime> createdOnField;

        private string lastUpdatedByField;

        private System.Nullable<System.DateTime> lastUpdatedOnField;

        /// <summary>
        /// Non-nullable int, so a default-constructed category reports location 0.
        /// </summary>
        private int locationIDField;

        private string sampleCategoryDescriptionField;

        private int sampleCategoryIDField;

        private string sampleCategoryNameField;

        /// <summary>
        /// Has no constructor parameter, so it can only be set through WeightCategoryFlags.
        /// </summary>
        private System.Nullable<int> sampleCategoryFlagsField;

        /// <summary>
        /// Default Constructor
        /// </summary>
        public WeightCategory()
        {
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public WeightCategory(Nullable<bool> active, string createdBy, System.Nullable<System.DateTime> createdOn, string lastUpdatedBy, System.Nullable<System.DateTime> lastUpdatedOn, int locationID, string sampleCategoryDescription, int sampleCategoryID, string sampleCategoryName)
        {
            // Copies the nine arguments into their fields with no checks. The sampleCategory
            // parameter names match the fields, not the WeightCategory property names.
            activeField = active;
            createdByField = createdBy;
            createdOnField = createdOn;
            lastUpdatedByField = lastUpdatedBy;
            lastUpdatedOnField = lastUpdatedOn;
            locationIDField = locationID;
            sampleCategoryDescriptionField = sampleCategoryDescription;
            sampleCategoryIDField = sampleCategoryID;
            sampleCategoryNameField = sampleCategoryName;
        }

        /// <summary>
        /// Number of records to return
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
        /// Reads and writes sampleCategoryDescriptionField. The property and field names differ, so
        /// renaming one does not rename the other.
        /// </summary>
        public string WeightCategoryDescription
        {
            get
            {
                return this.sampleCategoryDescriptionField;
            }
            set
            {
                this.sampleCategoryDescriptionField = value;
            }
        }

		/// <summary>
		/// Backed by sampleCategoryIDField. The default value is 0 when nothing has been assigned.
		/// </summary>
		public int WeightCategoryID
        {
            get
            {
                return this.sampleCategoryIDField;
            }
            set
            {
                this.sampleCategoryIDField = value;
            }
        }

        /// <summary>
        /// Backed by sampleCategoryNameField and stored as given, including null.
        /// </summary>
        public string WeightCategoryName
        {
            get
            {
                return this.sampleCategoryNameField;
            }
            set
            {
                this.sampleCategoryNameField = value;
            }
        }

        /// <summary>
        /// Backed by sampleCategoryFlagsField, which neither constructor sets, so this reads null
        /// until assigned.
        /// </summary>
        public System.Nullable<int> WeightCategoryFlags
        {
            get
            {
                return this.sampleCategoryFlagsField;
            }
            set
            {
                this.sampleCategoryFlagsField = value;
            }
        }
    }
}
