/*
 * Carries one invoice line as a plain serializable data object. Each value sits in a private field
 * and is read or written through a property that only passes it through, with no checks,
 * conversions or derived values. Callers either build an empty instance and set properties one by
 * one, or use the 22-argument constructor, which fills the cost, audit, discount, tax-rate and
 * language values in one call. The storage, flag, integration and other trailing values are not
 * constructor parameters, so they stay at their defaults until assigned through their properties.
 */
namespace BraveNor.LIMS.DAL.BusinessEntities
{
    /// <summary>
    /// Marked serializable, so runtime formatters store the private fields by name rather than the
    /// properties. Renaming, removing or retyping any field below changes what earlier serialized
    /// data maps onto.
    /// </summary>
    [System.SerializableAttribute()]
    public class InvoiceDetail
    {
        /// <summary>
        /// Set by neither constructor, so it stays 0 unless a caller assigns RCount.
        /// </summary>
        private int rCountField;

        private bool activeField;

        /// <summary>
        /// Nullable, so a line with no contract detail holds null rather than a 0 that could be
        /// mistaken for a key. Contrast costItemUnitIDField, a plain int that reads 0 when unset.
        /// </summary>
        private System.Nullable<int> contractDetailIDField;

        /// <summary>
        /// CostAmount, UnitNum and SubTotal are stored separately, and nothing in this class
        /// multiplies or sums them. Changing one leaves the others as they were.
        /// </summary>
        private decimal costAmountField;

        private string costCodeField;

        private string costDescField;

        private int costItemUnitIDField;

        private string createdByField;

        private System.Nullable<System.DateTime> createdOnField;

        /// <summary>
        /// A plain int, so an instance built with the empty constructor reports InvoiceDetailID 0
        /// until one is assigned.
        /// </summary>
        private int invoiceDetailIDField;

        private int invoiceIDField;

        /// <summary>
        /// A nullable long, unlike the int keys in this class, so a line with no job holds null.
        /// </summary>
        private System.Nullable<long> jobIDField;

        private string lastUpdatedByField;

        private System.Nullable<System.DateTime> lastUpdatedOnField;

        private decimal subTotalField;

        private decimal unitNumField;

        /// <summary>
        /// This field and the storage, regime and unit-count fields down to noOfUnitsField are not
        /// parameters of either constructor. They stay null until set through their properties.
        /// </summary>
        private System.Nullable<int> gSTField;

        private System.Nullable<int> storageMaterialTypeIDField;

        private System.Nullable<int> storageActionIDField;

        private System.Nullable<int> storageDaysBillableField;

        private System.Nullable<int> storageDaysHeldField;

        private System.Nullable<int> storageSampleCountField;

        private System.Nullable<int> storageFlagField;

        private System.Nullable<int> jobStorageRegimeIDField;

        private System.Nullable<int> noOfUnitsField;

        /// <summary>
        /// Discount, DiscountType and DiscountValue are kept independently. The class never applies
        /// a discount to CostAmount or SubTotal, and it accepts any DiscountType string, including
        /// null.
        /// </summary>
        private System.Nullable<decimal> discountField;

        private string discountTypeField;

        private System.Nullable<decimal> discountValueField;

        private string clientSampleNoField;

        /// <summary>
        /// BusinessUnitName, BelongsTo, RecordID and FlexItemNumber are strings outside the
        /// constructor, so they stay null unless assigned.
        /// </summary>
        private string businessUnitNameField;

        private string belongsToField;

        private string recordIDField;

        private string flexItemNumberField;

        private System.Nullable<int> flagsField;

        /// <summary>
        /// Decimal rather than int, so fractional values such as 2.5 can be held. It is nullable,
        /// so an unnumbered line is null.
        /// </summary>
        private System.Nullable<decimal> lineNumberField;

        private System.Nullable<decimal> percentCompleteField;

        /// <summary>
        /// IntegratedOn and IntegratedBy are independent fields; setting one never fills the other.
        /// </summary>
        private System.Nullable<System.DateTime> integratedOnField;

        private string integratedByField;

        /// <summary>
        /// TranslatedDesc is stored apart from costDescField and languageIDField. Nothing here
        /// chooses between the two descriptions or ties the translation to the language.
        /// </summary>
        private string translatedDescField;

        private System.Nullable<int> languageIDField;

        /// <summary>
        /// ExtraData and ActionRequired are free strings outside the constructor, accepted without
        /// any format check.
        /// </summary>
        private string extraDataField;

