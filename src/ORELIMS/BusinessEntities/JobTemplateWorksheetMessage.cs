/*
 * Holds the fields of one job template worksheet message record as plain data: eleven private
 * fields behind public get/set properties, with no behaviour of its own. NoteID is the only 64-bit
 * value; the class stores it but never reads it. Objects are filled either field by field after
 * the parameterless constructor, or in one call through the full constructor, which skips the
 * field behind RCount.
 */
namespace BraveNor.LIMS.DAL.BusinessEntities {

    [System.Serializable]
    public class JobTemplateWorksheetMessage
    {

        /// <summary>
        /// Left at 0 by both constructors.
        /// </summary>
        private int rCountField;

        private string createdByField;

        private System.Nullable<System.DateTime> createdOnField;

        /// <summary>
        /// Free-form string with no format or length check.
        /// </summary>
        private string digestCodeField;

        private System.Nullable<int> flagsField;

        private int jobTemplateIDField;

        private int jobTemplateWorksheetMessageIDField;

        private string lastUpdatedByField;

        private System.Nullable<System.DateTime> lastUpdatedOnField;

        private int locationIDField;

        /// <summary>
        /// Long rather than int, so values above int.MaxValue fit; null is also allowed.
        /// </summary>
        private System.Nullable<long> noteIDField;

        /// <summary>
        /// Produces an object whose strings and nullable values are null and whose int fields are
        /// 0.
        /// </summary>
        public JobTemplateWorksheetMessage()
        {
        }

        /// <summary>
        /// Copies ten arguments, in alphabetical order of their names, without checks.
        /// jobTemplateID and jobTemplateWorksheetMessageID are adjacent ints, so swapping them
        /// compiles and stores each value in the other's field.
        /// </summary>
        public JobTemplateWorksheetMessage(string createdBy, System.Nullable<System.DateTime> createdOn, string digestCode, System.Nullable<int> flags, int jobTemplateID, int jobTemplateWorksheetMessageID, string lastUpdatedBy, System.Nullable<System.DateTime> lastUpdatedOn, int locationID, System.Nullable<long> noteID)
        {
            this.createdByField = createdBy;
            this.createdOnField = createdOn;
            this.digestCodeField = digestCode;
            this.flagsField = flags;
            this.jobTemplateIDField = jobTemplateID;
            this.jobTemplateWorksheetMessageIDField = jobTemplateWorksheetMessageID;
            this.lastUpdatedByField = lastUpdatedBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.locationIDField = locationID;
            this.noteIDField = noteID;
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

        public string DigestCode
        {
            get
            {
                return this.digestCodeField;
            }
            set
            {
                this.digestCodeField = value;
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

        public int JobTemplateID
        {
            get
            {
                return this.jobTemplateIDField;
            }
            set
            {
                this.jobTemplateIDField = value;
            }
        }

        /// <summary>
        /// The setter accepts any int, including 0 or a negative value; uniqueness is not checked
        /// here.
        /// </summary>
        public int JobTemplateWorksheetMessageID
        {
            get
            {
                return this.jobTemplateWorksheetMessageIDField;
            }
            set
            {
                this.jobTemplateWorksheetMessageIDField = value;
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

        public int LocationID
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

        /// <summary>
        /// Passing a plain int to this setter widens it to long implicitly, so no cast is needed.
        /// </summary>
        public System.Nullable<long> NoteID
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
    }
}
