/*
 * Records one status change as a serializable data object. A table name, record ID and field name
 * locate what changed, the old and new status IDs give the values, and ActionedBy and ActionedOn
 * give who and when. Each property reads and writes one private field with no checks, and the full
 * constructor fills every field except rCount. Unlike the other entities here, it has no flags,
 * audit or ActionRequired fields.
 */
namespace BraveNor.LIMS.DAL.BusinessEntities
{
    [System.SerializableAttribute()]
    public class StatusChangeHistory
    {
        private int rCount;

        /// <summary>
        /// This key is an int while recordIDField is a long?, so RecordID can hold IDs beyond the
        /// int range that this key cannot.
        /// </summary>
        private int statusChangeHistoryIDField;

        private string tableNameField;

        private System.Nullable<long> recordIDField;

        private string fieldNameField;

        /// <summary>
        /// oldStatusIDField and newStatusIDField are both nullable and never compared here, so
        /// equal values or a null old status are stored as given.
        /// </summary>
        private System.Nullable<int> oldStatusIDField;

        private System.Nullable<int> newStatusIDField;

        private string actionedByField;

        private System.Nullable<System.DateTime> actionedOnField;

        public StatusChangeHistory()
        {
        }

        /// <summary>
        /// Arguments go by position, and tableName, fieldName and actionedBy are all strings, so
        /// misplacing one compiles and stores it in the wrong field.
        /// </summary>
        public StatusChangeHistory(int statusChangeHistoryID, string tableName, System.Nullable<long> recordID, string fieldName, System.Nullable<int> oldStatusID, System.Nullable<int> newStatusID, string actionedBy, System.Nullable<System.DateTime> actionedOn)
        {
            this.statusChangeHistoryIDField = statusChangeHistoryID;
            this.tableNameField = tableName;
            this.recordIDField = recordID;
            this.fieldNameField = fieldName;
            this.oldStatusIDField = oldStatusID;
            this.newStatusIDField = newStatusID;
            this.actionedByField = actionedBy;
            this.actionedOnField = actionedOn;
        }

        /// <summary>
        /// Neither constructor sets rCount, so this reads 0 until assigned.
        /// </summary>
        public int RCount
        {
            get
            {
                return this.rCount;
            }
            set
            {
                this.rCount = value;
            }
        }

        public int StatusChangeHistoryID
        {
            get
            {
                return this.statusChangeHistoryIDField;
            }
            set
            {
                this.statusChangeHistoryIDField = value;
            }
        }

        public string TableName
        {
            get
            {
                return this.tableNameField;
            }
            set
            {
                this.tableNameField = value;
            }
        }

        public System.Nullable<long> RecordID
        {
            get
            {
                return this.recordIDField;
            }
            set
            {
                this.recordIDField = value;
            }
        }

        public string FieldName
        {
            get
            {
                return this.fieldNameField;
            }
            set
            {
                this.fieldNameField = value;
            }
        }

        public System.Nullable<int> OldStatusID
        {
            get
            {
                return this.oldStatusIDField;
            }
            set
            {
                this.oldStatusIDField = value;
            }
        }

        public System.Nullable<int> NewStatusID
        {
            get
            {
                return this.newStatusIDField;
            }
            set
            {
                this.newStatusIDField = value;
            }
        }

        public string ActionedBy
        {
            get
            {
                return this.actionedByField;
            }
            set
            {
                this.actionedByField = value;
            }
        }

        /// <summary>
        /// Returns the DateTime? unchanged, with no time zone or Kind conversion done here.
        /// </summary>
        public System.Nullable<System.DateTime> ActionedOn
        {
            get
            {
                return this.actionedOnField;
            }
            set
            {
                this.actionedOnField = value;
            }
        }
    }
}
