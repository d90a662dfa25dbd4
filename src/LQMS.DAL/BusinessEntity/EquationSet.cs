/*
 * Stores the values of one EquationSet in twelve private fields, each exposed through a property
 * that reads or writes that field directly with no checks. Nothing is computed and no member
 * depends on another, so the only state is the field values themselves. Callers can fill an
 * instance through the ten-argument constructor, through setters after the parameterless one, or
 * both.
 */
using System;
using System.Xml.Serialization;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    /// <summary>
    /// The attribute lets runtime serializers that honor it copy every private field, so any field
    /// added here must itself be of a serializable type or serializing the whole object fails at
    /// run time.
    /// </summary>
    [System.SerializableAttribute()]
    public class EquationSet
    {
        /// <summary>
        /// The constructor has no parameter for this, so it stays 0 until RCount is set, and a
        /// stored 0 cannot be told apart from an unset count.
        /// </summary>
        private int rCount;
        /// <summary>
        /// Nullable, so Active has three states: true, false, or null when never supplied. A test
        /// such as Active == true treats null the same as false.
        /// </summary>
        private Nullable<bool> activeField;
        private string createdByField;
        private Nullable<System.DateTime> createdOnField;
        /// <summary>
        /// The constructor does not take this value either, so InstrumentID reads null until it is
        /// assigned through its setter.
        /// </summary>
        private Nullable<int> instrumentID;
        private string equationDescriptionField;
        /// <summary>
        /// A plain int, so an instance built with the parameterless constructor reports
        /// EquationSetID 0 until it is set.
        /// </summary>
        private int equationSetIDField;
        private string equationSetNameField;
        private Nullable<int> flagsField;
        private string lastUpdatedByField;
        private Nullable<System.DateTime> lastUpdatedOnField;
        private int locationIDField;

        public int RCount
        {
            get
            {
                return this.rCount;
            }
            set {
                this.rCount = value;
            }
        }
        
        public Nullable<bool> Active
        {
            get
            {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }
        
        public string CreatedBy
        {
            get
            {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
            }
        }
        
        public Nullable<System.DateTime> CreatedOn
        {
            get
            {
                return this.createdOnField;
            }
            set {
                this.createdOnField = value;
            }
        }

        public Nullable<int> InstrumentID
        {
            get
            {
                return this.instrumentID;
            }
            set
            {
                this.instrumentID = value;
            }
        }

        public string EquationDescription
        {
            get
            {
                return this.equationDescriptionField;
            }
            set {
                this.equationDescriptionField = value;
            }
        }
        
        public int EquationSetID
        {
            get
            {
                return this.equationSetIDField;
            }
            set {
                this.equationSetIDField = value;
            }
        }
        
        public string EquationSetName
        {
            get
            {
                return this.equationSetNameField;
            }
            set {
                this.equationSetNameField = value;
            }
        }
        
        public Nullable<int> Flags
        {
            get
            {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
            }
        }
        
        public string LastUpdatedBy
        {
            get
            {
                return this.lastUpdatedByField;
            }
            set {
                this.lastUpdatedByField = value;
            }
        }
        
        public Nullable<System.DateTime> LastUpdatedOn
        {
            get
            {
                return this.lastUpdatedOnField;
            }
            set {
                this.lastUpdatedOnField = value;
            }
        }
        
        public int LocationID
        {
            get
            {
                return this.locationIDField;
            }
            set {
                this.locationIDField = value;
            }
        }

        /// <summary>
        /// Copies each argument into its field with no validation, so null strings and null
        /// nullables are stored exactly as passed.
        /// </summary>
        public EquationSet(Nullable<bool> active, string createdBy, Nullable<System.DateTime> createdOn, string equationDescription, int equationSetID, string equationSetName, Nullable<int> flags, string lastUpdatedBy, Nullable<System.DateTime> lastUpdatedOn, int locationID)
        {
            this.activeField = active;
            this.createdByField = createdBy;
            this.createdOnField = createdOn;
            this.equationDescriptionField = equationDescription;
            this.equationSetIDField = equationSetID;
            this.equationSetNameField = equationSetName;
            this.flagsField = flags;
            this.lastUpdatedByField = lastUpdatedBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.locationIDField = locationID;
        }

        /// <summary>
        /// Leaves every field at its default (null for strings and nullables, 0 for the three
        /// ints), so an empty instance can be created and then filled property by property.
        /// </summary>
        public EquationSet()
        {
        }
    }
}
