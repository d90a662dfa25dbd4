using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    /// <summary>
    /// This is a class definition for UnitType.
    /// </summary>
    [Serializable]
    public class UnitType
    {
        private int _RCount;

        private int _UnitTypeID;

        private string _UnitTypeName;

        private string _UnitTypeDescription;

        private DateTime? _CreatedOn;

        private string _CreatedBy;

        private DateTime? _LastUpdatedOn;

        private string _LastUpdatedBy;

        private int? _Flags;

        /// <summary>
        /// This is an overloaded constructor.
        /// </summary>
        public UnitType(int unitTypeID, string unitTypeName, string
            unitTypeDescription, DateTime? createdOn, string createdBy,
            DateTime? lastUpdatedOn, string lastUpdatedBy, int? flags)
        {
            _UnitTypeID = unitTypeID;
            _UnitTypeName = unitTypeName;
            _UnitTypeDescription = unitTypeDescription;
            _CreatedOn = createdOn;
            _CreatedBy = createdBy;
            _LastUpdatedOn = lastUpdatedOn;
            _LastUpdatedBy = lastUpdatedBy;
            _Flags = flags;
        }

        /// <summary>
        /// This is an default constructor.
        /// </summary>
        public UnitType()
        {
        }

        /// <summary>
        /// This is the property definition for Inventory.UnitType.RCount 
        /// </summary>
        public int RCount
        {
            get { return _RCount; }
            set { _RCount = value; }
        }


        /// <summary>
        /// This is the property definition for Inventory.UnitType.UnitTypeID 
        /// </summary>
        public int UnitTypeID
        {
            get { return _UnitTypeID; }
            set { _UnitTypeID = value; }
        }


        /// <summary>
        /// This is the property definition for Inventory.UnitType.UnitTypeName 
        /// </summary>
        public string UnitTypeName
        {
            get { return _UnitTypeName; }
            set { _UnitTypeName = value; }
        }


        /// <summary>
        /// This is the property definition for Inventory.UnitType.UnitTypeDescription 
        /// </summary>
        public string UnitTypeDescription
        {
            get { return _UnitTypeDescription; }
            set { _UnitTypeDescription = value; }
        }


        /// <summary>
        /// This is the property definition for Inventory.UnitType.CreatedOn 
        /// </summary>
        public DateTime? CreatedOn
        {
            get { return _CreatedOn; }
            set { _CreatedOn = value; }
        }


        /// <summary>
        /// This is the property definition for Inventory.UnitType.CreatedBy 
        /// </summary>
        public string CreatedBy
        {
            get { return _CreatedBy; }
            set { _CreatedBy = value; }
        }


        /// <summary>
        /// This is the property definition for Inventory.UnitType.LastUpdatedOn 
        /// </summary>
        public DateTime? LastUpdatedOn
        {
            get { return _LastUpdatedOn; }
            set { _LastUpdatedOn = value; }
        }


        /// <summary>
        /// This is the property definition for Inventory.UnitType.LastUpdatedBy 
        /// </summary>
        public string LastUpdatedBy
        {
            get { return _LastUpdatedBy; }
            set { _LastUpdatedBy = value; }
        }


        /// <summary>
        /// This is the property definition for Inventory.UnitType.Flags 
        /// </summary>
        public int? Flags
        {
            get { return _Flags; }
            set { _Flags = value; }
        }

    }
}
