/*
 * Stores one rule belonging to a control limit template through ControlLimitTemplateID. A rule has
 * an evaluation order, an SQC limit type, an operator and two string values, plus an active state
 * and audit stamps. It mirrors ControlLimitRule but has no Operand and uses SQCLimitTypeID where
 * the rule class uses LimitTypeID.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    [Serializable()]
    public class ControlLimitRuleTemplate
    {
        public int RCount { get; set; }
        public long ControlLimitRuleTemplateID { get; set; }
        public Nullable<long> ControlLimitTemplateID { get; set; }
        /// <summary>
        /// EvaluartionOrder keeps the same spelling as in ControlLimitRule, so code that copies
        /// values between the two classes matches the property names one to one.
        /// </summary>
        public Nullable<short> EvaluartionOrder { get; set; }
        public Nullable<int> SQCLimitTypeID { get; set; }
        public string Operator { get; set; }
        public string Value1 { get; set; }
        public string Value2 { get; set; }
        public Nullable<bool> Active { get; set; }
        public Nullable<int> Flags { get; set; }
        public Nullable<global::System.DateTime> CreatedOn { get; set; }
        public string CreatedBy { get; set; }
        public Nullable<global::System.DateTime> LastUpdatedOn { get; set; }
        public string LastUpdatedBy { get; set; }
        public string ActionRequired { get; set; }
        public ControlLimitRuleTemplate()
        {

        }

        /// <summary>
        /// The leading underscore in _operator avoids the reserved keyword operator. All values are
        /// stored unchecked, and RCount and ActionRequired keep their defaults.
        /// </summary>
        public ControlLimitRuleTemplate(long controlLimitRuleTemplateID, Nullable<long> controlLimitTemplateID, Nullable<short> evaluartionOrder, Nullable<int> sQCLimitTypeID, string _operator, string value1, string value2, Nullable<bool> active, Nullable<int> flags, Nullable<global::System.DateTime> createdOn, string createdBy, Nullable<global::System.DateTime> lastUpdatedOn, string lastUpdatedBy)
        {
            this.ControlLimitRuleTemplateID = controlLimitRuleTemplateID;
            this.ControlLimitTemplateID = controlLimitTemplateID;
            this.EvaluartionOrder = evaluartionOrder;
            this.SQCLimitTypeID = sQCLimitTypeID;
            this.Operator = _operator;
            this.Value1 = value1;
            this.Value2 = value2;
            this.Active = active;
            this.Flags = flags;
            this.CreatedOn = createdOn;
            this.CreatedBy = createdBy;
            this.LastUpdatedOn = lastUpdatedOn;
            this.LastUpdatedBy = lastUpdatedBy;
        }
    }
}
