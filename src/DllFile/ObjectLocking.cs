using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    /// <summary>
    /// Model for Table Name : ObjectLocking
    /// </summary>
    [Serializable]
    public class ObjectLocking
    {
        public ObjectLocking()
        { }
        #region Model
        private int rCount;
        private String belongsTo;
        private Int64 recordID;
        private String programName;
        private Boolean isLocked;
        private String lockedBy;
        private DateTime lockedOn;
        private String actionRequired;
        public ObjectLocking(String belongsTo, Int64 recordID, String programName, Boolean isLocked, String lockedBy, DateTime lockedOn)
        {
            this.belongsTo = belongsTo;
            this.recordID = recordID;
            this.programName = programName;
            this.isLocked = isLocked;
            this.lockedBy = lockedBy;
            this.lockedOn = lockedOn;
        }
        /// <summary>
        /// This property is used by Application to retrieve No of Records while multiple record creation in one object
        /// </summary>
        public int RCount
        {
            set { rCount = value; }
            get { return rCount; }
        }
        public String BelongsTo
        {
            set { belongsTo = value; }
            get { return belongsTo; }
        }
        public Int64 RecordID
        {
            set { recordID = value; }
            get { return recordID; }
        }
        public String ProgramName
        {
            set { programName = value; }
            get { return programName; }
        }
        public Boolean IsLocked
        {
            set { isLocked = value; }
            get { return isLocked; }
        }
        public String LockedBy
        {
            set { lockedBy = value; }
            get { return lockedBy; }
        }
        public DateTime LockedOn
        {
            set { lockedOn = value; }
            get { return lockedOn; }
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
