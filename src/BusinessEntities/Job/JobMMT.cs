/*
 * Holds one job record of the MMT kind as a plain data carrier: it adds its own columns to the
 * fields inherited from Job and does no validation, conversion or defaulting, so every value read
 * back is exactly what was stored. Callers fill it either through the parameterless constructor
 * and individual setters, or all at once through the long constructor. The auto-properties at the
 * end of the class and ActionRequired can only be filled through their setters.
 */
namespace BraveNor.LIMS.DAL.BusinessEntities
{
    using System;

    /// <summary>
    /// Marking the class serializable lets runtime serializers copy its private fields, including
    /// the compiler-generated backing fields of the auto-properties below, so renaming or retyping
    /// a field changes how earlier serialized data maps back onto it.
    /// </summary>
    [System.SerializableAttribute()]
    public class JobMMT : Job
    {

        private string boxNoField;

        private string teamField;

        private string jobCoordinatorField;

        private string lotNoField;

        private string gradeOrderedField;

        /// <summary>
        /// This and the other Nullable&lt;bool&gt; fields have three states, and null (never set)
        /// is distinct from false, so callers must compare with == true or use GetValueOrDefault()
        /// rather than treat null as false.
        /// </summary>
        private System.Nullable<bool> isMadeUpCompositeField;

        private System.Nullable<bool> isNoMsdsField;

        private string presentationField;

        private System.Nullable<bool> isActivatedField;

        /// <summary>
        /// IsActivatedOnDisplay further down is a separate string, and nothing here derives one
        /// from the other, so setting this date leaves the display text unchanged.
        /// </summary>
        private System.Nullable<System.DateTime> isActivatedOnField;

        private string isAvtivatedByField;

        private string actionRequiredField;

        /// <summary>
        /// Leaves every field declared here at its default: strings and nullable values null,
        /// JobMessageCount and NumberOfSamples 0.
        /// </summary>
        public JobMMT()
        {
        }
        /// <summary>
        /// Assigns each argument straight to its field, writing the inherited job ID, flags and
        /// audit values directly into Job's fields. ActionRequired and the auto-properties have no
        /// parameter, so they stay null or 0. Many neighbouring parameters share a type (strings,
        /// nullable bools), so arguments given in the wrong order still compile and land in the
        /// wrong field.
        /// </summary>
        public JobMMT(long jobID, string boxNo, string team, string jobCoordinator, string lotNo, string gradeOrdered, Nullable<bool> isMadeUpComposite, Nullable<bool> isNoMsds, string presentation, Nullable<bool> isActivated, Nullable<DateTime> isActivatedOn, string isAvtivatedBy, Nullable<int> flags, Nullable<DateTime> createdOn, string createdBy, Nullable<DateTime> lastUpdatedOn, string lastUpdatedBy)
        {
            this.jobIDField = jobID;
            this.boxNoField = boxNo;
            this.teamField = team;
            this.jobCoordinatorField = jobCoordinator;
            this.lotNoField = lotNo;
            this.gradeOrderedField = gradeOrdered;
            this.isMadeUpCompositeField = isMadeUpComposite;
            this.isNoMsdsField = isNoMsds;
            this.presentationField = presentation;
            this.isActivatedField = isActivated;
            this.isActivatedOnField = isActivatedOn;
            this.isAvtivatedByField = isAvtivatedBy;
            this.flagsField = flags;
            this.createdOnField = createdOn;
            this.createdByField = createdBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.lastUpdatedByField = lastUpdatedBy;
        }

        public string BoxNo
        {
            get
            {
                return this.boxNoField;
            }
            set
            {
                this.boxNoField = value;
            }
        }

        public string Team
        {
            get
            {
                return this.teamField;
            }
            set
            {
                this.teamField = value;
            }
        }

        public string JobCoordinator
        {
            get
            {
                return this.jobCoordinatorField;
            }
            set
            {
                this.jobCoordinatorField = value;
            }
        }

        public string LotNo
        {
            get
            {
                return this.lotNoField;
            }
            set
            {
                this.lotNoField = value;
            }
        }

        public string GradeOrdered
        {
            get
            {
                return this.gradeOrderedField;
            }
            set
            {
                this.gradeOrderedField = value;
            }
        }

        public System.Nullable<bool> IsMadeUpComposite
        {
            get
            {
                return this.isMadeUpCompositeField;
            }
            set
            {
                this.isMadeUpCompositeField = value;
            }
        }

        public System.Nullable<bool> IsNoMsds
        {
            get
            {
                return this.isNoMsdsField;
            }
            set
            {
                this.isNoMsdsField = value;
            }
        }

        public string Presentation
        {
            get
            {
                return this.presentationField;
            }
            set
            {
                this.presentationField = value;
            }
        }

        public System.Nullable<bool> IsActivated
        {
            get
            {
                return this.isActivatedField;
            }
            set
            {
                this.isActivatedField = value;
            }
        }

        public System.Nullable<System.DateTime> IsActivatedOn
        {
            get
            {
                return this.isActivatedOnField;
            }
            set
            {
                this.isActivatedOnField = value;
            }
        }

        public string IsAvtivatedBy
        {
            get
            {
                return this.isAvtivatedByField;
            }
            set
            {
                this.isAvtivatedByField = value;
            }
        }

        /// <summary>
        /// Set by neither constructor, so it is null unless a caller assigns it.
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

        public string EntryBy { get; set; }
        public string FirstClientSampleNo { get; set; }
        public string LastClientSampleNo { get; set; }
        /// <summary>
        /// A plain int rather than a nullable one, so an unset count reads as 0 and cannot be told
        /// apart from a real zero.
        /// </summary>
        public int JobMessageCount { get; set; }
        public System.Nullable<System.DateTime> EntryDate { get; set; }
        public string ExternalSourceSystem { get; set; }
        public string ExternalDestinationSystem { get; set; }
        public string HoldReason { get; set; }
        public string WeightRef { get; set; }
        public string IsActivatedOnDisplay { get; set; }
        /// <summary>
        /// Like JobMessageCount, this reads 0 when it was never set.
        /// </summary>
        public int NumberOfSamples { get; set; }
    }
}
