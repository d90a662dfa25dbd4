/*
 * Holds the values of one spec element rule comment in a mutable, serializable object with no
 * logic. The fourteen-argument constructor copies each value into its backing field in order, and
 * leaves RCount at 0 and ActionRequired at null for callers to assign afterwards. The five id
 * properties are non-nullable ints, while display order, flags and the audit dates are nullable.
 * Every property reads and writes its field directly.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    /// <summary>
    /// Formatter-based serialization writes every field, private ones included, so renaming a
    /// backing field changes the serialized form.
    /// </summary>
    [Serializable()]
    public class SpecElementRuleComment
    {
        #region Constructor

        /// <summary>
        /// Leaves the five ids and RCount at 0 and all nullable fields and strings at null.
        /// </summary>
        public SpecElementRuleComment()
        {
        }

        /// <summary>
        /// The five leading int ids sit next to each other, so passing specGroupRuleID where
        /// specSubGroupRuleID belongs compiles without error. The same holds for the adjacent
        /// strings condition, comment and conditionColour.
        /// </summary>
        public SpecElementRuleComment(
            int specElementRuleCommentID,
            int specSubGroupRuleID,
            int specGroupRuleID,
            int specID,
            int specElementRuleID,
            short? displayOrder,
            string condition,
            string comment,
            string conditionColour,
            int? flags,
            string createdBy,
            DateTime? createdOn,
            string lastUpdatedBy,
            DateTime? lastUpdatedOn)
        {
            this.specElementRuleCommentIDField = specElementRuleCommentID;
            this.specSubGroupRuleIDField = specSubGroupRuleID;
            this.specGroupRuleIDField = specGroupRuleID;
            this.specIDField = specID;
            this.specElementRuleIDField = specElementRuleID;
            this.displayOrderField = displayOrder;
            this.conditionField = condition;
            this.commentField = comment;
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
        /// Neither constructor sets this field; it starts at 0.
        /// </summary>
        private int rCount;

        public int RCount
        {
            get { return rCount; }
            set { rCount = value; }
        }

        private int specElementRuleCommentIDField;

        public int SpecElementRuleCommentID
        {
            get { return this.specElementRuleCommentIDField; }
            set { this.specElementRuleCommentIDField = value; }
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
        /// DisplayOrder is a short?, so it only holds -32768 to 32767; an int must be cast to fit,
        /// and an out-of-range value wraps under an unchecked cast.
        /// </summary>
        private short? displayOrderField;

        public short? DisplayOrder
        {
            get { return this.displayOrderField; }
            set { this.displayOrderField = value; }
        }


        /// <summary>
        /// Condition is kept as raw text; nothing in this class parses it or ties it to
        /// ConditionColour.
        /// </summary>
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
        /// ConditionColour is a free string with no format check, so any value, including empty or
        /// null, is stored and returned unchanged.
        /// </summary>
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
        /// No setter in this class updates LastUpdatedOn; it changes only when it is assigned
        /// directly.
        /// </summary>
        private DateTime? lastUpdatedOnField;

        public DateTime? LastUpdatedOn
        {
            get { return this.lastUpdatedOnField; }
            set { this.lastUpdatedOnField = value; }
        }

        /// <summary>
        /// The constructor does not set this field, so it stays null until it is assigned through
        /// this property.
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
