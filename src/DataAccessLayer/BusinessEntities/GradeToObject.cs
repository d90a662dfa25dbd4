/*
 * Holds a nullable grade ID together with a BelongsTo string and a nullable long RecordID, plus a
 * name, one value string, flags and audit stamps, all as serializable plain data. Its own key is a
 * long while the grade ID is a nullable int, so an instance can exist with no grade ID set. The
 * constructor fills every field except RCount and ActionRequired, and the properties read and
 * write their fields directly with no checks or lookups.
 */
namespace BraveNor.LIMS.DAL.BusinessEntities
{



    [System.SerializableAttribute()]
    public class GradeToObject
    {
        /// <summary>
        /// The constructor skips it, so it is 0 until RCount is set.
        /// </summary>
        private int rCount;

        /// <summary>
        /// A long, unlike the int keys of the other classes here. Values above 2147483647 fit in
        /// this field but not in an int variable without overflow.
        /// </summary>
        private long gradeToObjectIDField;

        /// <summary>
        /// Nullable, so null stays distinct from an explicit 0.
        /// </summary>
        private System.Nullable<int> gradeIDField;

        private string gradeToObjectNameField;

        /// <summary>
        /// A plain string with no validation. It and RecordID are stored as given, with no check
        /// that they name an existing record.
        /// </summary>
        private string belongsToField;

        /// <summary>
        /// A nullable long, whereas HazardObject keeps its RecordID as a string, so code moving
        /// values between the two must convert them.
        /// </summary>
        private System.Nullable<long> recordIDField;

        /// <summary>
        /// A single free-form string value. The class does no parsing, so its format is up to the
        /// reader.
        /// </summary>
        private string value1Field;

        private System.Nullable<int> flagsField;

        private System.Nullable<System.DateTime> createdOnField;

        private string createdByField;

        private System.Nullable<System.DateTime> lastUpdatedOnField;

        private string lastUpdatedByField;

        /// <summary>
        /// No constructor parameter sets it, so it stays null until ActionRequired is assigned.
        /// </summary>
        private string actionRequiredField;

        public GradeToObject()
        {
        }

        /// <summary>
        /// The key is taken as long and RecordID as long?, so int arguments widen implicitly. A
        /// long grade ID would need an explicit cast to int?.
        /// </summary>
        public GradeToObject(long gradeToObjectID, System.Nullable<int> gradeID, string gradeToObjectName, string belongsTo, System.Nullable<long> recordID, string value1, System.Nullable<int> flags, System.Nullable<System.DateTime> createdOn, string createdBy, System.Nullable<System.DateTime> lastUpdatedOn, string lastUpdatedBy)
        {
            gradeToObjectIDField = gradeToObjectID;
            gradeIDField = gradeID;
            gradeToObjectNameField = gradeToObjectName;
            belongsToField = belongsTo;
            recordIDField = recordID;
            value1Field = value1;
            flagsField = flags;
            createdOnField = createdOn;
            createdByField = createdBy;
            lastUpdatedOnField = lastUpdatedOn;
            lastUpdatedByField = lastUpdatedBy;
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

        public long GradeToObjectID
        {
            get
            {
                return this.gradeToObjectIDField;
            }
            set
            {
                this.gradeToObjectIDField = value;
            }
        }


        public System.Nullable<int> GradeID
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


        public string GradeToObjectName
        {
            get
            {
                return this.gradeToObjectNameField;
            }
            set
            {
                this.gradeToObjectNameField = value;
            }
        }


        public string BelongsTo
        {
            get
            {
                return this.belongsToField;
            }
            set
            {
                this.belongsToField = value;
            }
        }


        public System.Nullable<long> RecordID
        {
            get
            {
                return this.recordIDField;
            }
            set
            {
                this.recordIDField = value;
            }
        }


        public string Value1
        {
            get
            {
                return this.value1Field;
            }
            set
            {
                this.value1Field = value;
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
