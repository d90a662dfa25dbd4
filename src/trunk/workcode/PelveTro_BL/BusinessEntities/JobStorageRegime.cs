/*
 * Holds one storage-regime record for a job and sample as a mutable data object. Private fields
 * back public get/set properties, and an optional constructor fills most of them in one call. No
 * property checks or changes its value, so whatever a caller stores, including null strings and
 * null numbers or dates, is exactly what later reads return. StorageItemID and ActionRequired are
 * not constructor arguments and get values only through their properties after construction.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    public class JobStorageRegime
    {
        /// <summary>
        /// Starts at 0 in every instance. No constructor touches it, so it changes only when RCount
        /// is assigned.
        /// </summary>
        private int rCount = 0;

        private int clientStorageConfigurationIDField;

        /// <summary>
        /// Nullable, so an unset day count can be told apart from zero. FreeDays and HoldDays both
        /// return null when never given.
        /// </summary>
        private System.Nullable<int> freeDaysField;

        private System.Nullable<int> holdDaysField;

        private System.Nullable<int> storageActionIDField;

        private string commentsField;

        private string createdByField;

        private System.Nullable<System.DateTime> createdOnField;

        private System.Nullable<int> flagsField;

        /// <summary>
        /// The job and sample keys are long rather than int, matching the long jobID and sampleID
        /// constructor arguments. Both read 0 after the parameterless constructor.
        /// </summary>
        private long jobIDField;

        private long sampleIDField;

        private int jobStorageRegimeIDField;

        private string lastUpdatedByField;

        private System.Nullable<System.DateTime> lastUpdatedOnField;

        private string intoStoreByField;

        private System.Nullable<System.DateTime> intoStoreOnField;

        private string outOfStoreByField;

        private System.Nullable<System.DateTime> outOfStoreOnField;

        private System.Nullable<int> sampleTypeIDField;
        /// <summary>
        /// No constructor argument feeds this field, so it stays null until StorageItemID is
        /// assigned.
        /// </summary>
        private System.Nullable<int> storageItemIDField;

        private string belongsToField;
        private string recordIDField;
        private System.Nullable<int> storageMaterialTypeIDField;

        /// <summary>
        /// Leaves every field at its default: ints and longs are 0, and nullable values and strings
        /// are null. Callers then fill the record through the properties.
        /// </summary>
        public JobStorageRegime()
        {
        }

        /// <summary>
        /// Arguments are matched to fields by name, not by position. For example, jobStorageID
        /// lands in JobStorageRegimeID, and storageMaterialTypeID, listed near the end, is stored
        /// right after storageActionID. Positional callers must follow this parameter order, which
        /// differs from the field order above. StorageItemID, ActionRequired and RCount are not
        /// among the arguments.
        /// </summary>
        public JobStorageRegime(int clientStorageConfigurationID, System.Nullable<int> freeDays, System.Nullable<int> holdDays, System.Nullable<int> storageActionID, System.String comments, string createdBy, System.Nullable<System.DateTime> createdOn, System.Nullable<int> flags, long jobID, int jobStorageID, string lastUpdatedBy, System.Nullable<System.DateTime> lastUpdatedOn, System.Nullable<int> sampleTypeID, string intoStoreBy, System.Nullable<System.DateTime> intoStoreOn, string outOfStoreBy, System.Nullable<System.DateTime> outOfStoreOn, System.Nullable<int> storageMaterialTypeID, long sampleID, string belongsTo, string recordID)
        {
            this.clientStorageConfigurationIDField = clientStorageConfigurationID;
            this.freeDaysField = freeDays;
            this.holdDaysField = holdDays;
            this.storageActionIDField = storageActionID;
            this.storageMaterialTypeIDField = storageMaterialTypeID;
            this.commentsField = comments;
            this.createdByField = createdBy;
            this.createdOnField = createdOn;
            this.flagsField = flags;
            this.jobIDField = jobID;
            // The argument is named jobStorageID, but it feeds the JobStorageRegimeID property.
            this.jobStorageRegimeIDField = jobStorageID;
            this.lastUpdatedByField = lastUpdatedBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.intoStoreByField = intoStoreBy;
            this.intoStoreOnField = intoStoreOn;
            this.outOfStoreByField = outOfStoreBy;
            this.outOfStoreOnField = outOfStoreOn;
            this.sampleTypeIDField = sampleTypeID;
            this.sampleIDField = sampleID;
            this.belongsToField = belongsTo;
            this.recordIDField = recordID;
        }

        /// <summary>
        /// Plain pass-through to rCount with no range check, so a negative value is kept as given.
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

        public System.Nullable<int> FreeDays
        {
            get
            {
                return this.freeDaysField;
            }
            set
            {
                this.freeDaysField = value;
            }
        }

        public System.Nullable<int> HoldDays
        {
            get
            {
                return this.holdDaysField;
            }
            set
            {
                this.holdDaysField = value;
            }
        }

        public System.Nullable<int> StorageMaterialTypeID
        {
            get
            {
                return this.storageMaterialTypeIDField;
            }
            set
            {
                this.storageMaterialTypeIDField = value;
            }
        }

        public System.Nullable<int> StorageActionID
        {
            get
            {
                return this.storageActionIDField;
            }
            set
            {
                this.storageActionIDField = value;
            }
        }

        /// <summary>
        /// Auto-property with no named backing field and no constructor argument, so it reads null
        /// until assigned.
        /// </summary>
        public string ActionRequired
        {
            get;set;
        }

        public System.String Comments
        {
            get
            {
                return this.commentsField;
            }
            set
            {
                this.commentsField = value;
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

        public long JobID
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

        public long SampleID
        {
            get
            {
                return this.sampleIDField;
            }
            set
            {
                this.sampleIDField = value;
            }
        }

        /// <summary>
        /// Record key, supplied by the constructor from its jobStorageID argument. It reads 0 after
        /// the empty constructor.
        /// </summary>
        public int JobStorageRegimeID
        {
            get
            {
                return this.jobStorageRegimeIDField;
            }
            set
            {
                this.jobStorageRegimeIDField = value;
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

        public string IntoStoreBy
        {
            get
            {
                return this.intoStoreByField;
            }
            set
            {
                this.intoStoreByField = value;
            }
        }

        public System.Nullable<System.DateTime> IntoStoreOn
        {
            get
            {
                return this.intoStoreOnField;
            }
            set
            {
                this.intoStoreOnField = value;
            }
        }

        public string OutOfStoreBy
        {
            get
            {
                return this.outOfStoreByField;
            }
            set
            {
                this.outOfStoreByField = value;
            }
        }

        public System.Nullable<System.DateTime> OutOfStoreOn
        {
            get
            {
                return this.outOfStoreOnField;
            }
            set
            {
                this.outOfStoreOnField = value;
            }
        }
        
        public System.Nullable<int> SampleTypeID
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

        /// <summary>
        /// Only this setter can give StorageItemID a value, since neither constructor sets it.
        /// </summary>
        public System.Nullable<int> StorageItemID
        {
            get
            {
                return this.storageItemIDField;
            }
            set
            {
                this.storageItemIDField = value;
            }
        }

        /// <summary>
        /// BelongsTo and RecordID are free strings. Nothing here checks their format or whether
        /// they point at an existing record.
        /// </summary>
        public string BelongsTo
        {
            get
            {
                return this.belongsToField;
            }
            set
            {
                this.belongsToField = value;
            }
        }

        public string RecordID
        {
            get
            {
                return this.recordIDField;
            }
            set
            {
                this.recordIDField = value;
            }
        }
    }
}
