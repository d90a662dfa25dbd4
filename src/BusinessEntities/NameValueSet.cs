/*
 * Holds one name-value set header as plain data: a name, a description, an optional type, an
 * optional active flag, a location and audit values. It uses private fields behind get/set
 * properties that store and return values unchanged. The full constructor fills every field except
 * rCount; the parameterless one leaves all at their defaults.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    public class NameValueSet
    {
        /// <summary>
        /// Not set by either constructor, so it reads 0 until RCount is assigned.
        /// </summary>
        private int rCount;
        /// <summary>
        /// Three-state flag. null after the parameterless constructor, separate from an explicit
        /// false.
        /// </summary>
        private Nullable<bool> activeField;
        private string createdByField;
        private Nullable<System.DateTime> createdOnField;
        private Nullable<int> flagsField;
        private string lastUpdatedByField;
        private Nullable<System.DateTime> lastUpdatedOnField;
        private int locationIDField;
        private string nameValueSetDescriptionField;
        private int nameValueSetIDField;
        private string nameValueSetNameField;
        /// <summary>
        /// Nullable, so a set may have no type. Reading .Value while it is null throws
        /// InvalidOperationException.
        /// </summary>
        private Nullable<int> nameValueSetTypeIDField;

        public NameValueSet() { }
        /// <summary>
        /// Eleven positional arguments with several strings in the list (createdBy, lastUpdatedBy,
        /// nameValueSetDescription, nameValueSetName). Description comes before name, so a call
        /// written in name-then-description order still compiles and swaps them.
        /// </summary>
        public NameValueSet(Nullable<bool> active, string createdBy, Nullable<System.DateTime> createdOn, Nullable<int> flags, string lastUpdatedBy, Nullable<System.DateTime> lastUpdatedOn, int locationID, string nameValueSetDescription, int nameValueSetID, string nameValueSetName, Nullable<int> nameValueSetTypeID)
        {
            activeField = active;
            createdByField = createdBy;
            createdOnField = createdOn;
            flagsField = flags;
            lastUpdatedByField = lastUpdatedBy;
            lastUpdatedOnField = lastUpdatedOn;
            locationIDField = locationID;
            nameValueSetDescriptionField = nameValueSetDescription;
            nameValueSetIDField = nameValueSetID;
            nameValueSetNameField = nameValueSetName;
            nameValueSetTypeIDField = nameValueSetTypeID;
        }

        public int RCount
        {
            get
            {
                return rCount;
            }
            set
            {
                rCount = value;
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

        public string NameValueSetDescription
        {
            get
            {
                return this.nameValueSetDescriptionField;
            }
            set
            {
                this.nameValueSetDescriptionField = value;
            }
        }

        public int NameValueSetID
        {
            get
            {
                return this.nameValueSetIDField;
            }
            set
            {
                this.nameValueSetIDField = value;
            }
        }

        /// <summary>
        /// Stored as given. Nothing here enforces uniqueness, trims whitespace or rejects an empty
        /// value.
        /// </summary>
        public string NameValueSetName
        {
            get
            {
                return this.nameValueSetNameField;
            }
            set
            {
                this.nameValueSetNameField = value;
            }
        }

        public Nullable<int> NameValueSetTypeID
        {
            get
            {
                return this.nameValueSetTypeIDField;
            }
            set
            {
                this.nameValueSetTypeIDField = value;
            }
        }
    }
}
