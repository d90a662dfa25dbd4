/*
 * Holds one row tying a dashboard ID and a widget ID to a user name, with a sequence number, an
 * active state, flags and audit values. The row's own ID is a long, while DashboardID, WidgetID
 * and Sequence are nullable ints declared as auto-properties after the explicit-field properties.
 * The eleven-argument constructor sets every property except RCount through its setter.
 */
namespace BraveNor.LIMS.DAL.BusinessEntities {
    /// <summary>
    /// Runtime serialization from this attribute stores fields by name, including the
    /// compiler-generated backing fields of the auto-properties.
    /// </summary>
    [System.SerializableAttribute()]
    public class DashboardWidgetUser {
        
        /// <summary>
        /// The constructor does not take this value, so it stays 0.
        /// </summary>
        private int rCountField;
        
        private string createdByField;
        
        private System.Nullable<System.DateTime> createdOnField;
        
        private string lastUpdatedByField;
        
        private System.Nullable<System.DateTime> lastUpdatedOnField;
        
        private System.Nullable<int> flagsField;
        
        /// <summary>
        /// Leaves DashboardWidgetUserID at 0 and every other property at null.
        /// </summary>
        public DashboardWidgetUser() {
        }
        
        /// <summary>
        /// userName, createdBy and lastUpdatedBy are all strings at different positions, so
        /// swapping any two compiles and misplaces the values. Keep this order.
        /// </summary>
        public DashboardWidgetUser(long dashboardWidgetUserID, System.Nullable<int> dashboardID, System.Nullable<int> widgetID, System.Nullable<int> sequence, System.Nullable<int> flags, System.Nullable<bool> active, string userName, string createdBy, System.Nullable<System.DateTime> createdOn, string lastUpdatedBy, System.Nullable<System.DateTime> lastUpdatedOn) {
            this.DashboardWidgetUserID = dashboardWidgetUserID;
            this.DashboardID = dashboardID;
            this.WidgetID = widgetID;
            this.Sequence = sequence;
            this.Active = active;
            this.UserName = userName;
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

        public long DashboardWidgetUserID { get; set; }

        public System.Nullable<int> DashboardID { get; set; }

        public System.Nullable<int> WidgetID { get; set; }

        /// <summary>
        /// Nullable, with no uniqueness or range check, so two rows may share a sequence value or
        /// have none at all.
        /// </summary>
        public System.Nullable<int> Sequence { get; set; }

        public System.Nullable<bool> Active { get; set; }

        /// <summary>
        /// This is stored apart from CreatedBy and LastUpdatedBy, and setting one never changes the
        /// others.
        /// </summary>
        public string UserName { get; set; }
    }
}
