/*
 * Holds one access entry for a dashboard: an optional dashboard ID, six BelongsTo strings, a
 * priority and an active state, and audit values. All six BelongsTo values are strings, including
 * those named as IDs, so no numeric parsing or type check happens here. The fourteen-argument
 * constructor sets every property through its setter except RCount, and the class has no Flags
 * property.
 */
namespace BraveNor.LIMS.DAL.BusinessEntities {
    /// <summary>
    /// Runtime serialization driven by this attribute uses field names, including the
    /// compiler-generated ones behind the auto-properties.
    /// </summary>
    [System.SerializableAttribute()]
    public class DashboardAccess {
        
        /// <summary>
        /// This is not a constructor parameter, so it reads 0 until set.
        /// </summary>
        private int rCountField;
        
        private string createdByField;
        
        private System.Nullable<System.DateTime> createdOnField;
        
        private string lastUpdatedByField;
        
        private System.Nullable<System.DateTime> lastUpdatedOnField;
        
        /// <summary>
        /// Leaves DashboardAccessID at 0 and every other property at null.
        /// </summary>
        public DashboardAccess() {
        }
        
        /// <summary>
        /// Six consecutive string parameters, from belongsTo through belongsToKeyID, can be
        /// reordered by mistake without a compile error, so a positional call must match this exact
        /// order.
        /// </summary>
        public DashboardAccess(int dashboardAccessID, System.Nullable<int> dashboardID, string belongsTo, string belongsToColumn, string belongsToID, string belongsToKey, string belongsToKeyColumn, string belongsToKeyID, System.Nullable<int> priority, System.Nullable<bool> active, string createdBy, System.Nullable<System.DateTime> createdOn, string lastUpdatedBy, System.Nullable<System.DateTime> lastUpdatedOn) {
            this.DashboardAccessID = dashboardAccessID;
            this.DashboardID = dashboardID;
            this.BelongsTo = belongsTo;
            this.BelongsToColumn = belongsToColumn;
            this.BelongsToID = belongsToID;
            this.BelongsToKey = belongsToKey;
            this.BelongsToKeyColumn = belongsToKeyColumn;
            this.BelongsToKeyID = belongsToKeyID;
            this.Priority = priority;
            this.Active = active;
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

        public int DashboardAccessID { get; set; }

        /// <summary>
        /// Nullable, so an access entry can exist without a dashboard ID, and nothing here requires
        /// one.
        /// </summary>
        public System.Nullable<int> DashboardID { get; set; }

        public string BelongsTo { get; set; }

        public string BelongsToColumn { get; set; }

        /// <summary>
        /// Kept as text, so values such as "007" and "7" stay distinct here rather than being
        /// compared as numbers.
        /// </summary>
        public string BelongsToID { get; set; }

        public string BelongsToKey { get; set; }

        public string BelongsToKeyColumn { get; set; }

        public string BelongsToKeyID { get; set; }

        /// <summary>
        /// A nullable int with no range check, and how priorities rank against each other is not
        /// decided in this class.
        /// </summary>
        public System.Nullable<int> Priority { get; set; }

        public System.Nullable<bool> Active { get; set; }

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
    }
}
