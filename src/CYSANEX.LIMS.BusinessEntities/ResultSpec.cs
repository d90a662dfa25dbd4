/*
 * Holds the evaluation of a result against one specification. It records the spec ID, name and
 * version; an element-level condition with alias, colour, comment and reason; the same set for a
 * subgroup; two operator/operand string pairs with a unit; and a report format. The 28-argument
 * constructor fills every field except rCount and actionRequiredField. Clone uses MemberwiseClone,
 * and since every field is a value type, a nullable or an immutable string, the copy shares no
 * mutable state with its source.
 */
using System;
using System.Xml.Serialization;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    /// <summary>
    /// Business entity container class for Result Spec
    /// </summary>
    [Serializable()]

    public class ResultSpec : ICloneable
    {

        /// <summary>
        /// Not a constructor argument, so it is 0 on new instances, but Clone still copies it.
        /// </summary>
        private int rCount;
        /// <summary>
        /// A plain long, so a default instance reports 0 rather than null.
        /// </summary>
        private long resultSpecIDField;
        /// <summary>
        /// Nullable here, while ResultAdditionalUnit and ResultHistory hold ResultID as a plain
        /// long, so this record can exist with no result ID.
        /// </summary>
        private Nullable<long> resultIDField;
        private Nullable<int> specIDField;
        /// <summary>
        /// A string, so ordering compares characters: "10" sorts before "9", and version
        /// comparisons need parsing first.
        /// </summary>
        private string specVersionNoField;
        private string specNameField;
        /// <summary>
        /// Nullable, so null means no linked limit ID.
        /// </summary>
        private Nullable<int> specElementLimitIDField;
        /// <summary>
        /// The element-level condition, alias, colour, comment and reason are five independent
        /// strings; nothing here keeps them consistent.
        /// </summary>
        private string elementConditionField;
        private string elementConditionAliasField;
        /// <summary>
        /// Kept as given; no colour format is checked or converted.
        /// </summary>
        private string elementConditionColourField;
        private string elementCommentField;
        private string elementReasonField;
        /// <summary>
        /// The group fields below mirror the element fields but are stored separately; setting one
        /// set never changes the other.
        /// </summary>
        private Nullable<int> subGroupIDField;
        private string groupConditionField;
        private string groupConditionAliasField;
        private string groupConditionColourField;
        private string groupCommentField;
        private string groupReasonField;
        private Nullable<int> flagsField;
        private string createdByField;
        private Nullable<DateTime> createdOnField;
        private string lastUpdatedByField;
        private Nullable<DateTime> lastUpdatedOnField;
        private string reportFormatField;
        /// <summary>
        /// Operators and operands are plain strings and are never evaluated in this class; a
        /// numeric operand has to be parsed by the caller.
        /// </summary>
        private string operator1Field;
        private string operand1Field;
        private string operator2Field;
        private string operand2Field;
        private Nullable<int> unitIDField;
        /// <summary>
        /// Neither constructor sets this field; it stays null until assigned, and Clone copies
        /// whatever it holds.
        /// </summary>
        private string actionRequiredField;

        /// <summary>
        /// Default Constructor for ResultSpec
        /// </summary>
        public ResultSpec()
        {
        }

        /// <summary>
        /// Param Constructor for ResultSpec
        /// </summary>
        public ResultSpec(
            long resultSpecID
            , Nullable<long> resultID
            , Nullable<int> specID
            , string specVersionNo
            , string specName
            , Nullable<int> specElementLimitID
            , string elementCondition
            , string elementConditionAlias
            , string elementConditionColour
            , string elementComment
            , string elementReason
            , Nullable<int> subGroupID
            , string groupCondition
            , string groupConditionAlias
            , string groupConditionColour
            , string groupComment
            , string groupReason
            , Nullable<int> flags
            , string createdBy
            , Nullable<DateTime> createdOn
            , string lastUpdatedBy
            , Nullable<DateTime> lastUpdatedOn
            , string reportFormat
            , string operator1
            , string operand1
            , string operator2
            , string operand2
            , Nullable<int> unitID
            )
        {
            // Arguments are copied by position. Long runs of adjacent string parameters, such as
            // elementCondition through elementReason, compile without error when passed in the
            // wrong order.
            this.resultSpecIDField = resultSpecID;
            this.resultIDField = resultID;
            this.specIDField = specID;
            this.specVersionNoField = specVersionNo;
            this.specNameField = specName;
            this.specElementLimitIDField = specElementLimitID;
            this.elementConditionField = elementCondition;
            this.elementConditionAliasField = elementConditionAlias;
            this.elementConditionColourField = elementConditionColour;
            this.elementCommentField = elementComment;
            this.elementReasonField = elementReason;
            this.subGroupIDField = subGroupID;
            this.groupConditionField = groupCondition;
            this.groupConditionAliasField = groupConditionAlias;
            this.groupConditionColourField = groupConditionColour;
            this.groupCommentField = groupComment;
            this.groupReasonField = groupReason;
            this.flagsField = flags;
            this.createdByField = createdBy;
            this.createdOnField = createdOn;
            this.lastUpdatedByField = lastUpdatedBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.reportFormatField = reportFormat;
            this.operator1Field = operator1;
            this.operand1Field = operand1;
            this.operator2Field = operator2;
            this.operand2Field = operand2;
            // rCount and actionRequiredField are left at their defaults after this line.
            this.unitIDField = unitID;
        }

        /// <summary>
        /// RowCount.
        /// </summary>
        public int RCount
        {
            get
            {
                return this.rCount;
            }
            set
            {
                // Accepts any int; no other member reads it.
                this.rCount = value;
            }
        }
        /// <summary>
        /// ResultSpecID of ResultSpec.
        /// </summary>
        public long ResultSpecID
        {
            get
            {
                return this.resultSpecIDField;
            }
            set
            {
                this.resultSpecIDField = value;
            }
        }
        /// <summary>
        /// ResultID of ResultSpec.
        /// </summary>
        public Nullable<long> ResultID
        {
            get
            {
                return this.resultIDField;
            }
            set
            {
                // Accepts null, which is how a record without a result link is expressed.
                this.resultIDField = value;
            }
        }
        /// <summary>
        /// SpecID of ResultSpec.
        /// </summary>
        public Nullable<int> SpecID
        {
            get
            {
                return this.specIDField;
            }
            set
            {
                this.specIDField = value;
            }
        }
        /// <summary>
        /// SpecVersionNo of ResultSpec.
        /// </summary>
        public string SpecVersionNo
        {
            get
            {
                return this.specVersionNoField;
            }
            set
            {
                // Any string is accepted; no format check is made.
                this.specVersionNoField = value;
            }
        }
        /// <summary>
        /// SpecName of ResultSpec.
        /// </summary>
        public string SpecName
        {
            get
            {
                return this.specNameField;
            }
            set
            {
                this.specNameField = value;
            }
        }
        /// <summary>
        /// SpecElementLimitID of ResultSpec.
        /// </summary>
        public Nullable<int> SpecElementLimitID
        {
            get
            {
                return this.specElementLimitIDField;
            }
            set
            {
                this.specElementLimitIDField = value;
            }
        }
        /// <summary>
        /// ElementCondition of ResultSpec.
        /// </summary>
        public string ElementCondition
        {
            get
            {
                return this.elementConditionField;
            }
            set
            {
                // Setting the condition does not update its alias or colour; each must be assigned
                // on its own.
                this.elementConditionField = value;
            }
        }
        /// <summary>
        /// ElementConditionAlias of ResultSpec.
        /// </summary>
        public string ElementConditionAlias
        {
            get
            {
                return this.elementConditionAliasField;
            }
            set
            {
                this.elementConditionAliasField = value;
            }
        }
        /// <summary>
        /// ElementConditionColour of ResultSpec.
        /// </summary>
        public string ElementConditionColour
        {
            get
            {
                return this.elementConditionColourField;
            }
            set
            {
                this.elementConditionColourField = value;
            }
        }
        /// <summary>
        /// ElementComment of ResultSpec.
        /// </summary>
        public string ElementComment
        {
            get
            {
                return this.elementCommentField;
            }
            set
            {
                this.elementCommentField = value;
            }
        }
        /// <summary>
        /// ElementReason of ResultSpec.
        /// </summary>
        public string ElementReason
        {
            get
            {
                return this.elementReasonField;
            }
            set
            {
                this.elementReasonField = value;
            }
        }
        /// <summary>
        /// SubGroupID of ResultSpec.
        /// </summary>
        public Nullable<int> SubGroupID
        {
            get
            {
                return this.subGroupIDField;
            }
            set
            {
                this.subGroupIDField = value;
            }
        }
        /// <summary>
        /// GroupCondition of ResultSpec.
        /// </summary>
        public string GroupCondition
        {
            get
            {
                return this.groupConditionField;
            }
            set
            {
                // Independent of ElementCondition; both may hold different values at the same
                // time.
                this.groupConditionField = value;
            }
        }
        /// <summary>
        /// GroupConditionAlias of ResultSpec.
        /// </summary>
        public string GroupConditionAlias
        {
            get
            {
                return this.groupConditionAliasField;
            }
            set
            {
                this.groupConditionAliasField = value;
            }
        }
        /// <summary>
        /// GroupConditionColour of ResultSpec.
        /// </summary>
        public string GroupConditionColour
        {
            get
            {
                return this.groupConditionColourField;
            }
            set
            {
                this.groupConditionColourField = value;
            }
        }
        /// <summary>
        /// GroupComment of ResultSpec.
        /// </summary>
        public string GroupComment
        {
            get
            {
                return this.groupCommentField;
            }
            set
            {
                this.groupCommentField = value;
            }
        }
        /// <summary>
        /// GroupReason of ResultSpec.
        /// </summary>
        public string GroupReason
        {
            get
            {
                return this.groupReasonField;
            }
            set
            {
                this.groupReasonField = value;
            }
        }
        /// <summary>
        /// Flags of ResultSpec.
        /// </summary>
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
        /// <summary>
        /// CreatedBy of ResultSpec.
        /// </summary>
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
        /// <summary>
        /// CreatedOn of ResultSpec.
        /// </summary>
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
        /// <summary>
        /// LastUpdatedBy of ResultSpec.
        /// </summary>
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
        /// <summary>
        /// LastUpdatedOn of ResultSpec.
        /// </summary>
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
        /// <summary>
        /// ReportFormat of ResultSpec.
        /// </summary>
        public string ReportFormat
        {
            get
            {
                return this.reportFormatField;
            }
            set
            {
                this.reportFormatField = value;
            }
        }
        /// <summary>
        /// Operator1 of ResultSpec.
        /// </summary>
        public string Operator1
        {
            get
            {
                return this.operator1Field;
            }
            set
            {
                // No check that the operator is recognised; any string is stored.
                this.operator1Field = value;
            }
        }
        /// <summary>
        /// Operand1 of ResultSpec.
        /// </summary>
        public string Operand1
        {
            get
            {
                return this.operand1Field;
            }
            set
            {
                // Stored as text; this class does no numeric conversion.
                this.operand1Field = value;
            }
        }
        /// <summary>
        /// Operator2 of ResultSpec.
        /// </summary>
        public string Operator2
        {
            get
            {
                return this.operator2Field;
            }
            set
            {
                this.operator2Field = value;
            }
        }
        /// <summary>
        /// Operand2 of ResultSpec.
        /// </summary>
        public string Operand2
        {
            get
            {
                return this.operand2Field;
            }
            set
            {
                this.operand2Field = value;
            }
        }
        public Nullable<int> UnitID
        {
            get
            {
                return this.unitIDField;
            }
            set
            {
                // No check that the unit matches the operands' unit; any value or null is stored.
                this.unitIDField = value;
            }
        }

        /// <summary>
        /// ActionRequired of ResultSpec.
        /// </summary>
        public string ActionRequired
        {
            get
            {
                return this.actionRequiredField;
            }
            set
            {
                // Not set by the parameterized constructor; it stays null until assigned here.
                this.actionRequiredField = value;
            }
        }

        /// <summary>
        /// This operation is used to clone an object of result spec
        /// </summary>
        public object Clone()
        {

            // MemberwiseClone makes a shallow copy of every field, including rCount and
            // actionRequiredField, which the constructor skips. Because no field refers to a
            // mutable object, setting ElementCondition on the clone leaves the original's value
            // unchanged. The result is typed object, so callers cast it back to ResultSpec.
            return this.MemberwiseClone();

        }

    }
}
