/*
 * Holds one named control limit template with an SQC chart type, an SQC limit type, optional
 * location and division IDs, an active state and audit stamps. ControlLimitRuleTemplate refers to
 * a template through its ControlLimitTemplateID. The class itself has no behaviour.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    [Serializable()]
    public class ControlLimitTemplate
    {
        public int RCount { get; set; }
        public long ControlLimitTemplateID { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// SQCChartType holds a number like the neighbouring ID properties, but its name has no ID
        /// suffix. Code that maps names to columns by pattern must treat it as a special case.
        /// </summary>
        public Nullable<int> SQCChartType { get; set; }
        public Nullable<int> SQCLimitTypeID { get; set; }
        public Nullable<int> LocationID { get; set; }
        public Nullable<short> DivisionID { get; set; }
        public Nullable<bool> Active { get; set; }
        public Nullable<int> Flags { get; set; }
        public Nullable<global::System.DateTime> CreatedOn { get; set; }
        public string CreatedBy { get; set; }
        public Nullable<global::System.DateTime> LastUpdatedOn { get; set; }
        public string LastUpdatedBy { get; set; }
        public string ActionRequired { get; set; }

        public ControlLimitTemplate()
        {

        }
        
        /// <summary>
        /// The arguments are assigned in declaration order without checks. RCount and
        /// ActionRequired are left at 0 and null.
        /// </summary>
        public ControlLimitTemplate(long controlLimitTemplateID, string name, Nullable<int> sQCChartType, Nullable<int> sQCLimitTypeID, Nullable<int> locationID, Nullable<short> divisionID, Nullable<bool> active, Nullable<int> flags, Nullable<global::System.DateTime> createdOn, string createdBy, Nullable<global::System.DateTime> lastUpdatedOn, string lastUpdatedBy)
        {
            this.ControlLimitTemplateID = controlLimitTemplateID;
            this.Name = name;
            this.SQCChartType = sQCChartType;
            this.SQCLimitTypeID = sQCLimitTypeID;
            this.LocationID = locationID;
            this.DivisionID = divisionID;
            this.Active = active;
            this.Flags = flags;
            this.CreatedOn = createdOn;
            this.CreatedBy = createdBy;
            this.LastUpdatedOn = lastUpdatedOn;
            this.LastUpdatedBy = lastUpdatedBy;
        }
       
    }
}
