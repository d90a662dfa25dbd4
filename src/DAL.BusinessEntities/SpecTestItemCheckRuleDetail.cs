/*
 * Holds one condition-detail record: three int keys for the detail, its check rule and the spec,
 * and an optional display order. The parts of a comparison are kept as separate strings: bitwise
 * operator, source, field name, operator, operand, condition and equation. A comment, flags, an
 * optional spec element link and audit stamps complete the record. None of these parts is combined
 * or evaluated here; the class only stores and returns them. The eighteen-argument constructor or
 * the setters fill the values, while RCount and ActionRequired come only through their properties.
 */
using System;
using System.Xml.Serialization;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    [Serializable()]
    public class SpecTestItemCheckRuleDetail
    {
        /// <summary>
        /// Not set by either constructor, so it reads 0 until RCount is assigned.
        /// </summary>
        private int rCount;

        private int specTestItemCheckRuleDetailIDField;

        /// <summary>
        /// Non-nullable links, so both read 0 after the parameterless constructor until assigned,
        /// and 0 cannot be told apart from an unset link.
        /// </summary>
        private int specTestItemCheckRuleIDField;
        private int specIDField;

        private System.Nullable<short> displayOrderField;

        /// <summary>
        /// Free string stored as given; this class applies no bitwise or logical operation with it.
        /// </summary>
        private string operatorBitwiseField;

        private string sourceField;

        private string fieldNameField;

        /// <summary>
        /// Like operand and condition, it is raw text, with no check that it names a known
        /// comparison.
        /// </summary>
        private string operatorField;

        private string operandField;

        private string conditionField;

        /// <summary>
        /// Kept separately from conditionField; setting one never changes the other.
        /// </summary>
        private string equationField;

        private string commentField;

        private System.Nullable<int> flagsField;

        /// <summary>
        /// Nullable, unlike the rule and spec links above, so a detail can exist without an element
        /// link.
        /// </summary>
        private System.Nullable<int> specElementIDField;

        private string createdByField;

        private System.Nullable<System.DateTime> createdOnField;

        private System.Nullable<System.DateTime> lastUpdatedOnField;

        private string lastUpdatedByField;

        private string actionRequiredField;


        /// <summary>
        /// Leaves the three int keys at 0 and every nullable and string field null.
        /// </summary>
        public SpecTestItemCheckRuleDetail()
        {
        }


        /// <summary>
        /// Assigns eighteen arguments in this order. Here lastUpdatedOn comes before lastUpdatedBy,
        /// the reverse of the other check-rule classes, so positional callers must match it. rCount
        /// and actionRequiredField stay 0 and null.
        /// </summary>
        public SpecTestItemCheckRuleDetail(int specTestItemCheckRuleDetailID, int specTestItemCheckRuleID, int specID,
            System.Nullable<short> displayOrder, string operatorBitwise, string source, string fieldName, string _operator, string operand, string condition, string equation,
            string comment, System.Nullable<int> flags, System.Nullable<int> specElementID,
            string createdBy, System.Nullable<System.DateTime> createdOn,
            System.Nullable<System.DateTime> lastUpdatedOn, string lastUpdatedBy)
        {
            this.specTestItemCheckRuleDetailIDField = specTestItemCheckRuleDetailID;
            this.specTestItemCheckRuleIDField = specTestItemCheckRuleID;
            this.specIDField = specID;
            this.displayOrderField = displayOrder;
            this.operatorBitwiseField = operatorBitwise;
            this.sourceField = source;
            this.fieldNameField = fieldName;
            // The parameter carries a leading underscore because operator is a reserved word in
            // C#; the value is stored like the other strings.
            this.operatorField = _operator;
            this.operandField = operand;
            this.conditionField = condition;
            this.equationField = equation;
            this.commentField = comment;
            this.flagsField = flags;
            this.specElementIDField = specElementID;
            this.createdByField = createdBy;
            this.createdOnField = createdOn;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.lastUpdatedByField = lastUpdatedBy;
        }

        public int RCount
        {
            get
            {
                return this.rCount;
            }
            set
            {
                rCount = value;
            }
        }

        public int SpecTestItemCheckRuleDetailID
        {
            get
            {
                return this.specTestItemCheckRuleDetailIDField;
            }
            set
            {
                this.specTestItemCheckRuleDetailIDField = value;
            }
        }

        public int SpecTestItemCheckRuleID
        {
            get
            {
                return this.specTestItemCheckRuleIDField;
            }
            set
            {
                this.specTestItemCheckRuleIDField = value;
            }
        }

        public int SpecID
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

        public System.Nullable<short> DisplayOrder
        {
            get
            {
                return this.displayOrderField;
            }
            set
            {
                this.displayOrderField = value;
            }
        }

        public string OperatorBitwise
        {
            get
            {
                return this.operatorBitwiseField;
            }
            set
            {
                this.operatorBitwiseField = value;
            }
        }

        public string Source
        {
            get
            {
                return this.sourceField;
            }
            set
            {
                this.sourceField = value;
            }
        }

        public string FieldName
        {
            get
            {
                return this.fieldNameField;
            }
            set
            {
                this.fieldNameField = value;
            }
        }

        /// <summary>
        /// A valid identifier because C# keywords are case-sensitive and only the lowercase
        /// operator is reserved.
        /// </summary>
        public string Operator
        {
            get
            {
                return this.operatorField;
            }
            set
            {
                this.operatorField = value;
            }
        }

        public string Operand
        {
            get
            {
                return this.operandField;
            }
            set
            {
                this.operandField = value;
            }
        }


        public string Condition
        {
            get
            {
                return this.conditionField;
            }
            set
            {
                this.conditionField = value;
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

        public System.Nullable<int> Flags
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
        /// Returns null when no element link was given; callers must check HasValue before reading
        /// .Value.
        /// </summary>
        public System.Nullable<int> SpecElementID
        {
            get
            {
                return this.specElementIDField;
            }
            set
            {
                this.specElementIDField = value;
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

        public System.Nullable<System.DateTime> LastUpdatedOn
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
        /// Set only through this property; no constructor fills it.
        /// </summary>
        public string ActionRequired
        {
            get
            {
                return this.actionRequiredField;
            }
            set
            {
                this.actionRequiredField = value;
            }
        }
    }
}
