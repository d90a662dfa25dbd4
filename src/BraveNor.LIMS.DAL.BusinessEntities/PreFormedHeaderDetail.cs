/*
 * Holds one detail record as plain data, with each field exposed through a property that reads and
 * writes it directly. It carries a PreFormedHeaderID of the same type and name as
 * PreFormedHeader's identifier, so a caller can match details to a header by that value. The
 * 14-parameter constructor sets most fields but not RCount, Product, DetailDesc or ActionRequired,
 * which must be filled through their setters.
 */
namespace BraveNor.LIMS.DAL.BusinessEntities
{
    public class PreFormedHeaderDetail
    {
        /// <summary>
        /// No constructor assigns this field, so it stays 0 until the RCount setter is used.
        /// </summary>
        private int rCount;

        private string belongsToField;

        private string digestCodeField;

        private string lastUpdatedByField;

        /// <summary>
        /// This is a non-nullable DateTime, so the empty constructor leaves it at DateTime.MinValue
        /// rather than null. That differs from the nullable timestamps on PreFormedHeader, and
        /// callers must treat MinValue as unset.
        /// </summary>
        private System.DateTime lastUpdatedOnField;

        private int preFormedHeaderDetailIDField;

        private System.Nullable<int> preFormedHeaderDetailTypeIDField;

        /// <summary>
        /// PreFormedHeaderID and RecordID are plain ints that default to 0 when the empty
        /// constructor is used.
        /// </summary>
        private int preFormedHeaderIDField;

        private int recordIDField;

        private System.Nullable<decimal> catchWeightField;
        /// <summary>
        /// Product has no constructor parameter, so it is set only through its property.
        /// </summary>
        private string productField;
        private System.Nullable<int> invoiceGroupIDField;

        private string invoiceBasisField;

        /// <summary>
        /// DetailDesc and ActionRequired have no constructor parameters and stay null until set.
        /// </summary>
        private string detailDesc;

        private string standardRevNoField;

        /// <summary>
        /// SequenceNo and RetestCount are nullable shorts, so each holds null or a value in
        /// -32768..32767; an int must be cast before it is assigned.
        /// </summary>
        private System.Nullable<short> sequenceNoField;

        private System.Nullable<short> _retestCount;

        private string actionRequiredField;

        public PreFormedHeaderDetail()
        {
        }

        /// <summary>
        /// Values are assigned by position, and PreFormedHeaderDetailTypeID and InvoiceGroupID are
        /// both int?, so swapping those two arguments compiles without error.
        /// </summary>
        public PreFormedHeaderDetail(string belongsTo, string digestCode, string lastUpdatedBy, System.DateTime lastUpdatedOn, int preFormedHeaderDetailID, System.Nullable<int> preFormedHeaderDetailTypeID, int preFormedHeaderID, int recordID, System.Nullable<decimal> catchWeight, System.Nullable<int> invoiceGroupID, string invoiceBasis, string standardRevNo, System.Nullable<short> sequenceNo, System.Nullable<short> retestCount)
        {
            belongsToField = belongsTo;
            digestCodeField = digestCode;
            lastUpdatedByField = lastUpdatedBy;
            lastUpdatedOnField = lastUpdatedOn;
            preFormedHeaderDetailIDField = preFormedHeaderDetailID;
            preFormedHeaderDetailTypeIDField = preFormedHeaderDetailTypeID;
            preFormedHeaderIDField = preFormedHeaderID;
            recordIDField = recordID;
            catchWeightField = catchWeight;
            invoiceGroupIDField = invoiceGroupID;
            invoiceBasisField = invoiceBasis;
            standardRevNoField = standardRevNo;
            sequenceNoField = sequenceNo;
            _retestCount = retestCount;
        }

        public int RCount { get => rCount; set => rCount = value; }
        public string BelongsTo { get => belongsToField; set => belongsToField = value; }
        public string DigestCode { get => digestCodeField; set => digestCodeField = value; }
        public string LastUpdatedBy { get => lastUpdatedByField; set => lastUpdatedByField = value; }
        public System.DateTime LastUpdatedOn { get => lastUpdatedOnField; set => lastUpdatedOnField = value; }
        public int PreFormedHeaderDetailID { get => preFormedHeaderDetailIDField; set => preFormedHeaderDetailIDField = value; }
        public System.Nullable<int> PreFormedHeaderDetailTypeID { get => preFormedHeaderDetailTypeIDField; set => preFormedHeaderDetailTypeIDField = value; }
        public int PreFormedHeaderID { get => preFormedHeaderIDField; set => preFormedHeaderIDField = value; }
        public int RecordID { get => recordIDField; set => recordIDField = value; }
        public System.Nullable<decimal> CatchWeight { get => catchWeightField; set => catchWeightField = value; }
        public string Product { get => productField; set => productField = value; }
        public System.Nullable<int> InvoiceGroupID { get => invoiceGroupIDField; set => invoiceGroupIDField = value; }
        public string InvoiceBasis { get => invoiceBasisField; set => invoiceBasisField = value; }
        public string DetailDesc { get => detailDesc; set => detailDesc = value; }
        public string StandardRevNo { get => standardRevNoField; set => standardRevNoField = value; }
        public System.Nullable<short> SequenceNo { get => sequenceNoField; set => sequenceNoField = value; }
        public System.Nullable<short> RetestCount { get => _retestCount; set => _retestCount = value; }
        public string ActionRequired { get => actionRequiredField; set => actionRequiredField = value; }
    }
}
