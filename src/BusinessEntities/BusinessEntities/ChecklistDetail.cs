/*
 * Holds one checklist answer as a serializable record. A question ID and answer text are tied to a
 * string record ID and a string owner tag, together with an active flag and audit fields. Callers
 * either fill the object through properties after the parameterless constructor, or supply
 * everything except the counter and the action field to the positional constructor. No value is
 * validated.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{

    [Serializable]
    public class ChecklistDetail
    {
        private int rCount;
        private int checklistDetailID;
        /// <summary>
        /// Free text with no fixed set of allowed values enforced here. It is kept alongside
        /// recordID rather than in any typed reference.
        /// </summary>
        private string belongsTo;
        /// <summary>
        /// Stored as a string even though the other IDs in this class are ints. A numeric key has
        /// to be converted to text by the caller, and comparisons between IDs are string
        /// comparisons.
        /// </summary>
        private string recordID;
        private int questionID;
        private string answer;
        /// <summary>
        /// Non-nullable, so an object from the parameterless constructor reports false rather than
        /// "not supplied".
        /// </summary>
        private bool active;
        private Nullable<int> flagsField;
        private Nullable<DateTime> createdOnField;
        private string createdByField;
        private Nullable<DateTime> lastUpdatedOnField;
        private string lastUpdatedByField;
        private string actionRequired;

        /// <summary>
        /// Leaves the IDs at 0, Active false and every string and nullable field null.
        /// </summary>
        public ChecklistDetail()
        {
        }
        /// <summary>
        /// Takes 11 positional arguments. recordID and answer are both strings, so exchanging them
        /// compiles without complaint.
        /// </summary>
        public ChecklistDetail(int checklistDetailID, string belongsTo, string recordID, int questionID, string answer, bool active, Nullable<int> flags,
            Nullable<DateTime> createdOn, string createdBy, Nullable<DateTime> lastUpdatedOn, string lastUpdatedBy)
        {
            // Assigns backing fields directly. rCount and actionRequired are not touched and keep
            // their defaults.
            this.checklistDetailID = checklistDetailID;
            this.belongsTo = belongsTo;
            this.recordID = recordID;
            this.questionID = questionID;
            this.answer = answer;
            this.active = active;
            this.flagsField = flags;
            this.createdOnField = createdOn;
            this.createdByField = createdBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.lastUpdatedByField = lastUpdatedBy;
        }

        /// <summary>
        /// The counter is 0 after either constructor and changes only through this setter.
        /// </summary>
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
        public int ChecklistDetailID
        {
            get
            {
                return this.checklistDetailID;
            }
            set
            {
                this.checklistDetailID = value;
            }
        }

        public string BelongsTo
        {
            get
            {
                return this.belongsTo;
            }
            set
            {
                this.belongsTo = value;
            }
        }

        public string RecordID
        {
            get
            {
                return this.recordID;
            }
            set
            {
                this.recordID = value;
            }
        }

        public int QuestionID
        {
            get
            {
                return this.questionID;
            }
            set
            {
                this.questionID = value;
            }
        }

        public string Answer
        {
            get
            {
                return this.answer;
            }
            set
            {
                this.answer = value;
            }
        }

        /// <summary>
        /// Returns a plain bool; no null state is possible here.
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
        /// Null until set, since neither constructor assigns it.
        /// </summary>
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
