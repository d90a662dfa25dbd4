/*
 * Represents one sample type record with its identifier, location, name, description, active
 * marker, optional division and flags, audit values, and an action-required text. The class is
 * marked serializable. Serializers that honour that attribute copy every field, including RCount
 * and ActionRequired, even though the full constructor sets neither. The properties only read and
 * write their fields, and no member computes or validates anything.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities {
    
    
    /// <summary>
    /// SerializableAttribute works on fields, not properties. Renaming or retyping a private field
    /// therefore changes the serialized shape, and data written before that change may then fail to
    /// read back.
    /// </summary>
    [System.SerializableAttribute()]
    public class SampleType {
        
        private int rCount;
        
        private int sampleTypeIDField;
        
        /// <summary>
        /// LocationID is a non-nullable int here, unlike SamplePrepType's nullable one. A sample
        /// type built empty therefore reports location 0.
        /// </summary>
        private int locationIDField;
        
        private string sampleTypeNameField;
        
        private string sampleTypeDescriptionField;
        
        private System.Nullable<bool> activeField;
        
        private System.Nullable<System.DateTime> lastUpdatedOnField;
        
        private string lastUpdatedByField;
        
        private System.Nullable<System.DateTime> createdOnField;
        
        private string createdByField;
        
        /// <summary>
        /// DivisionID is a nullable short, so it can hold only -32768 to 32767. An int value needs
        /// an explicit cast, and in an unchecked context (short)40000 wraps to -25536.
        /// </summary>
        private System.Nullable<short> divisionIDField;
        
        private System.Nullable<int> flagsField;
        
        /// <summary>
        /// ActionRequired is not a constructor parameter. After either constructor it is null until
        /// assigned.
        /// </summary>
        private string actionRequiredField;
        
        public SampleType() {
        }
        
        /// <summary>
        /// The parameters follow field declaration order, starting with the two required ints.
        /// rCount and actionRequired are not taken.
        /// </summary>
        public SampleType(int sampleTypeID, int locationID, string sampleTypeName, string sampleTypeDescription, System.Nullable<bool> active, System.Nullable<System.DateTime> lastUpdatedOn, string lastUpdatedBy, System.Nullable<System.DateTime> createdOn, string createdBy, System.Nullable<short> divisionID, System.Nullable<int> flags) {
            this.sampleTypeIDField = sampleTypeID;
            this.locationIDField = locationID;
            this.sampleTypeNameField = sampleTypeName;
            this.sampleTypeDescriptionField = sampleTypeDescription;
            this.activeField = active;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.lastUpdatedByField = lastUpdatedBy;
            this.createdOnField = createdOn;
            this.createdByField = createdBy;
            this.divisionIDField = divisionID;
            this.flagsField = flags;
        }
        
        public int RCount {
            get {
                return this.rCount;
            }
            set {
                this.rCount = value;
            }
        }
        
        public int SampleTypeID {
            get {
                return this.sampleTypeIDField;
            }
            set {
                this.sampleTypeIDField = value;
            }
        }
        
        public int LocationID {
            get {
                return this.locationIDField;
            }
            set {
                this.locationIDField = value;
            }
        }
        
        public string SampleTypeName {
            get {
                return this.sampleTypeNameField;
            }
            set {
                this.sampleTypeNameField = value;
            }
        }
        
        public string SampleTypeDescription {
            get {
                return this.sampleTypeDescriptionField;
            }
            set {
                this.sampleTypeDescriptionField = value;
            }
        }
        
        public System.Nullable<bool> Active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }
        
        public System.Nullable<System.DateTime> LastUpdatedOn {
            get {
                return this.lastUpdatedOnField;
            }
            set {
                this.lastUpdatedOnField = value;
            }
        }
        
        public string LastUpdatedBy {
            get {
                return this.lastUpdatedByField;
            }
            set {
                this.lastUpdatedByField = value;
            }
        }
        
        public System.Nullable<System.DateTime> CreatedOn {
            get {
                return this.createdOnField;
            }
            set {
                this.createdOnField = value;
            }
        }
        
        public string CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
            }
        }
        
        public System.Nullable<short> DivisionID {
            get {
                return this.divisionIDField;
            }
            set {
                this.divisionIDField = value;
            }
        }
        
        public System.Nullable<int> Flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
            }
        }
        
        public string ActionRequired {
            get {
                return this.actionRequiredField;
            }
            set {
                this.actionRequiredField = value;
            }
        }
    }
}
