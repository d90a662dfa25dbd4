/*
 * Holds the values of one spec element rule in a mutable, serializable object with no logic. The
 * full constructor takes twelve values by position and writes each one into its backing field.
 * RCount and ActionRequired are not among those values, so they keep their defaults of 0 and null
 * until they are set through their properties. Every property reads and writes its field directly,
 * without checks.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    /// <summary>
    /// Formatter-based serialization writes all fields, private ones included, so ActionRequired is
    /// serialized even when it was never set.
    /// </summary>
    [Serializable()]
    public class SpecElementRule
    {
        #region Constructor

        /// <summary>
        /// Leaves the four id fields and RCount at 0 and every nullable field and string at null.
        /// </summary>
        public SpecElementRule()
        {
        }

        /// <summary>
        /// The first four ids are non-nullable ints, so a caller with no value for one of them
        /// still has to pass an int; 0 is what the empty constructor would leave. These four
        /// adjacent ints bind by position, so swapped arguments compile silently.
        /// </summary>
        public SpecElementRule(
            int specElementRuleID,
            int specGroupRuleID,
            int specID,
            int specElementID,
            short? displayOrder,
            bool? updateCondition,
            bool? updateComment,
            int? flags,
            string createdBy,
            DateTime? createdOn,
            string lastUpdatedBy,
            DateTime? lastUpdatedOn)
        {
            this.specElementRuleIDField = specElementRuleID;
            this.specGroupRuleIDField = specGroupRuleID;
            this.specIDField = specID;
            this.specElementIDField = specElementID;
            this.displayOrderField = displayOrder;
            this.updateConditionField = updateCondition;
            this.updateCommentField = updateComment;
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

        private int specElementRuleIDField;

        public int SpecElementRuleID
        {
            get { return this.specElementRuleIDField; }
            set { this.specElementRuleIDField = value; }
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

        private int specElementIDField;

        public int SpecElementID
        {
            get { return this.specElementIDField; }
            set { this.specElementIDField = value; }
        }

        /// <summary>
        /// DisplayOrder is a short?, so an int value needs an explicit cast, and only values from
        /// -32768 to 32767 fit. Under a default unchecked cast, 40000 wraps to -25536.
        /// </summary>
        private short? displayOrderField;

        public short? DisplayOrder
        {
            get { return this.displayOrderField; }
            set { this.displayOrderField = value; }
        }


        /// <summary>
        /// UpdateCondition and UpdateComment each hold one of three states, true, false or null,
        /// and this class keeps null as null rather than reading it as false.
        /// </summary>
        private bool? updateConditionField;

        public bool? UpdateCondition
        {
            get { return this.updateConditionField; }
            set { this.updateConditionField = value; }
        }

        private bool? updateCommentField;

        public bool? UpdateComment
        {
            get { return this.updateCommentField; }
            set { this.updateCommentField = value; }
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

        private DateTime? lastUpdatedOnField;

        public DateTime? LastUpdatedOn
        {
            get { return this.lastUpdatedOnField; }
            set { this.lastUpdatedOnField = value; }
        }

        /// <summary>
        /// ActionRequired is not in the constructor's parameter list, so only this setter ever
        /// fills it.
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
