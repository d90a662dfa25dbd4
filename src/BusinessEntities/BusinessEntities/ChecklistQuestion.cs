/*
 * Holds one checklist question as a serializable record: a numeric key, the question text, an
 * active flag, a division number and audit fields. Objects are filled either property by property
 * or through the positional constructor. No field is checked or computed.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    [Serializable]
    public class ChecklistQuestion
    {
        private int rCount;
        private int checklistQuestionID;
        private string question;
        private bool active;
        private Nullable<int> flagsField;
        private Nullable<DateTime> createdOnField;
        private string createdByField;
        private string lastUpdatedByField;
        private Nullable<DateTime> lastUpdatedOnField;
        /// <summary>
        /// Non-nullable short, limited to -32768 to 32767, which defaults to 0 after the
        /// parameterless constructor. The same field is declared nullable on ChartSet.
        /// </summary>
        private short divisionID;
        private string actionRequired;

        /// <summary>
        /// Leaves both IDs and the division at 0, Active false and every string and nullable field
        /// null.
        /// </summary>
        public ChecklistQuestion()
        {
        }
        /// <summary>
        /// The parameter order here is lastUpdatedBy then lastUpdatedOn, the reverse of the
        /// ChecklistTemplate constructor. Because the two parameters differ in type, a swapped call
        /// fails to compile instead of storing the wrong data.
        /// </summary>
        public ChecklistQuestion(int checklistQuestionID, string question, bool active, Nullable<int> flags, Nullable<DateTime> createdOn, string createdBy,
         string lastUpdatedBy, Nullable<DateTime> lastUpdatedOn, short divisionID)
        {
            // Writes the fields directly. rCount and actionRequired are left at their defaults.
            this.checklistQuestionID = checklistQuestionID;
            this.question = question;
            this.active = active;
            this.flagsField = flags;
            this.createdOnField = createdOn;
            this.createdByField = createdBy;
            this.lastUpdatedByField = lastUpdatedBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.divisionID = divisionID;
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
        public int ChecklistQuestionID
        {
            get
            {
                return this.checklistQuestionID;
            }
            set
            {
                this.checklistQuestionID = value;
            }
        }

        public string Question
        {
            get
            {
                return this.question;
            }
            set
            {
                this.question = value;
            }
        }

        /// <summary>
        /// Plain bool with no null state. False is also the value after the parameterless
        /// constructor.
        /// </summary>
        public bool Active
        {
            get
            {
                return this.active;
            }
            set
            {
                this.active = value;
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

        /// <summary>
        /// Exposes the short unchanged. An int argument needs an explicit cast, and that cast wraps
        /// silently when the value is out of range in unchecked code.
        /// </summary>
        public short DivisionID
        {
            get
            {
                return this.divisionID;
            }
            set
            {
                this.divisionID = value;
            }
        }

        public string ActionRequired
        {
            get
            {
                return this.actionRequired;
            }
            set
            {
                this.actionRequired = value;
            }
        }
    }
}
