/*
 * Holds one queued notification entry tied to a subscription number and to the record named by
 * BelongsTo and RecordID. It also carries an Equation string, a numeric Status and a nullable
 * IsPassed result. Apart from EvaluatedResult, every value sits in a private field behind
 * unchecked get and set pairs and can be filled by the twelve-argument constructor.
 * EvaluatedResult is an auto-implemented property outside that constructor, so it stays null until
 * set, as does ActionRequired; RCount stays at 0.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    /// <summary>
    /// Model for Table Name : NotificationQueue
    /// </summary>
    [Serializable]
    public class NotificationQueue
    {
        /// <summary>
        /// Leaves NotificationQueueID at 0 and every other field null, including Status and
        /// IsPassed.
        /// </summary>
        public NotificationQueue()
        { }
        #region Model
        private int rCount;
        /// <summary>
        /// This is an Int64, so IDs above Int32.MaxValue (2,147,483,647) fit.
        /// </summary>
        private Int64 notificationQueueID;
        private Int32? subscriptionID;
        private String belongsTo;
        private String recordID;
        /// <summary>
        /// The value is only stored as text. No evaluation happens in this class, and nothing here
        /// ties it to EvaluatedResult or IsPassed.
        /// </summary>
        private String equation;
        /// <summary>
        /// This is a nullable Int32, and no named values are defined for it here. The meaning of
        /// each number is set outside this class, and null means no status was given.
        /// </summary>
        private Int32? status;
        /// <summary>
        /// Holds one of three states: true, false, or null when no value has been recorded.
        /// </summary>
        private Boolean? isPassed;
        private Int32? flags;
        private String createdBy;
        private DateTime? createdOn;
        private String lastUpdatedBy;
        private DateTime? lastUpdatedOn;
        private String actionRequired;
        /// <summary>
        /// Stores each argument as given. EvaluatedResult is not a parameter, so it must be
        /// assigned after construction.
        /// </summary>
        public NotificationQueue(Int64 notificationQueueID, Int32? subscriptionID, String belongsTo, String recordID, String equation, Int32? status, Boolean? isPassed, Int32? flags, String createdBy, DateTime? createdOn, String lastUpdatedBy, DateTime? lastUpdatedOn)
        {
            this.notificationQueueID = notificationQueueID;
            this.subscriptionID = subscriptionID;
            this.belongsTo = belongsTo;
            this.recordID = recordID;
            this.equation = equation;
            this.status = status;
            this.isPassed = isPassed;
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
            set { rCount = value; }
            get { return rCount; }
        }
        public Int64 NotificationQueueID
        {
            set { notificationQueueID = value; }
            get { return notificationQueueID; }
        }
        public Int32? SubscriptionID
        {
            set { subscriptionID = value; }
            get { return subscriptionID; }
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
        public String Equation
        {
            set { equation = value; }
            get { return equation; }
        }
        public Int32? Status
        {
            set { status = value; }
            get { return status; }
        }
        public Boolean? IsPassed
        {
            set { isPassed = value; }
            get { return isPassed; }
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
        /// This is auto-implemented rather than backed by a named field like its neighbours. It is
        /// still included when the object is serialized, and it is null until assigned.
        /// </summary>
        public String EvaluatedResult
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
