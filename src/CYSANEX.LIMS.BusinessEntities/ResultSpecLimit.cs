/*
 * Describes one limit of a specification as applied to a result. It holds spec identity, two
 * operator/operand string pairs each with an operand type string, an OperatorBitwise string, an
 * optional unit, a comment and equation, a limit type, and a report format with a priority and
 * condition alias. The 25-argument constructor takes limitTypeID, reportFormat,
 * reportFormatPriority and conditionAlias last, although their fields are declared first, and
 * fills every field except rCount and actionRequiredField. Nothing here evaluates the operators,
 * operands or Equation; every property is a plain get/set pass-through. Unlike ResultSpec, it does
 * not implement ICloneable.
 */
using System;
using System.Xml.Serialization;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    /// <summary>
    /// ResultSpecLimit business entity object.
    /// </summary>
    [Serializable()]

    public class ResultSpecLimit
    {
        /// <summary>
        /// Declared first but passed near the end of the constructor's arguments, so field order
        /// does not guide argument order.
        /// </summary>
        private Nullable<int> limitTypeIDField;
        /// <summary>
        /// Nullable int. If limits are ordered by it with the default Nullable comparer, null comes
        /// before every number, including negative ones.
        /// </summary>
        private Nullable<int> reportFormatPriorityField;
        /// <summary>
        /// The last constructor argument; any string, including null, is stored.
        /// </summary>
        private string conditionAliasField;
        /// <summary>
        /// Not a constructor argument; it stays 0 until RCount is set.
        /// </summary>
        private int rCount;
        /// <summary>
        /// An int here, while ResultSpec.ResultSpecID is long, so values from that type do not fit
        /// without a checked narrowing.
        /// </summary>
        private int resultSpecLimitIDField;
        /// <summary>
        /// Nullable, so a limit can be held with no result ID.
        /// </summary>
        private Nullable<long> resultIDField;
        private Nullable<int> specIDField;
        /// <summary>
        /// A string version, so "10" sorts before "9" in a plain string comparison.
        /// </summary>
        private string specVersionNoField;
        private string specNameField;
        private Nullable<int> specElementLimitIDField;
        /// <summary>
        /// The operators and operands are kept as text, each paired with a type string; no parsing
        /// happens in this class.
        /// </summary>
        private string operator1Field;
        private string operand1Field;
        /// <summary>
        /// Free text that describes operand1Field; this class never uses it to convert the operand.
        /// </summary>
        private string operand1TypeField;
        /// <summary>
        /// Stored as given; this class does not combine the two comparisons with it.
        /// </summary>
        private string operatorBitwiseField;
        private string operator2Field;
        private string operand2Field;
        private string operand2TypeField;
        /// <summary>
        /// Null means no unit is attached to the operands.
        /// </summary>
        private Nullable<int> unitIDField;
        private string commentField;
        /// <summary>
        /// Held as text only; it is not parsed or evaluated here.
        /// </summary>
        private string equationField;
        /// <summary>
        /// Opaque nullable int; this class never reads its bits.
        /// </summary>
        private Nullable<int> flagsField;
        private string createdByField;
        private Nullable<DateTime> createdOnField;
        private string lastUpdatedByField;
        private Nullable<DateTime> lastUpdatedOnField;
        private string reportFormatField;
        /// <summary>
        /// Neither constructor sets this field; it stays null until ActionRequired is assigned.
        /// </summary>
        private string actionRequiredField;

        /// <summary>
        /// Initialization of ResultSpecLimit Session
        /// </summary>
        public ResultSpecLimit()
        {
        }

        /// <summary>
        /// Parameterized constructor of Result Spec Limit.
        /// </summary>
        public ResultSpecLimit(
            int resultSpecLimitID,
            Nullable<long> resultID,
            Nullable<int> specID,
            string specVersionNo,
            string specName,
            Nullable<int> specElementLimitID,
            string operator1,
            string operand1,
            string operand1Type,
            string operatorBitwise,
            string operator2,
            string operand2,
            string operand2Type,
            Nullable<int> unitID,
            string comment,
            string equation,
            Nullable<int> flags,
            string createdBy,
            Nullable<DateTime> createdOn,
            string lastUpdatedBy,
            Nullable<DateTime> lastUpdatedOn,
            Nullable<int> limitTypeID,
            string reportFormat,
            Nullable<int> reportFormatPriority,
            string conditionAlias)
        {

            // Arguments are copied by position. operator1, operand1, operand1Type,
            // operatorBitwise, operator2, operand2 and operand2Type are seven adjacent strings, so
            // an out-of-order call compiles without error.
            this.resultSpecLimitIDField = resultSpecLimitID;
            this.resultIDField = resultID;
            this.specIDField = specID;
            this.specVersionNoField = specVersionNo;
            this.specNameField = specName;
            this.specElementLimitIDField = specElementLimitID;
            this.operator1Field = operator1;
            this.operand1Field = operand1;
            this.operand1TypeField = operand1Type;
            this.operatorBitwiseField = operatorBitwise;
            this.operator2Field = operator2;
            this.operand2Field = operand2;
            this.operand2TypeField = operand2Type;
            this.unitIDField = unitID;
            this.commentField = comment;
            this.equationField = equation;
            this.flagsField = flags;
            this.createdByField = createdBy;
            this.createdOnField = createdOn;
            this.lastUpdatedByField = lastUpdatedBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            // These last four assignments follow the parameter list, not the order in which the
            // fields are declared.
            this.limitTypeIDField = limitTypeID;
            this.reportFormatField = reportFormat;
            this.reportFormatPriorityField = reportFormatPriority;
            // rCount and actionRequiredField keep their defaults after construction.
            this.conditionAliasField = conditionAlias;

        }

        /// <summary>
        /// Represent Row Count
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
        /// ResultSpecLimit ID of Result Spec Limit.
        /// </summary>
        public int ResultSpecLimitID
        {
            get
            {
                return this.resultSpecLimitIDField;
            }
            set
            {
                // Any int is stored, including 0 and negatives.
                this.resultSpecLimitIDField = value;
            }
        }
        /// <summary>
        /// ResultID of Result Spec Limit.
        /// </summary>
        public Nullable<long> ResultID
        {
            get
            {
                return this.resultIDField;
            }
            set
            {
                this.resultIDField = value;
            }
        }
        /// <summary>
        /// SpecID of Result Spec Limit.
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
        /// SpecVersionNo of Result Spec Limit.
        /// </summary>
        public string SpecVersionNo
        {
            get
            {
                return this.specVersionNoField;
            }
            set
            {
                this.specVersionNoField = value;
            }
        }

        /// <summary>
        /// SpecName of Result Spec Limit.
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
        /// SpecElementLimitID of Result Spec Limit.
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
        /// Operator1 of Result Spec Limit.
        /// </summary>
        public string Operator1
        {
            get
            {
                return this.operator1Field;
            }
            set
            {
                this.operator1Field = value;
            }
        }
        /// <summary>
        /// Operand1 of Result Spec Limit.
        /// </summary>
        public string Operand1
        {
            get
            {
                return this.operand1Field;
            }
            set
            {
                // Not checked against Operand1Type; any string is stored.
                this.operand1Field = value;
            }
        }
        /// <summary>
        /// Operand1Type of Result Spec Limit.
        /// </summary>
        public string Operand1Type
        {
            get
            {
                return this.operand1TypeField;
            }
            set
            {
                // Changing the type string does not convert the stored operand.
                this.operand1TypeField = value;
            }
        }
        /// <summary>
        /// OperatorBitwise of Result Spec Limit.
        /// </summary>
        public string OperatorBitwise
        {
            get
            {
                return this.operatorBitwiseField;
            }
            set
            {
                // Any string or null is stored; it is not validated.
                this.operatorBitwiseField = value;
            }
        }
        /// <summary>
        /// Operator2 of Result Spec Limit.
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
        /// Operand2 of Result Spec Limit.
        /// </summary>
        public string Operand2
        {
            get
            {
                return this.operand2Field;
            }
            set
            {
                // Independent of Operand1; both sides can be set separately.
                this.operand2Field = value;
            }
        }
        /// <summary>
        /// Operand2Type of Result Spec Limit.
        /// </summary>
        public string Operand2Type
        {
            get
            {
                return this.operand2TypeField;
            }
            set
            {
                this.operand2TypeField = value;
            }
        }
        /// <summary>
        /// UnitID of Result Spec Limit.
        /// </summary>
        public Nullable<int> UnitID
        {
            get
            {
                return this.unitIDField;
            }
            set
            {
                this.unitIDField = value;
            }
        }
        /// <summary>
        /// Comment of Result Spec Limit.
        /// </summary>
        public string Comment
        {
            get
            {
                return this.commentField;
            }
            set
            {
                this.commentField = value;
            }
        }
        /// <summary>
        /// Equation of Result Spec Limit.
        /// </summary>
        public string Equation
        {
            get
            {
                return this.equationField;
            }
            set
            {
                // Stored as text with no syntax check.
                this.equationField = value;
            }
        }
        /// <summary>
        /// Flags of Result Spec Limit.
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
        /// CreatedBy of Result Spec Limit.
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
        /// CreatedOn of Result Spec Limit.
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
        /// LastUpdatedBy of Result Spec Limit.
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
        /// LastUpdatedOn of Result Spec Limit.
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
        /// LimitTypeID of Result Spec Limit.
        /// </summary>
        public Nullable<int> LimitTypeID
        {
            get
            {
                return this.limitTypeIDField;
            }
            set
            {
                // Nullable, so null means no limit type was given.
                this.limitTypeIDField = value;
            }
        }
        /// <summary>
        /// ReportFormat of Result Spec Limit.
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
        /// ReportFormatPriority of Result Spec Limit.
        /// </summary>
        public Nullable<int> ReportFormatPriority
        {
            get
            {
                return this.reportFormatPriorityField;
            }
            set
            {
                // Accepts null or any int, with no range check on the priority.
                this.reportFormatPriorityField = value;
            }
        }
        /// <summary>
        /// ConditionAlias of Result Spec Limit.
        /// </summary>
        public string ConditionAlias
        {
            get
            {
                return this.conditionAliasField;
            }
            set
            {
                // Not derived from ReportFormat or from any condition; it is set on its own.
                this.conditionAliasField = value;
            }
        }

        /// <summary>
        ///  Action required
        /// </summary>
        public string ActionRequired
        {
            get
            {
                return this.actionRequiredField;
            }
            set
            {
                // Backed by actionRequiredField, which the parameterized constructor leaves null.
                this.actionRequiredField = value;
            }
        }
    }
}
