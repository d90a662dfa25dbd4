/*
 * Carries the data of one job template finalize record as plain values: twelve private fields,
 * each read and written unchanged through a matching public property, with no validation, computed
 * values or events. An instance is built in one of two ways: empty through the parameterless
 * constructor and then filled by its setters, or in one call through the full constructor, which
 * fills every field except the one behind RCount. No property reads another field, so the
 * properties can be set in any order.
 */
namespace BraveNor.LIMS.DAL.BusinessEntities {

    /// <summary>
    /// [System.Serializable] lets the runtime's serializers store the object by its private fields,
    /// so each field's name and type become part of the stored form. Renaming or retyping a field
    /// can stop data written earlier from being read back.
    /// </summary>
    [System.Serializable]
    public class JobTemplateFinalize
    {

        /// <summary>
        /// No constructor writes this field, so RCount reads 0 until its setter is called.
        /// </summary>
        private int rCountField;

        private string createdByField;

        /// <summary>
        /// Nullable, so an unknown creation time is held as null instead of DateTime.MinValue; the
        /// last-update time below works the same way.
        /// </summary>
        private System.Nullable<System.DateTime> createdOnField;

        private string elementSymbolField;

        private string entryField;

        /// <summary>
        /// Stored as given; no code here reads individual bits or gives null a meaning.
        /// </summary>
        private System.Nullable<int> flagsField;

        private int jobTemplateFinalizeIDField;

        private int jobTemplateIDField;

        private string lastUpdatedByField;

        private System.Nullable<System.DateTime> lastUpdatedOnField;

        private int locationIDField;

        private string sampleNumberField;

        /// <summary>
        /// Leaves strings and nullable fields null and the int IDs at 0, so a caller that uses this
        /// constructor must set the IDs it needs.
        /// </summary>
        public JobTemplateFinalize()
        {
        }

        /// <summary>
        /// Parameters run in alphabetical order of their names and are copied with no checks.
        /// Because jobTemplateFinalizeID, jobTemplateID and locationID are all int, passing them in
        /// the wrong positions still compiles and silently stores the wrong IDs.
        /// </summary>
        public JobTemplateFinalize(string createdBy, System.Nullable<System.DateTime> createdOn, string elementSymbol, string entry, System.Nullable<int> flags, int jobTemplateFinalizeID, int jobTemplateID, string lastUpdatedBy, System.Nullable<System.DateTime> lastUpdatedOn, int locationID, string sampleNumber)
        {
            this.createdByField = createdBy;
            this.createdOnField = createdOn;
            this.elementSymbolField = elementSymbol;
            this.entryField = entry;
            this.flagsField = flags;
            this.jobTemplateFinalizeIDField = jobTemplateFinalizeID;
            this.jobTemplateIDField = jobTemplateID;
            this.lastUpdatedByField = lastUpdatedBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.locationIDField = locationID;
            this.sampleNumberField = sampleNumber;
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

        /// <summary>
        /// Any string is accepted, including null or empty; the same holds for Entry and
        /// SampleNumber.
        /// </summary>
        public string ElementSymbol
        {
            get
            {
                return this.elementSymbolField;
            }
            set
            {
                this.elementSymbolField = value;
            }
        }

        public string Entry
        {
            get
            {
                return this.entryField;
            }
            set
            {
                this.entryField = value;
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

        public int JobTemplateFinalizeID
        {
            get
            {
                return this.jobTemplateFinalizeIDField;
            }
            set
            {
                this.jobTemplateFinalizeIDField = value;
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

        public string SampleNumber
        {
            get
            {
                return this.sampleNumberField;
            }
            set
            {
                this.sampleNumberField = value;
            }
        }
    }
}
