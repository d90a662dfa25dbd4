/*
 * Holds one spec rule in a mutable, serializable object with no logic. It carries ids, a display
 * order, an Occurance value, a field name, operator, operand, condition, comment and equation
 * text, flags and audit values. The fifteen-argument constructor copies each value into its field
 * and leaves out only RCount, which starts at 0. Properties read and write their fields directly.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    /// <summary>
    /// Formatter-based serialization writes every field, private ones included.
    /// </summary>
    [Serializable()]
    public class SpecRule
    {
        #region Constructor

        /// <summary>
        /// Leaves SpecRuleID, SpecID and RCount at 0 and every nullable field and string at null.
        /// </summary>
        public SpecRule()
        {
        }

        /// <summary>
        /// _operator carries that prefix because operator is a reserved C# keyword. The six strings
        /// from fieldName to equation are adjacent, so a misordered call compiles and stores the
        /// text in the wrong properties.
        /// </summary>
        public SpecRule(
            int specRuleID,
            int specID,
            int? displayOrder,
            int? occurance,
            string fieldName,
            string _operator,
            string operand,
            string condition,
            string comment,
            string equation,
            int? flags,
            string createdBy,
            DateTime? createdOn,
            string lastUpdatedBy,
            DateTime? lastUpdatedOn)
        {
            this.specRuleIDField = specRuleID;
            this.specIDField = specID;
            this.displayOrderField = displayOrder;
            this.occuranceField = occurance;
            this.fieldNameField = fieldName;
            this.operatorField = _operator;
            this.operandField = operand;
            this.conditionField = condition;
            this.commentField = comment;
            this.equationField = equation;
            this.flagsField = flags;
            this.createdByField = createdBy;
            this.createdOnField = createdOn;
            this.lastUpdatedByField = lastUpdatedBy;
            this.lastUpdatedOnField = lastUpdatedOn;
        }

        #endregion

        #region Public properties

        /// <summary>
        /// Neither constructor sets this field; it starts at 0.
        /// </summary>
        private int rCount;

        public int RCount
        {
            get { return rCount; }
            set { rCount = value; }
        }

        private int specRuleIDField;

        public int SpecRuleID
        {
            get { return this.specRuleIDField; }
            set { this.specRuleIDField = value; }
        }

        private int specIDField;

        public int SpecID
        {
            get { return this.specIDField; }
            set { this.specIDField = value; }
        }

        /// <summary>
        /// DisplayOrder is an int? here, not a short?, so no cast is needed and the full int range
        /// fits.
        /// </summary>
        private int? displayOrderField;

        public int? DisplayOrder
        {
            get { return this.displayOrderField; }
            set { this.displayOrderField = value; }
        }

        /// <summary>
        /// Occurance is a nullable int with no range check, so null, 0 and negative values are all
        /// stored unchanged.
        /// </summary>
        private int? occuranceField;

        public int? Occurance
        {
            get { return this.occuranceField; }
            set { this.occuranceField = value; }
        }

        /// <summary>
        /// FieldName is a plain string; nothing in this class checks it against any field or
        /// column.
        /// </summary>
        private string fieldNameField;

        public string FieldName
        {
            get { return this.fieldNameField; }
            set { this.fieldNameField = value; }
        }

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

        private string conditionField;

        public string Condition
        {
            get { return this.conditionField; }
            set { this.conditionField = value; }
        }

        private string commentField;

        public string Comment
        {
            get { return this.commentField; }
            set { this.commentField = value; }
        }
        /// <summary>
        /// Equation is held as text and never evaluated in this class.
        /// </summary>
        private string equationField;

        public string Equation
        {
            get { return this.equationField; }
            set { this.equationField = value; }
        }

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

        /// <summary>
        /// No setter refreshes LastUpdatedOn; it changes only when it is assigned directly.
        /// </summary>
        private DateTime? lastUpdatedOnField;

        public DateTime? LastUpdatedOn
        {
            get { return this.lastUpdatedOnField; }
            set { this.lastUpdatedOnField = value; }
        }
        #endregion
    }
}
