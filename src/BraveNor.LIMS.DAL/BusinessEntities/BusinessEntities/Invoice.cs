/*
 * Holds one invoice as a mutable, serializable record. It covers header and address data,
 * currency-rate values, discount and tax fields, merge and export tracking, approval and
 * finalisation audit pairs, and an optional list of InvoiceDetail lines. Each property reads or
 * writes one private field with no validation or calculation. TotalAmount, GrossAmount and
 * GSTAmount are not computed from InvoiceDetails or from each other; each holds only what was
 * assigned. The full constructor fills only part of the fields, so the rest, InvoiceDetails
 * included, must be set through properties afterwards.
 */
namespace BraveNor.LIMS.DAL.BusinessEntities {
    using System;
    
    /// <summary>
    /// A serializer such as BinaryFormatter that honours this attribute writes every instance
    /// field, including the InvoiceDetail list. Serializing a non-null list therefore also requires
    /// InvoiceDetail itself to be serializable, or a SerializationException is thrown.
    /// </summary>
    [System.SerializableAttribute()]
    public class Invoice
    {
        
        /// <summary>
        /// Neither constructor sets it, so it reads 0 until RCount is assigned.
        /// </summary>
        private int rCount;
        
        /// <summary>
        /// This is a plain bool, unlike CostItem's nullable Active. A default-constructed Invoice
        /// therefore reads as inactive (false), never null.
        /// </summary>
        private bool activeField;
        
        private int clientIDField;
        
        private string createdByField;
        
        private System.Nullable<System.DateTime> createdOnField;
        
        /// <summary>
        /// Nothing in this class ties CurrencyType to CurrencyID; each changes only through its own
        /// setter.
        /// </summary>
        private string currencyTypeField;
        
        private int invoiceConfigIDField;
        
        private System.Nullable<System.DateTime> invoiceDateField;
        
        private string invoiceFileNameField;
        
        private string invoiceFilePathField;
        
        private int invoiceIDField;
        
        /// <summary>
        /// A nullable long kept separate from the int invoiceIDField, so an invoice can have an ID
        /// while this number is still null.
        /// </summary>
        private System.Nullable<long> invoiceNumberField;
        
        /// <summary>
        /// A plain int; any value is accepted, and a default-constructed invoice has status 0.
        /// </summary>
        private int invoiceStatusField;
        
        private string invoiceTypeField;
        
        private string lastUpdatedByField;
        
        private System.Nullable<System.DateTime> lastUpdatedOnField;
        
        private int locationIDField;
        
        /// <summary>
        /// The merge date, file name, file path, number and status form their own group. None of
        /// them is derived from, or updates, the matching non-merge fields such as InvoiceDate or
        /// InvoiceNumber.
        /// </summary>
        private System.Nullable<System.DateTime> mergeDateField;
        
        private string mergeInvoiceFileNameField;
        
        private string mergeInvoiceFilePathField;
        
        private System.Nullable<long> mergeInvoiceNumberField;
        
        private System.Nullable<int> mergeStatusField;
        
        private System.Nullable<System.DateTime> storageCutOffDateField;
        
        /// <summary>
        /// Decimal keeps amounts exact in base 10; defaults to 0m.
        /// </summary>
        private decimal totalAmountField;
        
        /// <summary>
        /// Nullable, but the full constructor's parameter is a non-nullable long. Any Invoice built
        /// through that constructor therefore has a value here, even 0.
        /// </summary>
        private System.Nullable<long> parentJobIDField;
        
        private System.Nullable<int> flagsField;
        
        private string addressField;
        
        private string shipAddressField;
        
        private string siteNameField;
        
        private string invoiceHeaderField;
        
        private decimal grossAmountField;
        
        private decimal gstAmountField;
        
        /// <summary>
        /// A nullable short rather than a bool, so it can hold more than two non-null values. The
        /// full constructor does not take it, so it is null until assigned.
        /// </summary>
        private System.Nullable<short> exportedToZIGGField;
        
        private System.Nullable<System.DateTime> exportedToZIGGOnField;
        
        private System.Nullable<int> invoiceGroupIDField;
        
        private System.Nullable<int> currencyIDField;
        
        private System.Nullable<int> targetCurrencyIDField;
        
        /// <summary>
        /// The four rate fields are plain decimals that default to 0m, and nothing in this class
        /// applies them to any amount. Dividing by a rate read from a default-constructed Invoice
        /// throws DivideByZeroException.
        /// </summary>
        private decimal targetCurrencyRateField;
        
        private decimal targetRateValueField;
        
