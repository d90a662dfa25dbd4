/*
 * Pairs a checklist question ID with a checklist template ID under its own numeric key, plus an
 * active flag and audit fields, as a serializable record. Both referenced IDs are plain ints, and
 * nothing here checks that they refer to existing records. Callers build it through properties or
 * the positional constructor.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    [Serializable]
    public class ChecklistTemplateToQuestion
    {
        private int rCount;
        /// <summary>
        /// The record's own key, separate from the two referenced IDs below it.
        /// </summary>
        private int checklistTemplateToQuestionID;
        /// <summary>
        /// The question and template IDs are both non-nullable ints, so each defaults to 0 when
        /// unset. A 0 here cannot be told apart from a real ID of 0.
        /// </summary>
        private int checklistQuestionID;
        private int checklistTemplateID;
        private bool active;
        private Nullable<int> flags;
        private Nullable<DateTime> createdOn;
        private string createdBy;
        private Nullable<DateTime> lastUpdatedOn;
        private string lastUpdatedBy;
        private string actionRequired;

        /// <summary>
        /// Leaves all three IDs at 0 and Active false, with the audit values and flags null.
        /// </summary>
        public ChecklistTemplateToQuestion()
        {
        }
        /// <summary>
        /// The order is own ID, question ID, then template ID, and all three are ints. Passing the
        /// template ID before the question ID compiles without error and stores the pair reversed.
        /// </summary>
        public ChecklistTemplateToQuestion(int checklistTemplateToQuestionID,  int checklistQuestionID, int checklistTemplateID, bool active, Nullable<int> flags,
        Nullable<DateTime> createdOn, string createdBy, Nullable<DateTime> lastUpdatedOn, string lastUpdatedBy)
        {
            // Writes the fields directly. rCount and actionRequired keep their default values.
            this.checklistTemplateToQuestionID = checklistTemplateToQuestionID;
            this.checklistQuestionID = checklistQuestionID;
            this.checklistTemplateID = checklistTemplateID;
            this.active = active;
            this.flags = flags;
            this.createdOn = createdOn;
            this.createdBy = createdBy;
            this.lastUpdatedOn = lastUpdatedOn;
            this.lastUpdatedBy = lastUpdatedBy;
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
        public int ChecklistTemplateToQuestionID
        {
            get
            {
                return this.checklistTemplateToQuestionID;
            }
            set
            {
                this.checklistTemplateToQuestionID = value;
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

        public int ChecklistTemplateID
        {
            get
            {
                return this.checklistTemplateID;
            }
            set
            {
                this.checklistTemplateID = value;
            }
        }

        /// <summary>
        /// Plain bool; false is the default after the parameterless constructor.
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
                return this.flags;
            }
            set
            {
                this.flags = value;
            }
        }

        public System.Nullable<System.DateTime> CreatedOn
        {
            get
            {
                return this.createdOn;
            }
            set
            {
                this.createdOn = value;
            }
        }

        public string CreatedBy
        {
            get
            {
                return this.createdBy;
            }
            set
            {
                this.createdBy = value;
            }
        }

        public System.Nullable<System.DateTime> LastUpdatedOn
        {
            get
            {
                return this.lastUpdatedOn;
            }
            set
            {
                this.lastUpdatedOn = value;
            }
        }

        public string LastUpdatedBy
        {
            get
            {
                return this.lastUpdatedBy;
            }
            set
            {
                this.lastUpdatedBy = value;
            }
        }

        /// <summary>
        /// Null unless this setter is called, since neither constructor assigns it.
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
