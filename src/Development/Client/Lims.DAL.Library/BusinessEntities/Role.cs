/*
 * Carries one role record, filled either property by property or through the constructor, which
 * takes every column except RCount. It has no behaviour of its own.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    
    public class Role
    {
        public Role() { }

        public Role(bool? active, string createdBy, DateTime? createdOn, string description, string lastUpdatedBy, DateTime? lastUpdatedOn, int locationID, int roleID, string roleName, int? flags, short? divisionID)
        {
            this.Active = active;
            this.CreatedBy = createdBy;
            this.CreatedOn = createdOn;
            this.Description = description;
            this.LastUpdatedBy = lastUpdatedBy;
            this.LastUpdatedOn = lastUpdatedOn;
            this.LocationID = locationID;
            this.RoleID = roleID;
            this.RoleName = roleName;
            this.Flags = flags;
            this.DivisionID = divisionID;
        }

        /// <summary>
        /// Not a constructor parameter, so it stays 0 unless assigned after construction.
        /// </summary>
        public int RCount { get; set; }
        /// <summary>
        /// Nullable, so a role can be active, inactive or unset; nothing here maps null to either
        /// value.
        /// </summary>
        public bool? Active { get; set; }
        public string CreatedBy { get; set; }
        public DateTime? CreatedOn { get; set; }
        public string Description { get; set; }
        public string LastUpdatedBy { get; set; }
        public DateTime? LastUpdatedOn { get; set; }
        public int LocationID { get; set; }
        public int RoleID { get; set; }
        public string RoleName { get; set; }
        public int? Flags { get; set; }
        public short? DivisionID { get; set; }
    }
}
