using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    /// <summary>
    /// This is a class definition for UserGroup.
    /// </summary>
    [Serializable]
    public class UserGroup
    {
        private int _RCount;
        private int _UserGroupID;
        private int _LocationID;

        private string _GroupName;

        private string _GroupDescription;

        private bool? _Active;

        private int? _Flags;

        private DateTime? _LastUpdatedOn;

        private string _LastUpdatedBy;

        private DateTime? _CreatedOn;

        private string _CreatedBy;

        private string _ActionRequired;


        /// <summary>
        /// This is an overloaded constructor.
        /// </summary>
        public UserGroup(int userGroupID, int locationID, string groupName,
            string groupDescription, bool? active, int? flags, DateTime?
            lastUpdatedOn, string lastUpdatedBy, DateTime? createdOn, string
            createdBy)
        {
            _UserGroupID = userGroupID;
            _LocationID = locationID;
            _GroupName = groupName;
            _GroupDescription = groupDescription;
            _Active = active;
            _Flags = flags;
            _LastUpdatedOn = lastUpdatedOn;
            _LastUpdatedBy = lastUpdatedBy;
            _CreatedOn = createdOn;
            _CreatedBy = createdBy;
        }

        /// <summary>
        /// This is an default constructor.
        /// </summary>
        public UserGroup()
        {
        }

        /// <summary>
        /// This is the property definition for UserGroup.RCount 
        /// </summary>
        public int RCount
        {
            get { return _RCount; }
            set { _RCount = value; }
        }


        /// <summary>
        /// This is the property definition for UserGroup.UserGroupID 
        /// </summary>
        public int UserGroupID
        {
            get { return _UserGroupID; }
            set { _UserGroupID = value; }
        }


        /// <summary>
        /// This is the property definition for UserGroup.LocationID 
        /// </summary>
        public int LocationID
        {
            get { return _LocationID; }
            set { _LocationID = value; }
        }


        /// <summary>
        /// This is the property definition for UserGroup.GroupName 
        /// </summary>
        public string GroupName
        {
            get { return _GroupName; }
            set { _GroupName = value; }
        }


        /// <summary>
        /// This is the property definition for UserGroup.GroupDescription 
        /// </summary>
        public string GroupDescription
        {
            get { return _GroupDescription; }
            set { _GroupDescription = value; }
        }


        /// <summary>
        /// This is the property definition for UserGroup.Active 
        /// </summary>
        public bool? Active
        {
            get { return _Active; }
            set { _Active = value; }
        }


        /// <summary>
        /// This is the property definition for UserGroup.Flags 
        /// </summary>
        public int? Flags
        {
            get { return _Flags; }
            set { _Flags = value; }
        }


        /// <summary>
        /// This is the property definition for UserGroup.LastUpdatedOn 
        /// </summary>
        public DateTime? LastUpdatedOn
        {
            get { return _LastUpdatedOn; }
            set { _LastUpdatedOn = value; }
        }


        /// <summary>
        /// This is the property definition for UserGroup.LastUpdatedBy 
        /// </summary>
        public string LastUpdatedBy
        {
            get { return _LastUpdatedBy; }
            set { _LastUpdatedBy = value; }
        }


        /// <summary>
        /// This is the property definition for UserGroup.CreatedOn 
        /// </summary>
        public DateTime? CreatedOn
        {
            get { return _CreatedOn; }
            set { _CreatedOn = value; }
        }


        /// <summary>
        /// This is the property definition for UserGroup.CreatedBy 
        /// </summary>
        public string CreatedBy
        {
            get { return _CreatedBy; }
            set { _CreatedBy = value; }
        }


        /// <summary>
        /// This is the property definition for GP_UserGroup.ActionRequired 
        /// </summary>
        public string ActionRequired
        {
            get { return _ActionRequired; }
            set { _ActionRequired = value; }
        }

    }
}
