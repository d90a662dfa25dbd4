/*
 * Links RoleID to FunctionalityToPermissionID under its own RoleToFuncToPermissionID, together
 * with location and audit columns. The full constructor sets every property.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{

    public class RoleToFuncToPermission
    {
        /// <summary>
        /// With this constructor the int ids stay 0, and Active and the dates stay null until set.
        /// </summary>
        public RoleToFuncToPermission() { }

        public RoleToFuncToPermission(bool? active, string createdBy, DateTime? createdOn, int functionalityToPermissionID, string lastUpdatedBy, DateTime? lastUpdatedOn, int locationID, int roleID, int roleToFuncToPermissionID)
        {
            this.Active = active;
            this.CreatedBy = createdBy;
            this.CreatedOn = createdOn;
            this.FunctionalityToPermissionID = functionalityToPermissionID;
            this.LastUpdatedBy = lastUpdatedBy;
            this.LastUpdatedOn = lastUpdatedOn;
            this.LocationID = locationID;
            this.RoleID = roleID;
            this.RoleToFuncToPermissionID = roleToFuncToPermissionID;
        }

        /// <summary>
        /// Nullable, so a link can be left neither active nor inactive.
        /// </summary>
        public bool? Active { get; set; }

        public string CreatedBy { get; set; }

        public DateTime? CreatedOn { get; set; }

        public int FunctionalityToPermissionID { get; set; }

        public string LastUpdatedBy { get; set; }

        public DateTime? LastUpdatedOn { get; set; }

        public int LocationID { get; set; }

        public int RoleID { get; set; }

        public int RoleToFuncToPermissionID { get; set; }
    }
}
