using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    /// <summary>
    /// This is a class definition for Task.
    /// </summary>
    [Serializable]
    public class Task
    {
        private short _DivisionID;

        private string _Category;

        private string _Description;

        private DateTime? _CreatedOn;

        private string _CreatedBy;

        private DateTime? _LastUpdatedOn;

        private string _LastUpdatedBy;

        private bool _Active;

        private int? _Flags;

        private string _Type;

        private string _ActionRequired;

        private int _RCount;

        private int _TaskID;


        /// <summary>
        /// This is an overloaded constructor.
        /// </summary>
        public Task(int taskID, short divisionID, string category,
            string description, DateTime? createdOn, string createdBy,
            DateTime? lastUpdatedOn, string lastUpdatedBy, bool active, int?
            flags, string type)
        {
            _TaskID = taskID;
            _DivisionID = divisionID;
            _Category = category;
            _Description = description;
            _CreatedOn = createdOn;
            _CreatedBy = createdBy;
            _LastUpdatedOn = lastUpdatedOn;
            _LastUpdatedBy = lastUpdatedBy;
            _Active = active;
            _Flags = flags;
            _Type = type;
        }

        /// <summary>
        /// This is an default constructor.
        /// </summary>
        public Task()
        {
        }

        /// <summary>
        /// This is the property definition for GP_Task.RCount 
        /// </summary>
        public int RCount
        {
            get { return _RCount; }
            set { _RCount = value; }
        }


        /// <summary>
        /// This is the property definition for GP_Task.TaskID 
        /// </summary>
        public int TaskID
        {
            get { return _TaskID; }
            set { _TaskID = value; }
        }


        /// <summary>
        /// This is the property definition for GP_Task.DivisionID 
        /// </summary>
        public short DivisionID
        {
            get { return _DivisionID; }
            set { _DivisionID = value; }
        }


        /// <summary>
        /// This is the property definition for GP_Task.Category 
        /// </summary>
        public string Category
        {
            get { return _Category; }
            set { _Category = value; }
        }


        /// <summary>
        /// This is the property definition for GP_Task.Description 
        /// </summary>
        public string Description
        {
            get { return _Description; }
            set { _Description = value; }
        }


        /// <summary>
        /// This is the property definition for GP_Task.CreatedOn 
        /// </summary>
        public DateTime? CreatedOn
        {
            get { return _CreatedOn; }
            set { _CreatedOn = value; }
        }


        /// <summary>
        /// This is the property definition for GP_Task.CreatedBy 
        /// </summary>
        public string CreatedBy
        {
            get { return _CreatedBy; }
            set { _CreatedBy = value; }
        }


        /// <summary>
        /// This is the property definition for GP_Task.LastUpdatedOn 
        /// </summary>
        public DateTime? LastUpdatedOn
        {
            get { return _LastUpdatedOn; }
            set { _LastUpdatedOn = value; }
        }


        /// <summary>
        /// This is the property definition for GP_Task.LastUpdatedBy 
        /// </summary>
        public string LastUpdatedBy
        {
            get { return _LastUpdatedBy; }
            set { _LastUpdatedBy = value; }
        }


        /// <summary>
        /// This is the property definition for GP_Task.Active 
        /// </summary>
        public bool Active
        {
            get { return _Active; }
            set { _Active = value; }
        }


        /// <summary>
        /// This is the property definition for GP_Task.Flags 
        /// </summary>
        public int? Flags
        {
            get { return _Flags; }
            set { _Flags = value; }
        }


        /// <summary>
        /// This is the property definition for GP_Task.Type 
        /// </summary>
        public string Type
        {
            get { return _Type; }
            set { _Type = value; }
        }


        /// <summary>
        /// This is the property definition for GP_Task.ActionRequired 
        /// </summary>
        public string ActionRequired
        {
            get { return _ActionRequired; }
            set { _ActionRequired = value; }
        }

    }
}
