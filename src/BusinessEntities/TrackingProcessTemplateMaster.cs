using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    /// <summary>
    /// This is a class definition for TrackingProcessTemplateMaster.
    /// </summary>
    [Serializable]
    public class TrackingProcessTemplateMaster
    {
        private int _RCount;

        private int _TrackingProcessTemplateID;
        private string _TrackingProcessTemplateName;
        private string _Description;
        private int _LocationID;

        private int? _Flags;

        private bool? _Active;

        private string _CreatedBy;

        private DateTime? _CreatedOn;

        private string _LastUpdatedBy;

        private DateTime? _LastUpdatedOn;

        private string _ActionRequired;


        /// <summary>
        /// This is an overloaded constructor.
        /// </summary>
        public TrackingProcessTemplateMaster(int trackingProcessTemplateID,
            string trackingProcessTemplateName, string description,
            int locationID, int? flags, bool? active, string createdBy,
            DateTime? createdOn, string lastUpdatedBy, DateTime? lastUpdatedOn)
        {
            _TrackingProcessTemplateID = trackingProcessTemplateID;
            _TrackingProcessTemplateName = trackingProcessTemplateName;
            _Description = description;
            _LocationID = locationID;
            _Flags = flags;
            _Active = active;
            _CreatedBy = createdBy;
            _CreatedOn = createdOn;
            _LastUpdatedBy = lastUpdatedBy;
            _LastUpdatedOn = lastUpdatedOn;
        }

        /// <summary>
        /// This is an default constructor.
        /// </summary>
        public TrackingProcessTemplateMaster()
        {
        }

        /// <summary>
        /// This is the property definition for LimMaster.TrackingCognosProcessTemplate.RCount 
        /// </summary>
        public int RCount
        {
            get { return _RCount; }
            set { _RCount = value; }
        }


        /// <summary>
        /// This is the property definition for LimMaster.TrackingCognosProcessTemplate.TrackingProcessTemplateID 
        /// </summary>
        public int TrackingProcessTemplateID
        {
            get { return _TrackingProcessTemplateID; }
            set { _TrackingProcessTemplateID = value; }
        }


        /// <summary>
        /// This is the property definition for LimMaster.TrackingCognosProcessTemplate.TrackingProcessTemplateName 
        /// </summary>
        public string TrackingProcessTemplateName
        {
            get { return _TrackingProcessTemplateName; }
            set { _TrackingProcessTemplateName = value; }
        }


        /// <summary>
        /// This is the property definition for LimMaster.TrackingCognosProcessTemplate.Description 
        /// </summary>
        public string Description
        {
            get { return _Description; }
            set { _Description = value; }
        }


        /// <summary>
        /// This is the property definition for LimMaster.TrackingCognosProcessTemplate.LocationID 
        /// </summary>
        public int LocationID
        {
            get { return _LocationID; }
            set { _LocationID = value; }
        }


        /// <summary>
        /// This is the property definition for LimMaster.TrackingCognosProcessTemplate.Flags 
        /// </summary>
        public int? Flags
        {
            get { return _Flags; }
            set { _Flags = value; }
        }


        /// <summary>
        /// This is the property definition for LimMaster.TrackingCognosProcessTemplate.Active 
        /// </summary>
        public bool? Active
        {
            get { return _Active; }
            set { _Active = value; }
        }


        /// <summary>
        /// This is the property definition for LimMaster.TrackingCognosProcessTemplate.CreatedBy 
        /// </summary>
        public string CreatedBy
        {
            get { return _CreatedBy; }
            set { _CreatedBy = value; }
        }


        /// <summary>
        /// This is the property definition for LimMaster.TrackingCognosProcessTemplate.CreatedOn 
        /// </summary>
        public DateTime? CreatedOn
        {
            get { return _CreatedOn; }
            set { _CreatedOn = value; }
        }


        /// <summary>
        /// This is the property definition for LimMaster.TrackingCognosProcessTemplate.LastUpdatedBy 
        /// </summary>
        public string LastUpdatedBy
        {
            get { return _LastUpdatedBy; }
            set { _LastUpdatedBy = value; }
        }


        /// <summary>
        /// This is the property definition for LimMaster.TrackingCognosProcessTemplate.LastUpdatedOn 
        /// </summary>
        public DateTime? LastUpdatedOn
        {
            get { return _LastUpdatedOn; }
            set { _LastUpdatedOn = value; }
        }


        /// <summary>
        /// This is the property definition for LimMaster.TrackingCognosProcessTemplate.ActionRequired 
        /// </summary>
        public string ActionRequired
        {
            get { return _ActionRequired; }
            set { _ActionRequired = value; }
        }

    }
}
