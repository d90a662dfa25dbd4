/*
 * Holds one release note record as plain serializable data: a version string, a description, a
 * release time and author, content as a byte array with a file name, flags and audit values. The
 * full constructor copies twelve arguments into private fields, and each property reads or writes
 * one field with no checks. The byte array is held by reference, so the caller and this object
 * share one buffer.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    [Serializable]
    public class ReleaseNote
    {
        /// <summary>
        /// Neither constructor sets it, so it holds 0 until RCount is assigned.
        /// </summary>
        int rCount;
        public ReleaseNote()
        {
        }
        /// <summary>
        /// Copies each argument unchanged, so passing releasedOn as null leaves ReleasedOn null
        /// rather than a default date. ActionRequired has no parameter and stays null.
        /// </summary>
        public ReleaseNote(int releaseNoteID, string versionNo, string description, DateTime? releasedOn, string releasedBy, byte[] releaseNotes,
            string releaseNotesFileName, int? flags, DateTime? createdOn, string createdBy, DateTime? lastUpdatedOn, string lastUpdatedBy)
        {
            this.releaseNoteIDField = releaseNoteID;
            // VersionNo is free text, and nothing here parses it into numbers, so any ordering of
            // versions is left to the caller.
            this.versionNoField = versionNo;
            this.descriptionField = description;
            // ReleasedOn is independent of CreatedOn, and the class requires neither to be set nor
            // one to precede the other.
            this.releasedOnField = releasedOn;
            this.releasedByField = releasedBy;
            // Stores the array reference, not a copy, so if the caller later changes bytes in the
            // array it passed, ReleaseNotes shows those changes; the same holds for an array taken
            // from the getter.
            this.releaseNotesField = releaseNotes;
            // The file name is kept separately from the bytes, and nothing checks that it matches
            // the content or that either is present.
            this.releaseNotesFileNameField = releaseNotesFileName;
            this.flagsField = flags;
            this.createdOnField = createdOn;
            this.createdByField = createdBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.lastUpdatedByField = lastUpdatedBy;
        }
        public int RCount
        {
            get { return this.rCount; }
            set { this.rCount = value; }
        }

        private int releaseNoteIDField;

        private string versionNoField;

        private string descriptionField;

        private Nullable<System.DateTime> releasedOnField;

        private string releasedByField;

        private byte[] releaseNotesField;

        private string releaseNotesFileNameField;

        private Nullable<int> flagsField;

        private Nullable<System.DateTime> createdOnField;

        private string createdByField;

        private Nullable<System.DateTime> lastUpdatedOnField;

        private string lastUpdatedByField;

        public int ReleaseNoteID
        {
            get
            {
                return this.releaseNoteIDField;
            }
            set
            {
                this.releaseNoteIDField = value;
            }
        }

        public string VersionNo
        {
            get
            {
                return this.versionNoField;
            }
            set
            {
                this.versionNoField = value;
            }
        }

        public string Description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
            }
        }

        public Nullable<System.DateTime> ReleasedOn
        {
            get
            {
                return this.releasedOnField;
            }
            set
            {
                this.releasedOnField = value;
            }
        }

        public string ReleasedBy
        {
            get
            {
                return this.releasedByField;
            }
            set
            {
                this.releasedByField = value;
            }
        }

        /// <summary>
        /// Returns the stored array itself, which may be null, so callers should check for null
        /// before reading its Length.
        /// </summary>
        public byte[] ReleaseNotes
        {
            get
            {
                return this.releaseNotesField;
            }
            set
            {
                this.releaseNotesField = value;
            }
        }

        public string ReleaseNotesFileName
        {
            get
            {
                return this.releaseNotesFileNameField;
            }
            set
            {
                this.releaseNotesFileNameField = value;
            }
        }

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
        /// Assigned only through ActionRequired.
        /// </summary>
        private string actionRequiredField;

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
