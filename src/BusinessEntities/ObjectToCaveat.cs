/*
 * Holds one caveat link as plain settable properties with no behaviour. It ties a record, named by
 * BelongsTo and RecordID, to a CaveatID, with optional division, location and job scope, caveat
 * text, a sequence number and audit fields. Callers either start from the empty constructor and
 * fill properties one by one, or use the full constructor, which copies its sixteen arguments into
 * the matching properties without checking them.
 */
namespace BraveNor.LIMS.DAL.BusinessEntities
{
    using System;
    

    /// <summary>
    /// The Serializable attribute lets formatters that require it write and read the backing field
    /// of every auto-property.
    /// </summary>
    [Serializable()]
    public class ObjectToCaveat
    {
        /// <summary>
        /// Neither constructor sets RCount, so it stays 0 until a caller assigns it.
        /// </summary>
        public int RCount { get; set; }

        public int ObjectToCaveatID { get; set; }

        public Nullable<short> DivisionID { get; set; }

        public Nullable<int> LocationID { get; set; }

        public Nullable<long> JobID { get; set; }

        public int CaveatID { get; set; }

        public string BelongsTo { get; set; }

        public string RecordID { get; set; }

        public string CaveatText { get; set; }

        public Nullable<int> Flags { get; set; }

        public Nullable<Int16> SequenceNo { get; set; }

        public Nullable<System.DateTime> CreatedOn { get; set; }

        public string CreatedBy { get; set; }

        public Nullable<DateTime> LastUpdatedOn { get; set; }

        public string LastUpdatedBy { get; set; }

        public bool Active { get; set; }

        public string JSONData { get; set; }

        public string ActionRequired { get; set; }

        public string CaveatCode { get; set; }

        public ObjectToCaveat()
        {
        }

        /// <summary>
        /// RCount, ActionRequired and CaveatCode are not parameters and keep 0, null and null after
        /// this runs. No argument is validated, so null strings and null nullable values are stored
        /// exactly as given.
        /// </summary>
        public ObjectToCaveat(int objectToCaveatID, Nullable<short> divisionID, Nullable<int> locationID, Nullable<long> jobID, int caveatID, string belongsTo, string recordID, string caveatText, Nullable<int> flags, Nullable<Int16> sequenceNo, Nullable<System.DateTime> createdOn, string createdBy, Nullable<DateTime> lastUpdatedOn, string lastUpdatedBy, bool active, string jsonData)
        {
            this.ObjectToCaveatID = objectToCaveatID;
            this.DivisionID = divisionID;
            this.LocationID = locationID;
            this.JobID = jobID;
            this.CaveatID = caveatID;
            this.BelongsTo = belongsTo;
            this.RecordID = recordID;
            this.CaveatText = caveatText;
            this.Flags = flags;
            this.SequenceNo = sequenceNo;
            this.CreatedOn = createdOn;
            this.CreatedBy = createdBy;
            this.LastUpdatedOn = lastUpdatedOn;
            this.LastUpdatedBy = lastUpdatedBy;
            this.Active = active;
            this.JSONData = jsonData;
        }
    }
}
