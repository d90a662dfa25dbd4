/*
 * Describes storage settings for a job, carrying a job ID, a sample ID and a link to a client
 * storage configuration. For each of three material groups, coarse, pulp and residue, it keeps a
 * free-days count, a hold-days count and a storage action ID, alongside a sample type, flags,
 * comments and audit fields. All values sit in private fields behind plain get/set properties that
 * neither validate values nor relate the groups to one another. The twenty-argument constructor
 * fills every field except rCount.
 */
namespace BraveNor.LIMS.DAL.BusinessEntities {
    using System;

    /// <summary>
    /// Runtime serialization writes every private field here, all of which are primitives, strings
    /// or nullable values. A field of a non-serializable type added later would make serializing
    /// the object fail.
    /// </summary>
    [Serializable]
    public class JobStorage {

        /// <summary>
        /// Not a constructor parameter, so it stays 0 until RCount is set.
        /// </summary>
        private int rCount;

        private int clientStorageConfigurationIDField;

        /// <summary>
        /// The three coarse fields, like the pulp and residue triples below, are independent
        /// nullable ints. A null in one does not affect the others, and nothing checks that the
        /// hold days and free days agree.
        /// </summary>
        private System.Nullable<int> coarseFreeDaysField;

        private System.Nullable<int> coarseHoldDaysField;

        private System.Nullable<int> coarseStorageActionIDField;

        /// <summary>
        /// Free text stored as given; it may be null, and no length limit is applied here.
        /// </summary>
        private string commentsField;

        private string createdByField;

        private System.Nullable<System.DateTime> createdOnField;

        /// <summary>
        /// Nullable, so an unset Flags value (null) differs from one explicitly set to 0.
        /// </summary>
        private System.Nullable<int> flagsField;

        private long jobIDField;

        /// <summary>
        /// A long like jobIDField. The constructor takes it as its final argument, after
        /// sampleTypeID, even though it is declared here next to the job ID.
        /// </summary>
        private long sampleIDField;

        /// <summary>
        /// An int, while jobIDField and sampleIDField are longs, so a value from those fields needs
        /// an explicit cast to go into this one.
        /// </summary>
        private int jobStorageIDField;

        private string lastUpdatedByField;

        private System.Nullable<System.DateTime> lastUpdatedOnField;

        private System.Nullable<int> pulpFreeDaysField;

        private System.Nullable<int> pulpHoldDaysField;

        private System.Nullable<int> pulpStorageActionIDField;

        private System.Nullable<int> residueFreeDaysField;

        private System.Nullable<int> residueHoldDaysField;

        private System.Nullable<int> residueStorageActionIDField;

        /// <summary>
        /// Nullable int, unlike the non-nullable long SampleID, so this can be null while SampleID
        /// holds a value, and SampleID reads 0 when never set.
        /// </summary>
        private System.Nullable<int> sampleTypeIDField;

        public JobStorage() {
        }

        /// <summary>
        /// Assigns each argument to its field with no checks. Positional callers must follow this
        /// order closely, because the nine coarse, pulp and residue arguments are all int?. Passing
        /// coarseHoldDays where coarseFreeDays belongs, for example, compiles and stores the wrong
        /// values.
        /// </summary>
        public JobStorage(int clientStorageConfigurationID, System.Nullable<int> coarseFreeDays, System.Nullable<int> coarseHoldDays, System.Nullable<int> coarseStorageActionID, string comments, string createdBy, System.Nullable<System.DateTime> createdOn, System.Nullable<int> flags, long jobID, int jobStorageID, string lastUpdatedBy, System.Nullable<System.DateTime> lastUpdatedOn, System.Nullable<int> pulpFreeDays, System.Nullable<int> pulpHoldDays, System.Nullable<int> pulpStorageActionID, System.Nullable<int> residueFreeDays, System.Nullable<int> residueHoldDays, System.Nullable<int> residueStorageActionID, System.Nullable<int> sampleTypeID, long sampleID) {
            this.clientStorageConfigurationIDField = clientStorageConfigurationID;
            this.coarseFreeDaysField = coarseFreeDays;
            this.coarseHoldDaysField = coarseHoldDays;
            this.coarseStorageActionIDField = coarseStorageActionID;
            this.commentsField = comments;
            this.createdByField = createdBy;
            this.createdOnField = createdOn;
            this.flagsField = flags;
            this.jobIDField = jobID;
            this.jobStorageIDField = jobStorageID;
            this.lastUpdatedByField = lastUpdatedBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.pulpFreeDaysField = pulpFreeDays;
            this.pulpHoldDaysField = pulpHoldDays;
            this.pulpStorageActionIDField = pulpStorageActionID;
            this.residueFreeDaysField = residueFreeDays;
            this.residueHoldDaysField = residueHoldDays;
            this.residueStorageActionIDField = residueStorageActionID;
            this.sampleTypeIDField = sampleTypeID;
            // Set last because sampleID is the final parameter; its place in the argument list
            // differs from its place among the fields.
            this.sampleIDField = sampleID;
        }

