/*
 * Holds one QC rule row of a sample template configuration: an equation, an error message, a
 * QCRuleMethodID, a target category and column, a flag colour, a sequence number and audit fields.
 * Every value is stored exactly as given. The equation is kept as text that nothing in the class
 * parses or runs, and no property checks its input. Instances come from the full constructor or
 * from the parameterless constructor followed by setters, with each property bound to one private
 * field. The row refers to its configuration through a nullable long ID.
 */
using System;
using System.Xml.Serialization;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    /// <summary>
    /// Lets runtime serialization write every field of a rule, private ones included.
    /// </summary>
    [System.Serializable()]
    public class SampleTemplateConfigurationQCRule
    {
        /// <summary>
        /// No constructor sets this, so it stays 0 until RCount is assigned.
        /// </summary>
        private int rCount;
        private int sampleTemplateConfigurationQCRuleIDField;
        /// <summary>
        /// Nullable, so a rule can be held with no configuration; nothing here checks that the ID
        /// exists.
        /// </summary>
        private Nullable<long> sampleTemplateConfigurationIDField;
        /// <summary>
        /// Nullable, with no range or uniqueness check. Two rules with the same sequence, or none,
        /// are both stored as given.
        /// </summary>
        private Nullable<int> sequenceField;
        /// <summary>
        /// Plain text; the class neither validates its syntax nor evaluates it, so any string,
        /// empty or null, is accepted.
        /// </summary>
        private string equationField;
        private string errorMessageField;
        /// <summary>
        /// Nullable, so a rule can carry no method ID, and nothing here relates it to Equation.
        /// </summary>
        private Nullable<int> qCRuleMethodIDField;
        /// <summary>
        /// TargetCategory and TargetColumn are free strings, and no link to an existing category or
        /// column is enforced here.
        /// </summary>
        private string targetCategoryField;
        private string targetColumnField;
        /// <summary>
        /// Stored as text with no check on the colour's format.
        /// </summary>
        private string flagColourField;
        private Nullable<int> locationIDField;
        private Nullable<int> flagsField;
        /// <summary>
        /// A plain bool that reads false for an instance built with the parameterless constructor.
        /// </summary>
        private bool activeField;
        private string lastUpdatedByField;
        private Nullable<DateTime> lastUpdatedOnField;
        private string createdByField;
        private Nullable<DateTime> createdOnField;
        /// <summary>
        /// Leaves strings and nullables null, the int key 0 and Active false, ready for setters or
        /// a serializer that needs a public parameterless constructor.
        /// </summary>
        public SampleTemplateConfigurationQCRule() { }

        /// <summary>
        /// Assigns each argument to its field and leaves rCount at 0. equation and errorMessage,
        /// and then targetCategory, targetColumn and flagColour, are runs of adjacent strings, so a
        /// misplaced argument compiles and fills the wrong property.
        /// </summary>
        public SampleTemplateConfigurationQCRule(int sampleTemplateConfigurationQCRuleID,
            Nullable<long> sampleTemplateConfigurationID,
            Nullable<int> sequence,
            string equation,
            string errorMessage,
            Nullable<int> qCRuleMethodID,
            string targetCategory,
            string targetColumn,
            string flagColour,
            Nullable<int> locationID,
            Nullable<int> flags,
            bool active,
            string lastUpdatedBy,
            Nullable<DateTime> lastUpdatedOn,
            string createdBy,
            Nullable<DateTime> createdOn)
        {
            this.sampleTemplateConfigurationQCRuleIDField = sampleTemplateConfigurationQCRuleID;
            this.sampleTemplateConfigurationIDField = sampleTemplateConfigurationID;
            this.sequenceField = sequence;
            this.equationField = equation;
            this.errorMessageField = errorMessage;
            this.qCRuleMethodIDField = qCRuleMethodID;
            this.targetCategoryField = targetCategory;
            this.targetColumnField = targetColumn;
            this.flagColourField = flagColour;
            this.locationIDField = locationID;
            this.flagsField = flags;
            this.activeField = active;
            this.lastUpdatedByField = lastUpdatedBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.createdByField = createdBy;
            this.createdOnField = createdOn;
        }

        public int RCount
        {
            get
            {
                return this.rCount;
            }
            set
            {
                this.rCount = value;
            }
        }

        public int SampleTemplateConfigurationQCRuleID
        {
            get
            {
                return this.sampleTemplateConfigurationQCRuleIDField;
            }
            set
            {
                this.sampleTemplateConfigurationQCRuleIDField = value;
            }
        }

        public Nullable<long> SampleTemplateConfigurationID
        {
            get
            {
                return this.sampleTemplateConfigurationIDField;
            }
            set
            {
                this.sampleTemplateConfigurationIDField = value;
            }
        }

        public Nullable<int> Sequence
        {
            get
            {
                return this.sequenceField;
            }
            set
            {
                this.sequenceField = value;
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
        public string ErrorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
            }
        }

        /// <summary>
        /// Passes the nullable int through unchanged; a null here means no method ID was given.
        /// </summary>
        public Nullable<int> QCRuleMethodID
        {
            get
            {
                return this.qCRuleMethodIDField;
            }
            set
            {
                this.qCRuleMethodIDField = value;
            }
        }

        public string TargetCategory
        {
            get
            {
                return this.targetCategoryField;
            }
            set
            {
                this.targetCategoryField = value;
            }
        }

        public string TargetColumn
        {
            get
            {
                return this.targetColumnField;
            }
            set
            {
                this.targetColumnField = value;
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
        public Nullable<int> LocationID
        {
            get
            {
                return this.locationIDField;
            }
            set
            {
                this.locationIDField = value;
            }
        }

        public Nullable<int> Flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
            }
        }

        public bool Active
        {
            get
            {
                return this.activeField;
            }
            set
            {
                this.activeField = value;
            }
        }

        public string LastUpdatedBy
        {
            get
            {
                return this.lastUpdatedByField;
            }
            set
            {
                this.lastUpdatedByField = value;
            }
        }

        public Nullable<DateTime> LastUpdatedOn
        {
            get
            {
                return this.lastUpdatedOnField;
            }
            set
            {
                this.lastUpdatedOnField = value;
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
        public Nullable<DateTime> CreatedOn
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
    }
}
