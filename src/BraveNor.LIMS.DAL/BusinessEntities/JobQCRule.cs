/*
 * Stores a job's QC rule record: equation and prefix text, error description, flag colour,
 * comments, audit values, and keys for the rule set, set detail, method and department. The
 * thirteen-argument constructor fills every field in declaration order. The empty one leaves JobID
 * and JobQCRuleID at 0 and all strings and nullable keys null. Properties pass values through
 * unchanged, and unlike most sibling entities there is no RCount member.
 */
namespace BraveNor.LIMS.DAL.BusinessEntities
{
    /// <summary>
    /// Serializable, so the private fields, including the capitalised QCRuleMethodIDField, are
    /// stored by name; renaming any of them changes the serialized shape.
    /// </summary>
    [System.SerializableAttribute()]
    public class JobQCRule
    {

        private string commentsField;

        private string createdByField;

        private System.Nullable<System.DateTime> createdOnField;

        private System.Nullable<int> departmentIDField;

        /// <summary>
        /// Equation and EquationPrefix are separate strings. This class never joins the prefix to
        /// the equation, parses either, or evaluates anything.
        /// </summary>
        private string equationField;

        private string equationPrefixField;

        private string errorDescriptionField;

        /// <summary>
        /// Free string with no format check; any text, including null or an empty string, is
        /// accepted and returned as given.
        /// </summary>
        private string flagColourField;

        private long jobIDField;

        private int jobQCRuleIDField;

        /// <summary>
        /// QCRuleSetDetailID and QCRuleSetID are stored separately and are both nullable. Nothing
        /// checks that the detail belongs to the set.
        /// </summary>
        private System.Nullable<int> qCRuleSetDetailIDField;

        private System.Nullable<int> qCRuleSetIDField;

        /// <summary>
        /// Named with a capital Q, unlike the other fields. The constructor's qCRuleMethodID
        /// parameter and the QCRuleMethodID property both read and write this one field.
        /// </summary>
        private System.Nullable<int> QCRuleMethodIDField;

        public JobQCRule()
        {
        }

        /// <summary>
        /// Parameters follow field declaration order, so this is the only way to fill every value
        /// in one call. Runs of adjacent strings (equation, equationPrefix, errorDescription,
        /// flagColour) mean a swapped argument still compiles.
        /// </summary>
        public JobQCRule(string comments, string createdBy, System.Nullable<System.DateTime> createdOn, System.Nullable<int> departmentID, string equation, string equationPrefix, string errorDescription, string flagColour, long jobID, int jobQCRuleID, System.Nullable<int> qCRuleSetDetailID, System.Nullable<int> qCRuleSetID, System.Nullable<int> qCRuleMethodID)
        {
            this.commentsField = comments;
            this.createdByField = createdBy;
            this.createdOnField = createdOn;
            this.departmentIDField = departmentID;
            this.equationField = equation;
            this.equationPrefixField = equationPrefix;
            this.errorDescriptionField = errorDescription;
            this.flagColourField = flagColour;
            this.jobIDField = jobID;
            this.jobQCRuleIDField = jobQCRuleID;
            this.qCRuleSetDetailIDField = qCRuleSetDetailID;
            this.qCRuleSetIDField = qCRuleSetID;
            this.QCRuleMethodIDField = qCRuleMethodID;
        }

        public string Comments
        {
            get
            {
                return this.commentsField;
            }
            set
            {
                this.commentsField = value;
            }
        }

        public string CreatedBy
        {
            get
            {
                return this.createdByField;
            }
            set
            {
                this.createdByField = value;
            }
        }

        public System.Nullable<System.DateTime> CreatedOn
        {
            get
            {
                return this.createdOnField;
            }
            set
            {
                this.createdOnField = value;
            }
        }

        public System.Nullable<int> DepartmentID
        {
            get
            {
                return this.departmentIDField;
            }
            set
            {
                this.departmentIDField = value;
            }
        }

        public string Equation
        {
            get
            {
                return this.equationField;
            }
            set
            {
                this.equationField = value;
            }
        }

        public string EquationPrefix
        {
            get
            {
                return this.equationPrefixField;
            }
            set
            {
                this.equationPrefixField = value;
            }
        }

        public string ErrorDescription
        {
            get
            {
                return this.errorDescriptionField;
            }
            set
            {
                this.errorDescriptionField = value;
            }
        }

        public string FlagColour
        {
            get
            {
                return this.flagColourField;
            }
            set
            {
                this.flagColourField = value;
            }
        }

        public long JobID
        {
            get
            {
                return this.jobIDField;
            }
            set
            {
                this.jobIDField = value;
            }
        }

        public int JobQCRuleID
        {
            get
            {
                return this.jobQCRuleIDField;
            }
            set
            {
                this.jobQCRuleIDField = value;
            }
        }

        public System.Nullable<int> QCRuleSetDetailID
        {
            get
            {
                return this.qCRuleSetDetailIDField;
            }
            set
            {
                this.qCRuleSetDetailIDField = value;
            }
        }

        public System.Nullable<int> QCRuleSetID
        {
            get
            {
                return this.qCRuleSetIDField;
            }
            set
            {
                this.qCRuleSetIDField = value;
            }
        }

        /// <summary>
        /// Backed by the capitalised QCRuleMethodIDField rather than a camel-case one, so a search
        /// for a lower-case field name will not find it.
        /// </summary>
        public System.Nullable<int> QCRuleMethodID
        {
            get
            {
                return this.QCRuleMethodIDField;
            }
            set
            {
                this.QCRuleMethodIDField = value;
            }
        }
    }
}
