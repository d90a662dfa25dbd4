/*
 * Carries one rule-item record as plain values: an int key, and nullable int links to a rule, a
 * data point type and an action. It also holds an expression string, a nullable sequence, a
 * nullable active switch, flags and audit stamps. The twelve-argument constructor fills these.
 * RCount, ActionRequired and the two auto-properties ActionRuleStageID and ActionName are
 * reachable only through their setters. Sequence and Active are stored, not acted on; nothing here
 * orders items or skips inactive ones. Being [Serializable], the object carries every private
 * field, including the hidden ones behind the two auto-properties.
 */
using System;
using System.Xml.Serialization;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    [Serializable()]
    public class SQCActionRuleItem
    {
        /// <summary>
        /// Neither constructor assigns it, so it reads 0 until the RCount setter is called.
        /// </summary>
        private int rCount;

        private int sQCActionRuleItemIDField;

        private System.Nullable<int> sQCActionRuleIDField;

        private System.Nullable<int> dataPointTypeIDField;

        private System.Nullable<int> sQCActionIDField;

        /// <summary>
        /// Kept as raw text; this class neither parses nor evaluates the expression, so any string,
        /// null or empty, is accepted.
        /// </summary>
        private string expressionField;

        private System.Nullable<int> sequenceField;

        /// <summary>
        /// Holds three states: true, false, or null when no value was given. A test such as Active
        /// == true yields false for null, so null counts as not active under that test.
        /// </summary>
        private System.Nullable<bool> activeField;
        

        private System.Nullable<int> flagsField;

        private System.Nullable<System.DateTime> createdOnField;

        private string createdByField;

        private System.Nullable<System.DateTime> lastUpdatedOnField;

        private string lastUpdatedByField;

        private string actionRequiredField;
        

        /// <summary>
        /// Every field starts at its default: 0 for the two ints and null for the rest, including
        /// both auto-properties.
        /// </summary>
        public SQCActionRuleItem()
        {
        }


        /// <summary>
        /// Assigns its twelve arguments field by field, with sequence and active between expression
        /// and flags, and createdOn before createdBy. rCount, actionRequiredField,
        /// ActionRuleStageID and ActionName stay at 0 or null.
        /// </summary>
        public SQCActionRuleItem(int sQCActionRuleItemID, System.Nullable<int> sQCActionRuleID,
            System.Nullable<int> dataPointTypeID, System.Nullable<int> sQCActionID,
            string expression, System.Nullable<int> sequence, System.Nullable<bool> active, System.Nullable<int> flags, 
            System.Nullable<System.DateTime> createdOn, string createdBy, System.Nullable<System.DateTime> lastUpdatedOn, string lastUpdatedBy)
        {
            this.sQCActionRuleItemIDField = sQCActionRuleItemID;
            this.sQCActionRuleIDField = sQCActionRuleID;
            this.dataPointTypeIDField = dataPointTypeID;
            this.sQCActionIDField = sQCActionID;
            this.expressionField = expression;
            this.sequenceField = sequence;
            this.activeField = active;
            this.flagsField = flags;
            this.createdOnField = createdOn;
            this.createdByField = createdBy;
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


        public int SQCActionRuleItemID
        {
            get
            {
                return this.sQCActionRuleItemIDField;
            }
            set
            {
                this.sQCActionRuleItemIDField = value;
            }
        }

        public System.Nullable<int> SQCActionRuleID
        {
            get
            {
                return this.sQCActionRuleIDField;
            }
            set
            {
                this.sQCActionRuleIDField = value;
            }
        }

        public System.Nullable<int> DataPointTypeID
        {
            get
            {
                return this.dataPointTypeIDField;
            }
            set
            {
                this.dataPointTypeIDField = value;
            }
        }

        public System.Nullable<int> SQCActionID
        {
            get
            {
                return this.sQCActionIDField;
            }
            set
            {
                this.sQCActionIDField = value;
            }
        }

        public string Expression
        {
            get
            {
                return this.expressionField;
            }
            set
            {
                this.expressionField = value;
            }
        }

        /// <summary>
        /// Copied as is. Nothing here sorts by it or rejects duplicates, so two items may hold the
        /// same sequence value.
        /// </summary>
        public System.Nullable<int> Sequence
        {
            get
            {
                return this.sequenceField;
            }
            set
            {
                this.sequenceField = value;
            }
        }

        public System.Nullable<bool> Active
        {
            get
            {
                return this.activeField;
            }
            set
            {
                this.activeField = value;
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

        /// <summary>
        /// Auto-property with no explicit field; neither constructor sets it, so it is null until
        /// assigned.
        /// </summary>
        public System.Nullable<int> ActionRuleStageID
        {
            get;
            set;
        }

        /// <summary>
        /// Like ActionRuleStageID, it is filled only through this setter. Nothing ties it to
        /// SQCActionID, so the two can disagree.
        /// </summary>
        public string ActionName
        {
            get;
            set;
        }


    }
}
