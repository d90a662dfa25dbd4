/*
 * Holds one disposal method record: an int ID, a code and description, a non-nullable Active flag,
 * optional division and location IDs, flags and audit values, and an ActionRequired string. Each
 * property simply reads or writes its field with no validation. The eleven-argument constructor
 * copies its arguments into fields but sets neither ActionRequired nor rCountField, which stay
 * null and 0.
 */
namespace BraveNor.LIMS.DAL.BusinessEntities
{
    /// <summary>
    /// Runtime serialization from this attribute records private fields by name, so renaming one
    /// changes the serialized shape.
    /// </summary>
    [System.SerializableAttribute()]
    public class DisposalMethod
    {
        /// <summary>
        /// The constructor leaves this out, so it is 0 until RCount is set.
        /// </summary>
        private int rCountField;

        private int disposalMethodIDField;

        /// <summary>
        /// Stored as given, with no uniqueness, casing or length rule applied here.
        /// </summary>
        private string disposalMethodCodeField;

        private string disposalMethodDescriptionField;

        /// <summary>
        /// A plain bool that defaults to false, so a parameterless-built object reads as inactive.
        /// </summary>
        private bool activeField;

        /// <summary>
        /// A nullable short, narrower than the int LocationID. Assigning an int needs an explicit
        /// cast, and an unchecked cast wraps out-of-range values, so (short)40000 becomes -25536.
        /// </summary>
        private System.Nullable<short> divisionIDField;

        private System.Nullable<int> locationIDField;

        private System.Nullable<int> flagsField;

        private System.Nullable<System.DateTime> createdOnField;

        private string createdByField;

        private System.Nullable<System.DateTime> lastUpdatedOnField;

        private string lastUpdatedByField;

        /// <summary>
        /// Set by no constructor, so it stays null until ActionRequired is assigned.
        /// </summary>
        private string actionRequiredField;

        /// <summary>
        /// Leaves DisposalMethodID at 0, Active at false, and every string and Nullable field at
        /// null.
        /// </summary>
        public DisposalMethod() {
        }

        /// <summary>
        /// The audit arguments put each date before its name (createdOn, createdBy), unlike the
        /// name-then-date order in CrossStandardCalculationTemplate. disposalMethodCode,
        /// disposalMethodDescription, createdBy and lastUpdatedBy are all strings, so swapping them
        /// compiles without error.
        /// </summary>
        public DisposalMethod(int disposalMethodID, string disposalMethodCode, string disposalMethodDescription, bool active, System.Nullable<short> divisionID, System.Nullable<int> locationID, System.Nullable<int> flags, System.Nullable<System.DateTime> createdOn, string createdBy, System.Nullable<System.DateTime> lastUpdatedOn, string lastUpdatedBy) {
            this.disposalMethodIDField = disposalMethodID;
            this.disposalMethodCodeField = disposalMethodCode;
            this.disposalMethodDescriptionField = disposalMethodDescription;
            this.activeField = active;
            this.divisionIDField = divisionID;
            this.locationIDField = locationID;
            this.flagsField = flags;
            this.createdOnField = createdOn;
            this.createdByField = createdBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.lastUpdatedByField = lastUpdatedBy;
        }

        public int RCount {
            get {
                return this.rCountField;
            }
            set {
                this.rCountField = value;
            }
        }

        public int DisposalMethodID {
            get {
                return this.disposalMethodIDField;
            }
            set {
                this.disposalMethodIDField = value;
            }
        }

        public string DisposalMethodCode {
            get {
                return this.disposalMethodCodeField;
            }
            set {
                this.disposalMethodCodeField = value;
            }
        }

        public string DisposalMethodDescription {
            get {
                return this.disposalMethodDescriptionField;
            }
            set {
                this.disposalMethodDescriptionField = value;
            }
        }

        public bool Active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }

        /// <summary>
        /// The setter takes a short?, so callers holding an int must cast, with the wrapping shown
        /// at divisionIDField.
        /// </summary>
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

        public System.Nullable<int> Flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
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

        public string CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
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

        public string LastUpdatedBy {
            get {
                return this.lastUpdatedByField;
            }
            set {
                this.lastUpdatedByField = value;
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
