/*
 * Holds one detail row of a cross-standard calculation template: a template ID value, a dependent
 * scheme element ID and symbol, a scheme ID, an equation string, and flags and audit values. Each
 * property only reads or writes its private field. The equation is kept as an opaque string that
 * is never parsed or evaluated here. Objects are filled either through the parameterless
 * constructor and setters, or through the twelve-argument constructor, which copies its arguments
 * in order and leaves RCount at 0.
 */
namespace BraveNor.LIMS.DAL.BusinessEntities {
    /// <summary>
    /// Runtime serialization driven by this attribute stores private fields by name, so a field
    /// rename changes the serialized shape.
    /// </summary>
    [System.SerializableAttribute()]
    public class CrossStandardCalculationTemplateDetail
    {
        /// <summary>
        /// The full constructor has no parameter for this, so it is 0 until RCount is set.
        /// </summary>
        private int rCountField;

        private long crossStandardCalculationTemplateDetailIDField;

        /// <summary>
        /// This is a long, the same type as
        /// CrossStandardCalculationTemplate.CrossStandardCalculationTemplateID, but the class never
        /// looks up or checks a parent, so a detail can hold a value with no matching template.
        /// </summary>
        private long crossStandardCalculationTemplateIDField;

        private int dependentSchemeElementIDField;

        private string dependentElementSymbolField;

        /// <summary>
        /// A non-nullable int, so a parameterless-built object reads 0 here, and that cannot be
        /// told apart from an explicit 0.
        /// </summary>
        private int schemeIDField;

        /// <summary>
        /// Stored verbatim with no parsing or check, so null, empty or malformed text is accepted
        /// without error.
        /// </summary>
        private string equationField;

        private System.Nullable<int> flagsField;

        private System.Nullable<int> locationIDField;

        private string createdByField;

        private System.Nullable<System.DateTime> createdOnField;

        private string lastUpdatedByField;

        private System.Nullable<System.DateTime> lastUpdatedOnField;

        /// <summary>
        /// Leaves the long and int fields at 0 and the string and Nullable fields at null, so
        /// Equation and DependentElementSymbol are null until set.
        /// </summary>
        public CrossStandardCalculationTemplateDetail() {
        }

        /// <summary>
        /// Arguments bind by position. dependentElementSymbol and equation are both strings, and so
        /// are createdBy and lastUpdatedBy, so swapping either pair compiles and misplaces the
        /// values.
        /// </summary>
        public CrossStandardCalculationTemplateDetail(long crossStandardCalculationTemplateDetailID, long crossStandardCalculationTemplateID, int dependentSchemeElementID, string dependentElementSymbol, int schemeID, string equation, System.Nullable<int> flags, System.Nullable<int> locationID, string createdBy, System.Nullable<System.DateTime> createdOn, string lastUpdatedBy, System.Nullable<System.DateTime> lastUpdatedOn) {
            this.crossStandardCalculationTemplateDetailIDField = crossStandardCalculationTemplateDetailID;
            this.crossStandardCalculationTemplateIDField = crossStandardCalculationTemplateID;
            this.dependentSchemeElementIDField = dependentSchemeElementID;
            this.dependentElementSymbolField = dependentElementSymbol;
            this.schemeIDField = schemeID;
            this.equationField = equation;
            this.flagsField = flags;
            this.locationIDField = locationID;
            this.createdByField = createdBy;
            this.createdOnField = createdOn;
            this.lastUpdatedByField = lastUpdatedBy;
            this.lastUpdatedOnField = lastUpdatedOn;
        }

        public int RCount {
            get {
                return this.rCountField;
            }
            set {
                this.rCountField = value;
            }
        }

        public long CrossStandardCalculationTemplateDetailID {
            get {
                return this.crossStandardCalculationTemplateDetailIDField;
            }
            set {
                this.crossStandardCalculationTemplateDetailIDField = value;
            }
        }

        public long CrossStandardCalculationTemplateID {
            get {
                return this.crossStandardCalculationTemplateIDField;
            }
            set {
                this.crossStandardCalculationTemplateIDField = value;
            }
        }

        public int DependentSchemeElementID {
            get {
                return this.dependentSchemeElementIDField;
            }
            set {
                this.dependentSchemeElementIDField = value;
            }
        }

        public string DependentElementSymbol {
            get {
                return this.dependentElementSymbolField;
            }
            set {
                this.dependentElementSymbolField = value;
            }
        }

        public int SchemeID {
            get {
                return this.schemeIDField;
            }
            set {
                this.schemeIDField = value;
            }
        }

        /// <summary>
        /// The setter replaces the string outright, and nothing keeps Equation consistent with
        /// DependentElementSymbol or SchemeID.
        /// </summary>
        public string Equation {
            get {
                return this.equationField;
            }
            set {
                this.equationField = value;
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

        public System.Nullable<int> LocationID {
            get {
                return this.locationIDField;
            }
            set {
                this.locationIDField = value;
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
    }
}
