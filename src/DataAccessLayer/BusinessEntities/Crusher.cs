/*
 * Holds one crusher record as a plain mutable object: a name, a description, audit fields and a
 * location ID. Values enter through the full constructor or the property setters, and each writes
 * its own private field straight through. No member validates, trims or links values, so the
 * object holds exactly what the caller last put in, and reading a property never changes state.
 */
namespace BraveNor.LIMS.DAL.BusinessEntities {
    public class Crusher {
        
        /// <summary>
        /// Set only through RCount; the nine-argument constructor leaves it at 0.
        /// </summary>
        private int rCount;
        
        private System.Nullable<bool> activeField;
        
        private int crusherIDField;
        
        private string crusherNameField;
        
        /// <summary>
        /// Kept apart from crusherNameField; either may be null or empty on its own, because
        /// nothing ties the two together.
        /// </summary>
        private string crusherDescriptionField;

        private string createdByField;

        private System.Nullable<System.DateTime> createdOnField;
        
        private string lastUpdatedByField;
        
        private System.Nullable<System.DateTime> lastUpdatedOnField;
        
        private int locationIDField;
        
        /// <summary>
        /// After this constructor, CrusherID and LocationID read 0, and Active, CreatedOn and
        /// LastUpdatedOn read null until set.
        /// </summary>
        public Crusher() {
        }
        
        /// <summary>
        /// Assigns each of the nine arguments to the field with the same role. For example, passing
        /// active: false and crusherID: 7 makes Active read false rather than null and CrusherID
        /// read 7, while RCount stays 0.
        /// </summary>
        public Crusher(System.Nullable<bool> active, int crusherID, string crusherName, string crusherDescription, string createdBy, System.Nullable<System.DateTime> createdOn, string lastUpdatedBy, System.Nullable<System.DateTime> lastUpdatedOn, int locationID) {
            this.activeField = active;
            this.crusherIDField = crusherID;
            this.crusherNameField = crusherName;
            this.crusherDescriptionField = crusherDescription;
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
        
        public int CrusherID {
            get {
                return this.crusherIDField;
            }
            set {
                this.crusherIDField = value;
            }
        }
        
        public string CrusherName {
            get {
                return this.crusherNameField;
            }
            set {
                this.crusherNameField = value;
            }
        }
        
        public string CrusherDescription {
            get {
                return this.crusherDescriptionField;
            }
            set {
                this.crusherDescriptionField = value;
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

        /// <summary>
        /// A non-nullable DateTime could only default to DateTime.MinValue; the nullable type lets
        /// callers use HasValue to tell "no stored time" apart from a real one.
        /// </summary>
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
