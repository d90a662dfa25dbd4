/*
 * Describes a note type by name, ID and location, with creation and last-update values, as get/set
 * properties over private fields.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    public class NoteType
    {
        /// <summary>
        /// Is 0 in every new instance; only the setter changes it.
        /// </summary>
        private int rCount = 0;

        private string createdByField;

        private System.Nullable<System.DateTime> createdOnField;

        private string lastUpdatedByField;

        private System.Nullable<System.DateTime> lastUpdatedOnField;

        private int locationIDField;

        private int noteTypeIDField;

        private string noteTypeNameField;

        public NoteType()
        {
        }

        /// <summary>
        /// Sets every field except the count, in the order the fields are declared.
        /// </summary>
        public NoteType(string createdBy, System.Nullable<System.DateTime> createdOn, string lastUpdatedBy, System.Nullable<System.DateTime> lastUpdatedOn, int locationID, int noteTypeID, string noteTypeName)
        {
            this.createdByField = createdBy;
            this.createdOnField = createdOn;
            this.lastUpdatedByField = lastUpdatedBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.locationIDField = locationID;
            this.noteTypeIDField = noteTypeID;
            this.noteTypeNameField = noteTypeName;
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
        /// CreatedOn and LastUpdatedOn are nullable, so a record without timestamps reads null
        /// rather than DateTime.MinValue.
        /// </summary>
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
        /// Non-nullable int that reads 0 when never set.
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

        public string NoteTypeName
        {
            get
            {
                return this.noteTypeNameField;
            }
            set
            {
                this.noteTypeNameField = value;
            }
        }
    }
}
