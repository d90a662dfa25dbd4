/*
 * Holds a queue entry that names a notification category and trigger by string, along with the
 * record named by BelongsTo and RecordID and an IsProcessing marker. Properties read and write
 * private fields without checks. The seven-argument constructor sets these fields but not RCount,
 * ActionRequired or the auto-implemented DivisionID, which start as 0, null and null.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    /// <summary>
    /// Model for Table Name : NotificationTempQueue
    /// </summary>
    [Serializable]
    public class NotificationTempQueue
    {
        /// <summary>
        /// Leaves NotificationTempQueueID at 0 and every other value null, including DivisionID.
        /// </summary>
        public NotificationTempQueue()
        { }
        #region Model
        private int rCount;
        private Int32 notificationTempQueueID;
        /// <summary>
        /// Category and trigger are held by name, not by ID, so any string, including null, is
        /// accepted.
        /// </summary>
        private String notificationCategoryName;
        private String notificationTriggerName;
        private String belongsTo;
        private String recordID;
        /// <summary>
        /// This is nullable, so an entry can be true, false or not set. Nothing in this class
        /// changes the value when work on the entry starts or ends.
        /// </summary>
        private Boolean? isProcessing;
        private Int32? flags;
        private String actionRequired;
        /// <summary>
        /// Stores each argument as given. DivisionID is not a parameter and has to be set
        /// afterwards when it is needed.
        /// </summary>
        public NotificationTempQueue(Int32 notificationTempQueueID, String notificationCategoryName, String notificationTriggerName, String belongsTo, String recordID, Boolean? isProcessing, Int32? flags)
        {
            this.notificationTempQueueID = notificationTempQueueID;
            this.notificationCategoryName = notificationCategoryName;
            this.notificationTriggerName = notificationTriggerName;
            this.belongsTo = belongsTo;
            this.recordID = recordID;
            this.isProcessing = isProcessing;
            this.flags = flags;
        }
        /// <summary>
        /// This property is used by Application to retrieve No of Records while multiple record creation in one object
        /// </summary>
        public int RCount
        {
            set { rCount = value; }
            get { return rCount; }
        }
        public Int32 NotificationTempQueueID
        {
            set { notificationTempQueueID = value; }
            get { return notificationTempQueueID; }
        }
        public String NotificationCategoryName
        {
            set { notificationCategoryName = value; }
            get { return notificationCategoryName; }
        }
        public String NotificationTriggerName
        {
            set { notificationTriggerName = value; }
            get { return notificationTriggerName; }
        }
        public String BelongsTo
        {
            set { belongsTo = value; }
            get { return belongsTo; }
        }
        public String RecordID
        {
            set { recordID = value; }
            get { return recordID; }
        }
        public Boolean? IsProcessing
        {
            set { isProcessing = value; }
            get { return isProcessing; }
        }
        public Int32? Flags
        {
            set { flags = value; }
            get { return flags; }
        }
        /// <summary>
        /// This is auto-implemented and is not assigned by either constructor, so it is null until
        /// set; the type also allows any short value.
        /// </summary>
        public Int16? DivisionID
        {
            set;
            get;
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
