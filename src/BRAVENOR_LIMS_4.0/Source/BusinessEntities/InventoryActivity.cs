/*
 * Holds one inventory activity record as a mutable data object: two constructors fill its private
 * fields, and each public property reads and writes exactly one field with no checks or
 * conversion. The class is marked Serializable, so every instance field belongs to its serialized
 * form, including the count and action fields that the full constructor never sets. Nullable value
 * types let callers tell an unset date, amount or order reference apart from zero or the minimum
 * date.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    ///<summary>
    ///Entity class for table InventoryActivity
    ///</summary>
    [Serializable]
    public class InventoryActivity
    {
        #region Variables Declaration
    
        /// <summary>
        /// Neither constructor sets this field, so it stays 0 until it is written through RCount.
        /// </summary>
        private int rCount;
        private int inventoryActivityIDField;
        private int inventoryIDField;
        /// <summary>
        /// A null value means no transaction time was given; it is distinct from DateTime.MinValue.
        /// </summary>
        private System.Nullable<System.DateTime> transactionONField;
        private System.String transactionByField;
        private System.String typeField;
        /// <summary>
        /// Null and 0 are different here: a null Quantity or Cost means no amount was given, while
        /// 0 is an explicit zero, so code that sums these values must decide how to treat null.
        /// </summary>
        private System.Nullable<decimal> quantityField;
        private System.Nullable<decimal> costField;
        private System.String commentField;
        private System.String pONumberField;
        private System.Nullable<System.DateTime> receivedOnField;
        private System.String receivedByField;
        private System.String invoiceNumberField;
        /// <summary>
        /// The inventory reference above is a plain int that defaults to 0, but this order
        /// reference can be null, so an activity does not have to belong to an order.
        /// </summary>
        private System.Nullable<int> orderIDField;
        private System.Nullable<System.DateTime> createdOnField;
        private System.String createdByField;
        private System.Nullable<System.DateTime> lastUpdatedOnField;
        private System.String lastUpdatedByField;
        /// <summary>
        /// A plain bool, so an instance built with the parameterless constructor starts inactive
        /// (false).
        /// </summary>
        private System.Boolean activeField;
        private System.Nullable<int> flagsField;
        /// <summary>
        /// Filled only through ActionRequired; neither constructor takes a value for it, so it is
        /// null on a freshly built object.
        /// </summary>
        private System.String actionRequiredField;
        #endregion Variables Declaration	
    
        #region Constructors
        /// <summary>
        /// Leaves every field at its default: IDs are 0, Active is false, and all strings and
        /// nullable values are null.
        /// </summary>
        public InventoryActivity() { }
    
        /// <summary>
        /// Copies each argument into its matching field in declaration order, with no validation;
        /// null strings and null nullable values are stored as given.
        /// </summary>
        public InventoryActivity(int inventoryActivityID, int inventoryID, System.Nullable<System.DateTime> transactionON, System.String transactionBy, System.String type, System.Nullable<decimal> quantity, System.Nullable<decimal> cost, System.String comment, System.String pONumber, System.Nullable<System.DateTime> receivedOn, System.String receivedBy, System.String invoiceNumber, System.Nullable<int> orderID, System.Nullable<System.DateTime> createdOn, System.String createdBy, System.Nullable<System.DateTime> lastUpdatedOn, System.String lastUpdatedBy, System.Boolean active, System.Nullable<int> flags)
        {
            this.inventoryActivityIDField = inventoryActivityID;
            this.inventoryIDField = inventoryID;
            this.transactionONField = transactionON;
            this.transactionByField = transactionBy;
            this.typeField = type;
            this.quantityField = quantity;
            this.costField = cost;
            this.commentField = comment;
            this.pONumberField = pONumber;
            this.receivedOnField = receivedOn;
            this.receivedByField = receivedBy;
            this.invoiceNumberField = invoiceNumber;
            this.orderIDField = orderID;
            this.createdOnField = createdOn;
            this.createdByField = createdBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.lastUpdatedByField = lastUpdatedBy;
            this.activeField = active;
            this.flagsField = flags;
        }
        #endregion Constructors
    
        #region Public Properties
        /// <summary>
        /// A plain pass-through; because the constructors never touch the backing field, callers
        /// must set it themselves.
        /// </summary>
        public int RCount
        {
            get {return rCount;}
            set { rCount = value;}
        }
        						
        public  int InventoryActivityID
        {
            get {return inventoryActivityIDField;}
            set {inventoryActivityIDField = value;}
        }
                        
        public  int InventoryID
        {
            get {return inventoryIDField;}
            set {inventoryIDField = value;}
        }
                        
        public  System.Nullable<System.DateTime> TransactionON
        {
            get {return transactionONField;}
            set {transactionONField = value;}
        }
                        
        public  System.String TransactionBy
        {
            get {return transactionByField;}
            set {transactionByField = value;}
        }
                        
        /// <summary>
        /// Stored as free text; the class does not restrict which values are allowed.
        /// </summary>
        public  System.String Type
        {
            get {return typeField;}
            set {typeField = value;}
        }
                        
        public  System.Nullable<decimal> Quantity
        {
            get {return quantityField;}
            set {quantityField = value;}
        }
                        
        public  System.Nullable<decimal> Cost
        {
            get {return costField;}
            set {costField = value;}
        }
                        
        public  System.String Comment
        {
            get {return commentField;}
            set {commentField = value;}
        }
                        
        public  System.String PONumber
        {
            get {return pONumberField;}
            set {pONumberField = value;}
        }
                        
        public  System.Nullable<System.DateTime> ReceivedOn
        {
            get {return receivedOnField;}
            set {receivedOnField = value;}
        }
                        
        public  System.String ReceivedBy
        {
            get {return receivedByField;}
            set {receivedByField = value;}
        }
                        
        public  System.String InvoiceNumber
        {
            get {return invoiceNumberField;}
            set {invoiceNumberField = value;}
        }
                        
        public  System.Nullable<int> OrderID
        {
            get {return orderIDField;}
            set {orderIDField = value;}
        }
                        
        public  System.Nullable<System.DateTime> CreatedOn
        {
            get {return createdOnField;}
            set {createdOnField = value;}
        }
                        
        public  System.String CreatedBy
        {
            get {return createdByField;}
            set {createdByField = value;}
        }
                        
        public  System.Nullable<System.DateTime> LastUpdatedOn
        {
            get {return lastUpdatedOnField;}
            set {lastUpdatedOnField = value;}
        }
                        
        public  System.String LastUpdatedBy
        {
            get {return lastUpdatedByField;}
            set {lastUpdatedByField = value;}
        }
                        
        public  System.Boolean Active
        {
            get {return activeField;}
            set {activeField = value;}
        }
                        
        public  System.Nullable<int> Flags
        {
            get {return flagsField;}
            set {flagsField = value;}
        }
        public System.String ActionRequired
        {
            get { return actionRequiredField; }
            set { actionRequiredField = value; }
        }
        #endregion Public Properties
    }
}
