/*
 * Holds one detail row of a QC rule method, linking a parent method key to an optional sample
 * category, with flags and audit values. The eight-argument constructor fills every field in
 * declaration order. The empty one leaves both int keys at 0 and the rest null. Properties only
 * store and return values, and the class is marked serializable.
 */
namespace BraveNor.LIMS.DAL.BusinessEntities
{

    [System.SerializableAttribute()]
    public class QCRuleMethodDetail
    {
        private string createdByField;

        private System.Nullable<System.DateTime> createdOnField;

        private System.Nullable<int> flagsField;

        private string lastUpdatedByField;

        private System.Nullable<System.DateTime> lastUpdatedOnField;

        private int qCRuleMethodDetailIDField;

        /// <summary>
        /// Plain int parent reference held by value only. It is 0 when built empty, and nothing
        /// checks that the method exists.
        /// </summary>
        private int qCRuleMethodIDField;

        /// <summary>
        /// Nullable, so a detail row can omit the sample category.
        /// </summary>
        private System.Nullable<int> sampleCategoryIDField;

        public QCRuleMethodDetail()
        {
        }

        /// <summary>
        /// qCRuleMethodDetailID and qCRuleMethodID are adjacent ints, so passing them in the wrong
        /// order compiles and silently swaps the row and parent keys.
        /// </summary>
        public QCRuleMethodDetail(string createdBy, System.Nullable<System.DateTime> createdOn, System.Nullable<int> flags, string lastUpdatedBy, System.Nullable<System.DateTime> lastUpdatedOn, int qCRuleMethodDetailID, int qCRuleMethodID, System.Nullable<int> sampleCategoryID)
        {
            this.createdByField = createdBy;
            this.createdOnField = createdOn;
            this.flagsField = flags;
            this.lastUpdatedByField = lastUpdatedBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.qCRuleMethodDetailIDField = qCRuleMethodDetailID;
            this.qCRuleMethodIDField = qCRuleMethodID;
            this.sampleCategoryIDField = sampleCategoryID;
        }

        public string CreatedBy
        {
            get
            {
                return this.createdByField;
            }
            set
            {
                this.createdByField = value;
            }
        }

        public System.Nullable<System.DateTime> CreatedOn
        {
            get
            {
                return this.createdOnField;
            }
            set
            {
                this.createdOnField = value;
            }
        }

        public System.Nullable<int> Flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
            }
        }

        public string LastUpdatedBy
        {
            get
            {
                return this.lastUpdatedByField;
            }
            set
            {
                this.lastUpdatedByField = value;
            }
        }

        public System.Nullable<System.DateTime> LastUpdatedOn
        {
            get
            {
                return this.lastUpdatedOnField;
            }
            set
            {
                this.lastUpdatedOnField = value;
            }
        }

        public int QCRuleMethodDetailID
        {
            get
            {
                return this.qCRuleMethodDetailIDField;
            }
            set
            {
                this.qCRuleMethodDetailIDField = value;
            }
        }

        public int QCRuleMethodID
        {
            get
            {
                return this.qCRuleMethodIDField;
            }
            set
            {
                this.qCRuleMethodIDField = value;
            }
        }

        public System.Nullable<int> SampleCategoryID
        {
            get
            {
                return this.sampleCategoryIDField;
            }
            set
            {
                this.sampleCategoryIDField = value;
            }
        }
    }
}
