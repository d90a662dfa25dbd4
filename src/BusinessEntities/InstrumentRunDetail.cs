/*
 * Holds one run-detail record as plain data. Each value sits in a private field and is read or
 * replaced through a matching get/set property that stores and returns it unchanged, with no
 * checks, conversion or side effects. An instance is either built empty and filled property by
 * property, or built in one step by the full constructor, which copies its fourteen arguments into
 * their fields.
 */
using System;
namespace BraveNor.LIMS.DAL.BusinessEntities
{
    public class InstrumentRunDetail
    {
        /// <summary>
        /// This is the only field without a constructor parameter. It stays 0 after either
        /// constructor until RCount is assigned.
        /// </summary>
        private int rCount;
        private string createdByField;
        private Nullable<System.DateTime> createdOnField;
        private string fileNameField;
        /// <summary>
        /// Nullable, so "no value" is kept apart from 0. The plain int ID fields below cannot hold
        /// null and read 0 when nothing has set them.
        /// </summary>
        private Nullable<int> flagsField;
        private int instrumentRunDetailIDField;
        private int instrumentRunIDField;
        private string lastUpdatedByField;
        private Nullable<System.DateTime> lastUpdatedOnField;
        private int processStepIDField;
        private string processStepModeField;
        /// <summary>
        /// Reading .Value while this is null throws InvalidOperationException, so check HasValue or
        /// use GetValueOrDefault() first.
        /// </summary>
        private Nullable<int> sequenceNoField;
        private Nullable<int> statusIDField;
        private bool activeField;
        private string processFileField;

        /// <summary>
        /// Leaves every field at its type default: strings and Nullable values are null, the int
        /// IDs and rCount are 0, and activeField is false.
        /// </summary>
        public InstrumentRunDetail() { }
        /// <summary>
        /// Arguments are positional and several neighbours share a type. instrumentRunDetailID and
        /// instrumentRunID are both int, and createdBy and lastUpdatedBy are both string, so
        /// swapping them still compiles and stores each value in the other field. A null string or
        /// Nullable argument is stored as null.
        /// </summary>
        public InstrumentRunDetail(string createdBy, Nullable<System.DateTime> createdOn, string fileName, Nullable<int> flags, int instrumentRunDetailID, int instrumentRunID, string lastUpdatedBy, Nullable<System.DateTime> lastUpdatedOn, int processStepID, string processStepMode, Nullable<int> sequenceNo, Nullable<int> statusID, bool active, string processFile)
        {
            createdByField = createdBy;
            createdOnField = createdOn;
            fileNameField = fileName;
            flagsField = flags;
            instrumentRunDetailIDField = instrumentRunDetailID;
            instrumentRunIDField = instrumentRunID;
            lastUpdatedByField = lastUpdatedBy;
            lastUpdatedOnField = lastUpdatedOn;
            processStepIDField = processStepID;
            processStepModeField = processStepMode;
            sequenceNoField = sequenceNo;
            statusIDField = statusID;
            activeField = active;
            processFileField = processFile;
        }

        public int RCount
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

        public string FileName
        {
            get
            {
                return this.fileNameField;
            }
            set
            {
                this.fileNameField = value;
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

        public int InstrumentRunDetailID
        {
            get
            {
                return this.instrumentRunDetailIDField;
            }
            set
            {
                this.instrumentRunDetailIDField = value;
            }
        }

        public int InstrumentRunID
        {
            get
            {
                return this.instrumentRunIDField;
            }
            set
            {
                this.instrumentRunIDField = value;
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

        public int ProcessStepID
        {
            get
            {
                return this.processStepIDField;
            }
            set
            {
                this.processStepIDField = value;
            }
        }

        public string ProcessStepMode
        {
            get
            {
                return this.processStepModeField;
            }
            set
            {
                this.processStepModeField = value;
            }
        }

        public Nullable<int> SequenceNo
        {
            get
            {
                return this.sequenceNoField;
            }
            set
            {
                this.sequenceNoField = value;
            }
        }

        public Nullable<int> StatusID
        {
            get
            {
                return this.statusIDField;
            }
            set
            {
                this.statusIDField = value;
            }
        }

        /// <summary>
        /// A plain bool, so a default-built instance reads false here with no separate unset state.
        /// InstrumentWorkflow, NameValueSet and ProcessStep use Nullable&lt;bool&gt; for Active
        /// instead.
        /// </summary>
        public bool Active
        {
            get
            {
                return this.activeField;
            }
            set
            {
                this.activeField = value;
            }
        }
        /// <summary>
        /// The last constructor argument. After the parameterless constructor it stays null until
        /// set here.
        /// </summary>
        public string ProcessFile
        {
            get
            {
                return this.processFileField;
            }
            set
            {
                this.processFileField = value;
            }
        }
    }
}
