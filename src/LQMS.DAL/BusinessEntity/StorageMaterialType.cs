/*
 * Stores the values of one StorageMaterialType in eleven private fields, each exposed by a
 * property that reads or writes it directly. The ten-argument constructor sets every field except
 * rCount. The parameterless one leaves all fields at their defaults, to be filled through setters.
 */
using System;
using System.Xml.Serialization;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    /// <summary>
    /// Lets runtime serializers copy all eleven private fields, rCount included.
    /// </summary>
    [System.SerializableAttribute()]
    public class StorageMaterialType
    {
        /// <summary>
        /// No constructor parameter feeds this field, so RCount is 0 until it is assigned through
        /// its setter.
        /// </summary>
        private int rCount;
        private string createdByField;
        private Nullable<System.DateTime> createdOnField;
        private Nullable<int> flagsField;
        private string lastUpdatedByField;
        private Nullable<System.DateTime> lastUpdatedOnField;
        /// <summary>
        /// LocationID and StorageMaterialTypeID are non-nullable ints, so both read 0 on an
        /// instance built empty.
        /// </summary>
        private int locationIDField;
        private int storageMaterialTypeIDField;
        /// <summary>
        /// Stored as given; it is not compared with Abbreviation or checked for length.
        /// </summary>
        private string storageMaterialTypeNameField;
        /// <summary>
        /// Three-state: null when not supplied, which Active == true treats as false.
        /// </summary>
        private Nullable<bool> activeField;
        /// <summary>
        /// A free string with no length limit and no link to StorageMaterialTypeName.
        /// </summary>
        private string abbreviationField;

        public int RCount
        {
            get
            {
                return this.rCount;
            }
            set {
                this.rCount = value;
            }
        }

        public string CreatedBy
        {
            get
            {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
            }
        }
        
        public Nullable<System.DateTime> CreatedOn
        {
            get
            {
                return this.createdOnField;
            }
            set {
                this.createdOnField = value;
            }
        }
        
        public Nullable<int> Flags
        {
            get
            {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
            }
        }
        
        public string LastUpdatedBy
        {
            get
            {
                return this.lastUpdatedByField;
            }
            set {
                this.lastUpdatedByField = value;
            }
        }
        
        public Nullable<System.DateTime> LastUpdatedOn
        {
            get
            {
                return this.lastUpdatedOnField;
            }
            set {
                this.lastUpdatedOnField = value;
            }
        }
        
        public int LocationID
        {
            get
            {
                return this.locationIDField;
            }
            set {
                this.locationIDField = value;
            }
        }
        
        public int StorageMaterialTypeID
        {
            get
            {
                return this.storageMaterialTypeIDField;
            }
            set {
                this.storageMaterialTypeIDField = value;
            }
        }
        
        public string StorageMaterialTypeName
        {
            get
            {
                return this.storageMaterialTypeNameField;
            }
            set 
			{
                this.storageMaterialTypeNameField = value;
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

        public string Abbreviation
        {
            get
            {
                return this.abbreviationField;
            }
            set
            {
                this.abbreviationField = value;
            }
        }

        /// <summary>
        /// Positional order puts active ninth, after storageMaterialTypeName and before
        /// abbreviation, rather than first as in EquationSet. Arguments must follow this
        /// signature's order.
        /// </summary>
        public StorageMaterialType(string createdBy, Nullable<System.DateTime> createdOn, Nullable<int> flags, string lastUpdatedBy, Nullable<System.DateTime> lastUpdatedOn, int locationID, int storageMaterialTypeID, string storageMaterialTypeName, Nullable<bool> active, string abbreviation)
        {
            this.createdByField = createdBy;
            this.createdOnField = createdOn;
            this.flagsField = flags;
            this.lastUpdatedByField = lastUpdatedBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.locationIDField = locationID;
            this.storageMaterialTypeIDField = storageMaterialTypeID;
            this.storageMaterialTypeNameField = storageMaterialTypeName;
            // abbreviation is assigned before active. The order has no effect because neither
            // assignment reads another field.
            this.abbreviationField = abbreviation;
            this.activeField = active;

        }

        /// <summary>
        /// Leaves the three ints at 0 and every string and nullable at null.
        /// </summary>
        public StorageMaterialType()
        {
        }
	}
}
