/*
 * Holds one functionality record: a name, a description, an icon as raw bytes, the module it
 * belongs to, flags, an active flag, a location ID and audit fields. It is the only class here
 * marked Serializable, so runtime serializers that require that attribute can write out and
 * restore its fields, including the icon bytes. Properties store and return values without checks.
 */
namespace BraveNor.LIMS.DAL.BusinessEntities {
    /// <summary>
    /// Makes every field part of runtime serialization, so any field added later must itself be
    /// serializable or that serialization will fail.
    /// </summary>
    [System.SerializableAttribute()]
    public class Functionality {
        
        private int rCount;

        private System.Nullable<bool> activeField;
        
        private string createdByField;
        
        private System.Nullable<System.DateTime> createdOnField;

        private string descriptionField;
        
        private int functionalityIDField;

        private string functionalityNameField;
        
        /// <summary>
        /// Holds a reference to the caller's array. The constructor and the setter assign it
        /// without copying, so any change made to that array after the call shows through Icon.
        /// </summary>
        private byte[] iconField;
        
        private string lastUpdatedByField;
        
        private System.Nullable<System.DateTime> lastUpdatedOnField;
        
        private int locationIDField;
        
        /// <summary>
        /// A plain int, so a record built with the default constructor points at module 0 until
        /// ModuleID is set.
        /// </summary>
        private int moduleIDField;

        /// <summary>
        /// Last among both the fields and the constructor parameters; null and 0 are distinct
        /// states.
        /// </summary>
        private System.Nullable<int> flagsField;

        public Functionality() {
        }
        
        /// <summary>
        /// Assigns each of the twelve arguments to its field. The icon argument may be null, in
        /// which case Icon returns null rather than an empty array.
        /// </summary>
        public Functionality(System.Nullable<bool> active, string createdBy, System.Nullable<System.DateTime> createdOn, string description, int functionalityID, string functionalityName, byte[] icon, string lastUpdatedBy, System.Nullable<System.DateTime> lastUpdatedOn, int locationID, int moduleID, System.Nullable<int> flags) {
            this.activeField = active;
            this.createdByField = createdBy;
            this.createdOnField = createdOn;
            this.descriptionField = description;
            this.functionalityIDField = functionalityID;
            this.functionalityNameField = functionalityName;
            this.iconField = icon;
            this.lastUpdatedByField = lastUpdatedBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.locationIDField = locationID;
            this.moduleIDField = moduleID;
            this.flagsField = flags;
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

        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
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

        public string FunctionalityName {
            get {
                return this.functionalityNameField;
            }
            set {
                this.functionalityNameField = value;
            }
        }

        /// <summary>
        /// Returns the stored array itself, not a copy, so a caller that writes into it changes
        /// this object's icon.
        /// </summary>
        public byte[] Icon {
            get {
                return this.iconField;
            }
            set {
                this.iconField = value;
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
        
        public int ModuleID {
            get {
                return this.moduleIDField;
            }
            set {
                this.moduleIDField = value;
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
    }
}
