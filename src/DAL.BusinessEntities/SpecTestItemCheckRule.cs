/*
 * Stores one check-rule record: an int key, a non-nullable int spec link, an optional display
 * order, action and action-type strings, flags and audit stamps. It is filled through the
 * ten-argument constructor or the setters and read back through the getters. No member interprets
 * the action text or checks it against the action type. RCount and ActionRequired are independent
 * of the constructor and reach the object only through their setters.
 */
using System;
using System.Xml.Serialization;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    [Serializable()]
    public class SpecTestItemCheckRule
    {
        /// <summary>
        /// Reads 0 unless the RCount setter assigns it; neither constructor touches it.
        /// </summary>
        private int rCount;

        private int specTestItemCheckRuleIDField;

        /// <summary>
        /// Non-nullable, so a record built with the parameterless constructor and never assigned
        /// points at spec key 0.
        /// </summary>
        private int specIDField;

        private System.Nullable<short> displayOrderField;

        /// <summary>
        /// Both action and actionType are free strings. No allowed set of values is enforced, so
        /// any text, null or empty, is kept.
        /// </summary>
        private string actionField;

        private string actionTypeField;

        private System.Nullable<int> flagsField;

        private string createdByField;

        private System.Nullable<System.DateTime> createdOnField;

        private string lastUpdatedByField;

        private System.Nullable<System.DateTime> lastUpdatedOnField;

        private string actionRequiredField;


        /// <summary>
        /// Leaves both int keys at 0 and every other field null, for filling through the setters.
        /// </summary>
        public SpecTestItemCheckRule()
        {
        }


        /// <summary>
        /// Copies ten arguments in this order, with createdBy before createdOn and lastUpdatedBy
        /// before lastUpdatedOn. rCount and actionRequiredField are not parameters and stay 0 and
        /// null.
        /// </summary>
        public SpecTestItemCheckRule(int specTestItemCheckRuleID, int specID, System.Nullable<short> displayOrder, string action, string actionType,
            System.Nullable<int> flags, string createdBy, System.Nullable<System.DateTime> createdOn, string lastUpdatedBy, System.Nullable<System.DateTime> lastUpdatedOn)
        {
            this.specTestItemCheckRuleIDField = specTestItemCheckRuleID;
            this.specIDField = specID;
            this.displayOrderField = displayOrder;
            this.actionField = action;
            this.actionTypeField = actionType;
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

        /// <summary>
        /// A short?, so values range from -32,768 to 32,767, or null when no position was given.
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

        public string Action
        {
            get
            {
                return this.actionField;
            }
            set
            {
                this.actionField = value;
            }
        }

        public string ActionType
        {
            get
            {
                return this.actionTypeField;
            }
            set
            {
                this.actionTypeField = value;
            }
        }

        /// <summary>
        /// Stored exactly as supplied; no bit is read or tested here.
        /// </summary>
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
        /// Filled only by this setter, never by a constructor.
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
