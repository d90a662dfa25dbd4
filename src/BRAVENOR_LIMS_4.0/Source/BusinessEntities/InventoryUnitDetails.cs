/*
 * Holds the opened date, disposed date and disposal method of one unit of an inventory entry as a
 * serializable mutable object. Each property passes straight through to one private field, and the
 * full constructor copies its eleven arguments into those fields. The opened and disposed dates
 * are nullable, so a null date means that event has not been recorded.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    ///<summary>
    ///Entity class for table InventoryUnitDetails
    ///</summary>
    [Serializable]
    public class InventoryUnitDetails
    {
        #region Variables Declaration
    
        /// <summary>
        /// Neither constructor sets this field; it stays 0 until it is assigned.
        /// </summary>
        private int rCount;
        private int inventoryUnitDetailsIDField;
        private int inventoryIDField;
        private System.Nullable<System.DateTime> createdOnField;
        private System.String createdByField;
        /// <summary>
        /// The update fields are declared by-then-on, the reverse of the created pair above, and
        /// the constructor follows this order.
        /// </summary>
        private System.String lastUpdatedByField;
        private System.Nullable<System.DateTime> lastUpdatedOnField;
        /// <summary>
        /// No check ties this date to dateOpenedField: a disposed date earlier than the opened
        /// date, or a disposed date with no opened date, is stored as given.
        /// </summary>
        private System.Nullable<System.DateTime> dateDisposedField;
        private System.Nullable<System.DateTime> dateOpenedField;
        private System.String disposalMethodField;
        /// <summary>
        /// A plain bool that defaults to false when the parameterless constructor is used.
        /// </summary>
        private System.Boolean activeField;
        private System.Nullable<int> flagsField;
        /// <summary>
        /// Only set through ActionRequired; the full constructor has no argument for it.
        /// </summary>
        private System.String actionRequiredField;
        #endregion Variables Declaration	
    
        #region Constructors
        public InventoryUnitDetails() { }
    
        /// <summary>
        /// lastUpdatedBy comes before lastUpdatedOn, and dateDisposed comes before dateOpened;
        /// swapping the by/on pair would not compile, but swapping the two nullable dates compiles
        /// and silently stores each date in the other field.
        /// </summary>
        public InventoryUnitDetails(int inventoryUnitDetailsID, int inventoryID, System.Nullable<System.DateTime> createdOn, System.String createdBy, System.String lastUpdatedBy, System.Nullable<System.DateTime> lastUpdatedOn, System.Nullable<System.DateTime> dateDisposed, System.Nullable<System.DateTime> dateOpened, System.String disposalMethod, System.Boolean active, System.Nullable<int> flags)
        {
            this.inventoryUnitDetailsIDField = inventoryUnitDetailsID;
            this.inventoryIDField = inventoryID;
            this.createdOnField = createdOn;
            this.createdByField = createdBy;
            this.lastUpdatedByField = lastUpdatedBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.dateDisposedField = dateDisposed;
            this.dateOpenedField = dateOpened;
            this.disposalMethodField = disposalMethod;
            this.activeField = active;
            this.flagsField = flags;
        }
        #endregion Constructors
    
        #region Public Properties
        public int RCount
        {
            get {return rCount;}
            set { rCount = value;}
        }
                        
        public  int InventoryUnitDetailsID
        {
            get {return inventoryUnitDetailsIDField;}
            set {inventoryUnitDetailsIDField = value;}
        }
                        
        public  int InventoryID
        {
            get {return inventoryIDField;}
            set {inventoryIDField = value;}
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
                        
        public  System.String LastUpdatedBy
        {
            get {return lastUpdatedByField;}
            set {lastUpdatedByField = value;}
        }
                        
        public  System.Nullable<System.DateTime> LastUpdatedOn
        {
            get {return lastUpdatedOnField;}
            set {lastUpdatedOnField = value;}
        }
                        
        /// <summary>
        /// A pass-through to the nullable disposed date; assigning null clears it.
        /// </summary>
        public  System.Nullable<System.DateTime> DateDisposed
        {
            get {return dateDisposedField;}
            set {dateDisposedField = value;}
        }
                        
        public  System.Nullable<System.DateTime> DateOpened
        {
            get {return dateOpenedField;}
            set {dateOpenedField = value;}
        }
                        
        public  System.String DisposalMethod
        {
            get {return disposalMethodField;}
            set {disposalMethodField = value;}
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