        public int RCount {
            get {
                return this.rCount;
            }
            set {
                this.rCount = value;
            }
        }

        public int ClientStorageConfigurationID {
            get {
                return this.clientStorageConfigurationIDField;
            }
            set {
                this.clientStorageConfigurationIDField = value;
            }
        }

        public System.Nullable<int> CoarseFreeDays {
            get {
                return this.coarseFreeDaysField;
            }
            set {
                this.coarseFreeDaysField = value;
            }
        }

        public System.Nullable<int> CoarseHoldDays {
            get {
                return this.coarseHoldDaysField;
            }
            set {
                this.coarseHoldDaysField = value;
            }
        }

        public System.Nullable<int> CoarseStorageActionID {
            get {
                return this.coarseStorageActionIDField;
            }
            set {
                this.coarseStorageActionIDField = value;
            }
        }

        public string Comments {
            get {
                return this.commentsField;
            }
            set {
                this.commentsField = value;
            }
        }

        public string CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
            }
        }

        public System.Nullable<System.DateTime> CreatedOn {
            get {
                return this.createdOnField;
            }
            set {
                this.createdOnField = value;
            }
        }

        public System.Nullable<int> Flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
            }
        }

        public long JobID {
            get {
                return this.jobIDField;
            }
            set {
                this.jobIDField = value;
            }
        }

        public long SampleID {
            get {
                return this.sampleIDField;
            }
            set {
                this.sampleIDField = value;
            }
        }

        public int JobStorageID {
            get {
                return this.jobStorageIDField;
            }
            set {
                this.jobStorageIDField = value;
            }
        }

        public string LastUpdatedBy {
            get {
                return this.lastUpdatedByField;
            }
            set {
                this.lastUpdatedByField = value;
            }
        }

        public System.Nullable<System.DateTime> LastUpdatedOn {
            get {
                return this.lastUpdatedOnField;
            }
            set {
                this.lastUpdatedOnField = value;
            }
        }

        public System.Nullable<int> PulpFreeDays {
            get {
                return this.pulpFreeDaysField;
            }
            set {
                this.pulpFreeDaysField = value;
            }
        }

        public System.Nullable<int> PulpHoldDays {
            get {
                return this.pulpHoldDaysField;
            }
            set {
                this.pulpHoldDaysField = value;
            }
        }

        public System.Nullable<int> PulpStorageActionID {
            get {
                return this.pulpStorageActionIDField;
            }
            set {
                this.pulpStorageActionIDField = value;
            }
        }

        public System.Nullable<int> ResidueFreeDays {
            get {
                return this.residueFreeDaysField;
            }
            set {
                this.residueFreeDaysField = value;
            }
        }

        public System.Nullable<int> ResidueHoldDays {
            get {
                return this.residueHoldDaysField;
            }
            set {
                this.residueHoldDaysField = value;
            }
        }

        public System.Nullable<int> ResidueStorageActionID {
            get {
                return this.residueStorageActionIDField;
            }
            set {
                this.residueStorageActionIDField = value;
            }
        }

        public System.Nullable<int> SampleTypeID {
            get {
                return this.sampleTypeIDField;
            }
            set {
                this.sampleTypeIDField = value;
            }
        }
    }
}
