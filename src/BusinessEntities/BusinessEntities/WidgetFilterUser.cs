/*
 * Holds one widget filter user record as a serializable set of read-write properties, filled
 * either through the full constructor or by setting properties after the empty one. The
 * constructor copies arguments straight into the properties with no checks, so nulls pass through
 * unchanged. WidgetQueryFilterID and DashboardWidgetUserID are non-nullable numbers and default to
 * 0 when the empty constructor is used.
 */
using System;
namespace BraveNor.LIMS.DAL.BusinessEntities
{
    #region WidgetFilterUser
    [Serializable]
    public class WidgetFilterUser
    {
        #region Constructors
        public WidgetFilterUser() { }
        /// <summary>
        /// Arguments are stored in the order given. The parameters take createdBy before createdOn,
        /// which positional callers must match. RCount is not a parameter and keeps its default of
        /// 0.
        /// </summary>
        public WidgetFilterUser(long widgetFilterUserID, int widgetQueryFilterID, long dashboardWidgetUserID, string filterValues, bool? active, string createdBy, DateTime? createdOn, string lastUpdatedBy, DateTime? lastUpdatedOn)
        {
            this.WidgetFilterUserID = widgetFilterUserID;
            this.WidgetQueryFilterID = widgetQueryFilterID;
            this.DashboardWidgetUserID = dashboardWidgetUserID;
            this.FilterValues = filterValues;
            this.Active = active;
            this.CreatedOn = createdOn;
            this.CreatedBy = createdBy;
            this.LastUpdatedBy = lastUpdatedBy;
            this.LastUpdatedOn = lastUpdatedOn;
        }
        #endregion
        #region Private Variables
        /// <summary>
        /// Backing field for the RCount property declared further down in the Properties region.
        /// </summary>
        int rCount;
        #endregion
        #region Properties
        /// <summary>
        /// Typed long, as is DashboardWidgetUserID, while WidgetQueryFilterID is an int.
        /// </summary>
        public long WidgetFilterUserID { get; set; }
        public int WidgetQueryFilterID { get; set; }
        public long DashboardWidgetUserID { get; set; }
        public string FilterValues { get; set; }
        public bool? Active { get; set; }
        public int RCount { get { return rCount; } set { rCount = value; } }
        string createdByField;
        public string CreatedBy { get { return createdByField; } set { createdByField = value; } }
        System.Nullable<System.DateTime> createdOnField;
        public System.Nullable<System.DateTime> CreatedOn { get { return createdOnField; } set { createdOnField = value; } }
        string lastUpdatedByField;
        public string LastUpdatedBy { get { return lastUpdatedByField; } set { lastUpdatedByField = value; } }
        System.Nullable<System.DateTime> lastUpdatedOnField;
        public System.Nullable<System.DateTime> LastUpdatedOn { get { return lastUpdatedOnField; } set { lastUpdatedOnField = value; } }
        #endregion
    }
    #endregion
}
