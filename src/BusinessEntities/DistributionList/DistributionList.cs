/*
 * Holds one distribution list entry: an int ID, an email distribution group name, optional
 * division and location IDs, an optional active state, flags and audit values, and an
 * ActionRequired string. Properties only store and return their fields, and no format check is
 * made on the group name. The ten-argument constructor sets every field except actionRequiredField
 * and rCountField, which stay null and 0.
 */
namespace BraveNor.LIMS.DAL.BusinessEntities
{
    /// <summary>
    /// Runtime serialization from this attribute stores private fields by name, so a rename alters
    /// the serialized shape.
    /// </summary>
    [System.SerializableAttribute()]
    public class DistributionList
    {
        /// <summary>
        /// The constructor has no parameter for this, so it reads 0 until set.
        /// </summary>
        private int rCountField;

        private int distributionListIDField;

        /// <summary>
        /// Text stored as given, and nothing checks that it is non-empty, unique or a valid
        /// address.
        /// </summary>
        private string emailDistributionGroupNameField;

        /// <summary>
        /// A nullable short, so an int value needs an explicit cast, and an unchecked cast wraps,
        /// turning 40000 into -25536.
        /// </summary>
        private System.Nullable<short> divisionIDField;

        private System.Nullable<int> locationIDField;

        /// <summary>
        /// Nullable here, unlike DisposalMethod's plain bool, so a parameterless-built object reads
        /// null rather than false.
        /// </summary>
        private System.Nullable<bool> activeField;

        private System.Nullable<int> flagsField;

        private string createdByField;

        private System.Nullable<System.DateTime> createdOnField;

        private string lastUpdatedByField;

        private System.Nullable<System.DateTime> lastUpdatedOnField;

        /// <summary>
        /// No constructor sets this, so it is null until ActionRequired is assigned.
        /// </summary>
        private string actionRequiredField;

        /// <summary>
        /// Leaves DistributionListID at 0 and every string and Nullable field at null.
        /// </summary>
        public DistributionList() {
        }

        /// <summary>
        /// Arguments bind by position, with each name before its date (createdBy, createdOn).
        /// createdBy and lastUpdatedBy are both strings, so swapping them compiles and misplaces
        /// the values.
        /// </summary>
        public DistributionList(int distributionListID, string emailDistributionGroupName, System.Nullable<short> divisionID, System.Nullable<int> locationID, System.Nullable<bool> active, System.Nullable<int> flags, string createdBy, System.Nullable<System.DateTime> createdOn, string lastUpdatedBy, System.Nullable<System.DateTime> lastUpdatedOn) {
            this.distributionListIDField = distributionListID;
            this.emailDistributionGroupNameField = emailDistributionGroupName;
            this.divisionIDField = divisionID;
            this.locationIDField = locationID;
            this.activeField = active;
            this.flagsField = flags;
            this.createdByField = createdBy;
            this.createdOnField = createdOn;
            this.lastUpdatedByField = lastUpdatedBy;
            this.lastUpdatedOnField = lastUpdatedOn;
        }

        public int RCount {
            get {
                return this.rCountField;
            }
            set {
                this.rCountField = value;
            }
        }

        public int DistributionListID {
            get {
                return this.distributionListIDField;
            }
            set {
                this.distributionListIDField = value;
            }
        }

        /// <summary>
        /// The setter stores any string, including null or empty, without trimming.
        /// </summary>
        public string EmailDistributionGroupName {
            get {
                return this.emailDistributionGroupNameField;
            }
            set {
                this.emailDistributionGroupNameField = value;
            }
        }

        public System.Nullable<short> DivisionID {
            get {
                return this.divisionIDField;
            }
            set {
                this.divisionIDField = value;
            }
        }

        public System.Nullable<int> LocationID {
            get {
                return this.locationIDField;
            }
            set {
                this.locationIDField = value;
            }
        }

        public System.Nullable<bool> Active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }

        public System.Nullable<int> Flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
            }
        }

        public string CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
            }
        }

        public System.Nullable<System.DateTime> CreatedOn {
            get {
                return this.createdOnField;
            }
            set {
                this.createdOnField = value;
            }
        }

        public string LastUpdatedBy {
            get {
                return this.lastUpdatedByField;
            }
            set {
                this.lastUpdatedByField = value;
            }
        }

        public System.Nullable<System.DateTime> LastUpdatedOn {
            get {
                return this.lastUpdatedOnField;
            }
            set {
                this.lastUpdatedOnField = value;
            }
        }

        public string ActionRequired {
            get {
                return this.actionRequiredField;
            }
            set {
                this.actionRequiredField = value;
            }
        }
    }
}
