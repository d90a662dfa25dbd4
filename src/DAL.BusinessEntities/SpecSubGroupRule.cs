/*
 * Represents one sub-group rule record tied by plain non-nullable ints to its own key, a group
 * rule and a spec. It also holds a name, an optional display order, condition text, a comment, a
 * condition colour string, flags and audit stamps. The thirteen-argument constructor or the
 * setters fill it, and the getters hand the values back unchanged. The condition and colour are
 * stored as text only and are never parsed or evaluated here. RCount and ActionRequired stay 0 and
 * null unless set through their properties.
 */
using System;
using System.Xml.Serialization;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    [Serializable()]
    public class SpecSubGroupRule
    {
        /// <summary>
        /// Not assigned by either constructor, so it reads 0 until the RCount setter runs.
        /// </summary>
        private int rCount;

        private int specSubGroupRuleIDField;

        /// <summary>
        /// Non-nullable, so an unset link reads 0 rather than null. Through this field, an absent
        /// link cannot be told apart from a real key of 0.
        /// </summary>
        private int specGroupRuleIDField;
        private int specIDField;

        private string nameField;

        /// <summary>
        /// A short?, so it holds -32,768 to 32,767 or null. An int must be cast to fit: in an
        /// unchecked context, (short)40000 becomes -25536.
        /// </summary>
        private System.Nullable<short> displayOrderField;

        /// <summary>
        /// Free text with no syntax check; it is stored as given, even when null or empty.
        /// </summary>
        private string conditionField;

        private string commentField;

        /// <summary>
        /// Stored as a plain string; no colour format is checked on assignment.
        /// </summary>
        private string conditionColourField;

        private System.Nullable<int> flagsField;

        private string createdByField;

        private System.Nullable<System.DateTime> createdOnField;

        private string lastUpdatedByField;

        private System.Nullable<System.DateTime> lastUpdatedOnField;

        private string actionRequiredField;


        /// <summary>
        /// Leaves the three int keys at 0 and every nullable and string field null.
        /// </summary>
        public SpecSubGroupRule()
        {
        }


        /// <summary>
        /// Takes thirteen arguments in this order. createdBy comes before createdOn and
        /// lastUpdatedBy before lastUpdatedOn, the reverse of SQCActionDetail's constructor, so
        /// positional callers must match this order. rCount and actionRequiredField stay 0 and
        /// null.
        /// </summary>
        public SpecSubGroupRule(int specSubGroupRuleID, int specGroupRuleID, int specID, string name, System.Nullable<short> displayOrder,
            string condition, string comment, string conditionColour, System.Nullable<int> flags,
            string createdBy, System.Nullable<System.DateTime> createdOn, string lastUpdatedBy, System.Nullable<System.DateTime> lastUpdatedOn)
        {
            this.specSubGroupRuleIDField = specSubGroupRuleID;
            this.specGroupRuleIDField = specGroupRuleID;
            this.specIDField = specID;
            this.nameField = name;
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


        public int SpecSubGroupRuleID
        {
            get
            {
                return this.specSubGroupRuleIDField;
            }
            set
            {
                this.specSubGroupRuleIDField = value;
            }
        }

        public int SpecGroupRuleID
        {
            get
            {
                return this.specGroupRuleIDField;
            }
            set
            {
                this.specGroupRuleIDField = value;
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

        public string Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }

        /// <summary>
        /// Returned as stored. Sorting by it, and where null values fall, are left to the caller.
        /// </summary>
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

        public string ConditionColour
        {
            get
            {
                return this.conditionColourField;
            }
            set
            {
                this.conditionColourField = value;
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
