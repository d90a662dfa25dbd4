/*
 * Holds one custom function record: an ID, a name, a description, a location ID and audit fields.
 * The seven-argument constructor sets all of these except the description and the count, so those
 * stay null and 0 until their setters are called. Every property passes values straight to and
 * from its private field.
 */
namespace BraveNor.LIMS.DAL.BusinessEntities {
    public class CustomFunction {
        
        /// <summary>
        /// Starts at 0 and changes only through the RCount setter.
        /// </summary>
        private int rCount;

        private string createdByField;

        private System.Nullable<System.DateTime> createdOnField;
        
        private int customFunctionIDField;
        
        private string customFunctionNameField;
        
        private string lastUpdatedByField;
        
        private System.Nullable<System.DateTime> lastUpdatedOnField;
        
        private int locationIDField;
        
        /// <summary>
        /// Not a constructor parameter, so an object built with the full constructor has a null
        /// Description until the setter runs; code that reads it must allow for null.
        /// </summary>
        private string descriptionField;

        public CustomFunction() {
        }
        
        /// <summary>
        /// Carries no active flag. The arguments are stored as given, with no check on the IDs or
        /// the name.
        /// </summary>
        public CustomFunction(string createdBy, System.Nullable<System.DateTime> createdOn, int customFunctionID, string customFunctionName, string lastUpdatedBy, System.Nullable<System.DateTime> lastUpdatedOn, int locationID) {
            this.createdByField = createdBy;
            this.createdOnField = createdOn;
            this.customFunctionIDField = customFunctionID;
            this.customFunctionNameField = customFunctionName;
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
        
        public int CustomFunctionID {
            get {
                return this.customFunctionIDField;
            }
            set {
                this.customFunctionIDField = value;
            }
        }
        
        public string CustomFunctionName {
            get {
                return this.customFunctionNameField;
            }
            set {
                this.customFunctionNameField = value;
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
        
        /// <summary>
        /// Returns whatever string was last set, or null on an object built by either constructor.
        /// </summary>
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
    }
}
