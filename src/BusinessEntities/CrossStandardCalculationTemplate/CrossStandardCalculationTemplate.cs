/*
 * Holds one cross-standard calculation template record as plain get/set properties over private
 * fields, with no logic, validation or side effects. Callers either use the parameterless
 * constructor and set properties one at a time, or pass twelve values by position to the full
 * constructor, which copies each one straight into its field. The class is marked serializable, so
 * every private field is part of its serialized form, including rCountField, which the full
 * constructor never sets.
 */
namespace BraveNor.LIMS.DAL.BusinessEntities {
    /// <summary>
    /// The attribute opts the type into runtime serialization, which records private fields by
    /// name, so renaming or retyping a field changes the serialized shape and stops older
    /// serialized data from mapping onto it.
    /// </summary>
    [System.SerializableAttribute()]
    public class CrossStandardCalculationTemplate
    {
        /// <summary>
        /// This is not among the full constructor's parameters, so it stays 0 unless a caller sets
        /// RCount afterwards.
        /// </summary>
        private int rCountField;

        private long crossStandardCalculationTemplateIDField;

        private string templateNameField;

        private int dependentSchemeIDField;

        /// <summary>
        /// Nullable, so null means no value and is distinct from 0; the same holds for every
        /// Nullable field below.
        /// </summary>
        private System.Nullable<long> jobIDField;

        /// <summary>
        /// This has the same underlying type as the key field above but is nullable, so a template
        /// can carry no value here; nothing in the class checks that it differs from this
        /// template's own ID.
        /// </summary>
        private System.Nullable<long> sourceCrossStandardCalculationTemplateIDField;

        /// <summary>
        /// A nullable bool has three states, so code reading Active must decide how to treat null,
        /// since the class implies neither true nor false.
        /// </summary>
        private System.Nullable<bool> activeField;

        private System.Nullable<int> flagsField;

        private System.Nullable<int> locationIDField;

        private string createdByField;

        private System.Nullable<System.DateTime> createdOnField;

        private string lastUpdatedByField;

        private System.Nullable<System.DateTime> lastUpdatedOnField;

        /// <summary>
        /// Leaves every field at its default: 0 for the int and long fields and null for the string
        /// and Nullable fields, so Active reads as null, not false.
        /// </summary>
        public CrossStandardCalculationTemplate() {
        }

        /// <summary>
        /// Arguments bind by position, and the audit values come as name then date (createdBy,
        /// createdOn). createdBy and lastUpdatedBy are both strings, so swapping them still
        /// compiles and silently stores each in the other's slot.
        /// </summary>
        public CrossStandardCalculationTemplate(long crossStandardCalculationTemplateID, string templateName, int dependentSchemeID, System.Nullable<long> jobID, System.Nullable<long> sourceCrossStandardCalculationTemplateID, System.Nullable<bool> active, System.Nullable<int> flags, System.Nullable<int> locationID, string createdBy, System.Nullable<System.DateTime> createdOn, string lastUpdatedBy, System.Nullable<System.DateTime> lastUpdatedOn) {
            this.crossStandardCalculationTemplateIDField = crossStandardCalculationTemplateID;
            this.templateNameField = templateName;
            this.dependentSchemeIDField = dependentSchemeID;
            this.jobIDField = jobID;
            this.sourceCrossStandardCalculationTemplateIDField = sourceCrossStandardCalculationTemplateID;
            this.activeField = active;
            this.flagsField = flags;
            this.locationIDField = locationID;
            this.createdByField = createdBy;
            this.createdOnField = createdOn;
            this.lastUpdatedByField = lastUpdatedBy;
            this.lastUpdatedOnField = lastUpdatedOn;
        }

        /// <summary>
        /// A plain accessor with no range check, so any int, including a negative one, is stored as
        /// given.
        /// </summary>
        public int RCount {
            get {
                return this.rCountField;
            }
            set {
                this.rCountField = value;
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

        public string TemplateName {
            get {
                return this.templateNameField;
            }
            set {
                this.templateNameField = value;
            }
        }

        public int DependentSchemeID {
            get {
                return this.dependentSchemeIDField;
            }
            set {
                this.dependentSchemeIDField = value;
            }
        }

        public System.Nullable<long> JobID {
            get {
                return this.jobIDField;
            }
            set {
                this.jobIDField = value;
            }
        }

        public System.Nullable<long> SourceCrossStandardCalculationTemplateID {
            get {
                return this.sourceCrossStandardCalculationTemplateIDField;
            }
            set {
                this.sourceCrossStandardCalculationTemplateIDField = value;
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
