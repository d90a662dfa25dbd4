/*
 * Describes one rule attached to a control limit through ControlLimitID. A rule holds an
 * evaluation-order number, a limit type, an operator string, an integer operand and two string
 * values, plus an active state and audit stamps. The class only stores these values; nothing here
 * evaluates or orders the rules.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    [Serializable()]
    public class ControlLimitRule
    {
        public int RCount { get; set; }
        public long ControlLimitRuleID { get; set; }
        public Nullable<long> ControlLimitID { get; set; }
        /// <summary>
        /// EvaluartionOrder is a nullable short, so its range is -32768 to 32767, and a rule may
        /// carry no order at all.
        /// </summary>
        public Nullable<short> EvaluartionOrder { get; set; }
        public Nullable<int> LimitTypeID { get; set; }
        public string Operator { get; set; }
        /// <summary>
        /// Operand is a separate integer from the two string values. Value1 and Value2 stay
        /// strings, so any numeric use of them needs parsing by whoever reads them.
        /// </summary>
        public Nullable<int> Operand { get; set; }
        public string Value1 { get; set; }
        public string Value2 { get; set; }
        public Nullable<bool> Active { get; set; }
        public Nullable<int> Flags { get; set; }
        public Nullable<global::System.DateTime> CreatedOn { get; set; }
        public string CreatedBy { get; set; }
        public Nullable<global::System.DateTime> LastUpdatedOn { get; set; }
        public string LastUpdatedBy { get; set; }
        public string ActionRequired { get; set; }
        public ControlLimitRule()
        {

        }
        /// <summary>
        /// The parameter is named operator_ because operator is a reserved C# keyword and cannot be
        /// used as a plain identifier. RCount and ActionRequired are not set here.
        /// </summary>
        public ControlLimitRule(long controlLimitRuleID, Nullable<long> controlLimitID, Nullable<short> evaluartionOrder, Nullable<int> limitTypeID, string operator_, Nullable<int> operand, string value1, string value2, Nullable<bool> active, Nullable<int> flags, Nullable<global::System.DateTime> createdOn, string createdBy, Nullable<global::System.DateTime> lastUpdatedOn, string lastUpdatedBy)
        {
            this.ControlLimitRuleID = controlLimitRuleID;
            this.ControlLimitID = controlLimitID;
            this.EvaluartionOrder = evaluartionOrder;
            this.LimitTypeID = limitTypeID;
            this.Operator = operator_;
            this.Operand = operand;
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
