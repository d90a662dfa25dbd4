/*
 * Holds a hazard ID, a note ID, a severity string, a BelongsTo string and a string RecordID,
 * alongside its own key, an active flag, flags and audit stamps, as serializable plain data. The
 * twelve-argument constructor sets every field except RCount and ActionRequired. Properties pass
 * values through untouched, so nothing checks that the IDs, or the BelongsTo and RecordID pair,
 * refer to existing records.
 */
namespace BraveNor.LIMS.DAL.BusinessEntities
{



    [System.SerializableAttribute()]
    public class HazardObject
    {
        /// <summary>
        /// Both constructors skip it, so it reads 0 until RCount is set.
        /// </summary>
        private int rCount;

        private int hazardObjectIDField;

        private int hazardIDField;

        /// <summary>
        /// A long and not nullable, so an instance built with the empty constructor reads 0 here
        /// rather than null.
        /// </summary>
        private long noteIDField;

        /// <summary>
        /// A free-form string; the class neither limits it to any set of values nor compares
        /// severities.
        /// </summary>
        private string severityField;

        private string belongsToField;

        /// <summary>
        /// A string, whereas GradeToObject keeps RecordID as a nullable long. Numeric IDs must be
        /// formatted as text to go here and parsed back when read.
        /// </summary>
        private string recordIDField;

        /// <summary>
        /// A plain bool, so the empty constructor leaves it false, which cannot be told apart from
        /// an explicit false.
        /// </summary>
        private bool activeField;

        private System.Nullable<int> flagsField;

        private System.Nullable<System.DateTime> createdOnField;

        private string createdByField;

        private System.Nullable<System.DateTime> lastUpdatedOnField;

        private string lastUpdatedByField;

        /// <summary>
        /// It has no constructor parameter, so it is null until ActionRequired is assigned.
        /// </summary>
        private string actionRequiredField;

        public HazardObject()
        {
        }

        /// <summary>
        /// The key and hazardID are adjacent int parameters, so swapping them compiles. noteID is
        /// long, so an int argument widens implicitly.
        /// </summary>
        public HazardObject(int hazardObjectID, int hazardID, long noteID, string severity, string belongsTo, string recordID, bool active, System.Nullable<int> flags, System.Nullable<System.DateTime> createdOn, string createdBy, System.Nullable<System.DateTime> lastUpdatedOn, string lastUpdatedBy)
        {
            hazardObjectIDField = hazardObjectID;
            hazardIDField = hazardID;
            noteIDField = noteID;
            severityField = severity;
            belongsToField = belongsTo;
            recordIDField = recordID;
            activeField = active;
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


        public int HazardObjectID
        {
            get
            {
                return this.hazardObjectIDField;
            }
            set
            {
                this.hazardObjectIDField = value;
            }
        }


        public int HazardID
        {
            get
            {
                return this.hazardIDField;
            }
            set
            {
                this.hazardIDField = value;
            }
        }


        public long NoteID
        {
            get
            {
                return this.noteIDField;
            }
            set
            {
                this.noteIDField = value;
            }
        }


        public string Severity
        {
            get
            {
                return this.severityField;
            }
            set
            {
                this.severityField = value;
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


        /// <summary>
        /// The getter returns the stored text exactly; null, empty and numeric-looking strings are
        /// all kept as given.
        /// </summary>
        public string RecordID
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


        /// <summary>
        /// Only its setter or the constructor changes it, and no other member reads it.
        /// </summary>
        public bool Active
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
