/*
 * Stores one cost line: a cost code, a string owner tag with a string record ID, a description, a
 * quantity range, an amount, a portion size, minimum and maximum amounts, a price-by-value-unit
 * number, a sequence number and audit stamps. All numeric cost fields are decimal?, so each may be
 * unset. Nothing in the class calculates a price from them.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    [Serializable()]
    public class CostItemExtended
    {
        public int RCount { get; set; }
        public int CostItemExtendedID { get; set; }
        public string CostCode { get; set; }
        /// <summary>
        /// BelongsTo and RecordID are both strings, unlike the integer CostItemExtendedID. A
        /// numeric record ID is therefore stored as text and must be compared as text.
        /// </summary>
        public string BelongsTo { get; set; }
        public string RecordID { get; set; }
        public string CostDesc { get; set; }
        /// <summary>
        /// FromQty and ToQty are stored as given, with no ordering enforced between them. A caller
        /// that needs FromQty &lt;= ToQty, such as 1 to 10, has to check it itself.
        /// </summary>
        public Nullable<decimal> FromQty { get; set; }
        public Nullable<decimal> ToQty { get; set; }
        public Nullable<decimal> CostAmount { get; set; }
        public Nullable<decimal> PortionSize { get; set; }
        /// <summary>
        /// MinCostAmount and MaxCostAmount are likewise independent here. Nothing limits CostAmount
        /// to lie between them, and either one may be null.
        /// </summary>
        public Nullable<decimal> MinCostAmount { get; set; }
        public Nullable<decimal> MaxCostAmount { get; set; }
        public Nullable<int> PriceByValueUnit { get; set; }
        public Nullable<int> Sequence { get; set; }
        public Nullable<int> Flags { get; set; }
        public Nullable<global::System.DateTime> CreatedOn { get; set; }
        public string CreatedBy { get; set; }
        public Nullable<global::System.DateTime> LastUpdatedOn { get; set; }
        public string LastUpdatedBy { get; set; }
        public string ActionRequired { get; set; }
        public CostItemExtended()
        {

        }
        /// <summary>
        /// Eighteen values are assigned one to one. RCount and ActionRequired are not parameters
        /// and keep 0 and null after construction.
        /// </summary>
        public CostItemExtended(int costItemExtendedID, string costCode, string belongsTo, string recordID, string costDesc, Nullable<decimal> fromQty, Nullable<decimal> toQty, Nullable<decimal> costAmount, Nullable<decimal> portionSize, Nullable<decimal> minCostAmount, Nullable<decimal> maxCostAmount, Nullable<int> priceByValueUnit, Nullable<int> sequence, Nullable<int> flags, Nullable<global::System.DateTime> createdOn, string createdBy, Nullable<global::System.DateTime> lastUpdatedOn, string lastUpdatedBy)
        {
            this.CostItemExtendedID = costItemExtendedID;
            this.CostCode = costCode;
            this.BelongsTo = belongsTo;
            this.RecordID = recordID;
            this.CostDesc = costDesc;
            this.FromQty = fromQty;
            this.ToQty = toQty;
            this.CostAmount = costAmount;
            this.PortionSize = portionSize;
            this.MinCostAmount = minCostAmount;
            this.MaxCostAmount = maxCostAmount;
            this.PriceByValueUnit = priceByValueUnit;
            this.Sequence = sequence;
            this.Flags = flags;
            this.CreatedOn = createdOn;
            this.CreatedBy = createdBy;
            this.LastUpdatedOn = lastUpdatedOn;
            this.LastUpdatedBy = lastUpdatedBy;
        }
    }
}
