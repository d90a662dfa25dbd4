/*
 * Holds one link between a contract ID and an invoice group ID, together with a purchase order
 * number and a creation stamp. It is a serializable property bag with no behaviour, and both
 * constructors only assign values.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    [Serializable()]
    public class ContractInvoiceGroups
    {
        
        public int RCount { get; set; }
        public int ContractInvoiceGroupsID { get; set; }
        public int ContractID { get; set; }
        public int InvoiceGroupID { get; set; }
        public string PurchaseOrderNo { get; set; }
        public Nullable<global::System.DateTime> CreatedOn { get; set; }
        public string CreatedBy { get; set; }

        public ContractInvoiceGroups()
        {

        }

        /// <summary>
        /// RCount is not a parameter here, so it keeps its default of 0 unless it is set after
        /// construction.
        /// </summary>
        public ContractInvoiceGroups(int contractInvoiceGroupsID, int contractID, int invoiceGroupID, string purchaseOrderNo, Nullable<global::System.DateTime> createdOn, string createdBy)
        {
            this.ContractInvoiceGroupsID = contractInvoiceGroupsID;
            this.ContractID = contractID;
            this.InvoiceGroupID = invoiceGroupID;
            this.PurchaseOrderNo = purchaseOrderNo;
            this.CreatedOn = createdOn;
            this.CreatedBy = createdBy;
        }

    }
}
