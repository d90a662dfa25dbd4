/*
 * Holds one grade record as serializable plain data: key, division ID, name, description, active
 * flag, flags, audit stamps, a barcode string and an action-required string. The eleven-argument
 * constructor fills all of these except RCount and ActionRequired, which must be set through their
 * properties afterwards. Every property passes straight through to its field, so values come back
 * exactly as stored, with no trimming or range checks.
 */
namespace BraveNor.LIMS.DAL.BusinessEntities
{



    [System.SerializableAttribute()]
    public class Grade
    {
        /// <summary>
        /// Neither constructor sets it, so it reads 0 until assigned.
        /// </summary>
        private int rCount;

        private int gradeIDField;

        /// <summary>
        /// A short, so it holds -32768 to 32767. An int ID from elsewhere must be cast, and an
        /// unchecked cast of 40000 wraps to -25536.
        /// </summary>
        private short divisionIDField;

        private string gradeNameField;

        private string gradeDescriptionField;

        /// <summary>
        /// Three states, null, true and false; the property returns whichever was stored.
        /// </summary>
        private System.Nullable<bool> activeField;

        private System.Nullable<int> flagsField;

        private System.Nullable<System.DateTime> createdOnField;

        private string createdByField;

        private System.Nullable<System.DateTime> lastUpdatedOnField;

        private string lastUpdatedByField;

        /// <summary>
        /// It is the last constructor parameter, though declared after the audit fields. Any string
        /// is stored as given, with no format check.
        /// </summary>
        private string barcodeField;

        /// <summary>
        /// The constructor has no parameter for it, so it stays null until ActionRequired is set.
        /// </summary>
        private string actionRequiredField;

        /// <summary>
        /// Leaves the int key and the short at 0 and everything else null.
        /// </summary>
        public Grade()
        {
        }

        /// <summary>
        /// Passing an int division ID needs an explicit cast to short here, because int does not
        /// convert to short implicitly.
        /// </summary>
        public Grade(int gradeID, short divisionID, string gradeName, string gradeDescription, System.Nullable<bool> active, System.Nullable<int> flags, System.Nullable<System.DateTime> createdOn, string createdBy, System.Nullable<System.DateTime> lastUpdatedOn, string lastUpdatedBy, string barcode)
        {
            gradeIDField = gradeID;
            divisionIDField = divisionID;
            gradeNameField = gradeName;
            gradeDescriptionField = gradeDescription;
            activeField = active;
            flagsField = flags;
            createdOnField = createdOn;
            createdByField = createdBy;
            lastUpdatedOnField = lastUpdatedOn;
            lastUpdatedByField = lastUpdatedBy;
            barcodeField = barcode;
        }
        public int RCount
        {
            get
            {
                return this.rCount;
            }
            set
            {
                this.rCount = value;
            }
        }

        public int GradeID
        {
            get
            {
                return this.gradeIDField;
            }
            set
            {
                this.gradeIDField = value;
            }
        }


        public short DivisionID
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


        public string GradeName
        {
            get
            {
                return this.gradeNameField;
            }
            set
            {
                this.gradeNameField = value;
            }
        }


        public string GradeDescription
        {
            get
            {
                return this.gradeDescriptionField;
            }
            set
            {
                this.gradeDescriptionField = value;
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
        /// Returns the stored string as is; nothing ties it to GradeID or GradeName.
        /// </summary>
        public string Barcode
        {
            get
            {
                return this.barcodeField;
            }
            set
            {
                this.barcodeField = value;
            }
        }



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
    }
}
