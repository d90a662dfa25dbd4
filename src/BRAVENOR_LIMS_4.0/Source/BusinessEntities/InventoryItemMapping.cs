/*
 * Represents one mapping entry attached to an item as a serializable data object; its constructor
 * and properties copy values straight into and out of private fields. The mapping payload is held
 * as a JSON string with a text mapping type, and the class never parses that text, so reading it
 * as structured data is left to callers.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    ///<summary>
    ///Entity class for table InventoryItemMapping
    ///</summary>
    [Serializable]
    public class InventoryItemMapping
    {
        #region Variables Declaration
    
        /// <summary>
        /// Not set by either constructor, so it is 0 until it is assigned.
        /// </summary>
        private int rCount;
        private int inventoryItemMappingIDField;
        /// <summary>
        /// A plain int, so a mapping built with the parameterless constructor refers to item 0
        /// until ItemID is set.
        /// </summary>
        private int itemIDField;
        private System.String mappingTypeField;
        /// <summary>
        /// Held as raw text; an invalid or empty document is stored without complaint and only
        /// fails when some caller parses it.
        /// </summary>
        private System.String jsonDataField;
        private System.Nullable<int> flagsField;
        private System.Nullable<System.DateTime> lastUpdatedOnField;
        private System.String lastUpdatedByField;
        private System.Nullable<System.DateTime> createdOnField;
        private System.String createdByField;
        #endregion Variables Declaration	
    
        #region Constructors
        public InventoryItemMapping() { }
    
        /// <summary>
        /// The audit arguments come in the order last-updated then created, unlike most
        /// constructors here; both dates are nullable DateTime, so swapping them compiles without
        /// error.
        /// </summary>
        public InventoryItemMapping(int inventoryItemMappingID, int itemID, System.String mappingType, System.String jsonData, System.Nullable<int> flags, System.Nullable<System.DateTime> lastUpdatedOn, System.String lastUpdatedBy, System.Nullable<System.DateTime> createdOn, System.String createdBy)
        {
            this.inventoryItemMappingIDField = inventoryItemMappingID;
            this.itemIDField = itemID;
            this.mappingTypeField = mappingType;
            this.jsonDataField = jsonData;
            this.flagsField = flags;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.lastUpdatedByField = lastUpdatedBy;
            this.createdOnField = createdOn;
            this.createdByField = createdBy;
        }
        #endregion Constructors
    
        #region Public Properties
        public int RCount
        {
            get {return rCount;}
            set { rCount = value;}
        }
                        
        public  int InventoryItemMappingID
        {
            get {return inventoryItemMappingIDField;}
            set {inventoryItemMappingIDField = value;}
        }
                        
        public  int ItemID
        {
            get {return itemIDField;}
            set {itemIDField = value;}
        }
                        
        public  System.String MappingType
        {
            get {return mappingTypeField;}
            set {mappingTypeField = value;}
        }
                        
        /// <summary>
        /// Returns the stored text as is; no parsing or validation happens on get or set.
        /// </summary>
        public  System.String JsonData
        {
            get {return jsonDataField;}
            set {jsonDataField = value;}
        }
                        
        public  System.Nullable<int> Flags
        {
            get {return flagsField;}
            set {flagsField = value;}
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
        #endregion Public Properties
    }
}
