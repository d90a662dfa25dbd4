/*
 * Describes one preparation location as a flat data holder: its own identifier and name, a
 * separate location identifier, a nullable active flag, created and updated stamps and an RCount
 * number. The positional constructor sets every field except rCount, and every property is a
 * direct get/set on its field with no validation.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    public class PreparationLocation
    {
        /// <summary>
        /// Not filled by the constructor, so it reads 0 until the RCount setter runs.
        /// </summary>
        private int rCount;
        private bool? activeField;
        private string createdByField;
        private DateTime? createdOnField;
        private string lastUpdatedByField;
        private DateTime? lastUpdatedOnField;
        private int locationIDField;

        /// <summary>
        /// preparationLocationIDField and locationIDField are two distinct ints. The constructor
        /// takes locationID before preparationLocationID, so a call that passes them the other way
        /// round compiles and stores each in the wrong field.
        /// </summary>
        private int preparationLocationIDField;
        private string preparationLocationNameField;

        public PreparationLocation()
        { }

        /// <summary>
        /// Assigns arguments to fields one to one. Like the other entities here, its parameter
        /// order differs from the field declaration order, so callers must follow this signature,
        /// not the field list.
        /// </summary>
        public PreparationLocation(bool? active, string createdBy, DateTime? createdOn, string lastUpdatedBy, DateTime? lastUpdatedOn,
            int locationID, int preparationLocationID, string preparationLocationName)
        {
            this.activeField = active;
            this.createdByField = createdBy;
            this.createdOnField = createdOn;
            this.lastUpdatedByField = lastUpdatedBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.locationIDField = locationID;
            this.preparationLocationIDField = preparationLocationID;
            this.preparationLocationNameField = preparationLocationName;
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
        /// Nullable, so an instance built empty reports null here rather than false.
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

        public int PreparationLocationID
        {
            get
            {
                return this.preparationLocationIDField;
            }
            set
            {
                this.preparationLocationIDField = value;
            }
        }

        /// <summary>
        /// Stored exactly as given. Null, empty and duplicate names are all accepted.
        /// </summary>
        public string PreparationLocationName
        {
            get
            {
                return this.preparationLocationNameField;
            }
            set
            {
                this.preparationLocationNameField = value;
            }
        }
    }
}
