/*
 * Holds one widget access record as a serializable set of read-write properties with no logic of
 * its own. Callers either use the empty constructor and assign properties one at a time, or pass
 * every column to the full constructor, which copies each argument into its property unchanged.
 * Every column except WidgetAccessID is a reference or nullable type, so a missing value stays
 * null rather than taking a default. RCount is kept beside the record columns and is only ever set
 * separately from them.
 */
using System;
namespace BraveNor.LIMS.DAL.BusinessEntities
{
    #region WidgetAccess
    /// <summary>
    /// Marked Serializable so the runtime serializers can persist the whole object, including the
    /// private backing fields declared below.
    /// </summary>
    [Serializable]
    public class WidgetAccess
    {
        #region Constructors
        public WidgetAccess() { }
        /// <summary>
        /// Performs no validation: null strings and null nullable values are stored exactly as
        /// passed. The parameters take createdBy before createdOn, so positional callers must
        /// follow that order and not the order of the assignments below.
        /// </summary>
        public WidgetAccess(int widgetAccessID, int? widgetID, string belongsTo, string belongsToColumn, string belongsToID, int? priority, string belongsToKey, string belongsToKeyColumn, string belongsToKeyID, bool? active, string createdBy, DateTime? createdOn, string lastUpdatedBy, DateTime? lastUpdatedOn)
        {
            this.WidgetAccessID = widgetAccessID;
            this.WidgetID = widgetID;
            this.BelongsTo = belongsTo;
            this.BelongsToColumn = belongsToColumn;
            this.BelongsToID = belongsToID;
            this.Priority = priority;
            this.BelongsToKey = belongsToKey;
            this.BelongsToKeyColumn = belongsToKeyColumn;
            this.BelongsToKeyID = belongsToKeyID;
            this.Active = active;
            this.CreatedOn = createdOn;
            this.CreatedBy = createdBy;
            this.LastUpdatedBy = lastUpdatedBy;
            this.LastUpdatedOn = lastUpdatedOn;
        }
        #endregion
        #region Private Variables
        /// <summary>
        /// Backing field for RCount; neither constructor sets it, so it stays 0 until a caller
        /// assigns the property.
        /// </summary>
        int rCount;
        public int RCount { get { return rCount; } set { rCount = value; } }
        #endregion
        #region Properties
        /// <summary>
        /// The only non-nullable column, so an object built with the empty constructor reports 0
        /// here until it is assigned.
        /// </summary>
        public int WidgetAccessID { get; set; }
        public int? WidgetID { get; set; }
        public string BelongsTo { get; set; }
        public string BelongsToColumn { get; set; }
        public string BelongsToID { get; set; }
        public int? Priority { get; set; }
        public string BelongsToKey { get; set; }
        public string BelongsToKeyColumn { get; set; }
        public string BelongsToKeyID { get; set; }
        public bool? Active { get; set; }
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
