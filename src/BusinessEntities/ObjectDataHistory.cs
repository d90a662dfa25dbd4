/*
 * Records one value of one field belonging to another record, which is named by BelongsTo and
 * RecordID. Each entry carries the field's data type code, a reason and a CreatedFrom string. The
 * class has creation audit values only, with no LastUpdated or Active fields, so it carries no way
 * to mark an entry as changed or inactive. Values pass through properties to private fields
 * without checks, and the eleven-argument constructor leaves RCount and ActionRequired unset.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    /// <summary>
    /// Model for Table Name : ObjectDataHistory
    /// </summary>
    [Serializable]
    public class ObjectDataHistory
    {
        /// <summary>
        /// Leaves ObjectDataHistoryID and FieldDataType at 0 and every other field null.
        /// </summary>
        public ObjectDataHistory()
        { }
        #region Model
        private int rCount;
        /// <summary>
        /// This is an Int64, so IDs above Int32.MaxValue (2,147,483,647) fit.
        /// </summary>
        private Int64 objectDataHistoryID;
        private String belongsTo;
        private String recordID;
        private String fieldName;
        /// <summary>
        /// This is a non-nullable Int32, so an entry made with the parameterless constructor
        /// reports 0 until set. The meaning of each code is not defined in this class.
        /// </summary>
        private Int32 fieldDataType;
        /// <summary>
        /// The value is kept as a string whatever FieldDataType says. A date or number is stored in
        /// text form and must be converted by the reader.
        /// </summary>
        private String fieldValue;
        private String reason;
        private Int32? flags;
        private String createdFrom;
        private DateTime? createdOn;
        private String createdBy;
        private String actionRequired;
        /// <summary>
        /// Copies each argument into its field without checks. FieldValue and Reason can be null.
        /// </summary>
        public ObjectDataHistory(Int64 objectDataHistoryID, String belongsTo, String recordID, String fieldName, Int32 fieldDataType, String fieldValue, String reason, Int32? flags, String createdFrom, DateTime? createdOn, String createdBy)
        {
            this.objectDataHistoryID = objectDataHistoryID;
            this.belongsTo = belongsTo;
            this.recordID = recordID;
            this.fieldName = fieldName;
            this.fieldDataType = fieldDataType;
            this.fieldValue = fieldValue;
            this.reason = reason;
            this.flags = flags;
            this.createdFrom = createdFrom;
            this.createdOn = createdOn;
            this.createdBy = createdBy;
        }
        /// <summary>
        /// This property is used by Application to retrieve No of Records while multiple record creation in one object
        /// </summary>
        public int RCount
        {
            // The setter stores any value without a range check.
            set { rCount = value; }
            get { return rCount; }
        }
        public Int64 ObjectDataHistoryID
        {
            set { objectDataHistoryID = value; }
            get { return objectDataHistoryID; }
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
        public String FieldName
        {
            set { fieldName = value; }
            get { return fieldName; }
        }
        public Int32 FieldDataType
        {
            set { fieldDataType = value; }
            get { return fieldDataType; }
        }
        public String FieldValue
        {
            set { fieldValue = value; }
            get { return fieldValue; }
        }
        public String Reason
        {
            set { reason = value; }
            get { return reason; }
        }
        public Int32? Flags
        {
            set { flags = value; }
            get { return flags; }
        }
        public String CreatedFrom
        {
            set { createdFrom = value; }
            get { return createdFrom; }
        }
        public DateTime? CreatedOn
        {
            set { createdOn = value; }
            get { return createdOn; }
        }
        public String CreatedBy
        {
            set { createdBy = value; }
            get { return createdBy; }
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
