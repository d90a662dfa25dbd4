/*
 * Stores the values of one EquationType in eight private fields, each exposed through a property
 * that reads or writes it directly. An instance is built either with the eight-argument
 * constructor, which sets every field, or empty and then filled through its setters.
 */
using System;
using System.Xml.Serialization;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    /// <summary>
    /// Lets runtime serializers copy all eight private fields as they stand.
    /// </summary>
    [System.SerializableAttribute()]
    public class EquationType
    {
        private Nullable<bool> activeField;
        private string createdByField;
        private Nullable<System.DateTime> createdOnField;
        /// <summary>
        /// Backs the EquationTypeName property. The constructor fills it from its equationType
        /// parameter, so the property and the parameter have different names for the same value.
        /// </summary>
        private string equationTypeField;
        private int equationTypeIDField;
        /// <summary>
        /// Nullable int: null when not supplied, otherwise stored as given with no range or bit
        /// checks.
        /// </summary>
        private Nullable<int> flagsField;
        private string lastUpdatedByField;
        private Nullable<System.DateTime> lastUpdatedOnField;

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
        
        public string EquationTypeName
        {
            get
            {
                return this.equationTypeField;
            }
            set {
                this.equationTypeField = value;
            }
        }
        
        public int EquationTypeID
        {
            get
            {
                return this.equationTypeIDField;
            }
            set {
                this.equationTypeIDField = value;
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

        /// <summary>
        /// Sets all eight fields from its arguments with no validation, so no member keeps a
        /// default value after this constructor runs.
        /// </summary>
        public EquationType(Nullable<bool> active, string createdBy, Nullable<System.DateTime> createdOn, string equationType, int equationTypeID, Nullable<int> flags, string lastUpdatedBy, Nullable<System.DateTime> lastUpdatedOn)
        {
            this.activeField = active;
            this.createdByField = createdBy;
            this.createdOnField = createdOn;
            this.equationTypeField = equationType;
            this.equationTypeIDField = equationTypeID;
            this.flagsField = flags;
            this.lastUpdatedByField = lastUpdatedBy;
            this.lastUpdatedOnField = lastUpdatedOn;
        }

        /// <summary>
        /// Leaves EquationTypeID at 0 and every other member at null until it is set.
        /// </summary>
        public EquationType()
        {
        }
    }
}
