/*
 * Holds one spec element rule expression in a mutable, serializable object with no logic. It
 * carries five non-nullable int ids, a display order, a column id and name, an operator, an
 * operand, a bitwise operator, flags and audit values. The sixteen-argument constructor copies
 * each value into its field in order, leaving RCount at 0 and ActionRequired at null. Each
 * property reads and writes its field directly, so nothing is parsed or validated, and nothing
 * keeps ColumnID and ColumnName in step.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    /// <summary>
    /// Formatter-based serialization writes all fields, private ones included, so field names and
    /// types make up the serialized form.
    /// </summary>
    [Serializable()]
    public class SpecElementRuleExpression
    {
        #region Constructor

        /// <summary>
        /// Leaves the five ids and RCount at 0 and every nullable field and string at null.
        /// </summary>
        public SpecElementRuleExpression()
        {
        }

        /// <summary>
        /// The parameter is named _operator because operator is a reserved C# keyword, and its
        /// value lands in the Operator property. Order matters here: _operator, operand and
        /// operatorBitwise are adjacent strings, so each would accept the others' values without a
        /// compile error.
        /// </summary>
        public SpecElementRuleExpression(
            int specElementRuleExpressionID,
            int specSubGroupRuleID,
            int specGroupRuleID,
            int specID,
            int specElementRuleID,
            short? displayOrder,
            int? columnID,
            string columnName,
            string _operator,
            string operand,
            string operatorBitwise,
            int? flags,
            string createdBy,
            DateTime? createdOn,
            string lastUpdatedBy,
            DateTime? lastUpdatedOn)
        {
            this.specElementRuleExpressionIDField = specElementRuleExpressionID;
            this.specSubGroupRuleIDField = specSubGroupRuleID;
            this.specGroupRuleIDField = specGroupRuleID;
            this.specIDField = specID;
            this.specElementRuleIDField = specElementRuleID;
            this.displayOrderField = displayOrder;
            this.columnIDField = columnID;
            this.columnNameField = columnName;
            this.operatorField = _operator;
            this.operandField = operand;
            this.operatorBitwiseField = operatorBitwise;
            this.flagsField = flags;
            this.createdByField = createdBy;
            this.createdOnField = createdOn;
            this.lastUpdatedByField = lastUpdatedBy;
            this.lastUpdatedOnField = lastUpdatedOn;
        }

        #endregion

        #region Public properties

        /// <summary>
        /// Neither constructor sets this field, so it starts at 0.
        /// </summary>
        private int rCount;

        public int RCount
        {
            get { return rCount; }
            set { rCount = value; }
        }

        private int specElementRuleExpressionIDField;

        public int SpecElementRuleExpressionID
        {
            get { return this.specElementRuleExpressionIDField; }
            set { this.specElementRuleExpressionIDField = value; }
        }

        private int specSubGroupRuleIDField;

        public int SpecSubGroupRuleID
        {
            get { return this.specSubGroupRuleIDField; }
            set { this.specSubGroupRuleIDField = value; }
        }

        private int specGroupRuleIDField;

        public int SpecGroupRuleID
        {
            get { return this.specGroupRuleIDField; }
            set { this.specGroupRuleIDField = value; }
        }

        private int specIDField;

        public int SpecID
        {
            get { return this.specIDField; }
            set { this.specIDField = value; }
        }

        private int specElementRuleIDField;

        public int SpecElementRuleID
        {
            get { return this.specElementRuleIDField; }
            set { this.specElementRuleIDField = value; }
        }

        /// <summary>
        /// DisplayOrder is a short?, so only -32768 to 32767 fit, and assigning an int needs an
        /// explicit cast.
        /// </summary>
        private short? displayOrderField;

        public short? DisplayOrder
        {
            get { return this.displayOrderField; }
            set { this.displayOrderField = value; }
        }

        /// <summary>
        /// ColumnID may be null while ColumnName is set, or the reverse; the class stores both
        /// exactly as given.
        /// </summary>
        private int? columnIDField;

        public int? ColumnID
        {
            get { return this.columnIDField; }
            set { this.columnIDField = value; }
        }

        private string columnNameField;

        public string ColumnName
        {
            get { return this.columnNameField; }
            set { this.columnNameField = value; }
        }

        /// <summary>
        /// Operator, Operand and OperatorBitwise are plain strings; nothing in this class evaluates
        /// an operator or checks it against a list.
        /// </summary>
        private string operatorField;

        public string Operator
        {
            get { return this.operatorField; }
            set { this.operatorField = value; }
        }

        private string operandField;

        public string Operand
        {
            get { return this.operandField; }
            set { this.operandField = value; }
        }

        private string operatorBitwiseField;

        public string OperatorBitwise
        {
            get { return this.operatorBitwiseField; }
            set { this.operatorBitwiseField = value; }
        }

        /// <summary>
        /// Flags is a nullable int with no bit meanings defined in this class, so null and 0 stay
        /// distinct.
        /// </summary>
        private int? flagsField;

        public int? Flags
        {
            get { return this.flagsField; }
            set { this.flagsField = value; }
        }

        private string createdByField;

        public string CreatedBy
        {
            get { return this.createdByField; }
            set { this.createdByField = value; }
        }

        private DateTime? createdOnField;

        public DateTime? CreatedOn
        {
            get { return this.createdOnField; }
            set { this.createdOnField = value; }
        }

        private string lastUpdatedByField;

        public string LastUpdatedBy
        {
            get { return this.lastUpdatedByField; }
            set { this.lastUpdatedByField = value; }
        }

        private DateTime? lastUpdatedOnField;

        public DateTime? LastUpdatedOn
        {
            get { return this.lastUpdatedOnField; }
            set { this.lastUpdatedOnField = value; }
        }

        /// <summary>
        /// This field is outside the constructor's parameter list, so only this setter fills it.
        /// </summary>
        private string actionRequiredField;
        public string ActionRequired
        {
            get { return this.actionRequiredField; }
            set { this.actionRequiredField = value; }
        }
        #endregion
    }
}
