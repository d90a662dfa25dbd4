/*
 * Holds one spec group rule in a mutable, serializable object with no logic: an id, a spec id, a
 * name, a display order, flags and audit values. The nine-argument constructor copies each value
 * into its field. RCount and ActionRequired are not parameters, so they stay at 0 and null until
 * they are set through their properties.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    /// <summary>
    /// Formatter-based serialization writes every field, private ones included.
    /// </summary>
    [Serializable()]
    public class SpecGroupRule
    {
        #region Constructor

        /// <summary>
        /// Leaves both ids and RCount at 0 and every nullable field and string at null.
        /// </summary>
        public SpecGroupRule()
        {
        }

        /// <summary>
        /// specGroupRuleID and specID are both ints and come first, so swapping them at a call site
        /// compiles silently; keep this order.
        /// </summary>
        public SpecGroupRule(
            int specGroupRuleID,
            int specID,
            string name,
            short? displayOrder,
            int? flags,
            string createdBy,
            DateTime? createdOn,
            string lastUpdatedBy,
            DateTime? lastUpdatedOn)
        {
            this.specGroupRuleIDField = specGroupRuleID;
            this.specIDField = specID;
            this.nameField = name;
            this.displayOrderField = displayOrder;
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

        /// <summary>
        /// Name accepts null or empty text, and this class checks neither uniqueness nor length.
        /// </summary>
        private string nameField;

        public string Name
        {
            get { return this.nameField; }
            set { this.nameField = value; }
        }

        /// <summary>
        /// DisplayOrder is a short?, so only -32768 to 32767 fit and an int value needs a cast.
        /// </summary>
        private short? displayOrderField;

        public short? DisplayOrder
        {
            get { return this.displayOrderField; }
            set { this.displayOrderField = value; }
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
        /// The constructor does not set this field, so it is null until assigned here.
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
