using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    /// <summary>
    /// This is a class definition for UserGroupDetail.
    /// </summary>
    [Serializable]
    public class UserGroupDetail
    {
        private int _RCount;
        private int _UserGroupDetailID;
        private int _UserGroupID;

        private string _UserName;

        private int? _Flags;

        private DateTime? _LastUpdatedOn;

        private string _LastUpdatedBy;

        private DateTime? _CreatedOn;

        private string _CreatedBy;

        private string _ActionRequired;


        /// <summary>
        /// This is an overloaded constructor.
        /// </summary>
        public UserGroupDetail(int userGroupDetailID, int userGroupID, string
            userName, int? flags, DateTime? lastUpdatedOn, string
            lastUpdatedBy, DateTime? createdOn, string createdBy)
        {
            _UserGroupDetailID = userGroupDetailID;
            _UserGroupID = userGroupID;
            _UserName = userName;
            _Flags = flags;
            _LastUpdatedOn = lastUpdatedOn;
            _LastUpdatedBy = lastUpdatedBy;
            _CreatedOn = createdOn;
            _CreatedBy = createdBy;
        }

        /// <summary>
        /// This is an default constructor.
        /// </summary>
        public UserGroupDetail()
        {
        }

        /// <summary>
        /// This is the property definition for UserGroupDetail.RCount 
        /// </summary>
        public int RCount
        {
            get { return _RCount; }
            set { _RCount = value; }
        }


        /// <summary>
        /// This is the property definition for UserGroupDetail.UserGroupDetailID 
        /// </summary>
        public int UserGroupDetailID
        {
            get { return _UserGroupDetailID; }
            set { _UserGroupDetailID = value; }
        }


        /// <summary>
        /// This is the property definition for UserGroupDetail.UserGroupID 
        /// </summary>
        public int UserGroupID
        {
            get { return _UserGroupID; }
            set { _UserGroupID = value; }
        }


        /// <summary>
        /// This is the property definition for UserGroupDetail.UserName 
        /// </summary>
        public string UserName
        {
            get { return _UserName; }
            set { _UserName = value; }
        }


        /// <summary>
        /// This is the property definition for UserGroupDetail.Flags 
        /// </summary>
        public int? Flags
        {
            get { return _Flags; }
            set { _Flags = value; }
        }


        /// <summary>
        /// This is the property definition for UserGroupDetail.LastUpdatedOn 
        /// </summary>
        public DateTime? LastUpdatedOn
        {
            get { return _LastUpdatedOn; }
            set { _LastUpdatedOn = value; }
        }


        /// <summary>
        /// This is the property definition for UserGroupDetail.LastUpdatedBy 
        /// </summary>
        public string LastUpdatedBy
        {
            get { return _LastUpdatedBy; }
            set { _LastUpdatedBy = value; }
        }


        /// <summary>
        /// This is the property definition for UserGroupDetail.CreatedOn 
        /// </summary>
        public DateTime? CreatedOn
        {
            get { return _CreatedOn; }
            set { _CreatedOn = value; }
        }


        /// <summary>
        /// This is the property definition for UserGroupDetail.CreatedBy 
        /// </summary>
        public string CreatedBy
        {
            get { return _CreatedBy; }
            set { _CreatedBy = value; }
        }


        /// <summary>
        /// This is the property definition for GP_UserGroupDetail.ActionRequired 
        /// </summary>
        public string ActionRequired
        {
            get { return _ActionRequired; }
            set { _ActionRequired = value; }
        }

    }
}
