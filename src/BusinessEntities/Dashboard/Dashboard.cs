/*
 * Holds a dashboard's ID, name, active state, flags and audit values as settable properties.
 * DashboardID and DashboardName are auto-properties with compiler-generated backing fields, while
 * the other properties use explicit private fields, and both kinds behave the same to callers. The
 * full constructor assigns through the public setters rather than the fields, and it leaves RCount
 * at 0.
 */
namespace BraveNor.LIMS.DAL.BusinessEntities {
    /// <summary>
    /// Runtime serialization from this attribute stores fields by name, and for auto-properties
    /// that name is a compiler-generated one, so turning an auto-property into an explicit field,
    /// or the reverse, changes the serialized shape.
    /// </summary>
    [System.SerializableAttribute()]
    public class Dashboard {
        
        /// <summary>
        /// The constructor does not set this, so it stays 0.
        /// </summary>
        private int rCountField;
        
        private System.Nullable<bool> activeField;
        
        private string createdByField;
        
        private System.Nullable<System.DateTime> createdOnField;
        
        private string lastUpdatedByField;
        
        private System.Nullable<System.DateTime> lastUpdatedOnField;
        
        private System.Nullable<int> flagsField;
        
        /// <summary>
        /// Leaves DashboardID at 0 and DashboardName, Active, Flags and the audit values at null.
        /// </summary>
        public Dashboard() {
        }
        
        /// <summary>
        /// Arguments bind by position, with flags before active. The constructor assigns through
        /// the properties, so any logic later added to a setter also runs during construction.
        /// </summary>
        public Dashboard(int dashboardID, string dashboardName, System.Nullable<int> flags, System.Nullable<bool> active, string createdBy, System.Nullable<System.DateTime> createdOn, string lastUpdatedBy, System.Nullable<System.DateTime> lastUpdatedOn) {
            this.DashboardID = dashboardID;
            this.DashboardName = dashboardName;
            this.Active = active;
            this.Flags = flags;
            this.CreatedOn = createdOn;
            this.CreatedBy = createdBy;
            this.LastUpdatedBy = lastUpdatedBy;
            this.LastUpdatedOn = lastUpdatedOn;
        }
        
        public int RCount {
            get {
                return this.rCountField;
            }
            set {
                this.rCountField = value;
            }
        }

        /// <summary>
        /// An auto-property, so it is serialized under a compiler-generated backing field rather
        /// than a named field such as activeField.
        /// </summary>
        public int DashboardID { get; set; }

        public string DashboardName { get; set; }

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
