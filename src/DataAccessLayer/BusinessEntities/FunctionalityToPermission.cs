/*
 * Holds one link between a functionality ID and a permission ID, along with the link's own ID, an
 * active flag, a location ID and audit fields. Both linked IDs are plain ints that nothing here
 * checks, so a link may point at any number, including 0. Values go in through the constructor or
 * the setters and come back out unchanged.
 */
namespace BraveNor.LIMS.DAL.BusinessEntities {
    public class FunctionalityToPermission {
        
        /// <summary>
        /// A plain bool rather than a nullable one as in the other records, so there is no unknown
        /// state and the default constructor leaves a link inactive (false).
        /// </summary>
        private bool activeField;
        
        private string createdByField;
        
        private System.Nullable<System.DateTime> createdOnField;
        
        private int functionalityIDField;
        
        private int functionalityToPermissionIDField;
        
        private string lastUpdatedByField;
        
        private System.Nullable<System.DateTime> lastUpdatedOnField;
        
        private int locationIDField;
        
        private int permissionIDField;
        
        /// <summary>
        /// Sets all three IDs and LocationID to 0 and Active to false, and leaves the strings and
        /// timestamps null.
        /// </summary>
        public FunctionalityToPermission() {
        }
        
        /// <summary>
        /// Unlike most records here, this class has no count field and its constructor takes none.
        /// The nine arguments are stored as given, so the same functionality and permission pair
        /// can appear in many objects.
        /// </summary>
        public FunctionalityToPermission(bool active, string createdBy, System.Nullable<System.DateTime> createdOn, int functionalityID, int functionalityToPermissionID, string lastUpdatedBy, System.Nullable<System.DateTime> lastUpdatedOn, int locationID, int permissionID) {
            this.activeField = active;
            this.createdByField = createdBy;
            this.createdOnField = createdOn;
            this.functionalityIDField = functionalityID;
            this.functionalityToPermissionIDField = functionalityToPermissionID;
            this.lastUpdatedByField = lastUpdatedBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.locationIDField = locationID;
            this.permissionIDField = permissionID;
        }
        
        /// <summary>
        /// Reading Active never yields null, so callers can use it directly in a condition without
        /// checking HasValue.
        /// </summary>
        public bool Active {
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
        
        public int FunctionalityID {
            get {
                return this.functionalityIDField;
            }
            set {
                this.functionalityIDField = value;
            }
        }
        
        public int FunctionalityToPermissionID {
            get {
                return this.functionalityToPermissionIDField;
            }
            set {
                this.functionalityToPermissionIDField = value;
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
        
        public int LocationID {
            get {
                return this.locationIDField;
            }
            set {
                this.locationIDField = value;
            }
        }
        
        public int PermissionID {
            get {
                return this.permissionIDField;
            }
            set {
                this.permissionIDField = value;
            }
        }
    }
}
