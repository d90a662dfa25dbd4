/*
 * Holds one storage template record as mutable values. The fourteen-argument constructor fills
 * them all at once, or the setters fill them one by one after the empty constructor. Each property
 * reads and writes only its own backing field, with nothing validated, derived or shared between
 * members, so calls can come in any order. Unlike StorageItem, locationIDField is a plain int
 * here, so a template built with the empty constructor reports location 0 rather than null.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    [Serializable]
    public class StorageItemTemplate
    {
        /// <summary>
        /// Neither constructor assigns this field, so it stays 0 until RCount is assigned.
        /// </summary>
        private int rCount;

        private System.Nullable<bool> activeField;

        private System.Nullable<int> capacityField;

        private string createdByField;

        private System.Nullable<System.DateTime> createdOnField;

        private System.Nullable<int> flagsField;

        private string lastUpdatedByField;

        private System.Nullable<System.DateTime> lastUpdatedOnField;

        private System.Nullable<bool> movableField;

        /// <summary>
        /// The value is stored as given and is never compared with storageTemplateIDField. A
        /// template can therefore name itself as its own parent.
        /// </summary>
        private System.Nullable<int> parentStorageTemplateIDField;

        private string storageTemplateDescriptionField;

        private int storageTemplateIDField;

        private string storageTemplateNameField;

        /// <summary>
        /// Because this is non-nullable, a caller copying StorageItem.LocationID, which is int?,
        /// must first decide what null becomes. For example, GetValueOrDefault() yields 0.
        /// </summary>
        private int locationIDField;

        private System.Nullable<int> storageTemplateTypeIDField;

        public StorageItemTemplate()
        {
        }

        /// <summary>
        /// Copies its fourteen arguments into fields without checks. The parameter order begins
        /// with active and capacity and differs from the order StorageItem uses, so arguments
        /// cannot be carried across by position. Capacity, flags, parentStorageTemplateID and
        /// storageTemplateTypeID are all int?, so swapping any two of them still compiles.
        /// </summary>
        public StorageItemTemplate(
		System.Nullable<bool> active
		, System.Nullable<int> capacity
		, string createdBy
		, System.Nullable<System.DateTime> createdOn
		, System.Nullable<int> flags
		, string lastUpdatedBy
		, System.Nullable<System.DateTime> lastUpdatedOn
		, System.Nullable<bool> movable
		, System.Nullable<int> parentStorageTemplateID
		, string storageTemplateDescription
		, int storageTemplateID
		, string storageTemplateName
		, int locationID
		, System.Nullable<int> storageTemplateTypeID
		)
        {
this.activeField = active;
this.capacityField = capacity;
this.createdByField = createdBy;
this.createdOnField = createdOn;
this.flagsField = flags;
this.lastUpdatedByField = lastUpdatedBy;
this.lastUpdatedOnField = lastUpdatedOn;
this.movableField = movable;
this.parentStorageTemplateIDField = parentStorageTemplateID;
this.storageTemplateDescriptionField = storageTemplateDescription;
this.storageTemplateIDField = storageTemplateID;
this.storageTemplateNameField = storageTemplateName;
this.locationIDField = locationID;
this.storageTemplateTypeIDField = storageTemplateTypeID;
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

        /// <summary>
        /// This property has three states. Active == true evaluates to false for both null and
        /// false.
        /// </summary>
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

        public System.Nullable<int> Capacity
        {
            get
            {
                return this.capacityField;
            }
            set
            {
                this.capacityField = value;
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

        public System.Nullable<bool> Movable
        {
            get
            {
                return this.movableField;
            }
            set
            {
                this.movableField = value;
            }
        }

        public System.Nullable<int> ParentStorageTemplateID
        {
            get
            {
                return this.parentStorageTemplateIDField;
            }
            set
            {
                this.parentStorageTemplateIDField = value;
            }
        }

        public string StorageTemplateDescription
        {
            get
            {
                return this.storageTemplateDescriptionField;
            }
            set
            {
                this.storageTemplateDescriptionField = value;
            }
        }

        /// <summary>
        /// This is a plain int, so an empty-constructed template reports ID 0.
        /// </summary>
        public int StorageTemplateID
        {
            get
            {
                return this.storageTemplateIDField;
            }
            set
            {
                this.storageTemplateIDField = value;
            }
        }

        public string StorageTemplateName
        {
            get
            {
                return this.storageTemplateNameField;
            }
            set
            {
                this.storageTemplateNameField = value;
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

        public System.Nullable<int> StorageTemplateTypeID
        {
            get
            {
                return this.storageTemplateTypeIDField;
            }
            set
            {
                this.storageTemplateTypeIDField = value;
            }
        }
    }
}
