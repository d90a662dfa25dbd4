/*
 * Holds one spec limit type in a mutable, serializable object with no logic. The thirteen-argument
 * constructor writes every field except RCount. Here SpecID and LimitTypeID are nullable, and
 * DisplayOrder is an int? rather than the short? used by the rule classes. Each property reads and
 * writes its field directly, with no checks.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    /// <summary>
    /// Formatter-based serialization writes all fields, private ones included, so the field layout
    /// makes up the serialized form.
    /// </summary>
    [Serializable()]
    public class SpecLimitType
    {
        #region Constructor

        /// <summary>
        /// Leaves SpecLimitTypeID and RCount at 0 and every nullable field and string at null.
        /// </summary>
        public SpecLimitType()
        {
        }

        /// <summary>
        /// Four strings in a row, comment, condition, conditionAlias and conditionColour, bind by
        /// position. Reordering them at a call site silently moves text between properties.
        /// </summary>
        public SpecLimitType(
            int specLimitTypeID,
            int? specID,
            int? limitTypeID,
            int? displayOrder,
            string comment,
            string condition,
            string conditionAlias,
            string conditionColour,
            int? flags,
            string createdBy,
            DateTime? createdOn,
            string lastUpdatedBy,
            DateTime? lastUpdatedOn)
        {
            this.specLimitTypeIDField = specLimitTypeID;
            this.specIDField = specID;
            this.limitTypeIDField = limitTypeID;
            this.displayOrderField = displayOrder;
            this.commentField = comment;
            this.conditionField = condition;
            this.conditionAliasField = conditionAlias;
            this.conditionColourField = conditionColour;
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

        private int specLimitTypeIDField;

        public int SpecLimitTypeID
        {
            get { return this.specLimitTypeIDField; }
            set { this.specLimitTypeIDField = value; }
        }

        /// <summary>
        /// SpecID is nullable here, so a limit type can exist with no spec id at all.
        /// </summary>
        private int? specIDField;

        public int? SpecID
        {
            get { return this.specIDField; }
            set { this.specIDField = value; }
        }

        private int? limitTypeIDField;

        public int? LimitTypeID
        {
            get { return this.limitTypeIDField; }
            set { this.limitTypeIDField = value; }
        }

        /// <summary>
        /// As an int?, DisplayOrder takes the full int range, so a value such as 40000 fits here
        /// but would not fit the short? display orders of the rule classes.
        /// </summary>
        private int? displayOrderField;

        public int? DisplayOrder
        {
            get { return this.displayOrderField; }
            set { this.displayOrderField = value; }
        }

        private string commentField;

        public string Comment
        {
            get { return this.commentField; }
            set { this.commentField = value; }
        }

        /// <summary>
        /// Condition, ConditionAlias and ConditionColour are independent strings; setting one of
        /// them never touches the others.
        /// </summary>
        private string conditionField;

        public string Condition
        {
            get { return this.conditionField; }
            set { this.conditionField = value; }
        }

        private string conditionAliasField;

        public string ConditionAlias
        {
            get { return this.conditionAliasField; }
            set { this.conditionAliasField = value; }
        }

        private string conditionColourField;

        public string ConditionColour
        {
            get { return this.conditionColourField; }
            set { this.conditionColourField = value; }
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
