/*
 * Holds a job template's settings (boolean switches, nullable counts and positions, and links to
 * client, work type, workflow and job) as a mutable record with one private field behind each
 * property and no logic. The twenty-four-argument constructor fills most fields but not RCount,
 * WorkFlowID, JobID, LabDefault, AcceptedOn or AcceptedBy; those keep their defaults (0 or null)
 * until set through their properties. No property checks ranges or cross-field rules, so a
 * CycleSize of 0 or a negative ExtraBlank is stored unchanged.
 */
namespace BraveNor.LIMS.DAL.BusinessEntities
{
    using System;
    using System.Xml.Serialization;

    
    [System.SerializableAttribute()]
    public class JobTemplate
    {
        /// <summary>
        /// Left out of the constructor; reads 0 until RCount is set.
        /// </summary>
        private int rCount;

        /// <summary>
        /// Switches are nullable bools: null means not set and stays distinct from false, so Active
        /// == true treats null as inactive while a cast to bool throws InvalidOperationException on
        /// null. The same applies to the three switches below.
        /// </summary>
        private System.Nullable<bool> activeField;

        private System.Nullable<bool> addRepeatLastSampleField;

        private System.Nullable<bool> addStandardAtEndField;

        private System.Nullable<bool> blankAtZeroField;

        /// <summary>
        /// Nullable, so a template can carry no client ID at all.
        /// </summary>
        private System.Nullable<int> clientIDField;

        private string createdByField;

        private System.Nullable<System.DateTime> createdOnField;

        /// <summary>
        /// Stored as given with no range check; 0, negative and null values are all accepted, so
        /// any code that divides or steps by CycleSize has to handle them itself.
        /// </summary>
        private System.Nullable<int> cycleSizeField;

        private System.Nullable<int> extraBlankField;

        /// <summary>
        /// No cross-check against CycleSize exists here: FixedDupsAt 12 with CycleSize 10 is stored
        /// unchanged, and the same holds for FixedStandard.
        /// </summary>
        private System.Nullable<int> fixedDupsAtField;

        private System.Nullable<int> fixedStandardField;

        private System.Nullable<int> flagsField;

        /// <summary>
        /// Absent from the constructor's parameters, so even a fully constructed template has a
        /// null WorkFlowID until the property is set.
        /// </summary>
        private System.Nullable<int> workFlowIDField;

        /// <summary>
        /// Nullable long here, unlike the non-nullable JobID of JobCharge or JobLocation, so a
        /// template can have no job (null) as distinct from job 0; the constructor does not set it.
        /// </summary>
        private System.Nullable<long> jobIDField;

        /// <summary>
        /// Also outside the constructor, so it is null on every constructed template until
        /// LabDefault is set.
        /// </summary>
        private System.Nullable<bool> labDefaultField;

        private System.Nullable<bool> incrementBetweenField;

        private string jobTemplateDescriptionField;

        /// <summary>
        /// Non-nullable key; 0 on a template built with the parameterless constructor.
        /// </summary>
        private int jobTemplateIDField;

        private string jobTemplateNameField;

        private string lastUpdatedByField;

        private System.Nullable<System.DateTime> lastUpdatedOnField;

        /// <summary>
        /// Non-nullable, so an unset location reads 0, not null.
        /// </summary>
        private int locationIDField;

        private System.Nullable<bool> numberInRangesField;

        /// <summary>
        /// The random-placement settings are nullable ints with no range check, so a negative
        /// RandomSplits is kept as given.
        /// </summary>
        private System.Nullable<int> randomDupsAtField;

        private System.Nullable<int> randomSplitsField;

        private System.Nullable<int> randomStandardCycleField;

        private System.Nullable<int> workTypeIDField;

        /// <summary>
        /// The acceptance time and AcceptedBy are left out of the constructor and are independent:
        /// either may be set while the other is null.
        /// </summary>
        private System.Nullable<System.DateTime> acceptedOnField;

        private string acceptedByField;

        /// <summary>
        /// Leaves the int keys at 0 and all nullable and string fields at null.
        /// </summary>
        public JobTemplate()
        {
        }

