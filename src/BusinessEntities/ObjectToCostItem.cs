/*
 * Links a record, named by the BelongsTo and RecordID strings, to a CostItemID with an optional
 * Price, plus flags and audit fields. It is a serializable property bag whose full constructor
 * copies ten arguments and does nothing else.
 */
namespace BraveNor.LIMS.DAL.BusinessEntities
{
    using System;
    

    [Serializable()]
    public class ObjectToCostItem
    {
        public int RCount { get; set; }

        public int ObjectToCostItemID { get; set; }

        public string BelongsTo { get; set; }

        public string RecordID { get; set; }

        public int CostItemID { get; set; }

        /// <summary>
        /// The price is nullable, so a null Price stays distinct from a price of zero and remains
        /// null unless set.
        /// </summary>
        public Nullable<decimal> Price { get; set; }

        public Nullable<int> Flags { get; set; }

        public Nullable<System.DateTime> CreatedOn { get; set; }

        public string CreatedBy { get; set; }

        public Nullable<DateTime> LastUpdatedOn { get; set; }

        public string LastUpdatedBy { get; set; }

        public string ActionRequired { get; set; }

        public ObjectToCostItem()
        {
        }

        /// <summary>
        /// RCount and ActionRequired are not among the parameters and keep 0 and null.
        /// </summary>
        public ObjectToCostItem(int objectToCostItemID, string belongsTo, string recordID, int costItemID, Nullable<decimal> price, Nullable<int> flags, Nullable<System.DateTime> createdOn, string createdBy, Nullable<DateTime> lastUpdatedOn, string lastUpdatedBy)
        {
            this.ObjectToCostItemID = objectToCostItemID;
            this.BelongsTo = belongsTo;
            this.RecordID = recordID;
            this.CostItemID = costItemID;
            this.Price = price;
            this.Flags = flags;
            this.CreatedOn = createdOn;
            this.CreatedBy = createdBy;
            this.LastUpdatedOn = lastUpdatedOn;
            this.LastUpdatedBy = lastUpdatedBy;
        }
    }
}
