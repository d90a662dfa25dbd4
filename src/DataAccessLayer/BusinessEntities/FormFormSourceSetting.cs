/*
 * Records one pairing of a form ID with a form source setting ID, together with its own key, flags
 * and audit stamps, as serializable plain data. Both referenced IDs are bare ints stored exactly
 * as passed, so the class neither looks up nor verifies the records they name. The constructor
 * fills every field except RCount, and the empty constructor leaves everything at its default for
 * filling property by property.
 */
namespace BraveNor.LIMS.DAL.BusinessEntities
{



    [System.SerializableAttribute()]

    public class FormFormSourceSetting
    {
        /// <summary>
        /// The constructor skips it, so it stays 0 until RCount is set.
        /// </summary>
        private int rCount;

        private int formFormSourceSettingIDField;

        /// <summary>
        /// A plain int with no lookup behind it. A 0 left by the empty constructor cannot be told
        /// apart from an explicit 0.
        /// </summary>
        private int formSourceSettingIDField;

        private int formIDField;

        private System.Nullable<int> flagsField;

        private System.Nullable<System.DateTime> createdOnField;

        private string createdByField;

        private System.Nullable<System.DateTime> lastUpdatedOnField;

        private string lastUpdatedByField;

        public FormFormSourceSetting()
        {
        }

        /// <summary>
        /// The two linked IDs come second and third, with the source setting ID before the form ID.
        /// Both are int, so swapping them compiles and silently stores the wrong pairing.
        /// </summary>
        public FormFormSourceSetting(int formFormSourceSettingID, int formSourceSettingID, int formID, System.Nullable<int> flags, System.Nullable<System.DateTime> createdOn, string createdBy, System.Nullable<System.DateTime> lastUpdatedOn, string lastUpdatedBy)
        {
            formFormSourceSettingIDField = formFormSourceSettingID;
            formSourceSettingIDField = formSourceSettingID;
            formIDField = formID;
            flagsField = flags;
            createdOnField = createdOn;
            createdByField = createdBy;
            lastUpdatedOnField = lastUpdatedOn;
            lastUpdatedByField = lastUpdatedBy;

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

        public int FormFormSourceSettingID
        {
            get
            {
                return this.formFormSourceSettingIDField;
            }
            set
            {
                this.formFormSourceSettingIDField = value;
            }
        }


        public int FormSourceSettingID
        {
            get
            {
                return this.formSourceSettingIDField;
            }
            set
            {
                this.formSourceSettingIDField = value;
            }
        }


        public int FormID
        {
            get
            {
                return this.formIDField;
            }
            set
            {
                this.formIDField = value;
            }
        }


        /// <summary>
        /// Nullable, so an unset value reads null while an explicit 0 reads 0.
        /// </summary>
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


        /// <summary>
        /// Audit stamps are taken as given; nothing here sets them to the current time or user.
        /// </summary>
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
    }
}