        private decimal globalCurrencyRateField;
        
        private decimal globalRateValueField;
        
        /// <summary>
        /// Discount and DiscountValue are nullable decimals beside the string DiscountType; all
        /// three are stored and returned as given, without being combined.
        /// </summary>
        private System.Nullable<decimal> discountField;
        
        private string discountTypeField;
        
        private System.Nullable<decimal> discountValueField;
        
        /// <summary>
        /// A nullable int, separate from the decimal gstAmountField below; setting one never
        /// changes the other.
        /// </summary>
        private System.Nullable<int> gSTField;
        
        private System.Nullable<System.DateTime> invoiceDueDateField;
        
        private string actionRequiredField;
        
        /// <summary>
        /// Starts null with either constructor, since neither creates a list.
        /// </summary>
        private System.Collections.Generic.List<BraveNor.LIMS.DAL.BusinessEntities.InvoiceDetail> invoiceDetails;
        
        /// <summary>
        /// Named without the Field suffix and identical to the full constructor's parameter, which
        /// is why that constructor must qualify it with this.
        /// </summary>
        private string taxRateCode;
        
        private string flexInvoiceNumber;
        
        private string paymentTerms;
        
        private string approvedByField;
        
        private System.Nullable<System.DateTime> approvedOnField;
        
        private string finalisedByField;
        
        private System.Nullable<System.DateTime> finalisedOnField;
        
        private string paymentStatusField;
        
        private System.Nullable<System.DateTime> lastProcessedOnField;
        
        private System.Nullable<System.DateTime> lastFetchedOnField;
        
        /// <summary>
        /// Nullable, unlike the int clientIDField, so an invoice can carry no ship client while
        /// always having a ClientID, 0 by default.
        /// </summary>
        private System.Nullable<int> shipClientIDField;

        /// <summary>
        /// Leaves every field at its default: strings, Nullable fields and InvoiceDetails are null,
        /// ints and decimals are 0, and Active is false.
        /// </summary>
        public Invoice()
        {
        }
        
        /// <summary>
        /// Copies each argument into its field, with no checks. Not set here, and so left at their
        /// defaults: flags, address, ship address, site name, header, gross and GST amounts, export
        /// fields, action required, InvoiceDetails, flex invoice number, payment terms, approval,
        /// finalisation, payment status, processed and fetched dates, and ship client. Several runs
        /// of parameters share a type, such as the four rate decimals, so misordered arguments
        /// still compile.
        /// </summary>
        public Invoice(bool active, int clientID, string createdBy, System.Nullable<System.DateTime> createdOn, string currencyType, int invoiceConfigID, System.Nullable<System.DateTime> invoiceDate, string invoiceFileName, string invoiceFilePath, int invoiceID, System.Nullable<long> invoiceNumber, int invoiceStatus, string invoiceType, string lastUpdatedBy, System.Nullable<System.DateTime> lastUpdatedOn, int locationID, System.Nullable<System.DateTime> mergeDate, string mergeInvoiceFileName, string mergeInvoiceFilePath, System.Nullable<long> mergeInvoiceNumber, System.Nullable<int> mergeStatus, System.Nullable<System.DateTime> storageCutOffDate, decimal totalAmount, long parentJobID, System.Nullable<int> invoiceGroupID, System.Nullable<int> currencyID, System.Nullable<int> targetCurrencyID, decimal targetCurrencyRate, decimal targetRateValue, decimal globalCurrencyRate, decimal globalRateValue, System.Nullable<decimal> discount, string discountType, System.Nullable<decimal> discountValue, System.Nullable<int> gST, System.Nullable<System.DateTime> invoiceDueDate, string taxRateCode)
        {
            this.activeField = active;
            this.clientIDField = clientID;
            this.createdByField = createdBy;
            this.createdOnField = createdOn;
            this.currencyTypeField = currencyType;
            this.invoiceConfigIDField = invoiceConfigID;
            this.invoiceDateField = invoiceDate;
            this.invoiceFileNameField = invoiceFileName;
            this.invoiceFilePathField = invoiceFilePath;
            this.invoiceIDField = invoiceID;
            this.invoiceNumberField = invoiceNumber;
            this.invoiceStatusField = invoiceStatus;
            this.invoiceTypeField = invoiceType;
            this.lastUpdatedByField = lastUpdatedBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.locationIDField = locationID;
            this.mergeDateField = mergeDate;
            this.mergeInvoiceFileNameField = mergeInvoiceFileName;
            this.mergeInvoiceFilePathField = mergeInvoiceFilePath;
            this.mergeInvoiceNumberField = mergeInvoiceNumber;
            this.mergeStatusField = mergeStatus;
            this.storageCutOffDateField = storageCutOffDate;
            this.totalAmountField = totalAmount;
            // The long argument converts implicitly to long?, so passing 0 stores 0 with HasValue
            // true, not null.
            this.parentJobIDField = parentJobID;
            this.invoiceGroupIDField = invoiceGroupID;
            this.currencyIDField = currencyID;
            this.targetCurrencyIDField = targetCurrencyID;
            this.targetCurrencyRateField = targetCurrencyRate;
            this.targetRateValueField = targetRateValue;
            this.globalCurrencyRateField = globalCurrencyRate;
            this.globalRateValueField = globalRateValue;
            this.discountField = discount;
            this.discountTypeField = discountType;
            this.discountValueField = discountValue;
            this.gSTField = gST;
            this.invoiceDueDateField = invoiceDueDate;
            // The this qualifier is required because the parameter has the same name as the field.
            // Without it the parameter would be assigned to itself and the field would stay null.
            this.taxRateCode = taxRateCode;
        }

