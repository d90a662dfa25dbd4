/*
 * Describes one limit attached to another record, which is named by BelongsTo and RecordID. The
 * limit is given as up to two operator and operand pairs, with a unit, an outcome and an outcome
 * colour. Operators and operands are plain strings, and nothing here evaluates them or checks that
 * an operator goes with its operand, so a limit can leave the second pair null. Fields are reached
 * through unchecked properties, and the fifteen-argument constructor sets all of them except
 * RCount and ActionRequired.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    /// <summary>
    /// Model for Table Name : ObjectLimit
    /// </summary>
    [Serializable]
    public class ObjectLimit
    {
        /// <summary>
        /// Leaves ObjectLimitID and LimitTypeID at 0 and every other field null.
        /// </summary>
        public ObjectLimit()
        { }
        #region Model
        private int rCount;
        /// <summary>
        /// This is an Int64, so IDs above Int32.MaxValue (2,147,483,647) fit.
        /// </summary>
        private Int64 objectLimitID;
        private String belongsTo;
        private String recordID;
        /// <summary>
        /// This is not nullable, unlike UnitID, so it cannot be left null and reads 0 when unset.
        /// </summary>
        private Int32 limitTypeID;
        private String operator1;
        /// <summary>
        /// Operands are strings, so a bound like 5.5 is held as "5.5" and must be parsed before any
        /// comparison.
        /// </summary>
        private String operand1;
        private String operator2;
        private String operand2;
        /// <summary>
        /// This is nullable, so a limit with no unit stores null rather than 0.
        /// </summary>
        private Int32? unitID;
        private String outcome;
        /// <summary>
        /// The value is stored as free text, and no colour format is enforced.
        /// </summary>
        private String outcomeColour;
        private String createdBy;
        private DateTime? createdOn;
        private String lastUpdatedBy;
        private DateTime? lastUpdatedOn;
        private String actionRequired;
        /// <summary>
        /// Copies arguments in order without checks. The operators and operands are all strings, so
        /// swapping operator1 and operand1 in a call still compiles and stores the values in the
        /// wrong fields.
        /// </summary>
        public ObjectLimit(Int64 objectLimitID, String belongsTo, String recordID, Int32 limitTypeID, String operator1, String operand1, String operator2, String operand2, Int32? unitID, String outcome, String outcomeColour, String createdBy, DateTime? createdOn, String lastUpdatedBy, DateTime? lastUpdatedOn)
        {
            this.objectLimitID = objectLimitID;
            this.belongsTo = belongsTo;
            this.recordID = recordID;
            this.limitTypeID = limitTypeID;
            this.operator1 = operator1;
            this.operand1 = operand1;
            this.operator2 = operator2;
            this.operand2 = operand2;
            this.unitID = unitID;
            this.outcome = outcome;
            this.outcomeColour = outcomeColour;
            this.createdBy = createdBy;
            this.createdOn = createdOn;
            this.lastUpdatedBy = lastUpdatedBy;
            this.lastUpdatedOn = lastUpdatedOn;
        }
        /// <summary>
        /// This property is used by Application to retrieve No of Records while multiple record creation in one object
        /// </summary>
        public int RCount
        {
            // The setter stores any value, including zero or a negative one, without a check.
            set { rCount = value; }
            get { return rCount; }
        }
        public Int64 ObjectLimitID
        {
            set { objectLimitID = value; }
            get { return objectLimitID; }
        }
        public String BelongsTo
        {
            set { belongsTo = value; }
            get { return belongsTo; }
        }
        public String RecordID
        {
            set { recordID = value; }
            get { return recordID; }
        }
        public Int32 LimitTypeID
        {
            set { limitTypeID = value; }
            get { return limitTypeID; }
        }
        public String Operator1
        {
            set { operator1 = value; }
            get { return operator1; }
        }
        public String Operand1
        {
            set { operand1 = value; }
            get { return operand1; }
        }
        public String Operator2
        {
            set { operator2 = value; }
            get { return operator2; }
        }
        public String Operand2
        {
            set { operand2 = value; }
            get { return operand2; }
        }
        public Int32? UnitID
        {
            set { unitID = value; }
            get { return unitID; }
        }
        public String Outcome
        {
            set { outcome = value; }
            get { return outcome; }
        }
        public String OutcomeColour
        {
            set { outcomeColour = value; }
            get { return outcomeColour; }
        }
        public String CreatedBy
        {
            set { createdBy = value; }
            get { return createdBy; }
        }
        public DateTime? CreatedOn
        {
            set { createdOn = value; }
            get { return createdOn; }
        }
        public String LastUpdatedBy
        {
            set { lastUpdatedBy = value; }
            get { return lastUpdatedBy; }
        }
        public DateTime? LastUpdatedOn
        {
            set { lastUpdatedOn = value; }
            get { return lastUpdatedOn; }
        }
        /// <summary>
        /// This property is used by Service to send the action that need to performed by DataAccess layer
        /// </summary>
        public String ActionRequired
        {
            set { actionRequired = value; }
            get { return actionRequired; }
        }
        #endregion Model
    }
}
