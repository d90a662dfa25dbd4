/*
 * Describes one standard type by ID and name, with location, flags and audit stamps, as a
 * serializable set of get/set properties that store and return private fields unchanged. The
 * default constructor leaves strings and Nullable values null and the int IDs at 0. The
 * eight-argument constructor copies each argument into its matching field.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    /// <summary>
    /// Allows runtime serialization. All eight fields are strings, ints or Nullable values of int
    /// and DateTime.
    /// </summary>
    [Serializable]
    public class StandardType
    {
        private string createdByField;

        private Nullable<System.DateTime> createdOnField;

        private Nullable<int> flagsField;

        private string lastUpdatedByField;

        private Nullable<System.DateTime> lastUpdatedOnField;

        private int locationIDField;

        /// <summary>
        /// The name is kept in standardTypeField but exposed as StandardTypeName. C# forbids a
        /// member with the same name as its enclosing type (error CS0542), so the property cannot
        /// be called StandardType.
        /// </summary>
        private string standardTypeField;

        private int standardTypeIDField;

        public StandardType()
        {
        }

        /// <summary>
        /// The standardType argument fills the field behind StandardTypeName. createdBy,
        /// lastUpdatedBy and standardType are all strings, so a misplaced string compiles
        /// unnoticed.
        /// </summary>
        public StandardType(string createdBy, Nullable<System.DateTime> createdOn, Nullable<int> flags, string lastUpdatedBy, Nullable<System.DateTime> lastUpdatedOn, int locationID, string standardType, int standardTypeID)
        {
            this.createdByField = createdBy;
            this.createdOnField = createdOn;
            this.flagsField = flags;
            this.lastUpdatedByField = lastUpdatedBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.locationIDField = locationID;
            this.standardTypeField = standardType;
            this.standardTypeIDField = standardTypeID;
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

        public string StandardTypeName
        {
            get
            {
                return this.standardTypeField;
            }
            set
            {
                this.standardTypeField = value;
            }
        }

        public int StandardTypeID
        {
            get
            {
                return this.standardTypeIDField;
            }
            set
            {
                this.standardTypeIDField = value;
            }
        }
    }
}
