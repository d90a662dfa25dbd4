/*
 * Groups control limits under one set record. The set carries optional chart, chart data, chart
 * type, statistical analysis, group, division and location IDs, a sequence number, an active state
 * and audit stamps. Its ControlLimits list holds the child ControlLimit objects, which point back
 * through their own ControlLimitSetID.
 */
using System;
using System.Collections.Generic;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    [Serializable()]
    public class ControlLimitSet
    {
        public int RCount { get; set; }
        public long ControlLimitSetID { get; set; }
        public Nullable<long> ChartID { get; set; }
        public Nullable<long> ChartDataID { get; set; }
        public Nullable<int> ChartTypeID { get; set; }
        public string Description { get; set; }
        public Nullable<long> StatisticalAnalysisID { get; set; }
        public Nullable<int> Sequence { get; set; }
        public Nullable<int> GroupID { get; set; }
        /// <summary>
        /// DivisionID is a short? while LocationID is an int?, so values copied between them need a
        /// cast, and a narrowing cast can overflow outside -32768 to 32767.
        /// </summary>
        public Nullable<short> DivisionID { get; set; }
        public Nullable<int> LocationID { get; set; }
        public Nullable<bool> Active { get; set; }
        public Nullable<int> Flags { get; set; }
        public Nullable<global::System.DateTime> CreatedOn { get; set; }
        public string CreatedBy { get; set; }
        public Nullable<global::System.DateTime> LastUpdatedOn { get; set; }
        public string LastUpdatedBy { get; set; }
        public string ActionRequired { get; set; }
        /// <summary>
        /// Neither constructor creates this list, so it stays null until a caller assigns one.
        /// Calling Add or enumerating it before then throws a NullReferenceException.
        /// </summary>
        public List<ControlLimit> ControlLimits { get; set; }
        public ControlLimitSet()
        {

        }

        /// <summary>
        /// ControlLimits, RCount and ActionRequired are not parameters. A set built here has a null
        /// limit list, a count of 0 and a null action. Every other argument is stored as given.
        /// </summary>
        public ControlLimitSet(long controlLimitSetID, Nullable<long> chartID, Nullable<long> chartDataID, Nullable<int> chartTypeID, string description, Nullable<long> statisticalAnalysisID, Nullable<int> sequence, Nullable<int> groupID, Nullable<short> divisionID, Nullable<int> locationID, Nullable<bool> active, Nullable<int> flags, Nullable<global::System.DateTime> createdOn, string createdBy, Nullable<global::System.DateTime> lastUpdatedOn, string lastUpdatedBy)
        {
            this.ControlLimitSetID = controlLimitSetID;
            this.ChartID = chartID;
            this.ChartDataID = chartDataID;
            this.ChartTypeID = chartTypeID;
            this.Description = description;
            this.StatisticalAnalysisID = statisticalAnalysisID;
            this.Sequence = sequence;
            this.GroupID = groupID;
            this.DivisionID = divisionID;
            this.LocationID = locationID;
            this.Active = active;
            this.Flags = flags;
            this.CreatedOn = createdOn;
            this.CreatedBy = createdBy;
            this.LastUpdatedOn = lastUpdatedOn;
            this.LastUpdatedBy = lastUpdatedBy;
        }
    }
}
