/*
 * Holds one client's storage configuration for a sample type: its own key, the client key, the
 * sample type key, a name, optional flags, created and updated stamps, and three parallel groups
 * of settings named Coarse, Pulp and Residue. Each group has a free-days value, a hold-days value
 * and a storage action key, all nullable, so any of the nine can be absent. Properties read and
 * write private fields with no checks, and the full constructor sets every field except RCount.
 */
using System;

#pragma warning disable 1591

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    /// <summary>
    /// Serializable, so every private field, RCount included, is written when the runtime formatter
    /// copies an instance.
    /// </summary>
    [Serializable()]
    public class ClientStorageConfiguration
    {
        /// <summary>
        /// Neither constructor sets this, so it reads 0 until RCount is assigned.
        /// </summary>
        private int rCountField;
        private int clientIDField;
        private int clientStorageConfigurationIDField;
        /// <summary>
        /// Null means no value was given, which is different from 0 days. Arithmetic on int?
        /// propagates null: with CoarseFreeDays 10 and CoarseHoldDays null, the sum CoarseFreeDays
        /// + CoarseHoldDays is null, not 10.
        /// </summary>
        private int? coarseFreeDaysField;
        private int? coarseHoldDaysField;
        /// <summary>
        /// A nullable key with no range check, so negative or zero values are stored as given.
        /// </summary>
        private int? coarseStorageActionIDField;
        private string createdByField;
        private DateTime? createdOnField;
        private int? flagsField;
        private string lastUpdatedByField;
        private DateTime? lastUpdatedOnField;
        /// <summary>
        /// The Pulp group mirrors the Coarse group field for field; changes to one group's shape
        /// need the same change in the other two.
        /// </summary>
        private int? pulpFreeDaysField;
        private int? pulpHoldDaysField;
        private int? pulpStorageActionIDField;
        /// <summary>
        /// The Residue group follows the same free-days, hold-days, action-key pattern, and null is
        /// again distinct from 0.
        /// </summary>
        private int? residueFreeDaysField;
        private int? residueHoldDaysField;
        private int? residueStorageActionIDField;
        /// <summary>
        /// A plain int, so a configuration built with the parameterless constructor reads sample
        /// type 0.
        /// </summary>
        private int sampleTypeIDField;
        /// <summary>
        /// Free text; the class does not check it for uniqueness or emptiness.
        /// </summary>
        private string storageConfigurationNameField;
        
        /// <summary>
        /// Leaves the ints at 0 and all nine group values, the flags, the dates and the strings at
        /// null.
        /// </summary>
        public ClientStorageConfiguration() { }

        /// <summary>
        /// Takes clientID before clientStorageConfigurationID, whereas ClientExportFormat takes its
        /// own key before the client key, so positional callers must follow this signature. The
        /// nine group values are adjacent int? parameters, so swapping pulpFreeDays and
        /// pulpHoldDays compiles without error.
        /// </summary>
        public ClientStorageConfiguration(int clientID, int clientStorageConfigurationID, int? coarseFreeDays, int? coarseHoldDays, int? coarseStorageActionID, string createdBy, DateTime? createdOn, int? flags, string lastUpdatedBy, DateTime? lastUpdatedOn, int? pulpFreeDays, int? pulpHoldDays, int? pulpStorageActionID, int? residueFreeDays, int? residueHoldDays, int? residueStorageActionID, int sampleTypeID, string storageConfigurationName)
        {
            this.clientIDField = clientID;
            this.clientStorageConfigurationIDField = clientStorageConfigurationID;
            this.coarseFreeDaysField = coarseFreeDays;
            this.coarseHoldDaysField = coarseHoldDays;
            this.coarseStorageActionIDField = coarseStorageActionID;
            this.createdByField = createdBy;
            this.createdOnField = createdOn;
            this.flagsField = flags;
            this.lastUpdatedByField = lastUpdatedBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.pulpFreeDaysField = pulpFreeDays;
            this.pulpHoldDaysField = pulpHoldDays;
            this.pulpStorageActionIDField = pulpStorageActionID;
            this.residueFreeDaysField = residueFreeDays;
            this.residueHoldDaysField = residueHoldDays;
            this.residueStorageActionIDField = residueStorageActionID;
            this.sampleTypeIDField = sampleTypeID;
            this.storageConfigurationNameField = storageConfigurationName;
        }

        public int RCount
        {
            get
            {
                return rCountField;
            }
            set
            {
                this.rCountField = value;
            }
        }

        public int ClientID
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

        public int ClientStorageConfigurationID
        {
            get
            {
                return this.clientStorageConfigurationIDField;
            }
            set
            {
                this.clientStorageConfigurationIDField = value;
            }
        }

        /// <summary>
        /// Returns the stored int? unchanged; callers must check HasValue before reading Value.
        /// </summary>
        public int? CoarseFreeDays
        {
            get
            {
                return this.coarseFreeDaysField;
            }
            set
            {
                this.coarseFreeDaysField = value;
            }
        }

        public int? CoarseHoldDays
        {
            get
            {
                return this.coarseHoldDaysField;
            }
            set
            {
                this.coarseHoldDaysField = value;
            }
        }

        public int? CoarseStorageActionID
        {
            get
            {
                return this.coarseStorageActionIDField;
            }
            set
            {
                this.coarseStorageActionIDField = value;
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

        public DateTime? CreatedOn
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

        public int? Flags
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

        public DateTime? LastUpdatedOn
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

        public int? PulpFreeDays
        {
            get
            {
                return this.pulpFreeDaysField;
            }
            set
            {
                this.pulpFreeDaysField = value;
            }
        }

        public int? PulpHoldDays
        {
            get
            {
                return this.pulpHoldDaysField;
            }
            set
            {
                this.pulpHoldDaysField = value;
            }
        }

        public int? PulpStorageActionID
        {
            get
            {
                return this.pulpStorageActionIDField;
            }
            set
            {
                this.pulpStorageActionIDField = value;
            }
        }

        public int? ResidueFreeDays
        {
            get
            {
                return this.residueFreeDaysField;
            }
            set
            {
                this.residueFreeDaysField = value;
            }
        }

        public int? ResidueHoldDays
        {
            get
            {
                return this.residueHoldDaysField;
            }
            set
            {
                this.residueHoldDaysField = value;
            }
        }

        public int? ResidueStorageActionID
        {
            get
            {
                return this.residueStorageActionIDField;
            }
            set
            {
                this.residueStorageActionIDField = value;
            }
        }

        /// <summary>
        /// Always holds an int; callers cannot tell 0 from never set.
        /// </summary>
        public int SampleTypeID
        {
            get
            {
                return this.sampleTypeIDField;
            }
            set
            {
                this.sampleTypeIDField = value;
            }
        }

        public string StorageConfigurationName
        {
            get
            {
                return this.storageConfigurationNameField;
            }
            set
            {
                this.storageConfigurationNameField = value;
            }
        }
    }
}
