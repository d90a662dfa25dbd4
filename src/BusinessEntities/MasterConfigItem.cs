/*
 * Carries one master configuration item between layers as a serializable object whose properties
 * read and write private fields directly. The payload sits in three strings: MasterConfigData,
 * with its MasterConfigDataCategory and MasterConfigDataType. Nothing here parses the data or
 * checks it against the stated type, so any conversion is left to the reader. MasterConfigTypeID
 * points to a configuration type by number only, and no object reference is held. The full
 * constructor sets fifteen values but not RCount or ActionRequired.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    /// <summary>
    /// Model for Table Name : MasterConfigItem
    /// </summary>
    [Serializable]
    public class MasterConfigItem
    {
        /// <summary>
        /// Starts with MasterConfigItemID, LocationID and DivisionID at 0 and every other field
        /// null.
        /// </summary>
        public MasterConfigItem()
        { }
        #region Model
        private int rCount;
        /// <summary>
        /// This is an Int64, so values above Int32.MaxValue (2,147,483,647) fit. Assigning it to an
        /// Int32 needs an explicit cast, which can overflow for such values.
        /// </summary>
        private Int64 masterConfigItemID;
        private String name;
        private String description;
        /// <summary>
        /// This is nullable, so an item with no type stores null. Nothing here checks that the
        /// number matches an existing MasterConfigType.
        /// </summary>
        private Int32? masterConfigTypeID;
        private String masterConfigDataCategory;
        /// <summary>
        /// The value is kept as text whatever MasterConfigDataType says. For example, a numeric
        /// setting of 30 arrives as "30" and must be parsed by whoever reads it.
        /// </summary>
        private String masterConfigData;
        private String masterConfigDataType;
        private Boolean? active;
        private Int32? flags;
        private String createdBy;
        private DateTime? createdOn;
        private String lastUpdatedBy;
        private DateTime? lastUpdatedOn;
        /// <summary>
        /// LocationID and DivisionID are not nullable, so they read 0 until set and can never carry
        /// null.
        /// </summary>
        private Int32 locationID;
        private Int16 divisionID;
        private String actionRequired;
        /// <summary>
        /// Assigns the parameters field by field with no checks. CreatedBy comes before CreatedOn
        /// here, while ManufacturerModel takes CreatedOn first, so positional calls must follow
        /// this list exactly.
        /// </summary>
        public MasterConfigItem(Int64 masterConfigItemID, String name, String description, Int32? masterConfigTypeID, String masterConfigDataCategory, String masterConfigData, String masterConfigDataType, Boolean? active, Int32? flags, String createdBy, DateTime? createdOn, String lastUpdatedBy, DateTime? lastUpdatedOn, Int32 locationID, Int16 divisionID)
        {
            this.masterConfigItemID = masterConfigItemID;
            this.name = name;
            this.description = description;
            this.masterConfigTypeID = masterConfigTypeID;
            this.masterConfigDataCategory = masterConfigDataCategory;
            this.masterConfigData = masterConfigData;
            this.masterConfigDataType = masterConfigDataType;
            this.active = active;
            this.flags = flags;
            this.createdBy = createdBy;
            this.createdOn = createdOn;
            this.lastUpdatedBy = lastUpdatedBy;
            this.lastUpdatedOn = lastUpdatedOn;
            this.locationID = locationID;
            this.divisionID = divisionID;
        }
        /// <summary>
        /// This property is used by Application to retrieve No of Records while multiple record creation in one object
        /// </summary>
        public int RCount
        {
            // The setter stores any int, including zero or a negative number, without a check.
            set { rCount = value; }
            get { return rCount; }
        }
        public Int64 MasterConfigItemID
        {
            set { masterConfigItemID = value; }
            get { return masterConfigItemID; }
        }
        public String Name
        {
            set { name = value; }
            get { return name; }
        }
        public String Description
        {
            set { description = value; }
            get { return description; }
        }
        public Int32? MasterConfigTypeID
        {
            set { masterConfigTypeID = value; }
            get { return masterConfigTypeID; }
        }
        public String MasterConfigDataCategory
        {
            set { masterConfigDataCategory = value; }
            get { return masterConfigDataCategory; }
        }
        public String MasterConfigData
        {
            set { masterConfigData = value; }
            get { return masterConfigData; }
        }
        public String MasterConfigDataType
        {
            set { masterConfigDataType = value; }
            get { return masterConfigDataType; }
        }
        public Boolean? Active
        {
            set { active = value; }
            get { return active; }
        }
        public Int32? Flags
        {
            set { flags = value; }
            get { return flags; }
        }
        public String CreatedBy
        {
            set { createdBy = value; }
            get { return createdBy; }
        }
        public DateTime? CreatedOn
        {
            set { createdOn = value; }
            get { return createdOn; }
        }
        public String LastUpdatedBy
        {
            set { lastUpdatedBy = value; }
            get { return lastUpdatedBy; }
        }
        public DateTime? LastUpdatedOn
        {
            set { lastUpdatedOn = value; }
            get { return lastUpdatedOn; }
        }
        public Int32 LocationID
        {
            set { locationID = value; }
            get { return locationID; }
        }
        public Int16 DivisionID
        {
            set { divisionID = value; }
            get { return divisionID; }
        }
        /// <summary>
        /// This property is used by Service to send the action that need to performed by DataAccess layer
        /// </summary>
        public String ActionRequired
        {
            set { actionRequired = value; }
            get { return actionRequired; }
        }
        #endregion Model
    }
}
