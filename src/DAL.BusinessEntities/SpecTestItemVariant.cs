/*
 * Stores one variant record: an int key and non-nullable int links to a check rule and a spec. It
 * also holds a target string, flags, an optional scheme link and audit stamps. Values enter
 * through the ten-argument constructor or the setters and leave through the getters without change
 * or validation. The target text is kept as given and never parsed. RCount and ActionRequired are
 * set only through their properties.
 */
using System;
using System.Xml.Serialization;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    [Serializable()]
    public class SpecTestItemVariant
    {
        /// <summary>
        /// Neither constructor assigns it, so it reads 0 until RCount is set.
        /// </summary>
        private int rCount;

        private int specTestItemVariantIDField;

        /// <summary>
        /// Both links are plain ints. After the parameterless constructor they read 0, which cannot
        /// be told apart from a real key of 0.
        /// </summary>
        private int specTestItemCheckRuleIDField;
        private int specIDField;

        /// <summary>
        /// Free text, stored even when null or empty; nothing here checks it against the check rule
        /// it links to.
        /// </summary>
        private string targetField;

        private System.Nullable<int> flagsField;

        /// <summary>
        /// Nullable, so a variant may carry no scheme; null marks that case, where 0 would not.
        /// </summary>
        private System.Nullable<int> schemeIDField;

        private string createdByField;

        private System.Nullable<System.DateTime> createdOnField;

        private string lastUpdatedByField;

        private System.Nullable<System.DateTime> lastUpdatedOnField;

        private string actionRequiredField;


        /// <summary>
        /// Leaves the three int keys at 0 and every other field null.
        /// </summary>
        public SpecTestItemVariant()
        {
        }


        /// <summary>
        /// Copies ten arguments in this order: target, flags and schemeID come before createdBy,
        /// createdOn, lastUpdatedBy and lastUpdatedOn. rCount and actionRequiredField stay 0 and
        /// null.
        /// </summary>
        public SpecTestItemVariant(int specTestItemVariantID, int specTestItemCheckRuleID, int specID, string target,
            System.Nullable<int> flags, System.Nullable<int> schemeID,
            string createdBy, System.Nullable<System.DateTime> createdOn, string lastUpdatedBy, System.Nullable<System.DateTime> lastUpdatedOn)
        {
            this.specTestItemVariantIDField = specTestItemVariantID;
            this.specTestItemCheckRuleIDField = specTestItemCheckRuleID;
            this.specIDField = specID;
            this.targetField = target;
            this.flagsField = flags;
            this.schemeIDField = schemeID;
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

        public int SpecTestItemVariantID
        {
            get
            {
                return this.specTestItemVariantIDField;
            }
            set
            {
                this.specTestItemVariantIDField = value;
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

        public string Target
        {
            get
            {
                return this.targetField;
            }
            set
            {
                this.targetField = value;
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
        /// Returned as stored; a caller must check HasValue before reading .Value.
        /// </summary>
        public System.Nullable<int> SchemeID
        {
            get
            {
                return this.schemeIDField;
            }
            set
            {
                this.schemeIDField = value;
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
        /// Reachable only through this property, since the constructor does not take it.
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
