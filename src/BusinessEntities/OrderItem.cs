/*
 * Holds one order line: the ItemID ordered under OrderID, the quantities ordered and received,
 * costs and sales tax, receipt details, part, lot and serial numbers, expiry date, an optional
 * inventory link, status, flags and audit stamps. The class only stores these values: it computes
 * no total or tax and never compares the received quantity with the ordered one. Instances come
 * from the empty constructor or from the full one, which copies its twenty-three arguments.
 */
namespace BraveNor.LIMS.DAL.BusinessEntities
{
    using System;


    [Serializable()]
    public class OrderItem
    {
        public int RCount { get; set; }

        public int OrderItemID { get; set; }

        public int ItemID { get; set; }

        public Nullable<System.DateTime> CreatedOn { get; set; }

        public string CreatedBy { get; set; }

        public Nullable<DateTime> LastUpdatedOn { get; set; }

        public string LastUpdatedBy { get; set; }

        public string InvoiceNumber { get; set; }

        /// <summary>
        /// SalesTax, ItemCost and ActualCost are separate nullable decimals that nothing here ties
        /// together, so a derived figure such as a line total must be computed by the caller.
        /// </summary>
        public Nullable<decimal> SalesTax { get; set; }

        public Nullable<decimal> ItemCost { get; set; }

        public Nullable<decimal> ActualCost { get; set; }

        /// <summary>
        /// Both quantities are nullable ints, so null and 0 are different values, and nothing
        /// prevents ReceivedQty from exceeding OrderQty.
        /// </summary>
        public Nullable<int> ReceivedQty { get; set; }

        public Nullable<DateTime> ReceivedOn { get; set; }

        public string ReceivedBy { get; set; }

        public Nullable<int> OrderQty { get; set; }

        public string Status { get; set; }

        public string PartNumber { get; set; }

        public string LotNumber { get; set; }

        public string SerialNumber { get; set; }

        public Nullable<DateTime> ExpirationDate { get; set; }

        public Nullable<int> InventoryID { get; set; }

        public bool Active { get; set; }

        public Nullable<int> Flags { get; set; }

        /// <summary>
        /// OrderID is a non-nullable int, so a line built with the empty constructor points at
        /// order 0 until it is set.
        /// </summary>
        public int OrderID { get; set; }

        public string ActionRequired { get; set; }

        public OrderItem()
        {
        }

        /// <summary>
        /// OrderID, which links the line to its header, comes last in the parameter list. RCount
        /// and ActionRequired are not set and stay 0 and null.
        /// </summary>
        public OrderItem(int orderItemID, int itemID, Nullable<System.DateTime> createdOn, string createdBy, Nullable<DateTime> lastUpdatedOn, string lastUpdatedBy, string invoiceNumber, Nullable<decimal> salesTax, Nullable<decimal> itemCost, Nullable<decimal> actualCost, Nullable<int> receivedQty, Nullable<DateTime> receivedOn, string receivedBy, Nullable<int> orderQty, string status, string partNumber, string lotNumber, string serialNumber, Nullable<DateTime> expirationDate, Nullable<int> inventoryID, bool active, Nullable<int> flags, int orderID)
        {
            this.OrderItemID = orderItemID;
            this.ItemID = itemID;
            this.CreatedOn = createdOn;
            this.CreatedBy = createdBy;
            this.LastUpdatedOn = lastUpdatedOn;
            this.LastUpdatedBy = lastUpdatedBy;
            this.InvoiceNumber = invoiceNumber;
            this.SalesTax = salesTax;
            this.ItemCost = itemCost;
            this.ActualCost = actualCost;
            this.ReceivedQty = receivedQty;
            this.ReceivedOn = receivedOn;
            this.ReceivedBy = receivedBy;
            this.OrderQty = orderQty;
            this.Status = status;
            this.PartNumber = partNumber;
            this.LotNumber = lotNumber;
            this.SerialNumber = serialNumber;
            this.ExpirationDate = expirationDate;
            this.InventoryID = inventoryID;
            this.Active = active;
            this.Flags = flags;
            this.OrderID = orderID;
        }
    }
}
