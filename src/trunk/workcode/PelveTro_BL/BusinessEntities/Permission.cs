/*
 * Holds one named permission for a location, with an active switch and audit values, as plain
 * get/set properties over private fields. The full constructor sets every field except the count.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    public class Permission
    {
        private int rCount = 0;

        /// <summary>
        /// Nullable bool, so a permission can be active, inactive, or null when no value was given.
        /// </summary>
        private System.Nullable<bool> activeField;

        private string createdByField;

        private System.Nullable<System.DateTime> createdOnField;

        private string lastUpdatedByField;

        private System.Nullable<System.DateTime> lastUpdatedOnField;

        private int locationIDField;

        private int permissionIDField;

        private string permissionNameField;

        public Permission()
        {
        }

        /// <summary>
        /// Arguments map to fields in declaration order, so positional callers put permissionName
        /// last.
        /// </summary>
        public Permission(System.Nullable<bool> active, string createdBy, System.Nullable<System.DateTime> createdOn, string lastUpdatedBy, System.Nullable<System.DateTime> lastUpdatedOn, int locationID, int permissionID, string permissionName)
        {
            this.activeField = active;
            this.createdByField = createdBy;
            this.createdOnField = createdOn;
            this.lastUpdatedByField = lastUpdatedBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.locationIDField = locationID;
            this.permissionIDField = permissionID;
            this.permissionNameField = permissionName;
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

        /// <summary>
        /// Non-nullable int that reads 0 after the empty constructor.
        /// </summary>
        public int PermissionID
        {
            get
            {
                return this.permissionIDField;
            }
            set
            {
                this.permissionIDField = value;
            }
        }

        /// <summary>
        /// Returned exactly as stored, with no trimming or change of case.
        /// </summary>
        public string PermissionName
        {
            get
            {
                return this.permissionNameField;
            }
            set
            {
                this.permissionNameField = value;
            }
        }
    }
}
