/*
 * Describes one secondary storage item linked to a job, a sample, a material type and two storage
 * item IDs, as a serializable object of plain get-and-set properties over private fields. Apart
 * from the sequence number and flags, every ID is a non-nullable value type, so after the
 * parameterless constructor all of them read 0. The class carries no audit fields, and rCount and
 * actionRequired are filled only through their setters.
 */
namespace BraveNor.LIMS.DAL.BusinessEntities
{
    [System.SerializableAttribute()]
    public class StorageSecondaryItem
    {
        private int rCount;

        private long storageSecondaryItemIDField;

        private string storageSecondaryItemNameField;

        private long jobIDField;

        private long sampleIDField;

        private int materialTypeIDField;

        /// <summary>
        /// Spelled "orginal" in the field, the property and the constructor parameter. The
        /// Serializable attribute makes the field name part of the serialized form, so the spelling
        /// must stay consistent.
        /// </summary>
        private long orginalStorageItemIDField;

        /// <summary>
        /// Stored separately from orginalStorageItemIDField, and setting one never updates the
        /// other, so the two may differ or match as the caller sets them.
        /// </summary>
        private long currentStorageItemIDField;

        /// <summary>
        /// A nullable int while the item and storage IDs are longs, where null means no sequence
        /// number was given.
        /// </summary>
        private System.Nullable<int> storageItemSeqNoField;

        private System.Nullable<int> flagsField;

        private string actionRequiredField;

        public StorageSecondaryItem()
        {
        }
        
        /// <summary>
        /// The long parameters jobID, sampleID, orginalStorageItemID and currentStorageItemID are
        /// positional and share a type, so swapping two compiles and stores the IDs in each other's
        /// fields.
        /// </summary>
        public StorageSecondaryItem(long storageSecondaryItemID, string storageSecondaryItemName, long jobID, long sampleID, int materialTypeID, long orginalStorageItemID, long currentStorageItemID, System.Nullable<int> storageItemSeqNo, System.Nullable<int> flags) 
        {
            this.storageSecondaryItemIDField = storageSecondaryItemID;
            this.storageSecondaryItemNameField = storageSecondaryItemName;
            this.jobIDField = jobID;
            this.sampleIDField = sampleID;
            this.materialTypeIDField = materialTypeID;
            this.orginalStorageItemIDField = orginalStorageItemID;
            this.currentStorageItemIDField = currentStorageItemID;
            this.storageItemSeqNoField = storageItemSeqNo;
            this.flagsField = flags;
        }

        /// <summary>
        /// Neither constructor assigns rCount, so this reads 0 until set.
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

        public long StorageSecondaryItemID
        {
            get
            {
                return this.storageSecondaryItemIDField;
            }
            set
            {
                this.storageSecondaryItemIDField = value;
            }
        }

        public string StorageSecondaryItemName
        {
            get
            {
                return this.storageSecondaryItemNameField;
            }
            set
            {
                this.storageSecondaryItemNameField = value;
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

        public int MaterialTypeID
        {
            get
            {
                return this.materialTypeIDField;
            }
            set
            {
                this.materialTypeIDField = value;
            }
        }

        /// <summary>
        /// The setter accepts any long, 0 included, and has no link to CurrentStorageItemID.
        /// </summary>
        public long OrginalStorageItemID
        {
            get
            {
                return this.orginalStorageItemIDField;
            }
            set
            {
                this.orginalStorageItemIDField = value;
            }
        }

        public long CurrentStorageItemID
        {
            get
            {
                return this.currentStorageItemIDField;
            }
            set
            {
                this.currentStorageItemIDField = value;
            }
        }

        public System.Nullable<int> StorageItemSeqNo
        {
            get
            {
                return this.storageItemSeqNoField;
            }
            set
            {
                this.storageItemSeqNoField = value;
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
        /// Not part of the full constructor, so the field is null until set here.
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