        private string actionRequiredField;
        
        /// <summary>
        /// Declared last but taken by the constructor. The constructor's parameter order, not the
        /// field order, decides which argument lands here.
        /// </summary>
        private string taxRateCodeField;

        /// <summary>
        /// Leaves every field at its default: false for Active, 0 for the plain int and decimal
        /// fields, and null for the nullable and string ones.
        /// </summary>
        public InvoiceDetail()
        {
        }

        /// <summary>
        /// The first fifteen parameters, from active to unitNum, are alphabetical. They are
        /// followed by discount, discountType, discountValue, clientSampleNo, taxRateCode,
        /// translatedDesc and languageID. Neighbouring parameters often share a type (costAmount,
        /// subTotal and unitNum are all decimals; costCode and costDesc are strings), so swapped
        /// arguments still compile. Check the order when adding or moving a parameter.
        /// </summary>
        public InvoiceDetail(bool active, System.Nullable<int> contractDetailID, decimal costAmount, string costCode, string costDesc, int costItemUnitID, string createdBy, System.Nullable<System.DateTime> createdOn, int invoiceDetailID, int invoiceID, System.Nullable<long> jobID, string lastUpdatedBy, System.Nullable<System.DateTime> lastUpdatedOn, decimal subTotal, decimal unitNum, System.Nullable<decimal> discount, string discountType, System.Nullable<decimal> discountValue, string clientSampleNo, string taxRateCode, string translatedDesc, System.Nullable<int> languageID)
        {
            this.activeField = active;
            this.contractDetailIDField = contractDetailID;
            this.costAmountField = costAmount;
            this.costCodeField = costCode;
            this.costDescField = costDesc;
            this.costItemUnitIDField = costItemUnitID;
            this.createdByField = createdBy;
            this.createdOnField = createdOn;
            this.invoiceDetailIDField = invoiceDetailID;
            this.invoiceIDField = invoiceID;
            this.jobIDField = jobID;
            this.lastUpdatedByField = lastUpdatedBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.subTotalField = subTotal;
            this.unitNumField = unitNum;
            this.discountField = discount;
            this.discountTypeField = discountType;
            this.discountValueField = discountValue;
            this.clientSampleNoField = clientSampleNo;
            this.taxRateCodeField = taxRateCode;
            this.translatedDescField = translatedDesc;
            this.languageIDField = languageID;
        }

        /// <summary>
        /// Like every property in this class, this one only stores and returns its field; no value
        /// is range-checked on write.
        /// </summary>
        public int RCount
        {
            get { return this.rCountField; }
            set { this.rCountField = value; }
        }

        /// <summary>
        /// A plain bool, so an empty-constructed line reads as inactive (false) until Active is
        /// set.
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

        public System.Nullable<int> ContractDetailID
        {
            get
            {
                return this.contractDetailIDField;
            }
            set
            {
                this.contractDetailIDField = value;
            }
        }

        public decimal CostAmount
        {
            get
            {
                return this.costAmountField;
            }
            set
            {
                this.costAmountField = value;
            }
        }

        public string CostCode
        {
            get
            {
                return this.costCodeField;
            }
            set
            {
                this.costCodeField = value;
            }
        }

        public string CostDesc
        {
            get
            {
                return this.costDescField;
            }
            set
            {
                this.costDescField = value;
            }
        }

