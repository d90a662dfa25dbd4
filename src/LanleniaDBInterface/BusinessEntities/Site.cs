/*
 * Represents one site record with its identifier, name, location, optional parent, optional active
 * marker, optional flags and audit values. The full constructor accepts flags as a plain int and
 * stores it in a nullable field. A Site built that way therefore always has a Flags value, while
 * one built empty, or later given null, has none. The properties are direct reads and writes of
 * the fields.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities {
    
    
    public class Site {
        
        /// <summary>
        /// RCount is not a constructor argument and reads 0 until set.
        /// </summary>
        private int rCount;
        
        private System.Nullable<bool> activeField;
        
        private string createdByField;
        
        private System.Nullable<System.DateTime> createdOnField;
        
        private string lastUpdatedByField;
        
        private System.Nullable<System.DateTime> lastUpdatedOnField;
        
        /// <summary>
        /// LocationID and SiteID are required ints. On an instance built with the parameterless
        /// constructor both read 0.
        /// </summary>
        private int locationIDField;
        
        private int siteIDField;
        
        private string siteNameField;

        /// <summary>
        /// This field is named without the Field suffix used elsewhere in the class, and it shares
        /// its name with the constructor parameter.
        /// </summary>
        private System.Nullable<int> flags;

        /// <summary>
        /// ParentID is nullable, so a site can have no parent. The class does not compare it with
        /// SiteID.
        /// </summary>
        private System.Nullable<int> parentIDField;
        
        public Site() {
        }
        
        /// <summary>
        /// The flags parameter is int, not int?, and converts implicitly on assignment. For
        /// example, passing flags 3 gives Flags.HasValue == true and Flags.Value == 3. There is no
        /// way to pass null through this constructor.
        /// </summary>
        public Site(System.Nullable<bool> active, string createdBy, System.Nullable<System.DateTime> createdOn, string lastUpdatedBy, System.Nullable<System.DateTime> lastUpdatedOn, int locationID, int siteID, string siteName, int flags, System.Nullable<int> parentID) {
            this.activeField = active;
            this.createdByField = createdBy;
            this.createdOnField = createdOn;
            this.lastUpdatedByField = lastUpdatedBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.locationIDField = locationID;
            this.siteIDField = siteID;
            this.siteNameField = siteName;
            // The this. prefix is needed because the parameter flags hides the field of the same
            // name. Without it the field would stay null.
            this.flags = flags;
            this.parentIDField = parentID;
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
        
        public int SiteID {
            get {
                return this.siteIDField;
            }
            set {
                this.siteIDField = value;
            }
        }
        
        public string SiteName {
            get {
                return this.siteNameField;
            }
            set {
                this.siteNameField = value;
            }
        }

        public System.Nullable<int> Flags {
            get {
                return this.flags;
            }
            set {
                this.flags = value;
            }
        }

        public System.Nullable<int> ParentID {
            get {
                return this.parentIDField;
            }
            set {
                this.parentIDField = value;
            }
        }
    }
}
