/*
 * Holds one worksheet message, optionally tied to a job and a note, with its digest code, its text
 * and creation values. All members are simple get/set wrappers around private fields.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    public class JobWorksheetMessage
    {
        private int rCount = 0;

        private string digestCodeField;

        /// <summary>
        /// JobID and NoteID are nullable longs, so a message may carry neither link. The
        /// constructor stores nulls as given.
        /// </summary>
        private System.Nullable<long> jobIDField;

        /// <summary>
        /// The message key is a non-nullable long and reads 0 when the empty constructor is used.
        /// </summary>
        private long jobWorksheetMessageIDField;

        private System.Nullable<long> noteIDField;

        private string digestMessageField;

        private string createdByField;

        private System.Nullable<System.DateTime> createdOnField;

        public JobWorksheetMessage()
        {
        }

        /// <summary>
        /// The dogestMessage argument is what ends up in DigestMessage. This type keeps only
        /// creation values, with no last-updated pair.
        /// </summary>
        public JobWorksheetMessage(string digestCode, System.Nullable<long> jobID, long jobWorksheetMessageID, System.Nullable<long> noteID, string dogestMessage, string createdBy, System.Nullable<System.DateTime> createdOn)
        {
            this.digestCodeField = digestCode;
            this.jobIDField = jobID;
            this.jobWorksheetMessageIDField = jobWorksheetMessageID;
            this.noteIDField = noteID;
            this.digestMessageField = dogestMessage;
            this.createdByField = createdBy;
            this.createdOnField = createdOn;
        }

        /// <summary>
        /// Starts at 0 and is not set by either constructor.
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

        public System.Nullable<long> JobID
        {
            get
            {
                return this.jobIDField;
            }
            set
            {
                this.jobIDField = value;
            }
        }

        public long JobWorksheetMessageID
        {
            get
            {
                return this.jobWorksheetMessageIDField;
            }
            set
            {
                this.jobWorksheetMessageIDField = value;
            }
        }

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

        /// <summary>
        /// Returns exactly what was stored, null included.
        /// </summary>
        public string DigestMessage
        {
            get
            {
                return this.digestMessageField;
            }
            set
            {
                this.digestMessageField = value;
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
    }
}