        /// <summary>
        /// This setter is the only way rCount changes.
        /// </summary>
        public int RCount
        {
            get
            {
                return this.rCount;
            }
            set
            {
                this.rCount = value;
            }
        }

        /// <summary>
        /// A plain bool, so callers can use it directly in a condition, unlike the nullable Active
        /// on CostItem.
        /// </summary>
        public bool Active
        {
            get
            {
                return this.activeField;
            }
            set
            {
                this.activeField = value;
            }
        }
        
        public int ClientID
        {
            get
            {
                return this.clientIDField;
            }
            set
            {
                this.clientIDField = value;
            }
        }
        
        public string CreatedBy
        {
            get
            {
                return this.createdByField;
            }
            set
            {
                this.createdByField = value;
            }
        }
        
        public Nullable<System.DateTime> CreatedOn
        {
            get
            {
                return this.createdOnField;
            }
            set
            {
                this.createdOnField = value;
            }
        }
        
        public string CurrencyType
        {
            get
            {
                return this.currencyTypeField;
            }
            set
            {
                this.currencyTypeField = value;
            }
        }
        
        public int InvoiceConfigID
        {
            get
            {
                return this.invoiceConfigIDField;
            }
            set
            {
                this.invoiceConfigIDField = value;
            }
        }
        
        public Nullable<System.DateTime> InvoiceDate
        {
            get
            {
                return this.invoiceDateField;
            }
            set
            {
                this.invoiceDateField = value;
            }
        }
        
        public string InvoiceFileName
        {
            get
            {
                return this.invoiceFileNameField;
            }
            set
            {
                this.invoiceFileNameField = value;
            }
        }
        
        public string InvoiceFilePath
        {
            get
            {
                return this.invoiceFilePathField;
            }
            set
            {
                this.invoiceFilePathField = value;
            }
        }
        
        public int InvoiceID
        {
            get
            {
                return this.invoiceIDField;
            }
            set
            {
                this.invoiceIDField = value;
            }
        }
        
        /// <summary>
        /// Null until assigned, whether or not InvoiceID has been set.
        /// </summary>
        public Nullable<long> InvoiceNumber
        {
            get
            {
                return this.invoiceNumberField;
            }
            set
            {
                this.invoiceNumberField = value;
            }
        }
        
        /// <summary>
        /// Any int is stored; no set of allowed values is enforced here.
        /// </summary>
        public int InvoiceStatus
        {
            get
            {
                return this.invoiceStatusField;
            }
            set
            {
                this.invoiceStatusField = value;
            }
        }
        
        public string InvoiceType
        {
            get
            {
                return this.invoiceTypeField;
            }
            set
            {
                this.invoiceTypeField = value;
            }
        }
        
        public string LastUpdatedBy
        {
            get
            {
                return this.lastUpdatedByField;
            }
            set
            {
                this.lastUpdatedByField = value;
            }
        }
        
        public Nullable<System.DateTime> LastUpdatedOn
        {
            get
            {
                return this.lastUpdatedOnField;
            }
            set
            {
                this.lastUpdatedOnField = value;
            }
        }
        
        public int LocationID
        {
            get
            {
                return this.locationIDField;
            }
            set
            {
                this.locationIDField = value;
            }
        }
        
        public Nullable<System.DateTime> MergeDate
        {
            get
            {
                return this.mergeDateField;
            }
            set
            {
                this.mergeDateField = value;
            }
        }
        
