/*
 * Holds one courier record as a mutable object. The default constructor leaves every field at its
 * type default, and the full constructor fills every field except the count. Each property reads
 * or writes its private field directly, with no checks, conversion or events, so a later read
 * returns exactly what a caller last stored. The nullable fields let a missing flag or timestamp
 * be told apart from false or a real time.
 */
namespace BraveNor.LIMS.DAL.BusinessEntities {
    public class Courier {
        
        /// <summary>
        /// Not filled by the full constructor, so it stays 0 until a caller assigns RCount; nothing
        /// in this class reads it.
        /// </summary>
        private int rCount;
        
        /// <summary>
        /// Has three states: true, false or null. When it is null, a test such as Active == true
        /// yields false, so a caller that must treat null differently from false has to check
        /// HasValue itself.
        /// </summary>
        private System.Nullable<bool> activeField;
        
        private int courierIDField;
        
        private string courierNameField;
        
        private string createdByField;
        
        private System.Nullable<System.DateTime> createdOnField;
        
        private string lastUpdatedByField;
        
        private System.Nullable<System.DateTime> lastUpdatedOnField;
        
        private int locationIDField;
        
        /// <summary>
        /// Leaves CourierID and LocationID at 0, the strings null and the nullable fields without a
        /// value.
        /// </summary>
        public Courier() {
        }
        
        /// <summary>
        /// Copies each argument into its matching field; values are stored as given, so a null name
        /// or a zero ID passes through unchanged.
        /// </summary>
        public Courier(System.Nullable<bool> active, int courierID, string courierName, string createdBy, System.Nullable<System.DateTime> createdOn, string lastUpdatedBy, System.Nullable<System.DateTime> lastUpdatedOn, int locationID) {
            this.activeField = active;
            this.courierIDField = courierID;
            this.courierNameField = courierName;
            this.createdByField = createdBy;
            this.createdOnField = createdOn;
            this.lastUpdatedByField = lastUpdatedBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.locationIDField = locationID;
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
        
        public int CourierID {
            get {
                return this.courierIDField;
            }
            set {
                this.courierIDField = value;
            }
        }
        
        public string CourierName {
            get {
                return this.courierNameField;
            }
            set {
                this.courierNameField = value;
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
        
        public int LocationID {
            get {
                return this.locationIDField;
            }
            set {
                this.locationIDField = value;
            }
        }
    }
}
