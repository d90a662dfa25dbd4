/*
 * Holds one comment entry as a small mutable, serializable record: an integer key, a code, the
 * comment text, flags and creation and update stamps. The full constructor sets all eight of these
 * fields, and only RCount is left at its default. The accessors store values unchanged.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    [Serializable]
    public class SpecComment
    {
        /// <summary>
        /// RCount is not set by either constructor and stays 0 until assigned.
        /// </summary>
        private Int32 rCount;
        public Int32 RCount
        {
            get
            {
                return rCount;
            }
            set
            {
                rCount = value;
            }
        }

        /// <summary>
        /// This is a non-nullable int key, so an instance from the empty constructor reports 0.
        /// </summary>
        private int specCommentIDField;

        public int SpecCommentID
        {
            get
            {
                return this.specCommentIDField;
            }
            set
            {
                this.specCommentIDField = value;
            }
        }

        /// <summary>
        /// Code and text are independent strings. Nothing here checks a code for uniqueness or
        /// requires the text to be present.
        /// </summary>
        private string specCommentCodeField;

        public string SpecCommentCode
        {
            get
            {
                return this.specCommentCodeField;
            }
            set
            {
                this.specCommentCodeField = value;
            }
        }

        private string specCommentTextField;

        public string SpecCommentText
        {
            get
            {
                return this.specCommentTextField;
            }
            set
            {
                this.specCommentTextField = value;
            }
        }

        private Nullable<int> flagsField;

        public Nullable<int> Flags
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

        private string createdByField;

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

        private Nullable<System.DateTime> createdOnField;

        public Nullable<System.DateTime> CreatedOn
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

        private string lastUpdatedByField;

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

        private Nullable<System.DateTime> lastUpdatedOnField;

        public Nullable<System.DateTime> LastUpdatedOn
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

        public SpecComment()
        {
        }

        public SpecComment(int specCommentID, string specCommentCode, string specCommentText, Nullable<int> flags, string createdBy, Nullable<System.DateTime> createdOn, string lastUpdatedBy, Nullable<System.DateTime> lastUpdatedOn)
        {
            // specCommentCode and specCommentText are adjacent strings, so swapping those
            // arguments compiles. The createdBy/createdOn and lastUpdatedBy/lastUpdatedOn pairs
            // differ in type, so those cannot be swapped silently.
            this.specCommentIDField = specCommentID;
            this.specCommentCodeField = specCommentCode;
            this.specCommentTextField = specCommentText;
            this.flagsField = flags;
            this.createdByField = createdBy;
            this.createdOnField = createdOn;
            this.lastUpdatedByField = lastUpdatedBy;
            this.lastUpdatedOnField = lastUpdatedOn;
        }
    }
}
