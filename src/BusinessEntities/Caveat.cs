/*
 * Carries one caveat record as a serializable data object whose properties each wrap one private
 * field, apart from ReportingTemplateID, which is an auto-property. The sixteen-argument
 * constructor copies its arguments straight into fields. RCount, ActionRequired and
 * ReportingTemplateID get no argument, so they keep 0, null and null. Most scalar values are
 * nullable, so a record can hold "no value" apart from zero or false.
 */
namespace BraveNor.LIMS.DAL.BusinessEntities
{
    using System;
    
    
    /// <summary>
    /// Serializable marks every field, including the one behind the auto-property, as part of a
    /// field-based serialized form, so adding or renaming fields changes that form.
    /// </summary>
    [System.SerializableAttribute()]
    public class Caveat
    {
        /// <summary>
        /// Set by neither constructor; it reads 0 until RCount is assigned.
        /// </summary>
        private int rCountField;

        private int caveatIDField;

        private string caveatCodeField;

        private string caveatDescriptionField;

        private string caveatTextField;

        /// <summary>
        /// Division ID is a short while location ID is an int, so an int division value needs an
        /// explicit cast and anything outside -32768 to 32767 cannot fit.
        /// </summary>
        private System.Nullable<short> divisionIDField;

        private System.Nullable<int> locationIDField;

        private string caveatTypeField;

        private string caveatSubTypeField;

        /// <summary>
        /// Three-state: true, false or null. A test such as Active == true treats null as not
        /// active, while reading Active.Value when it is null throws InvalidOperationException.
        /// </summary>
        private System.Nullable<bool> activeField;

        /// <summary>
        /// Short, so sequence numbers range from -32768 to 32767.
        /// </summary>
        private System.Nullable<short> sequenceField;

        /// <summary>
        /// Raw integer with no bit meanings defined in this class; it is stored and returned
        /// unchanged.
        /// </summary>
        private System.Nullable<int> flagsField;

        private System.Nullable<System.DateTime> createdOnField;

        private string createdByField;

        private System.Nullable<System.DateTime> lastUpdatedOnField;

        private string lastUpdatedByField;

        /// <summary>
        /// Free text exposed as JSONData; nothing here parses it or checks that it holds JSON, so a
        /// malformed, empty or null string is kept as is.
        /// </summary>
        private string jsonDataField;

        private string actionRequiredField;

        public Caveat()
        {
        }

        /// <summary>
        /// Assigns the sixteen arguments in order and nothing else. caveatCode, caveatDescription,
        /// caveatText, caveatType and caveatSubType are all strings, so transposing two of them at
        /// a call site compiles and stores each value under the other's name.
        /// </summary>
        public Caveat(int caveatID, string caveatCode, string caveatDescription, string caveatText, System.Nullable<short> divisionID, System.Nullable<int> locationID, string caveatType, string caveatSubType, System.Nullable<bool> active, System.Nullable<short> sequence, System.Nullable<int> flags, System.Nullable<System.DateTime> createdOn, string createdBy, System.Nullable<System.DateTime> lastUpdatedOn, string lastUpdatedBy, string jsonData)
        {
            this.caveatIDField = caveatID;
            this.caveatCodeField = caveatCode;
            this.caveatDescriptionField = caveatDescription;
            this.caveatTextField = caveatText;
            this.divisionIDField = divisionID;
            this.locationIDField = locationID;
            this.caveatTypeField = caveatType;
            this.caveatSubTypeField = caveatSubType;
            this.activeField = active;
            this.sequenceField = sequence;
            this.flagsField = flags;
            this.createdOnField = createdOn;
            this.createdByField = createdBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.lastUpdatedByField = lastUpdatedBy;
            this.jsonDataField = jsonData;
        }

        public int RCount
        {
            get
            {
                return this.rCountField;
            }
            set
            {
                this.rCountField = value;
            }
        }

        public int CaveatID
        {
            get
            {
                return this.caveatIDField;
            }
            set
            {
                this.caveatIDField = value;
            }
        }

        public string CaveatCode
        {
            get
            {
                return this.caveatCodeField;
            }
            set
            {
                this.caveatCodeField = value;
            }
        }

        public string CaveatDescription
        {
            get
            {
                return this.caveatDescriptionField;
            }
            set
            {
                this.caveatDescriptionField = value;
            }
        }

        public string CaveatText
        {
            get
            {
                return this.caveatTextField;
            }
            set
            {
                this.caveatTextField = value;
            }
        }

        public System.Nullable<short> DivisionID
        {
            get
            {
                return this.divisionIDField;
            }
            set
            {
                this.divisionIDField = value;
            }
        }

        public System.Nullable<int> LocationID
        {
            get
            {
                return this.locationIDField;
            }
            set
            {
                this.locationIDField = value;
            }
        }

        public string CaveatType
        {
            get
            {
                return this.caveatTypeField;
            }
            set
            {
                this.caveatTypeField = value;
            }
        }

        public string CaveatSubType
        {
            get
            {
                return this.caveatSubTypeField;
            }
            set
            {
                this.caveatSubTypeField = value;
            }
        }

        public System.Nullable<bool> Active
        {
            get
            {
                return this.activeField;
            }
            set
            {
                this.activeField = value;
            }
        }

        public System.Nullable<short> Sequence
        {
            get
            {
                return this.sequenceField;
            }
            set
            {
                this.sequenceField = value;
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

        /// <summary>
        /// The property name JSONData differs in case from its field jsonDataField and the
        /// constructor parameter jsonData; binding by property name must use JSONData.
        /// </summary>
        public string JSONData
        {
            get
            {
                return this.jsonDataField;
            }
            set
            {
                this.jsonDataField = value;
            }
        }

        /// <summary>
        /// Not among the constructor arguments, so it is null after either constructor.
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

        /// <summary>
        /// Auto-property with no named field; neither constructor sets it, so it starts null.
        /// </summary>
        public System.Nullable<int> ReportingTemplateID { get; set; }
    }
}
