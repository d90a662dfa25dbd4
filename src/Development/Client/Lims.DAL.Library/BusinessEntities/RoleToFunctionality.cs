/*
 * Links RoleID to FunctionalityID under its own RoleToFunctionalityID. It also carries ModuleName,
 * FunctionalityName and FunctionalityDescription as plain strings, which nothing here keeps in
 * line with the functionality they name.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{

    public class RoleToFunctionality
    {
        public RoleToFunctionality() { }

        /// <summary>
        /// The parameter order places moduleName, functionalityName and functionalityDescription
        /// between functionalityID and lastUpdatedBy, not in property order. SequenceNo is not a
        /// parameter at all.
        /// </summary>
        public RoleToFunctionality(string createdBy, DateTime? createdOn, int? flags, int functionalityID, string moduleName, string functionalityName, string functionalityDescription, string lastUpdatedBy, DateTime? lastUpdatedOn, int roleID, int roleToFunctionalityID)
        {
            this.CreatedBy = createdBy;
            this.CreatedOn = createdOn;
            this.Flags = flags;
            this.FunctionalityID = functionalityID;
            this.LastUpdatedBy = lastUpdatedBy;
            this.LastUpdatedOn = lastUpdatedOn;
            this.RoleID = roleID;
            this.RoleToFunctionalityID = roleToFunctionalityID;
            this.ModuleName = moduleName;
            this.FunctionalityName = functionalityName;
            this.FunctionalityDescription = functionalityDescription;
        }

        public string CreatedBy { get; set; }

        public DateTime? CreatedOn { get; set; }

        public int? Flags { get; set; }

        public int FunctionalityID { get; set; }

        public string ModuleName { get; set; }

        public string FunctionalityName { get; set; }

        public string FunctionalityDescription { get; set; }

        public string LastUpdatedBy { get; set; }

        public DateTime? LastUpdatedOn { get; set; }

        public int RoleID { get; set; }

        public int RoleToFunctionalityID { get; set; }

        /// <summary>
        /// Left null by both constructors; only a later assignment gives it a value.
        /// </summary>
        public short? SequenceNo { get; set; }
    }
}
