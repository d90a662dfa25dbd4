/*
 * Describes one order header as settable properties: description, vendor, approval, division and
 * location, status text, invoice and PO numbers, who placed the order, an active switch, flags and
 * audit stamps. OrderItem objects refer back to it through their own OrderID, and this class holds
 * no list of them. Both constructors only assign values, so keeping Status, ApprovedBy and
 * ApprovedOn consistent with each other is left to callers.
 */
namespace BraveNor.LIMS.DAL.BusinessEntities
{
    using System;


    [Serializable()]
    public class Order
    {
        public int RCount { get; set; }

        public int OrderID { get; set; }

        public string Description { get; set; }

        public string CreatedBy { get; set; }

        public Nullable<System.DateTime> CreatedOn { get; set; }

        public string LastUpdatedBy { get; set; }

        public Nullable<DateTime> LastUpdatedOn { get; set; }

        /// <summary>
        /// The vendor id is nullable, so an order can exist with no vendor assigned.
        /// </summary>
        public Nullable<int> VendorID { get; set; }

        public string ApprovedBy { get; set; }

        public Nullable<DateTime> ApprovedOn { get; set; }

        public Nullable<Int16> DivisionID { get; set; }

        public string Status { get; set; }

        public string InvoiceNumber { get; set; }

        public string PONumber { get; set; }

        public string OrderedBy { get; set; }

        /// <summary>
        /// Active is non-nullable, so an Order built with the empty constructor starts with Active
        /// set to false.
        /// </summary>
        public bool Active { get; set; }

        public Nullable<int> Flags { get; set; }

        public Nullable<int> LocationID { get; set; }

        public string ActionRequired { get; set; }

        public Order()
        {
        }

        /// <summary>
        /// ActionRequired and RCount are not set here and keep null and 0.
        /// </summary>
        public Order(int orderID, string description, string createdBy, Nullable<System.DateTime> createdOn, string lastUpdatedBy, Nullable<DateTime> lastUpdatedOn, Nullable<int> vendorID, string approvedBy, Nullable<DateTime> approvedOn, Nullable<Int16> divisionID, string status, string invoiceNumber, string pONumber, string orderedBy, bool active, Nullable<int> flags, Nullable<int> locationID)
        {
            this.OrderID = orderID;
            this.Description = description;
            this.CreatedBy = createdBy;
            this.CreatedOn = createdOn;
            this.LastUpdatedBy = lastUpdatedBy;
            this.LastUpdatedOn = lastUpdatedOn;
            this.VendorID = vendorID;
            this.ApprovedBy = approvedBy;
            this.ApprovedOn = approvedOn;
            this.DivisionID = divisionID;
            this.Status = status;
            this.InvoiceNumber = invoiceNumber;
            this.PONumber = pONumber;
            this.OrderedBy = orderedBy;
            this.Active = active;
            this.Flags = flags;
            this.LocationID = locationID;
        }
    }
}
