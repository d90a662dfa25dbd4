/*
 * Holds one assay split limit row as a [Serializable] mutable data object. It carries scope values
 * (division, location, scheme, material, grade, element and method), descriptive text, a
 * calculation type and equation, three optional numeric values with unit IDs, and ordering, status
 * and audit columns. The full constructor copies all of these except RCount and ActionRequired,
 * which are set through their setters. No member parses Equation, applies CalcType or compares
 * values; each property just reads or writes its private field, so this class gives those values
 * no meaning of its own.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    /// <summary>
    /// Stores information about the Assay Split Limit.
    /// </summary>
    [Serializable()]
    public class AssaySplitLimit
    {
        /// <summary>
        /// Default Constructor.
        /// </summary>
        public AssaySplitLimit() { }

        /// <summary>
        /// Custom Constructor (all columns. Exception: rCount=maxRecordCount=ActionRequired)
        /// </summary>
        /// <param name="_assaySplitLimitID"></param>
        /// <param name="_divisionID"></param>
        /// <param name="_locationID"></param>
        /// <param name="_assaySplitLimitDesc"></param>
        /// <param name="_groupName"></param>
        /// <param name="_calcType"></param>
        /// <param name="_equation"></param>
        /// <param name="_value1"></param>
        /// <param name="_value2"></param>
        /// <param name="_unitID"></param>
        /// <param name="_value3"></param>
        /// <param name="_value3UnitID"></param>
        /// <param name="_schemeID"></param>
        /// <param name="_elementSymbol"></param>
        /// <param name="_materialID"></param>
        /// <param name="_gradeID"></param>
        /// <param name="_methodName"></param>
        /// <param name="_sequenceNo"></param>
        /// <param name="_active"></param>
        /// <param name="_flags"></param>
        /// <param name="_createdBy"></param>
        /// <param name="_createdOn"></param>
        /// <param name="_lastUpdatedBy"></param>
        /// <param name="_lastUpdatedOn"></param>
        public AssaySplitLimit(int _assaySplitLimitID, short _divisionID, Nullable<int> _locationID, 
                                string _assaySplitLimitDesc, string _groupName, string _calcType, 
                                string _equation, Nullable<decimal> _value1, Nullable<decimal> _value2, 
                                Nullable<int> _unitID, Nullable<decimal> _value3, Nullable<int> _value3UnitID, 
                                Nullable<int> _schemeID, string _elementSymbol, Nullable<int> _materialID, 
                                Nullable<int> _gradeID, string _methodName, Nullable<Int16> _sequenceNo,
                                Nullable<bool> _active, Nullable<int> _flags, 
                                string _createdBy, Nullable<DateTime> _createdOn, 
                                string _lastUpdatedBy, Nullable<DateTime> _lastUpdatedOn)
        {
            // Twenty-four arguments are copied in order, without checks. Many neighbours share a
            // type: _assaySplitLimitDesc, _groupName, _calcType and _equation are four strings in
            // a row, and _value1 and _value2 are two Nullable<decimal>s. A positional slip
            // therefore compiles and stores values in the wrong properties.
            this.assaySplitLimitIDField = _assaySplitLimitID;
            this.divisionIDField = _divisionID;
            this.locationIDField = _locationID;
            this.assaySplitLimitDescField = _assaySplitLimitDesc;
            this.groupNameField = _groupName;
            this.calcTypeField = _calcType;
            this.equationField = _equation;
            this.value1Field = _value1;
            this.value2Field = _value2;
            // _unitID sits between _value2 and _value3 in the parameter list, while _value3UnitID
            // follows _value3, so callers passing arguments positionally must keep this exact
            // order.
            this.unitIDField = _unitID;
            this.value3Field = _value3;
            this.value3UnitIDField = _value3UnitID;
            // _value3UnitID and _schemeID are adjacent Nullable<int>s, as are _materialID and
            // _gradeID, so swapping either pair also compiles.
            this.schemeIDField = _schemeID;
            this.elementSymbolField = _elementSymbol;
            this.materialIDField = _materialID;
            this.gradeIDField = _gradeID;
            this.methodNameField = _methodName;
            this.sequenceNoField = _sequenceNo;
            this.activeField = _active;
            this.flagsField = _flags;
            this.createdByField = _createdBy;
            this.createdOnField = _createdOn;
            this.lastUpdatedByField = _lastUpdatedBy;
            this.lastUpdatedOnField = _lastUpdatedOn;
        }

        /// <summary>
        /// Not among the constructor parameters; stays 0 until assigned.
        /// </summary>
        private int rCount;
        /// <remarks/>
        public int RCount
        {
            get {return this.rCount;}
            set { this.rCount = value; }
        }

        /// <summary>
        /// Non-nullable, so an empty-constructed limit reads ID 0.
        /// </summary>
        private int assaySplitLimitIDField;
        /// <remarks/>
        public int AssaySplitLimitID
        {
            get {return this.assaySplitLimitIDField;}
            set { this.assaySplitLimitIDField = value; }
        }

        /// <summary>
        /// A required short, so its range is -32768 to 32767. An unchecked cast of the int 40000
        /// would store -25536.
        /// </summary>
        private short divisionIDField;
        /// <remarks/>
        public short DivisionID
        {
            get {return this.divisionIDField;}
            set { this.divisionIDField = value; }
        }

        /// <summary>
        /// Nullable, unlike DivisionID, so a limit may have a division but no location.
        /// </summary>
        private Nullable<int> locationIDField;
        /// <remarks/>
        public Nullable<int> LocationID
        {
            get {return this.locationIDField;}
            set { this.locationIDField = value; }
        }

        private string assaySplitLimitDescField;
        /// <remarks/>
        public string AssaySplitLimitDesc
        {
            get {return this.assaySplitLimitDescField;}
            set { this.assaySplitLimitDescField = value; }
        }

        private string groupNameField;
        /// <remarks/>
        public string GroupName
        {
            get {return this.groupNameField;}
            set { this.groupNameField = value; }
        }

        /// <summary>
        /// Stored as free text, as Equation is; nothing here checks one against the other or
        /// evaluates the equation.
        /// </summary>
        private string calcTypeField;
        /// <remarks/>
        public string CalcType
        {
            get {return this.calcTypeField;}
            set { this.calcTypeField = value; }
        }

        private string equationField;
        /// <remarks/>
        public string Equation
        {
            get {return this.equationField;}
            set { this.equationField = value; }
        }

        /// <summary>
        /// Value1 and Value2 are nullable decimals, so null (no value) is distinct from 0. Value1
        /// null with Value2 set to 5, for example, is a state this class accepts.
        /// </summary>
        private Nullable<decimal> value1Field;
        /// <remarks/>
        public Nullable<decimal> Value1
        {
            get {return this.value1Field;}
            set { this.value1Field = value; }
        }

        private Nullable<decimal> value2Field;
        /// <remarks/>
        public Nullable<decimal> Value2
        {
            get {return this.value2Field;}
            set { this.value2Field = value; }
        }

        private Nullable<int> unitIDField;
        /// <remarks/>
        public Nullable<int> UnitID
        {
            get {return this.unitIDField;}
            set { this.unitIDField = value; }
        }

        /// <summary>
        /// Has its own unit field, Value3UnitID, separate from UnitID.
        /// </summary>
        private Nullable<decimal> value3Field;
        /// <remarks/>
        public Nullable<decimal> Value3
        {
            get {return this.value3Field;}
            set { this.value3Field = value; }
        }

        private Nullable<int> value3UnitIDField;
        /// <remarks/>
        public Nullable<int> Value3UnitID
        {
            get {return this.value3UnitIDField;}
            set { this.value3UnitIDField = value; }
        }

        private Nullable<int> schemeIDField;
        /// <remarks/>
        public Nullable<int> SchemeID
        {
            get {return this.schemeIDField;}
            set { this.schemeIDField = value; }
        }

        /// <summary>
        /// A free string with no case or length check, so "Cu" and "CU" are both kept exactly as
        /// given.
        /// </summary>
        private string elementSymbolField;
        /// <remarks/>
        public string ElementSymbol
        {
            get {return this.elementSymbolField;}
            set { this.elementSymbolField = value; }
        }

        private Nullable<int> materialIDField;
        /// <remarks/>
        public Nullable<int> MaterialID
        {
            get {return this.materialIDField;}
            set { this.materialIDField = value; }
        }

        private Nullable<int> gradeIDField;
        /// <remarks/>
        public Nullable<int> GradeID
        {
            get {return this.gradeIDField;}
            set { this.gradeIDField = value; }
        }

        private string methodNameField;
        /// <remarks/>
        public string MethodName
        {
            get {return this.methodNameField;}
            set { this.methodNameField = value; }
        }

        /// <summary>
        /// Nullable Int16, so it holds -32768 to 32767 or null; no ordering is applied here.
        /// </summary>
        private Nullable<short> sequenceNoField;
        /// <remarks/>
        public Nullable<short> SequenceNo
        {
            get {return this.sequenceNoField;}
            set { this.sequenceNoField = value; }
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

        private string createdByField;
        /// <remarks/>
        public string CreatedBy
        {
            get {return this.createdByField;}
            set { this.createdByField = value; }
        }

        private Nullable<System.DateTime> createdOnField;
        /// <remarks/>
        public Nullable<System.DateTime> CreatedOn
        {
            get {return this.createdOnField;}
            set { this.createdOnField = value; }
        }

        private string lastUpdatedByField;
        /// <remarks/>
        public string LastUpdatedBy
        {
            get {return this.lastUpdatedByField;}
            set { this.lastUpdatedByField = value; }
        }

        private Nullable<System.DateTime> lastUpdatedOnField;
        /// <remarks/>
        public Nullable<System.DateTime> LastUpdatedOn
        {
            get {return this.lastUpdatedOnField;}
            set { this.lastUpdatedOnField = value; }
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
