/*
 * Stores one named control limit with a decimal value, an optional parent set ID, a limit type ID,
 * an active state and audit stamps. ControlLimitSet holds a list of these objects, and
 * ControlLimitRule points back to one through its ControlLimitID.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    [Serializable()]
    public class ControlLimit
    {
        public int RCount { get; set; }
        public long ControlLimitID { get; set; }
        public Nullable<long> ControlLimitSetID { get; set; }
        public string Name { get; set; }
        public Nullable<int> LimitTypeID { get; set; }
        /// <summary>
        /// Value is decimal? rather than decimal, so an unset limit is null and is not confused
        /// with a limit of 0.
        /// </summary>
        public Nullable<decimal> Value { get; set; }
        /// <summary>
        /// Active has three states: true, false and null. A test such as Active == true treats null
        /// as inactive, while !Active.Value throws when it is null.
        /// </summary>
        public Nullable<bool> Active { get; set; }
        public Nullable<int> Flags { get; set; }
        public Nullable<global::System.DateTime> CreatedOn { get; set; }
        public string CreatedBy { get; set; }
        public Nullable<global::System.DateTime> LastUpdatedOn { get; set; }
        public string LastUpdatedBy { get; set; }
        public string ActionRequired { get; set; }
        public ControlLimit()
        {

        }
        /// <summary>
        /// RCount and ActionRequired are not assigned here and keep their defaults of 0 and null.
        /// </summary>
        public ControlLimit(long controlLimitID, Nullable<long> controlLimitSetID, string name, Nullable<int> limitTypeID, Nullable<decimal> value, Nullable<bool> active, Nullable<int> flags, Nullable<global::System.DateTime> createdOn, string createdBy, Nullable<global::System.DateTime> lastUpdatedOn, string lastUpdatedBy)
        {
            this.ControlLimitID = controlLimitID;
            this.ControlLimitSetID = controlLimitSetID;
            this.Name = name;
            this.LimitTypeID = limitTypeID;
            this.Value = value;
            this.Active = active;
            this.Flags = flags;
            this.CreatedOn = createdOn;
            this.CreatedBy = createdBy;
            this.LastUpdatedOn = lastUpdatedOn;
            this.LastUpdatedBy = lastUpdatedBy;
        }
    }
}
