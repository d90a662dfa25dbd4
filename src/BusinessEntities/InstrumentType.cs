/*
 * Holds one instrument type record as plain data: private fields behind get/set properties that
 * store and return values unchanged. An instance is filled either by the full constructor or by
 * setting properties on an empty one. It is marked serializable, so its private fields, by name,
 * make up its serialized state.
 */
using System;
namespace BraveNor.LIMS.DAL.BusinessEntities
{
    /// <summary>
    /// Runtime serialization of this type captures the private fields below by name. Renaming one
    /// of them changes the serialized form, and data written under the old name will not map back
    /// to it.
    /// </summary>
    [System.SerializableAttribute()]
    public class InstrumentType
    {
        private string createdByField;
        private Nullable<System.DateTime> createdOnField;
        private Nullable<int> flagsField;
        private string instrumentTypeNameField;
        private int instrumentTypeIDField;
        private string lastUpdatedByField;
        private Nullable<System.DateTime> lastUpdatedOnField;
        /// <summary>
        /// A plain int, so an instance from the parameterless constructor reads 0 here rather than
        /// an unset value.
        /// </summary>
        private int locationIDField;

        public InstrumentType() { }
        /// <summary>
        /// The argument named instrumentType is the one stored as InstrumentTypeName, while
        /// instrumentTypeID is the numeric key. createdBy, instrumentType and lastUpdatedBy are all
        /// strings, so passing them out of order compiles and fills the wrong fields.
        /// </summary>
        public InstrumentType(string createdBy, Nullable<System.DateTime> createdOn, Nullable<int> flags, string instrumentType, int instrumentTypeID, string lastUpdatedBy, Nullable<System.DateTime> lastUpdatedOn, int locationID)
        {
            createdByField = createdBy;
            createdOnField = createdOn;
            flagsField = flags;
            instrumentTypeNameField = instrumentType;
            instrumentTypeIDField = instrumentTypeID;
            lastUpdatedByField = lastUpdatedBy;
            lastUpdatedOnField = lastUpdatedOn;
            locationIDField = locationID;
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

        public Nullable<System.DateTime> CreatedOn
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

        public string InstrumentTypeName
        {
            get
            {
                return this.instrumentTypeNameField;
            }
            set
            {
                this.instrumentTypeNameField = value;
            }
        }

        public int InstrumentTypeID
        {
            get
            {
                return this.instrumentTypeIDField;
            }
            set
            {
                this.instrumentTypeIDField = value;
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

        public Nullable<System.DateTime> LastUpdatedOn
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
    }
}