        public int CostItemUnitID
        {
            get
            {
                return this.costItemUnitIDField;
            }
            set
            {
                this.costItemUnitIDField = value;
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

        public System.Nullable<System.DateTime> CreatedOn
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

        public int InvoiceDetailID
        {
            get
            {
                return this.invoiceDetailIDField;
            }
            set
            {
                this.invoiceDetailIDField = value;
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

        public System.Nullable<long> JobID
        {
            get
            {
                return this.jobIDField;
            }
            set
            {
                this.jobIDField = value;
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

        public System.Nullable<System.DateTime> LastUpdatedOn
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

        /// <summary>
        /// Returns only the stored value and is never computed. For example, a line built with
        /// costAmount 12.50, unitNum 4 and subTotal 0 reports SubTotal 0, not 50.
        /// </summary>
        public decimal SubTotal
        {
            get
            {
                return this.subTotalField;
            }
            set
            {
                this.subTotalField = value;
            }
        }

        public decimal UnitNum
        {
            get
            {
                return this.unitNumField;
            }
            set
            {
                this.unitNumField = value;
            }
        }

        /// <summary>
        /// Nullable int with no constructor parameter; it is null until set, and any int is
        /// accepted on write.
        /// </summary>
        public System.Nullable<int> GST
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

        public System.Nullable<int> StorageMaterialTypeID
        {
            get
            {
                return this.storageMaterialTypeIDField;
            }
            set
            {
                this.storageMaterialTypeIDField = value;
            }
        }

        public System.Nullable<int> StorageActionID
        {
            get
            {
                return this.storageActionIDField;
            }
            set
            {
                this.storageActionIDField = value;
            }
        }

        /// <summary>
        /// StorageDaysBillable and StorageDaysHeld are separate nullable ints. Nothing keeps
        /// billable days within held days, and negatives are accepted.
        /// </summary>
        public System.Nullable<int> StorageDaysBillable
        {
            get
            {
                return this.storageDaysBillableField;
            }
            set
            {
                this.storageDaysBillableField = value;
            }
        }

        public System.Nullable<int> StorageDaysHeld
        {
            get
            {
                return this.storageDaysHeldField;
            }
            set
            {
                this.storageDaysHeldField = value;
            }
        }

        public System.Nullable<int> StorageSampleCount
        {
            get
            {
                return this.storageSampleCountField;
            }
            set
            {
                this.storageSampleCountField = value;
            }
        }

        public System.Nullable<int> StorageFlag
        {
            get
            {
                return this.storageFlagField;
            }
            set
            {
                this.storageFlagField = value;
            }
        }

        public System.Nullable<int> JobStorageRegimeID
        {
            get
            {
                return this.jobStorageRegimeIDField;
            }
            set
            {
                this.jobStorageRegimeIDField = value;
            }
        }

        /// <summary>
        /// NoOfUnits is a nullable int, separate from the decimal UnitNum; the two are not kept in
        /// step.
        /// </summary>
        public System.Nullable<int> NoOfUnits
        {
            get
            {
                return this.noOfUnitsField;
            }
            set
            {
                this.noOfUnitsField = value;
            }
        }

        public System.Nullable<decimal> Discount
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

        public System.Nullable<decimal> DiscountValue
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

        public string ClientSampleNo
        {
            get
            {
                return this.clientSampleNoField;
            }
            set
            {
                this.clientSampleNoField = value;
            }
        }

        public string BusinessUnitName
        {
            get
            {
                return this.businessUnitNameField;
            }
            set
            {
                this.businessUnitNameField = value;
            }
        }

        public string BelongsTo
        {
            get
            {
                return this.belongsToField;
            }
            set
            {
                this.belongsToField = value;
            }
        }

        public string RecordID
        {
            get
            {
                return this.recordIDField;
            }
            set
            {
                this.recordIDField = value;
            }
        }

        public string FlexItemNumber
        {
            get
            {
                return this.flexItemNumberField;
            }
            set
            {
                this.flexItemNumberField = value;
            }
        }

        /// <summary>
        /// A nullable int with no bit values defined or checked in this class; whatever int is
        /// written is returned unchanged.
        /// </summary>
        public System.Nullable<int> Flags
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

        public System.Nullable<decimal> LineNumber
        {
            get
            {
                return this.lineNumberField;
            }
            set
            {
                this.lineNumberField = value;
            }
        }

        public System.Nullable<decimal> PercentComplete
        {
            get
            {
                return this.percentCompleteField;
            }
            set
            {
                this.percentCompleteField = value;
            }
        }

        public System.Nullable<System.DateTime> IntegratedOn
        {
            get
            {
                return this.integratedOnField;
            }
            set
            {
                this.integratedOnField = value;
            }
        }

        public string IntegratedBy
        {
            get
            {
                return this.integratedByField;
            }
            set
            {
                this.integratedByField = value;
            }
        }

        public string TranslatedDesc
        {
            get
            {
                return this.translatedDescField;
            }
            set
            {
                this.translatedDescField = value;
            }
        }

        public System.Nullable<int> LanguageID
        {
            get
            {
                return this.languageIDField;
            }
            set
            {
                this.languageIDField = value;
            }
        }

        public string ExtraData
        {
            get
            {
                return this.extraDataField;
            }
            set
            {
                this.extraDataField = value;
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
        /// Written both by the constructor and by this setter; whichever write comes last is the
        /// value held.
        /// </summary>
        public string TaxRateCode
        {
            get
            {
                return this.taxRateCodeField;
            }
            set
            {
                this.taxRateCodeField = value;
            }
        }
    }
}
