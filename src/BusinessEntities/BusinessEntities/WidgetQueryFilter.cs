/*
 * Holds one widget query filter record as a serializable set of read-write properties. The full
 * constructor takes plain bool and DateTime values for the active flag and both timestamps. This
 * means an object built that way always has them set, while an object made with the empty
 * constructor leaves Active false and both timestamps null. Data is never touched by either
 * constructor and must be assigned separately.
 */
using System;
namespace BraveNor.LIMS.DAL.BusinessEntities
{
    #region WidgetQueryFilter
    [Serializable]
    public class WidgetQueryFilter
    {
        #region Constructors
        public WidgetQueryFilter() { }
        /// <summary>
        /// The createdOn and lastUpdatedOn arguments are non-nullable DateTime values that convert
        /// implicitly into the nullable properties, so this constructor cannot leave them null. The
        /// parameters take createdBy before createdOn.
        /// </summary>
        public WidgetQueryFilter(int widgetQueryFilterID, int widgetID, string parameterDisplayName, string parameterName, string selectionType, string controlType, bool active, string createdBy, DateTime createdOn, string lastUpdatedBy, DateTime lastUpdatedOn)
        {
            this.WidgetQueryFilterID = widgetQueryFilterID;
            this.WidgetID = widgetID;
            this.ParameterDisplayName = parameterDisplayName;
            this.ParameterName = parameterName;
            this.SelectionType = selectionType;
            this.ControlType = controlType;
            this.Active = active;
            this.CreatedOn = createdOn;
            this.CreatedBy = createdBy;
            this.LastUpdatedBy = lastUpdatedBy;
            this.LastUpdatedOn = lastUpdatedOn;
        }
        #endregion
        #region Private Variables
        int rCount;
        public int RCount { get { return rCount; } set { rCount = value; } }
        #endregion
        #region Properties
        public int WidgetQueryFilterID { get; set; }
        public int WidgetID { get; set; }
        public string ParameterDisplayName { get; set; }
        public string ParameterName { get; set; }
        public string SelectionType { get; set; }
        public string ControlType { get; set; }
        /// <summary>
        /// A plain bool, unlike the bool? Active used by WidgetAccess and WidgetFilterUser, so
        /// there is no null state and it reads false by default.
        /// </summary>
        public bool Active { get; set; }
        string createdByField;
        public string CreatedBy { get { return createdByField; } set { createdByField = value; } }
        System.Nullable<System.DateTime> createdOnField;
        public System.Nullable<System.DateTime> CreatedOn { get { return createdOnField; } set { createdOnField = value; } }
        string lastUpdatedByField;
        public string LastUpdatedBy { get { return lastUpdatedByField; } set { lastUpdatedByField = value; } }
        System.Nullable<System.DateTime> lastUpdatedOnField;
        public System.Nullable<System.DateTime> LastUpdatedOn { get { return lastUpdatedOnField; } set { lastUpdatedOnField = value; } }
        /// <summary>
        /// Not among the constructor parameters; it is null until a caller sets it.
        /// </summary>
        public string Data { get; set; }
        #endregion
    }
    #endregion
}