        /// <summary>
        /// Assigns by position with no checks; long runs of same-typed parameters (cycleSize
        /// through flags, and randomDupsAt through workTypeID, are all int?) mean a shifted
        /// argument compiles and stores a value in the wrong field.
        /// </summary>
        public JobTemplate(System.Nullable<bool> active, System.Nullable<bool> addRepeatLastSample, System.Nullable<bool> addStandardAtEnd, System.Nullable<bool> blankAtZero, System.Nullable<int> clientID, string createdBy, System.Nullable<DateTime> createdOn, System.Nullable<int> cycleSize, System.Nullable<int> extraBlank, System.Nullable<int> fixedDupsAt, System.Nullable<int> fixedStandard, System.Nullable<int> flags, System.Nullable<bool> incrementBetween, string jobTemplateDescription, int jobTemplateID, string jobTemplateName, string lastUpdatedBy, System.Nullable<DateTime> lastUpdatedOn, int locationID, System.Nullable<bool> numberInRanges, System.Nullable<int> randomDupsAt, System.Nullable<int> randomSplits, System.Nullable<int> randomStandardCycle, System.Nullable<int> workTypeID)
        {
            this.activeField = active;
            this.addRepeatLastSampleField = addRepeatLastSample;
            this.addStandardAtEndField = addStandardAtEnd;
            this.blankAtZeroField = blankAtZero;
            this.clientIDField = clientID;
            this.createdByField = createdBy;
            this.createdOnField = createdOn;
            this.cycleSizeField = cycleSize;
            this.extraBlankField = extraBlank;
            this.fixedDupsAtField = fixedDupsAt;
            this.fixedStandardField = fixedStandard;
            this.flagsField = flags;
            this.incrementBetweenField = incrementBetween;
            this.jobTemplateDescriptionField = jobTemplateDescription;
            this.jobTemplateIDField = jobTemplateID;
            this.jobTemplateNameField = jobTemplateName;
            this.lastUpdatedByField = lastUpdatedBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.locationIDField = locationID;
            this.numberInRangesField = numberInRanges;
            this.randomDupsAtField = randomDupsAt;
            this.randomSplitsField = randomSplits;
            this.randomStandardCycleField = randomStandardCycle;
            this.workTypeIDField = workTypeID;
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

        public System.Nullable<bool> Active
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

        public System.Nullable<bool> AddRepeatLastSample
        {
            get
            {
                return this.addRepeatLastSampleField;
            }
            set
            {
                this.addRepeatLastSampleField = value;
            }
        }

        public System.Nullable<bool> AddStandardAtEnd
        {
            get
            {
                return this.addStandardAtEndField;
            }
            set
            {
                this.addStandardAtEndField = value;
            }
        }

        public System.Nullable<bool> BlankAtZero
        {
            get
            {
                return this.blankAtZeroField;
            }
            set
            {
                this.blankAtZeroField = value;
            }
        }

        public System.Nullable<int> ClientID
        {
            get
            {
                return this.clientIDField;
            }
            set
            {
                this.clientIDField = value;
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

        public System.Nullable<int> CycleSize
        {
            get
            {
                return this.cycleSizeField;
            }
            set
            {
                this.cycleSizeField = value;
            }
        }

        public System.Nullable<int> ExtraBlank
        {
            get
            {
                return this.extraBlankField;
            }
            set
            {
                this.extraBlankField = value;
            }
        }

        public System.Nullable<int> FixedDupsAt
        {
            get
            {
                return this.fixedDupsAtField;
            }
            set
            {
                this.fixedDupsAtField = value;
            }
        }

        public System.Nullable<int> FixedStandard
        {
            get
            {
                return this.fixedStandardField;
            }
            set
            {
                this.fixedStandardField = value;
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


        /// <summary>
        /// Plain pass-through; because no constructor sets the backing field, this setter is the
        /// only way to give a template a workflow ID.
        /// </summary>
        public System.Nullable<int> WorkFlowID
        {
            get
            {
                return this.workFlowIDField;
            }
            set
            {
                this.workFlowIDField = value;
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

        public System.Nullable<bool> LabDefault
        {
            get
            {
                return this.labDefaultField;
            }
            set
            {
                this.labDefaultField = value;
            }
        }

        public System.Nullable<bool> IncrementBetween
        {
            get
            {
                return this.incrementBetweenField;
            }
            set
            {
                this.incrementBetweenField = value;
            }
        }

        public string JobTemplateDescription
        {
            get
            {
                return this.jobTemplateDescriptionField;
            }
            set
            {
                this.jobTemplateDescriptionField = value;
            }
        }

        public int JobTemplateID
        {
            get
            {
                return this.jobTemplateIDField;
            }
            set
            {
                this.jobTemplateIDField = value;
            }
        }

        public string JobTemplateName
        {
            get
            {
                return this.jobTemplateNameField;
            }
            set
            {
                this.jobTemplateNameField = value;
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

        public System.Nullable<bool> NumberInRanges
        {
            get
            {
                return this.numberInRangesField;
            }
            set
            {
                this.numberInRangesField = value;
            }
        }

        public System.Nullable<int> RandomDupsAt
        {
            get
            {
                return this.randomDupsAtField;
            }
            set
            {
                this.randomDupsAtField = value;
            }
        }

        public System.Nullable<int> RandomSplits
        {
            get
            {
                return this.randomSplitsField;
            }
            set
            {
                this.randomSplitsField = value;
            }
        }

        public System.Nullable<int> RandomStandardCycle
        {
            get
            {
                return this.randomStandardCycleField;
            }
            set
            {
                this.randomStandardCycleField = value;
            }
        }

        public System.Nullable<int> WorkTypeID
        {
            get
            {
                return this.workTypeIDField;
            }
            set
            {
                this.workTypeIDField = value;
            }
        }

        /// <summary>
        /// Returns null on any template until assigned, since no constructor sets it.
        /// </summary>
        public System.Nullable<System.DateTime> AcceptedOn
        {
            get
            {
                return this.acceptedOnField;
            }
            set
            {
                this.acceptedOnField = value;
            }
        }

        public string AcceptedBy
        {
            get
            {
                return this.acceptedByField;
            }
            set
            {
                this.acceptedByField = value;
            }
        }
       
    }
}
