/*
 * Holds one QC rule method: name, location, sequence value, active state, flags and audit values,
 * marked serializable. The ten-argument constructor fills every field in declaration order. The
 * empty one leaves LocationID and QCRuleMethodID at 0 and the rest null. Properties pass values
 * through unchanged, and there is no RCount member.
 */
namespace BraveNor.LIMS.DAL.BusinessEntities
{
    [System.SerializableAttribute()]
    public class QCRuleMethod
    {
        /// <summary>
        /// Nullable bool, so the method can be active, inactive or unset (null).
        /// </summary>
        private System.Nullable<bool> activeField;

        private string createdByField;

        private System.Nullable<System.DateTime> createdOnField;

        private System.Nullable<int> flagsField;

        private string lastUpdatedByField;

        private System.Nullable<System.DateTime> lastUpdatedOnField;

        /// <summary>
        /// Plain int, so it reads 0, not null, on an empty-constructed instance.
        /// </summary>
        private int locationIDField;

        private int qCRuleMethodIDField;

        private string qCRuleMethodNameField;

        /// <summary>
        /// Sequance, spelled as it stands, is a nullable int. Nothing here sorts by it, and
        /// duplicate, negative or missing values are accepted.
        /// </summary>
        private System.Nullable<int> sequanceField;

        public QCRuleMethod()
        {
        }

        /// <summary>
        /// locationID and qCRuleMethodID are adjacent ints, so swapping them compiles and silently
        /// stores the location as the key.
        /// </summary>
        public QCRuleMethod(System.Nullable<bool> active, string createdBy, System.Nullable<System.DateTime> createdOn, System.Nullable<int> flags, string lastUpdatedBy, System.Nullable<System.DateTime> lastUpdatedOn, int locationID, int qCRuleMethodID, string qCRuleMethodName, System.Nullable<int> sequance)
        {
            this.activeField = active;
            this.createdByField = createdBy;
            this.createdOnField = createdOn;
            this.flagsField = flags;
            this.lastUpdatedByField = lastUpdatedBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.locationIDField = locationID;
            this.qCRuleMethodIDField = qCRuleMethodID;
            this.qCRuleMethodNameField = qCRuleMethodName;
            this.sequanceField = sequance;
        }

        public System.Nullable<bool> Active
        {
            get
            {
                return this.activeField;
            }
            set
            {
                this.activeField = value;
            }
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

        public int LocationID
        {
            get
            {
                return this.locationIDField;
            }
            set
            {
                this.locationIDField = value;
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

        public string QCRuleMethodName
        {
            get
            {
                return this.qCRuleMethodNameField;
            }
            set
            {
                this.qCRuleMethodNameField = value;
            }
        }

        public System.Nullable<int> Sequance
        {
            get
            {
                return this.sequanceField;
            }
            set
            {
                this.sequanceField = value;
            }
        }
    }
}
