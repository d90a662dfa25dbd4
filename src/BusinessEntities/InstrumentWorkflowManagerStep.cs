/*
 * Holds one step of an instrument workflow manager as plain data: private fields behind get/set
 * properties that store and return values unchanged. A step carries its parent manager ID, a
 * process step ID and mode, an optional sequence number and audit values. The full constructor
 * fills all but two fields, rCount and actionRequiredField, which are set only through their
 * properties.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    public class InstrumentWorkflowManagerStep
    {
        /// <summary>
        /// Left at 0 by both constructors; only the RCount setter changes it.
        /// </summary>
        private int rCount;
        private string createdByField;
        private Nullable<System.DateTime> createdOnField;
        private Nullable<int> flagsField;
        private int instrumentWorkflowManagerIDField;
        private string instrumentWorkflowManagerStepDescriptionField;
        private int instrumentWorkflowManagerStepIDField;
        private string instrumentWorkflowManagerStepNameField;
        private string lastUpdatedByField;
        private Nullable<System.DateTime> lastUpdatedOnField;
        private int locationIDField;
        private int processStepIDField;
        /// <summary>
        /// Kept as free text. Nothing here checks it against a list of allowed modes.
        /// </summary>
        private string processStepModeField;
        /// <summary>
        /// Nullable, so a step may have no sequence number. Code that orders steps by it must
        /// handle null before reading .Value, which otherwise throws InvalidOperationException.
        /// </summary>
        private Nullable<int> sequenceNoField;
        /// <summary>
        /// One of the two fields the full constructor leaves untouched. It stays null until
        /// ActionRequired is set, even when every constructor argument was supplied.
        /// </summary>
        private string actionRequiredField;

        public InstrumentWorkflowManagerStep() { }
        /// <summary>
        /// Thirteen positional arguments. The int IDs (instrumentWorkflowManagerID,
        /// instrumentWorkflowManagerStepID, locationID, processStepID) and the strings
        /// (description, name, lastUpdatedBy, processStepMode) can be transposed without a compile
        /// error, which would silently fill the wrong fields.
        /// </summary>
        public InstrumentWorkflowManagerStep(string createdBy, Nullable<System.DateTime> createdOn, Nullable<int> flags, int instrumentWorkflowManagerID, string instrumentWorkflowManagerStepDescription, int instrumentWorkflowManagerStepID, string instrumentWorkflowManagerStepName, string lastUpdatedBy, Nullable<System.DateTime> lastUpdatedOn, int locationID, int processStepID, string processStepMode, Nullable<int> sequenceNo)
        {
            createdByField = createdBy;
            createdOnField = createdOn;
            flagsField = flags;
            instrumentWorkflowManagerIDField = instrumentWorkflowManagerID;
            instrumentWorkflowManagerStepDescriptionField = instrumentWorkflowManagerStepDescription;
            instrumentWorkflowManagerStepIDField = instrumentWorkflowManagerStepID;
            instrumentWorkflowManagerStepNameField = instrumentWorkflowManagerStepName;
            lastUpdatedByField = lastUpdatedBy;
            lastUpdatedOnField = lastUpdatedOn;
            locationIDField = locationID;
            processStepIDField = processStepID;
            processStepModeField = processStepMode;
            sequenceNoField = sequenceNo;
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

        public int InstrumentWorkflowManagerID
        {
            get
            {
                return this.instrumentWorkflowManagerIDField;
            }
            set
            {
                this.instrumentWorkflowManagerIDField = value;
            }
        }

        public string InstrumentWorkflowManagerStepDescription
        {
            get
            {
                return this.instrumentWorkflowManagerStepDescriptionField;
            }
            set
            {
                this.instrumentWorkflowManagerStepDescriptionField = value;
            }
        }

        public int InstrumentWorkflowManagerStepID
        {
            get
            {
                return this.instrumentWorkflowManagerStepIDField;
            }
            set
            {
                this.instrumentWorkflowManagerStepIDField = value;
            }
        }

        public string InstrumentWorkflowManagerStepName
        {
            get
            {
                return this.instrumentWorkflowManagerStepNameField;
            }
            set
            {
                this.instrumentWorkflowManagerStepNameField = value;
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
        /// <summary>
        /// Has no constructor counterpart, so callers that build a step through the full
        /// constructor must set this afterwards if they need it.
        /// </summary>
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
