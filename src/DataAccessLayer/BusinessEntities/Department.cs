/*
 * Holds one department record as a mutable object: an ID, a name, an active flag, a location ID
 * and audit fields. The constructors and properties only store and return values. There is no
 * lookup, validation or change tracking, so audit fields such as LastUpdatedOn change only when a
 * caller sets them.
 */
namespace BraveNor.LIMS.DAL.BusinessEntities {
    public class Department {

        /// <summary>
        /// Outside the constructor's parameter list, so it stays 0 unless assigned through RCount.
        /// </summary>
        private int rCount;

        private System.Nullable<bool> activeField;

        private string createdByField;

        private System.Nullable<System.DateTime> createdOnField;
        
        private string departmentNameField;
        
        /// <summary>
        /// Spelled with the plural form in the field, the constructor parameter and the property,
        /// so any code that reads or sets the ID must use DepartmentsID.
        /// </summary>
        private int departmentsIDField;
        
        private string lastUpdatedByField;
        
        private System.Nullable<System.DateTime> lastUpdatedOnField;
        
        private int locationIDField;
        
        /// <summary>
        /// Gives a department with DepartmentsID 0 and LocationID 0, and with a null name, flag and
        /// timestamps.
        /// </summary>
        public Department() {
        }
        
        /// <summary>
        /// Stores the eight arguments unchanged. Setting createdOn while leaving lastUpdatedOn null
        /// is allowed, and the two timestamps are never compared.
        /// </summary>
        public Department(System.Nullable<bool> active, string createdBy, System.Nullable<System.DateTime> createdOn, string departmentName, int departmentsID, string lastUpdatedBy, System.Nullable<System.DateTime> lastUpdatedOn, int locationID) {
            this.activeField = active;
            this.createdByField = createdBy;
            this.createdOnField = createdOn;
            this.departmentNameField = departmentName;
            this.departmentsIDField = departmentsID;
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
        
        public string DepartmentName {
            get {
                return this.departmentNameField;
            }
            set {
                this.departmentNameField = value;
            }
        }
        
        public int DepartmentsID {
            get {
                return this.departmentsIDField;
            }
            set {
                this.departmentsIDField = value;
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
        /// No other setter refreshes this value; changing DepartmentName, for example, leaves it as
        /// it was.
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
