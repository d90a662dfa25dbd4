/*
 * Holds one sample-container record as private fields behind properties that store and return
 * values unchanged. Callers can use the empty constructor and set properties, or pass 17 values to
 * the full constructor. That constructor copies most arguments straight into fields, but routes
 * qty and qtyUnit through the Qty and QtyUnit auto-properties. RCount, ActionRequired, DeliverTo
 * and SealNumber are not constructor parameters and keep their defaults until assigned.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    /// <summary>
    /// Formatters that walk fields serialize the private fields below by name, so renaming or
    /// retyping one changes the serialized shape.
    /// </summary>
    [Serializable]
    public class SampleContainer
    {
        int rCountField;
        long sampleContainerIDField;
        /// <summary>
        /// Nullable long, so a container can exist with no sample linked. SampleBlend instead uses
        /// a plain long for its sample ID, so converting between the two needs a null check.
        /// </summary>
        System.Nullable<long> sampleIDField;
        System.Nullable<int> containerTypeIDField;
        string descriptionField;
        System.Nullable<int> statusIDField;
        System.Nullable<int> storageItemIDField;
        System.Nullable<int> disposalMethodIDField;
        /// <summary>
        /// Plain bool rather than nullable, so the empty constructor leaves it false instead of
        /// unknown.
        /// </summary>
        bool isAllowEarlyDisposalField;
        System.Nullable<System.DateTime> createdOnField;
        string createdByField;
        System.Nullable<System.DateTime> lastUpdatedOnField;
        string lastUpdatedByField;
        System.Nullable<int> flagsField;
        string actionRequiredField;
        /// <summary>
        /// Capacity and CapacityUnit form a pair separate from Qty and QtyUnit. The constructor
        /// fills both pairs from distinct arguments and never relates one pair to the other.
        /// </summary>
        System.Nullable<decimal> capacityField;
        System.Nullable<int> capacityUnitField;

        /// <summary>
        /// Leaves SampleContainerID and RCount at 0, IsAllowEarlyDisposal false, and every string
        /// and nullable member null, including Qty and QtyUnit.
        /// </summary>
        public SampleContainer()
        {
        }
        /// <summary>
        /// Copies arguments in order with no validation. statusID, storageItemID and
        /// disposalMethodID are all int?, and so are qtyUnit and capacityUnit. A call that swaps
        /// any of them still compiles and silently fills the wrong members.
        /// </summary>
        public SampleContainer(long sampleContainerID, long? sampleID, int? containerTypeID, string description, int? statusID, int? storageItemID, int? disposalMethodID, bool isAllowEarlyDisposal, DateTime? createdOn, string createdBy, DateTime? lastUpdatedOn, string lastUpdatedBy, int? flags, int? qty, int? qtyUnit, decimal? capacity, int? capacityUnit)
        {
            this.sampleContainerIDField = sampleContainerID;
            this.sampleIDField = sampleID;
            this.containerTypeIDField = containerTypeID;
            this.descriptionField = description;
            this.statusIDField = statusID;
            this.storageItemIDField = storageItemID;
            this.disposalMethodIDField = disposalMethodID;
            this.isAllowEarlyDisposalField = isAllowEarlyDisposal;
            this.createdOnField = createdOn;
            this.createdByField = createdBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.lastUpdatedByField = lastUpdatedBy;
            this.flagsField = flags;
            // Qty and QtyUnit have no named backing fields, so the constructor assigns them
            // through their auto-properties.
            this.Qty = qty;
            this.QtyUnit = qtyUnit;
            this.capacityField = capacity;
            this.capacityUnitField = capacityUnit;
        }

        public int RCount
        {
            get
            {
                return this.rCountField;
            }
            set
            {
                this.rCountField = value;
            }
        }
        public long SampleContainerID
        {
            get
            {
                return this.sampleContainerIDField;
            }
            set
            {
                this.sampleContainerIDField = value;
            }
        }
        public long? SampleID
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
        public int? ContainerTypeID
        {
            get
            {
                return this.containerTypeIDField;
            }
            set
            {
                this.containerTypeIDField = value;
            }
        }
        public string Description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
            }
        }
        public int? StatusID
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
        public int? StorageItemID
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
        public int? DisposalMethodID
        {
            get
            {
                return this.disposalMethodIDField;
            }
            set
            {
                this.disposalMethodIDField = value;
            }
        }
        public bool IsAllowEarlyDisposal
        {
            get
            {
                return this.isAllowEarlyDisposalField;
            }
            set
            {
                this.isAllowEarlyDisposalField = value;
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
        /// Auto-property with its own hidden storage. The full constructor fills it from qty, and
        /// the empty one leaves it null.
        /// </summary>
        public int? Qty{ get; set; }
        

        public int? QtyUnit { get; set; }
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
        public System.Nullable<decimal> Capacity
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
        public System.Nullable<int> CapacityUnit
        {
            get
            {
                return this.capacityUnitField;
            }
            set
            {
                this.capacityUnitField = value;
            }
        }
        /// <summary>
        /// DeliverTo and SealNumber are not constructor parameters and stay null unless assigned.
        /// DeliverTo is unrelated to SampleFood.DeliveredTo.
        /// </summary>
        public string DeliverTo { get; set; }
       
        public string SealNumber { get; set; }
    }
}
