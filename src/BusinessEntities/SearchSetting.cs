/*
 * Holds one saved search as a mutable, serializable record. It carries an identity, a name and
 * description, the target and model the search applies to, criteria kept as a JSON string, scoping
 * by user name, group and location, flags, an active marker and audit stamps. Every property is a
 * plain get/set over a private backing field, with no validation, parsing or change tracking, so
 * values read back exactly as assigned. Instances come either from the empty constructor, which
 * leaves every field at its type's default, or from the full constructor, which fills fifteen
 * fields in one call.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    /// <summary>
    /// Formatters that honour this attribute write the private backing fields by name, so renaming
    /// or retyping a field changes the serialized shape of stored instances.
    /// </summary>
    [Serializable]
    public class SearchSetting
    {
        #region Properties

        /// <summary>
        /// Neither constructor assigns this field, so it stays 0 unless a caller sets RCount
        /// explicitly.
        /// </summary>
        private Int32 rCount;
        public Int32 RCount
        {
            get
            {
                return rCount;
            }
            set
            {
                rCount = value;
            }
        }

        /// <summary>
        /// The empty constructor leaves this Int64 key at 0, and the class does nothing to tell
        /// that apart from a stored 0.
        /// </summary>
        private Int64 searchSettingIDField;
        public Int64 SearchSettingID
        {
            get
            {
                return searchSettingIDField;
            }
            set
            {
                searchSettingIDField = value;
            }
        }

        private string nameField;

        public string Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }

        private string descriptionField;

        public string Description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
            }
        }

        private string searchTargetField;

        public string SearchTarget
        {
            get
            {
                return this.searchTargetField;
            }
            set
            {
                this.searchTargetField = value;
            }
        }

        private string searchModelField;

        public string SearchModel
        {
            get
            {
                return this.searchModelField;
            }
            set
            {
                this.searchModelField = value;
            }
        }

        /// <summary>
        /// The criteria are stored as an opaque string. Nothing in this class parses or validates
        /// them as JSON, so malformed text is kept exactly as given.
        /// </summary>
        private string searchCriteriaJsonField;

        public string SearchCriteriaJson
        {
            get
            {
                return this.searchCriteriaJsonField;
            }
            set
            {
                this.searchCriteriaJsonField = value;
            }
        }

        private string userNameField;

        public string UserName
        {
            get
            {
                return this.userNameField;
            }
            set
            {
                this.userNameField = value;
            }
        }

        /// <summary>
        /// UserGroupID, LocationID and Flags are nullable ints, so null ("no value") stays distinct
        /// from 0. All three start as null after the empty constructor.
        /// </summary>
        private Nullable<int> userGroupIDField;

        public Nullable<int> UserGroupID
        {
            get
            {
                return this.userGroupIDField;
            }
            set
            {
                this.userGroupIDField = value;
            }
        }

        private Nullable<int> locationIDField;

        public Nullable<int> LocationID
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

        private Nullable<int> flagsField;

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

        /// <summary>
        /// This nullable bool has three states, and null is the value after the empty constructor.
        /// A test such as Active == true treats null like false, while Active != false treats null
        /// like true.
        /// </summary>
        private Nullable<bool> activeField;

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



        private string createdByField;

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

        private Nullable<global::System.DateTime> createdOnField;

        public Nullable<global::System.DateTime> CreatedOn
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

        private string lastUpdatedByField;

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

        private Nullable<global::System.DateTime> lastUpdatedOnField;


        /// <summary>
        /// This is the backing field for ActionRequired, declared among the audit fields although
        /// its property sits after the Properties region. Neither constructor sets it, so it starts
        /// as null.
        /// </summary>
        private string actionRequiredField;

        public Nullable<global::System.DateTime> LastUpdatedOn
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

        #endregion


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

        #region Constructors

        /// <summary>
        /// Constructs an instance of the SearchSetting class with default values for all the fields.
        /// </summary>        
        public SearchSetting()
        {
        }

        /// <summary>
        /// Constructs an instance of the SearchSetting class.
        /// </summary>
        public SearchSetting(Int64 searchSettingID, string name, string description, string searchTarget, string searchModel, string searchCriteriaJson,
                string userName, Nullable<int> userGroupID, Nullable<int> locationID, Nullable<int> flags, Nullable<bool> active, string createdBy, Nullable<global::System.DateTime> createdOn,
                string lastUpdatedBy, Nullable<global::System.DateTime> lastUpdatedOn)
        {
            // Arguments map one-to-one onto backing fields in parameter order. RCount and
            // ActionRequired have no parameter and keep their defaults of 0 and null.
            this.searchSettingIDField = searchSettingID;
            // name, description, searchTarget, searchModel, searchCriteriaJson and userName are
            // six consecutive string parameters. A call that passes two of them in swapped order
            // still compiles and silently stores values in the wrong properties; named arguments
            // avoid that.
            this.nameField = name;
            this.descriptionField = description;
            this.searchTargetField = searchTarget;
            this.searchModelField = searchModel;
            this.searchCriteriaJsonField = searchCriteriaJson;
            this.userNameField = userName;
            this.userGroupIDField = userGroupID;
            this.locationIDField = locationID;
            this.flagsField = flags;
            this.activeField = active;
            this.createdByField = createdBy;
            this.createdOnField = createdOn;
            this.lastUpdatedByField = lastUpdatedBy;
            this.lastUpdatedOnField = lastUpdatedOn;
        }

        #endregion

    }
}
