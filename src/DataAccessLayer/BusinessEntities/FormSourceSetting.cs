/*
 * Carries one setting value as text, together with the int ID of its setting type, its own key,
 * flags and audit stamps. Data goes in through the eight-argument constructor or the setters and
 * comes back out unchanged through the getters. The class neither parses the setting text nor
 * checks the type ID, so interpreting the value is left to whoever reads it.
 */
namespace BraveNor.LIMS.DAL.BusinessEntities
{



    [System.SerializableAttribute()]

    public class FormSourceSetting
    {
        /// <summary>
        /// Both constructors leave it at 0; only the RCount setter changes it.
        /// </summary>
        private int rCount;

        private int formSourceSettingIDField;

        /// <summary>
        /// A bare int, so an instance made with the empty constructor has 0 here until it is set.
        /// </summary>
        private int formSettingTypeIDField;

        /// <summary>
        /// Stored as a single string whatever kind of value it holds, so the caller must convert
        /// any typed value in both directions.
        /// </summary>
        private string settingField;

        /// <summary>
        /// Null means no flags were given, and 0 is kept as a separate value.
        /// </summary>
        private System.Nullable<int> flagsField;

        private System.Nullable<System.DateTime> createdOnField;

        private string createdByField;

        private System.Nullable<System.DateTime> lastUpdatedOnField;

        private string lastUpdatedByField;

        public FormSourceSetting()
        {
        }

        /// <summary>
        /// The key and the type ID are adjacent int parameters, so swapping them compiles and
        /// stores each value in the wrong field.
        /// </summary>
        public FormSourceSetting(int formSourceSettingID, int formSettingTypeID, string setting, System.Nullable<int> flags, System.Nullable<System.DateTime> createdOn, string createdBy, System.Nullable<System.DateTime> lastUpdatedOn, string lastUpdatedBy)
        {
            formSourceSettingIDField = formSourceSettingID;
            formSettingTypeIDField = formSettingTypeID;
            settingField = setting;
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


        public int FormSettingTypeID
        {
            get
            {
                return this.formSettingTypeIDField;
            }
            set
            {
                this.formSettingTypeIDField = value;
            }
        }


        /// <summary>
        /// The getter and setter pass the string through untouched, including null and any
        /// surrounding whitespace.
        /// </summary>
        public string Setting
        {
            get
            {
                return this.settingField;
            }
            set
            {
                this.settingField = value;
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
