/*
 * Holds one configuration type record whose Int32 MasterConfigTypeID can be matched by value
 * against the nullable MasterConfigTypeID on MasterConfigItem. Values live in private fields
 * reached through unchecked get and set pairs. The nine-argument constructor fills all fields
 * except RCount and ActionRequired, which begin as 0 and null.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    /// <summary>
    /// Model for Table Name : MasterConfigType
    /// </summary>
    [Serializable]
    public class MasterConfigType
    {
        /// <summary>
        /// Leaves MasterConfigTypeID at 0 and every other field null, apart from rCount at 0.
        /// </summary>
        public MasterConfigType()
        { }
        #region Model
        private int rCount;
        /// <summary>
        /// This is not nullable, unlike the MasterConfigTypeID held by MasterConfigItem, so a type
        /// always has a number here, even if it is only the default 0.
        /// </summary>
        private Int32 masterConfigTypeID;
        private String name;
        private String description;
        /// <summary>
        /// This is nullable, so a type can be left unmarked, which is different from being
        /// inactive.
        /// </summary>
        private Boolean? active;
        private Int32? flags;
        private String createdBy;
        private DateTime? createdOn;
        private String lastUpdatedBy;
        private DateTime? lastUpdatedOn;
        private String actionRequired;
        /// <summary>
        /// Copies arguments straight into fields without checking any of them for null or range.
        /// </summary>
        public MasterConfigType(Int32 masterConfigTypeID, String name, String description, Boolean? active, Int32? flags, String createdBy, DateTime? createdOn, String lastUpdatedBy, DateTime? lastUpdatedOn)
        {
            this.masterConfigTypeID = masterConfigTypeID;
            this.name = name;
            this.description = description;
            this.active = active;
            this.flags = flags;
            this.createdBy = createdBy;
            this.createdOn = createdOn;
            this.lastUpdatedBy = lastUpdatedBy;
            this.lastUpdatedOn = lastUpdatedOn;
        }
        /// <summary>
        /// This property is used by Application to retrieve No of Records while multiple record creation in one object
        /// </summary>
        public int RCount
        {
            // The setter stores any value without a check.
            set { rCount = value; }
            get { return rCount; }
        }
        public Int32 MasterConfigTypeID
        {
            set { masterConfigTypeID = value; }
            get { return masterConfigTypeID; }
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
