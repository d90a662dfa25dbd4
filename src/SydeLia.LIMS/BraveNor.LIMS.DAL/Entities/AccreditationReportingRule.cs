/*
 * Holds one accreditation reporting rule as a [Serializable] mutable data object, carrying
 * nullable AccreditationBodyID, DivisionID and LocationID values beside its name and threshold.
 * The full constructor fills every column field except RCount and ActionRequired, which must be
 * set through their setters. Properties only read and write their private fields, with no checks
 * or derived values.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    /// <summary>
    /// Stores information about the Accreditation Reporting Rules.
    /// </summary>
    [Serializable()]
    public class AccreditationReportingRule
    {
        /// <summary>
        /// Default Constructor
        /// </summary>
        public AccreditationReportingRule() { }

        /// <summary>
        /// Custom Constructor (all columns. Exception: rCount=maxRecordCount=ActionRequired)
        /// </summary>
        /// <param name="_accreditationReportingRuleID"></param>
        /// <param name="_ruleName"></param>
        /// <param name="_accreditationBodyID"></param>
        /// <param name="_minReportThreshold"></param>
        /// <param name="_divisionID"></param>
        /// <param name="_locationID"></param>
        /// <param name="_active"></param>
        /// <param name="_flags"></param>
        /// <param name="_createdOn"></param>
        /// <param name="_createdBy"></param>
        /// <param name="_lastUpdatedOn"></param>
        /// <param name="_lastUpdatedBy"></param>
        public AccreditationReportingRule(int _accreditationReportingRuleID, string _ruleName, 
                                Nullable<int> _accreditationBodyID, Nullable<decimal> _minReportThreshold,
                                Nullable<Int16> _divisionID, Nullable<int> _locationID,
                                Nullable<bool> _active, Nullable<int> _flags, 
                                Nullable<DateTime> _createdOn, string _createdBy, 
                                Nullable<DateTime> _lastUpdatedOn, string _lastUpdatedBy)
        {
            // Each argument is copied unchanged. _accreditationBodyID, _locationID and _flags are
            // all Nullable<int>, and _createdBy and _lastUpdatedBy are both strings, so putting
            // any of them in another's position compiles and stores the value under the wrong
            // property.
            this.accreditationReportingRuleIDField = _accreditationReportingRuleID;
            this.ruleNameField = _ruleName;
            this.accreditationBodyIDField = _accreditationBodyID;
            this.minReportThresholdField = _minReportThreshold;
            this.divisionIDField = _divisionID;
            this.locationIDField = _locationID;
            this.activeField = _active;
            this.flagsField = _flags;
            this.createdOnField = _createdOn;
            this.createdByField = _createdBy;
            this.lastUpdatedOnField = _lastUpdatedOn;
            this.lastUpdatedByField = _lastUpdatedBy;
        }

        /// <summary>
        /// Not among the constructor parameters; stays 0 until assigned.
        /// </summary>
        private int rCount;
        /// <remarks/>
        public int RCount
        {
            get { return this.rCount; }
            set { this.rCount = value; }
        }

        /// <summary>
        /// The only non-nullable ID here, so an empty-constructed rule reads 0.
        /// </summary>
        private int accreditationReportingRuleIDField;
        /// <remarks/>
        public int AccreditationReportingRuleID
        {
            get {return this.accreditationReportingRuleIDField;}
            set { this.accreditationReportingRuleIDField = value; }
        }

        private string ruleNameField;
        /// <remarks/>
        public string RuleName
        {
            get { return this.ruleNameField; }
            set { this.ruleNameField = value; }
        }

        /// <summary>
        /// Null when no accreditation body value was supplied.
        /// </summary>
        private Nullable<int> accreditationBodyIDField;
        /// <remarks/>
        public Nullable<int> AccreditationBodyID
        {
            get {return this.accreditationBodyIDField;}
            set { this.accreditationBodyIDField = value; }
        }

        /// <summary>
        /// Nullable decimal, so null (no threshold given) and 0 are different states.
        /// </summary>
        private Nullable<decimal> minReportThresholdField;
        /// <remarks/>
        public Nullable<decimal> MinReportThreshold
        {
            get {return this.minReportThresholdField;}
            set { this.minReportThresholdField = value; }
        }

        /// <summary>
        /// Int16 rather than int, so it holds -32768 to 32767 or null. An int value must be cast,
        /// and in an unchecked context, which is the C# default, (short)40000 becomes -25536.
        /// </summary>
        private Nullable<Int16> divisionIDField;
        /// <remarks/>
        public Nullable<Int16> DivisionID
        {
            get { return this.divisionIDField; }
            set { this.divisionIDField = value; }
        }

        private Nullable<int> locationIDField;
        /// <remarks/>
        public Nullable<int> LocationID
        {
            get { return this.locationIDField; }
            set { this.locationIDField = value; }
        }

        /// <summary>
        /// Three states: true, false, or null; Active == true is false for null.
        /// </summary>
        private Nullable<bool> activeField;
        /// <remarks/>
        public Nullable<bool> Active
        {
            get {return this.activeField;}
            set { this.activeField = value; }
        }

        private Nullable<int> flagsField;
        /// <remarks/>
        public Nullable<int> Flags
        {
            get {return this.flagsField;}
            set { this.flagsField = value; }
        }

        private Nullable<System.DateTime> createdOnField;
        /// <remarks/>
        public Nullable<System.DateTime> CreatedOn
        {
            get {return this.createdOnField;}
            set { this.createdOnField = value; }
        }

        private string createdByField;
        /// <remarks/>
        public string CreatedBy
        {
            get {return this.createdByField;}
            set { this.createdByField = value; }
        }

        private Nullable<System.DateTime> lastUpdatedOnField;
        /// <remarks/>
        public Nullable<System.DateTime> LastUpdatedOn
        {
            get {return this.lastUpdatedOnField;}
            set { this.lastUpdatedOnField = value; }
        }

        private string lastUpdatedByField;
        /// <remarks/>
        public string LastUpdatedBy
        {
            get {return this.lastUpdatedByField;}
            set { this.lastUpdatedByField = value; }
        }

        /// <summary>
        /// Outside the full constructor; stays null until set.
        /// </summary>
        private string actionRequiredField;
        /// <remarks/>
        public string ActionRequired
        {
            get { return this.actionRequiredField; }
            set { this.actionRequiredField = value; }
        }
    }

}
