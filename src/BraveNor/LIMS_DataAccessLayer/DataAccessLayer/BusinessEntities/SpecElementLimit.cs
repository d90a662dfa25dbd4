/*
 * Holds the values of one spec element limit in a mutable, serializable object that has no
 * behaviour of its own. A caller can use the empty constructor and set properties one at a time.
 * Or it can pass all twenty-two values by position to the full constructor, which writes each one
 * into its backing field and leaves only RCount untouched. Every property reads and writes its
 * private field directly, so nothing is checked, trimmed or converted on the way in or out.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    /// <summary>
    /// The Serializable attribute makes formatter-based serialization write every instance field,
    /// private backing fields included. Renaming, retyping or removing a field therefore changes
    /// the serialized shape of the object.
    /// </summary>
    [Serializable()]
    public class SpecElementLimit
    {
        #region Constructor

        /// <summary>
        /// Leaves every field at its default: SpecElementLimitID and RCount are 0, and the nullable
        /// ints, the nullable dates and every string are null.
        /// </summary>
        public SpecElementLimit()
        {
        }

        /// <summary>
        /// Arguments bind by position, and many neighbouring parameters share a type. Swapping
        /// operand1 and operand1Type, or operator2 and operand2, still compiles but stores the
        /// values in the wrong properties, so call sites must keep this exact order.
        /// </summary>
        public SpecElementLimit(
            int specElementLimitID,
            int? specID,
            int? specElementID,
            int? specLimitTypeID,
            string operator1,
            string operand1,
            string operand1Type,
            string operatorBitwise,
            string operator2,
            string operand2,
            string operand2Type,
            int? unitID,
            string comment,
            string equation,
            int? flags,
            string createdBy,
            DateTime? createdOn,
            string lastUpdatedBy,
            DateTime? lastUpdatedOn,
            string reportFormat,
            int? reportFormatPriority, string conditionAlias)
        {
            // Each assignment stores the argument as given: a null string stays null, an empty
            // string stays empty and a null int? stays null, with no defaulting.
            this.specElementLimitIDField = specElementLimitID;
            this.specIDField = specID;
            this.specElementIDField = specElementID;
            this.specLimitTypeIDField = specLimitTypeID;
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
            this.reportFormatField = reportFormat;
            this.reportFormatPriorityField = reportFormatPriority;
            this.conditionAliasField = conditionAlias;
        }

        #endregion

        #region Public properties

        /// <summary>
        /// Neither constructor sets this field, so it starts at 0 and holds only what a caller
        /// later assigns.
        /// </summary>
        private int rCount;

        public int RCount
        {
            get { return rCount; }
            set { rCount = value; }
        }

        /// <summary>
        /// This id is a plain int, while SpecID, SpecElementID, SpecLimitTypeID and UnitID are
        /// int?. It cannot be null, so an object built with the empty constructor reports 0 here
        /// until it is set.
        /// </summary>
        private int specElementLimitIDField;

        public int SpecElementLimitID
        {
            get { return this.specElementLimitIDField; }
            set { this.specElementLimitIDField = value; }
        }

        private int? specIDField;

        public int? SpecID
        {
            get { return this.specIDField; }
            set { this.specIDField = value; }
        }

        private int? specElementIDField;

        public int? SpecElementID
        {
            get { return this.specElementIDField; }
            set { this.specElementIDField = value; }
        }

        private int? specLimitTypeIDField;

        public int? SpecLimitTypeID
        {
            get { return this.specLimitTypeIDField; }
            set { this.specLimitTypeIDField = value; }
        }

        /// <summary>
        /// Operator1, Operand1 and Operand1Type are three separate strings, and this class enforces
        /// no link between them; any one of them may be null while the others are set.
        /// </summary>
        private string operator1Field;

        public string Operator1
        {
            get { return this.operator1Field; }
            set { this.operator1Field = value; }
        }

        private string operand1Field;

        public string Operand1
        {
            get { return this.operand1Field; }
            set { this.operand1Field = value; }
        }

        private string operand1TypeField;

        public string Operand1Type
        {
            get { return this.operand1TypeField; }
            set { this.operand1TypeField = value; }
        }

        /// <summary>
        /// OperatorBitwise sits between the first and second operator/operand groups in both the
        /// constructor and the field order. This class never reads or checks its content.
        /// </summary>
        private string operatorBitwiseField;

        public string OperatorBitwise
        {
            get { return this.operatorBitwiseField; }
            set { this.operatorBitwiseField = value; }
        }

        private string operator2Field;

        public string Operator2
        {
            get { return this.operator2Field; }
            set { this.operator2Field = value; }
        }

        private string operand2Field;

        public string Operand2
        {
            get { return this.operand2Field; }
            set { this.operand2Field = value; }
        }

        private string operand2TypeField;

        public string Operand2Type
        {
            get { return this.operand2TypeField; }
            set { this.operand2TypeField = value; }
        }

        private int? unitIDField;

        public int? UnitID
        {
            get { return this.unitIDField; }
            set { this.unitIDField = value; }
        }

        private string commentField;

        public string Comment
        {
            get { return this.commentField; }
            set { this.commentField = value; }
        }

        /// <summary>
        /// Equation is stored only as text; nothing in this class parses or evaluates it.
        /// </summary>
        private string equationField;

        public string Equation
        {
            get { return this.equationField; }
            set { this.equationField = value; }
        }

        /// <summary>
        /// Flags is a nullable int, and this class defines no bit meanings for it. Null and 0 are
        /// distinct values and both are kept as given.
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

        /// <summary>
        /// CreatedOn and LastUpdatedOn keep the DateTime exactly as passed, including its Kind; no
        /// time-zone conversion happens here, and no setter refreshes these fields on its own.
        /// </summary>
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

        private string reportFormatField;

        public string ReportFormat
        {
            get { return this.reportFormatField; }
            set { this.reportFormatField = value; }
        }

        /// <summary>
        /// Takes any int or null with no range check, so zero and negative priorities are stored
        /// unchanged.
        /// </summary>
        private int? reportFormatPriorityField;

        public int? ReportFormatPriority
        {
            get { return this.reportFormatPriorityField; }
            set { this.reportFormatPriorityField = value; }
        }

        /// <summary>
        /// ConditionAlias is the last constructor parameter, after reportFormatPriority, and is
        /// copied into this field like the rest.
        /// </summary>
        private string conditionAliasField;

        public string ConditionAlias
        {
            get { return this.conditionAliasField; }
            set { this.conditionAliasField = value; }
        }
        #endregion
    }
}
