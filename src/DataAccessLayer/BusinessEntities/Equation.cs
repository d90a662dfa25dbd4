/*
 * Holds one equation record: the equation text, a prefix, a description, the element and equation
 * type it belongs to, flags, an active flag, a location ID and audit fields. The text is kept in a
 * field named equationField, taken by the constructor as the parameter equation, and exposed
 * through a property named EquationData. All members only store and return values; the text is
 * never parsed, checked or evaluated here.
 */
namespace BraveNor.LIMS.DAL.BusinessEntities {
    public class Equation {
        
        /// <summary>
        /// Set only through RCount; the thirteen-argument constructor does not touch it.
        /// </summary>
        private int rCount;

        private System.Nullable<bool> activeField;
        
        private string createdByField;
        
        private System.Nullable<System.DateTime> createdOnField;
        
        /// <summary>
        /// A plain int, so an equation built with the default constructor points at element 0 until
        /// ElementID is set.
        /// </summary>
        private int elementIDField;
        
        /// <summary>
        /// Holds the equation as a single string exactly as given, with no parsing; both null and
        /// empty strings are accepted.
        /// </summary>
        private string equationField;
        
        private string equationDescriptionField;
        
        private int equationIDField;
        
        private int equationTypeIDField;
        
        /// <summary>
        /// Stored on its own; this class never joins it to the equation text.
        /// </summary>
        private string equationPrefixField;
        
        /// <summary>
        /// Null and 0 are separate states, and this class gives no meaning to any bit of the value.
        /// </summary>
        private System.Nullable<int> flagsField;
        
        private string lastUpdatedByField;
        
        private System.Nullable<System.DateTime> lastUpdatedOnField;
        
        private int locationIDField;
        
        public Equation() {
        }
        
        /// <summary>
        /// Assigns the thirteen arguments in order. The argument named equation goes into
        /// equationField and is read back through EquationData, so passing equation: "A+B" makes
        /// EquationData return "A+B".
        /// </summary>
        public Equation(System.Nullable<bool> active, string createdBy, System.Nullable<System.DateTime> createdOn, int elementID, string equation, string equationDescription, int equationID, int equationTypeID, string equationPrefix, System.Nullable<int> flags, string lastUpdatedBy, System.Nullable<System.DateTime> lastUpdatedOn, int locationID) {
            this.activeField = active;
            this.createdByField = createdBy;
            this.createdOnField = createdOn;
            this.elementIDField = elementID;
            this.equationField = equation;
            this.equationDescriptionField = equationDescription;
            this.equationIDField = equationID;
            this.equationTypeIDField = equationTypeID;
            this.equationPrefixField = equationPrefix;
            this.flagsField = flags;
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
        
        public int ElementID {
            get {
                return this.elementIDField;
            }
            set {
                this.elementIDField = value;
            }
        }
        
        /// <summary>
        /// A C# member cannot share the name of its enclosing type, so this property cannot be
        /// called Equation. Code that matches on property names by reflection sees EquationData.
        /// </summary>
        public string EquationData {
            get {
                return this.equationField;
            }
            set {
                this.equationField = value;
            }
        }
        
        public string EquationDescription {
            get {
                return this.equationDescriptionField;
            }
            set {
                this.equationDescriptionField = value;
            }
        }
        
        public int EquationID {
            get {
                return this.equationIDField;
            }
            set {
                this.equationIDField = value;
            }
        }
        
        public int EquationTypeID {
            get {
                return this.equationTypeIDField;
            }
            set {
                this.equationTypeIDField = value;
            }
        }
        
        public string EquationPrefix {
            get {
                return this.equationPrefixField;
            }
            set {
                this.equationPrefixField = value;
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
