/*
 * Holds one scheduled program entry: its name and description, frequency, thread limit, active
 * state, repetition type and setting, start and optional end time, run limit, execution details
 * and last-update stamps. The class only stores these values. It runs nothing and checks nothing
 * between them, so an end time earlier than the start time is kept as given. The
 * seventeen-argument constructor sets every field except rCount, which stays 0 until RCount is
 * set.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    /// <summary>
    /// Allows runtime serialization. Every field is an int, a string, a DateTime or a Nullable of
    /// int, bool or DateTime.
    /// </summary>
    [Serializable]
    public class SorbyScheduler
    {
        /// <summary>
        /// Not a constructor parameter, so it reads 0 unless RCount is assigned.
        /// </summary>
        private int rCount;

        private int sorbySchedulerIDField;

        private string programNameField;

        private string programDescriptionField;

        /// <summary>
        /// Frequency, MaxThreads and MaxRuns are nullable ints with no bounds here. 0 or negative
        /// values are stored unchanged, and null is a separate state from 0.
        /// </summary>
        private Nullable<int> frequencyField;

        private Nullable<int> maxThreadsField;

        /// <summary>
        /// Nullable, so an entry can be active, inactive or unset. Test HasValue before reading
        /// Value.
        /// </summary>
        private Nullable<bool> activeField;

        private Nullable<int> flagsField;

        /// <summary>
        /// ResponseMessage, ExecutedBy and ExecutedOn are stored only when a caller sets them. The
        /// class never updates them itself.
        /// </summary>
        private string responseMessageField;

        private string executedByField;

        private Nullable<System.DateTime> executedOnField;

        /// <summary>
        /// RepetitionSetting is free text stored beside the int RepetitionTypeID. The class does
        /// not parse it or check it against the type.
        /// </summary>
        private string repetitionSettingField;

        /// <summary>
        /// StartDateTime is non-nullable and defaults to DateTime.MinValue, while EndDateTime is
        /// nullable, so only the end time can be left unset.
        /// </summary>
        private System.DateTime startDateTimeField;

        private Nullable<System.DateTime> endDateTimeField;

        private Nullable<int> maxRunsField;

        private int repetitionTypeIDField;

        /// <summary>
        /// The leading underscore is only a naming difference. These two fields back LastUpdatedBy
        /// and LastUpdatedOn the same way the other fields back their properties.
        /// </summary>
        private string _lastUpdatedByField;

        private Nullable<System.DateTime> _lastUpdatedOnField;

        public SorbyScheduler()
        {
        }

        /// <summary>
        /// The last-updated values come last in the argument list. The class has no created-by or
        /// created-on values to pass.
        /// </summary>
        public SorbyScheduler(int sorbySchedulerID, string programName, string programDescription, Nullable<int> frequency, Nullable<int> maxThreads, Nullable<bool> active, Nullable<int> flags, string responseMessage, string executedBy, Nullable<System.DateTime> executedOn, string repetitionSetting, System.DateTime startDateTime, Nullable<System.DateTime> endDateTime, Nullable<int> maxRuns, int repetitionTypeID, string lastUpdatedBy, Nullable<System.DateTime> lastUpdatedOn)
        {
            this.sorbySchedulerIDField = sorbySchedulerID;
            this.programNameField = programName;
            this.programDescriptionField = programDescription;
            this.frequencyField = frequency;
            this.maxThreadsField = maxThreads;
            this.activeField = active;
            this.flagsField = flags;
            this.responseMessageField = responseMessage;
            this.executedByField = executedBy;
            this.executedOnField = executedOn;
            this.repetitionSettingField = repetitionSetting;
            this.startDateTimeField = startDateTime;
            this.endDateTimeField = endDateTime;
            this.maxRunsField = maxRuns;
            this.repetitionTypeIDField = repetitionTypeID;
            this._lastUpdatedByField = lastUpdatedBy;
            this._lastUpdatedOnField = lastUpdatedOn;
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

        public int SorbySchedulerID
        {
            get
            {
                return this.sorbySchedulerIDField;
            }
            set
            {
                this.sorbySchedulerIDField = value;
            }
        }

        public string ProgramName
        {
            get
            {
                return this.programNameField;
            }
            set
            {
                this.programNameField = value;
            }
        }

        public string ProgramDescription
        {
            get
            {
                return this.programDescriptionField;
            }
            set
            {
                this.programDescriptionField = value;
            }
        }

        public Nullable<int> Frequency
        {
            get
            {
                return this.frequencyField;
            }
            set
            {
                this.frequencyField = value;
            }
        }

        public Nullable<int> MaxThreads
        {
            get
            {
                return this.maxThreadsField;
            }
            set
            {
                this.maxThreadsField = value;
            }
        }

        public Nullable<bool> Active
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

        public string ResponseMessage
        {
            get
            {
                return this.responseMessageField;
            }
            set
            {
                this.responseMessageField = value;
            }
        }

        public string ExecutedBy
        {
            get
            {
                return this.executedByField;
            }
            set
            {
                this.executedByField = value;
            }
        }

        public Nullable<System.DateTime> ExecutedOn
        {
            get
            {
                return this.executedOnField;
            }
            set
            {
                this.executedOnField = value;
            }
        }

        public string RepetitionSetting
        {
            get
            {
                return this.repetitionSettingField;
            }
            set
            {
                this.repetitionSettingField = value;
            }
        }

        public System.DateTime StartDateTime
        {
            get
            {
                return this.startDateTimeField;
            }
            set
            {
                this.startDateTimeField = value;
            }
        }

        public Nullable<System.DateTime> EndDateTime
        {
            get
            {
                return this.endDateTimeField;
            }
            set
            {
                this.endDateTimeField = value;
            }
        }

        public Nullable<int> MaxRuns
        {
            get
            {
                return this.maxRunsField;
            }
            set
            {
                this.maxRunsField = value;
            }
        }

        public int RepetitionTypeID
        {
            get
            {
                return this.repetitionTypeIDField;
            }
            set
            {
                this.repetitionTypeIDField = value;
            }
        }

        public string LastUpdatedBy
        {
            get
            {
                return this._lastUpdatedByField;
            }
            set
            {
                this._lastUpdatedByField = value;
            }
        }

        public Nullable<System.DateTime> LastUpdatedOn
        {
            get
            {
                return this._lastUpdatedOnField;
            }
            set
            {
                this._lastUpdatedOnField = value;
            }
        }
    }
}
