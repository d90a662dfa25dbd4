/*
 * Holds one ElementAdditionalUnit row as a serializable record, with each public property a plain
 * pass-through to its private field. The full constructor sets every field except RCount, which
 * stays 0, and ActionRequired, which stays null, so both are supplied only through their setters.
 * The detection limits and their display text are stored as strings, so nothing here compares or
 * formats them numerically.
 */
using System;
using System.Linq;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    /// -----------------------------------------------------------------------------
    /// <summary>
    ///  Entity class wrapping the ElementAdditionalUnit table
    /// </summary>
    /// -----------------------------------------------------------------------------

    [Serializable()]
    public class ElementAdditionalUnit
    {
        // RCount field for Row Count column selected from Stored Procedure
        private int rCount;
        /// <summary>
        /// The key and UnitID are non-nullable ints, so both read 0 on an instance built with the
        /// parameterless constructor.
        /// </summary>
        private int elementAdditionalUnitIDField;
        private string belongsToField;
        /// <summary>
        /// RecordID is a nullable long here, while the email entities in this namespace keep
        /// RecordID as a string, so moving a value between them needs an explicit conversion.
        /// </summary>
        private System.Nullable<long> recordIDField;
        private int unitIDField;
        private string displayFormatField;
        /// <summary>
        /// MinDL, MaxDL and their Display counterparts are independent strings. Setting one does
        /// not update the other, so keeping them consistent is left to the caller.
        /// </summary>
        private string minDLField;
        private string minDLDisplayField;
        private string maxDLField;
        private string maxDLDisplayField;
        private System.Nullable<int> flagsField;
        /// <summary>
        /// Active and Apply are nullable bools, so an unset value reads as null rather than false.
        /// </summary>
        private System.Nullable<bool> activeField;
        private System.Nullable<System.DateTime> createdOnField;
        private string createdByField;
        private System.Nullable<System.DateTime> lastUpdatedOnField;
        private string lastUpdatedByField;
        private string nameField;
        private System.Nullable<bool> applyField;
        private string actionRequiredField;

        public ElementAdditionalUnit() { }

        /// <summary>
        /// Copies 17 arguments into their fields in declaration order. minDL, minDLDisplay, maxDL
        /// and maxDLDisplay are four consecutive strings, so a swap among them compiles and stores
        /// the values in the wrong fields without any error.
        /// </summary>
        public ElementAdditionalUnit(int elementAdditionalUnitID, string belongsTo, Nullable<long> recordID, int unitID, string displayFormat, string minDL, string minDLDisplay, string maxDL, string maxDLDisplay, Nullable<int> flags, Nullable<bool> active, Nullable<DateTime> createdOn, string createdBy, Nullable<DateTime> lastUpdatedOn, string lastUpdatedBy, string name, Nullable<bool> apply)
        {
            elementAdditionalUnitIDField = elementAdditionalUnitID;
            belongsToField = belongsTo;
            recordIDField = recordID;
            unitIDField = unitID;
            displayFormatField = displayFormat;
            minDLField = minDL;
            minDLDisplayField = minDLDisplay;
            maxDLField = maxDL;
            maxDLDisplayField = maxDLDisplay;
            flagsField = flags;
            activeField = active;
            createdOnField = createdOn;
            createdByField = createdBy;
            lastUpdatedOnField = lastUpdatedOn;
            lastUpdatedByField = lastUpdatedBy;
            nameField = name;
            applyField = apply;
        }

        public int RCount
        {
            get { return rCount; }
            set { rCount = value; }
        }

        public int ElementAdditionalUnitID
        {
            get { return this.elementAdditionalUnitIDField; }
            set { this.elementAdditionalUnitIDField = value; }
        }

        public string BelongsTo
        {
            get { return this.belongsToField; }
            set { this.belongsToField = value; }
        }

        public Nullable<long> RecordID
        {
            get { return this.recordIDField; }
            set { this.recordIDField = value; }
        }

        public int UnitID
        {
            get { return this.unitIDField; }
            set { this.unitIDField = value; }
        }

        public string DisplayFormat
        {
            get { return this.displayFormatField; }
            set { this.displayFormatField = value; }
        }

        public string MinDL
        {
            get { return this.minDLField; }
            set { this.minDLField = value; }
        }

        public string MinDLDisplay
        {
            get { return this.minDLDisplayField; }
            set { this.minDLDisplayField = value; }
        }

        public string MaxDL
        {
            get { return this.maxDLField; }
            set { this.maxDLField = value; }
        }

        public string MaxDLDisplay
        {
            get { return this.maxDLDisplayField; }
            set { this.maxDLDisplayField = value; }
        }

        public Nullable<int> Flags
        {
            get { return this.flagsField; }
            set { this.flagsField = value; }
        }

        public Nullable<bool> Active
        {
            get { return this.activeField; }
            set { this.activeField = value; }
        }

        public Nullable<DateTime> CreatedOn 
        {
            get { return this.createdOnField; }
            set { this.createdOnField = value; }
        }

        public string CreatedBy
        {
            get { return this.createdByField; }
            set { this.createdByField = value; }
        }

        public Nullable<DateTime> LastUpdatedOn
        {
            get { return this.lastUpdatedOnField; }
            set { this.lastUpdatedOnField = value; }
        }

        public string LastUpdatedBy
        {
            get { return this.lastUpdatedByField; }
            set { this.lastUpdatedByField = value; }
        }
    
        public string Name
        {
            get { return this.nameField; }
            set { this.nameField = value; }
        }

        public Nullable<bool> Apply
        {
            get { return this.applyField; }
            set { this.applyField = value; }
        }

        /// <summary>
        /// Not a constructor argument, so it stays null until it is assigned here.
        /// </summary>
        public string ActionRequired
        {
            get { return this.actionRequiredField; }
            set { this.actionRequiredField = value; }
        }
    
    }
}
