/*
 * Holds one label type record as plain data: ten private fields behind public get/set properties,
 * with no logic. The full constructor sets every field except the one behind RCount. The
 * parameterless constructor leaves LabelTypeID and RCount at 0 and every other field null.
 */
namespace BraveNor.LIMS.DAL.BusinessEntities {

    [System.Serializable]
    public class LabelType
    {

        /// <summary>
        /// Stays 0 unless RCount is set, since no constructor assigns it.
        /// </summary>
        private int rCountField;

        private int labelTypeIDField;

        /// <summary>
        /// Name and description are separate strings; setting one never changes the other, and
        /// neither is trimmed or checked for null or empty.
        /// </summary>
        private string labelTypeNameField;

        private string labelTypeDescriptionField;

        /// <summary>
        /// Null is a third state alongside true and false; the class does not give it a default.
        /// </summary>
        private System.Nullable<bool> activeField;

        private System.Nullable<int> flagsField;

        private System.Nullable<System.DateTime> createdOnField;

        private string createdByField;

        private System.Nullable<System.DateTime> lastUpdatedOnField;

        private string lastUpdatedByField;

        public LabelType()
        {
        }

        /// <summary>
        /// Takes nine arguments in field order and copies them with no checks. labelTypeName and
        /// labelTypeDescription are adjacent strings, so swapping them compiles and stores each
        /// value in the other's field.
        /// </summary>
        public LabelType(int labelTypeID, string labelTypeName, string labelTypeDescription, System.Nullable<bool> active, System.Nullable<int> flags, System.Nullable<System.DateTime> createdOn, string createdBy, System.Nullable<System.DateTime> lastUpdatedOn, string lastUpdatedBy)
        {
            this.labelTypeIDField = labelTypeID;
            this.labelTypeNameField = labelTypeName;
            this.labelTypeDescriptionField = labelTypeDescription;
            this.activeField = active;
            this.flagsField = flags;
            this.createdOnField = createdOn;
            this.createdByField = createdBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.lastUpdatedByField = lastUpdatedBy;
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

        public int LabelTypeID
        {
            get
            {
                return this.labelTypeIDField;
            }
            set
            {
                this.labelTypeIDField = value;
            }
        }

        public string LabelTypeName
        {
            get
            {
                return this.labelTypeNameField;
            }
            set
            {
                this.labelTypeNameField = value;
            }
        }

        public string LabelTypeDescription
        {
            get
            {
                return this.labelTypeDescriptionField;
            }
            set
            {
                this.labelTypeDescriptionField = value;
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

        /// <summary>
        /// Nothing here stamps this time on update; it changes only when its setter is called.
        /// </summary>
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
    }
}