        public string MergeInvoiceFileName
        {
            get
            {
                return this.mergeInvoiceFileNameField;
            }
            set
            {
                this.mergeInvoiceFileNameField = value;
            }
        }
        
        public string MergeInvoiceFilePath
        {
            get
            {
                return this.mergeInvoiceFilePathField;
            }
            set
            {
                this.mergeInvoiceFilePathField = value;
            }
        }
        
        public Nullable<long> MergeInvoiceNumber
        {
            get
            {
                return this.mergeInvoiceNumberField;
            }
            set
            {
                this.mergeInvoiceNumberField = value;
            }
        }
        
        public Nullable<int> MergeStatus
        {
            get
            {
                return this.mergeStatusField;
            }
            set
            {
                this.mergeStatusField = value;
            }
        }
        
        public Nullable<System.DateTime> StorageCutOffDate
        {
            get
            {
                return this.storageCutOffDateField;
            }
            set
            {
                this.storageCutOffDateField = value;
            }
        }
        
        /// <summary>
        /// Holds whatever was assigned; it is not recalculated when InvoiceDetails, GrossAmount,
        /// GSTAmount or the discount fields change.
        /// </summary>
        public decimal TotalAmount
        {
            get
            {
                return this.totalAmountField;
            }
            set
            {
                this.totalAmountField = value;
            }
        }
        
        /// <summary>
        /// From the full constructor this always has a value, so HasValue alone does not show
        /// whether a parent job was given.
        /// </summary>
        public Nullable<long> ParentJobID
        {
            get
            {
                return this.parentJobIDField;
            }
            set
            {
                this.parentJobIDField = value;
            }
        }
        
