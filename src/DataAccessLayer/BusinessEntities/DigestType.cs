/*
 * Holds one digest type record: a name, a description, an active flag, a location ID and audit
 * fields. Values are set through the nine-argument constructor or the setters and are read back
 * unchanged. The location ID is nullable, so a type may carry no location at all.
 */
namespace BraveNor.LIMS.DAL.BusinessEntities {
    public class DigestType {
        
        /// <summary>
        /// Not among the constructor's parameters, so it stays 0 until RCount is assigned.
        /// </summary>
        private int rCount;

        private System.Nullable<bool> activeField;
        
        private string createdByField;
        
        private System.Nullable<System.DateTime> createdOnField;
        
        private int digestTypeIDField;
        
        private string digestTypeNameField;
        
        private string lastUpdatedByField;
        
        private System.Nullable<System.DateTime> lastUpdatedOnField;
        
        /// <summary>
        /// Nullable here, whereas the other records in this namespace that have a location hold it
        /// as a plain int. Comparing the two needs HasValue or a lifted comparison, since null == 5
        /// evaluates to false.
        /// </summary>
        private System.Nullable<int> locationIDField;

        /// <summary>
        /// Named without the Field suffix that the other fields use, but it works the same way: the
        /// constructor and the Description setter write it, and the Description getter reads it.
        /// </summary>
        private string description;

        /// <summary>
        /// Leaves DigestTypeID and the count at 0, and every other field, LocationID included,
        /// null.
        /// </summary>
        public DigestType() {
        }
        
        /// <summary>
        /// Each argument goes into its own field; passing locationID: null leaves LocationID
        /// without a value rather than turning it into 0.
        /// </summary>
        public DigestType(System.Nullable<bool> active, string createdBy, System.Nullable<System.DateTime> createdOn, int digestTypeID, string digestTypeName, string lastUpdatedBy, System.Nullable<System.DateTime> lastUpdatedOn, System.Nullable<int> locationID, string description) {
            this.activeField = active;
            this.createdByField = createdBy;
            this.createdOnField = createdOn;
            this.digestTypeIDField = digestTypeID;
            this.digestTypeNameField = digestTypeName;
            this.lastUpdatedByField = lastUpdatedBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.locationIDField = locationID;
            this.description = description;
        }

        public int RCount {
            get {
                return this.rCount;
            }
            set {
                this.rCount = value;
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

        public int DigestTypeID {
            get {
                return this.digestTypeIDField;
            }
            set {
                this.digestTypeIDField = value;
            }
        }
        
        public string DigestTypeName {
            get {
                return this.digestTypeNameField;
            }
            set {
                this.digestTypeNameField = value;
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

        public System.Nullable<int> LocationID {
            get {
                return this.locationIDField;
            }
            set {
                this.locationIDField = value;
            }
        }

        public string Description {
            get {
                return this.description;
            }
            set {
                this.description = value;
            }
        }
    }
}
