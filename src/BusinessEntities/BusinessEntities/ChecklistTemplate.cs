/*
 * Holds one checklist template as a serializable record: a numeric key, a name, an active flag, a
 * division number and audit fields. It is populated either through its properties or through the
 * positional constructor. The class neither validates nor derives any value.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    [Serializable]
    public class ChecklistTemplate
    {
        private int rCount;
        private int checklistTemplateID;
        private string name;
        private bool active;
        private Nullable<int> flagsField;
        private Nullable<DateTime> createdOnField;
        private string createdByField;
        private Nullable<DateTime> lastUpdatedOnField;
        private string lastUpdatedByField;
        /// <summary>
        /// Non-nullable short, so a template made with the parameterless constructor reports
        /// division 0. The allowed range is -32768 to 32767.
        /// </summary>
        private short divisionID;
        private string actionRequired;

        /// <summary>
        /// Starts with the IDs and the division at 0, Active false and all strings and nullable
        /// values null.
        /// </summary>
        public ChecklistTemplate()
        {
        }
        /// <summary>
        /// Takes 9 positional arguments, with lastUpdatedOn before lastUpdatedBy, the reverse of
        /// the ChecklistQuestion constructor. Neither rCount nor actionRequired is set here.
        /// </summary>
        public ChecklistTemplate(int checklistTemplateID, string name, bool active, Nullable<int> flags, Nullable<DateTime> createdOn, string createdBy,
            Nullable<DateTime> lastUpdatedOn, string lastUpdatedBy, short divisionID)
        {
            // Every assignment goes to a backing field directly; no setter runs.
            this.checklistTemplateID = checklistTemplateID;
            this.name = name;
            this.active = active;
            this.flagsField = flags;
            this.createdOnField = createdOn;
            this.createdByField = createdBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.lastUpdatedByField = lastUpdatedBy;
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

        public string Name
        {
            get
            {
                return this.name;
            }
            set
            {
                this.name = value;
            }
        }

        /// <summary>
        /// A non-nullable bool, so "not supplied" cannot be told apart from false.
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

        /// <summary>
        /// Set only through this property; both constructors leave it null.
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