        public Nullable<int> Flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
            }
        }
        
        public string Address
        {
            get
            {
                return this.addressField;
            }
            set
            {
                this.addressField = value;
            }
        }
        
        public string ShipAddress
        {
            get
            {
                return this.shipAddressField;
            }
            set
            {
                this.shipAddressField = value;
            }
        }
        
        public string SiteName
        {
            get
            {
                return this.siteNameField;
            }
            set
            {
                this.siteNameField = value;
            }
        }
        
        public string InvoiceHeader
        {
            get
            {
                return this.invoiceHeaderField;
            }
            set
            {
                this.invoiceHeaderField = value;
            }
        }
        
        public decimal GrossAmount
        {
            get
            {
                return this.grossAmountField;
            }
            set
            {
                this.grossAmountField = value;
            }
        }
        
        /// <summary>
        /// A non-nullable decimal that defaults to 0m; it is independent of the nullable int GST
        /// property further down.
        /// </summary>
        public decimal GSTAmount
        {
            get
            {
                return this.gstAmountField;
            }
            set
            {
                this.gstAmountField = value;
            }
        }
        
        /// <summary>
        /// Null, 0 and any other short are all distinct stored values.
        /// </summary>
        public Nullable<short> ExportedToZIGG
        {
            get
            {
                return this.exportedToZIGGField;
            }
            set
            {
                this.exportedToZIGGField = value;
            }
        }
        
        public Nullable<System.DateTime> ExportedToZIGGOn
        {
            get
            {
                return this.exportedToZIGGOnField;
            }
            set
            {
                this.exportedToZIGGOnField = value;
            }
        }
        
        public Nullable<int> InvoiceGroupID
        {
            get
            {
                return this.invoiceGroupIDField;
            }
            set
            {
                this.invoiceGroupIDField = value;
            }
        }
        
        public Nullable<int> CurrencyID
        {
            get
            {
                return this.currencyIDField;
            }
            set
            {
                this.currencyIDField = value;
            }
        }
        
        public Nullable<int> TargetCurrencyID
        {
            get
            {
                return this.targetCurrencyIDField;
            }
            set
            {
                this.targetCurrencyIDField = value;
            }
        }
        
        /// <summary>
        /// The class stores the value as given and never converts TotalAmount or any other amount
        /// with it.
        /// </summary>
        public decimal TargetCurrencyRate
        {
            get
            {
                return this.targetCurrencyRateField;
            }
            set
            {
                this.targetCurrencyRateField = value;
            }
        }
        
        public decimal TargetRateValue
        {
            get
            {
                return this.targetRateValueField;
            }
            set
            {
                this.targetRateValueField = value;
            }
        }
        
        public decimal GlobalCurrencyRate
        {
            get
            {
                return this.globalCurrencyRateField;
            }
            set
            {
                this.globalCurrencyRateField = value;
            }
        }
        
        public decimal GlobalRateValue
        {
            get
            {
                return this.globalRateValueField;
            }
            set
            {
                this.globalRateValueField = value;
            }
        }
        
        /// <summary>
        /// Null and 0m are distinguishable here, and the value is not applied to any total by this
        /// class.
        /// </summary>
        public Nullable<decimal> Discount
        {
            get
            {
                return this.discountField;
            }
            set
            {
                this.discountField = value;
            }
        }
        
        public string DiscountType
        {
            get
            {
                return this.discountTypeField;
            }
            set
            {
                this.discountTypeField = value;
            }
        }
        
        public Nullable<decimal> DiscountValue
        {
            get
            {
                return this.discountValueField;
            }
            set
            {
                this.discountValueField = value;
            }
        }
        
        public Nullable<int> GST
        {
            get
            {
                return this.gSTField;
            }
            set
            {
                this.gSTField = value;
            }
        }
        
        public Nullable<System.DateTime> InvoiceDueDate
        {
            get
            {
                return this.invoiceDueDateField;
            }
            set
            {
                this.invoiceDueDateField = value;
            }
        }
        
        public string ActionRequired
        {
            get
            {
                return this.actionRequiredField;
            }
            set
            {
                this.actionRequiredField = value;
            }
        }
        
        /// <summary>
        /// The getter returns the same List reference that the entity holds, so Add or Remove
        /// through it changes the invoice directly. The setter stores the caller's list without
        /// copying, so later changes made through the caller's reference show up here too. On a
        /// freshly constructed Invoice the getter returns null, and calling Add on it throws
        /// NullReferenceException until a list is assigned.
        /// </summary>
        public System.Collections.Generic.List<BraveNor.LIMS.DAL.BusinessEntities.InvoiceDetail> InvoiceDetails
        {
            get
            {
                return this.invoiceDetails;
            }
            set
            {
                this.invoiceDetails = value;
            }
        }
        
        /// <summary>
        /// The full constructor sets this; the property can also replace it later.
        /// </summary>
        public string TaxRateCode
        {
            get
            {
                return this.taxRateCode;
            }
            set
            {
                this.taxRateCode = value;
            }
        }
        
        public string FlexInvoiceNumber
        {
            get
            {
                return this.flexInvoiceNumber;
            }
            set
            {
                this.flexInvoiceNumber = value;
            }
        }
        
        public string PaymentTerms
        {
            get
            {
                return this.paymentTerms;
            }
            set
            {
                this.paymentTerms = value;
            }
        }
        
        /// <summary>
        /// ApprovedBy/ApprovedOn and FinalisedBy/FinalisedOn are independent pairs. Setting one
        /// member never fills its partner, and nothing orders approval before finalisation.
        /// </summary>
        public string ApprovedBy
        {
            get
            {
                return this.approvedByField;
            }
            set
            {
                this.approvedByField = value;
            }
        }
        
        public Nullable<System.DateTime> ApprovedOn
        {
            get
            {
                return this.approvedOnField;
            }
            set
            {
                this.approvedOnField = value;
            }
        }
        
        public string FinalisedBy
        {
            get
            {
                return this.finalisedByField;
            }
            set
            {
                this.finalisedByField = value;
            }
        }
        
        public Nullable<System.DateTime> FinalisedOn
        {
            get
            {
                return this.finalisedOnField;
            }
            set
            {
                this.finalisedOnField = value;
            }
        }
        
        /// <summary>
        /// A string kept separately from the int InvoiceStatus; neither is updated from the other.
        /// </summary>
        public string PaymentStatus
        {
            get
            {
                return this.paymentStatusField;
            }
            set
            {
                this.paymentStatusField = value;
            }
        }
        
        /// <summary>
        /// LastProcessedOn and LastFetchedOn hold only assigned values; the class never sets them
        /// on its own.
        /// </summary>
        public Nullable<System.DateTime> LastProcessedOn
        {
            get
            {
                return this.lastProcessedOnField;
            }
            set
            {
                this.lastProcessedOnField = value;
            }
        }
        
        public Nullable<System.DateTime> LastFetchedOn
        {
            get
            {
                return this.lastFetchedOnField;
            }
            set
            {
                this.lastFetchedOnField = value;
            }
        }
        
        /// <summary>
        /// Null means no ship client value was given; ClientID cannot be null.
        /// </summary>
        public Nullable<int> ShipClientID
        {
            get
            {
                return this.shipClientIDField;
            }
            set
            {
                this.shipClientIDField = value;
            }
        }
    }
}
