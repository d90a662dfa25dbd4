/*
 * Holds one note: its text, type, location, an owner string and audit values. It also carries an
 * action-required string and a count, which are set only through their properties. Members are
 * plain get/set wrappers, so stored values, null included, come back unchanged.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    public class Note
    {
        private int rCount = 0;

        /// <summary>
        /// A free string; nothing here checks what it refers to.
        /// </summary>
        private string belongsToField;

        private string createdByField;

        private System.Nullable<System.DateTime> createdOnField;

        private System.Nullable<int> flagsField;

        private string lastUpdatedByField;

        private System.Nullable<System.DateTime> lastUpdatedOnField;

        private int locationIDField;

        /// <summary>
        /// A long key that reads 0 after the empty constructor.
        /// </summary>
        private long noteIDField;

        private string noteTextField;

        private int noteTypeIDField;

        /// <summary>
        /// Not a constructor argument, so ActionRequired reads null until assigned.
        /// </summary>
        private string actionRequiredField;

        public Note()
        {
        }

        /// <summary>
        /// The ten arguments map to fields in declaration order, from belongsTo to noteTypeID.
        /// RCount and ActionRequired are left at 0 and null.
        /// </summary>
        public Note(string belongsTo, string createdBy, System.Nullable<System.DateTime> createdOn, System.Nullable<int> flags, string lastUpdatedBy, System.Nullable<System.DateTime> lastUpdatedOn, int locationID, long noteID, string noteText, int noteTypeID)
        {
            this.belongsToField = belongsTo;
            this.createdByField = createdBy;
            this.createdOnField = createdOn;
            this.flagsField = flags;
            this.lastUpdatedByField = lastUpdatedBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.locationIDField = locationID;
            this.noteIDField = noteID;
            this.noteTextField = noteText;
            this.noteTypeIDField = noteTypeID;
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

        public string NoteText
        {
            get
            {
                return this.noteTextField;
            }
            set
            {
                this.noteTextField = value;
            }
        }

        /// <summary>
        /// Non-nullable int, so a note built without a type reads 0 here.
        /// </summary>
        public int NoteTypeID
        {
            get
            {
                return this.noteTypeIDField;
            }
            set
            {
                this.noteTypeIDField = value;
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
