/*
 * Pairs a cost item category ID with a work type ID under its own configuration ID, together with
 * an optional flags value and creation audit fields. It only stores values: the full constructor
 * sets every field except RCount, and properties pass values through unchanged.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
   [Serializable()]
    public class InvoiceCalConfig
    {
        //<summary>
        //Default Constructor
        //</summary>
        public InvoiceCalConfig(){}
        
        /// <summary>
        /// Parameters follow the field declaration order, not alphabetical order. Both keys are
        /// plain int, so 0 is their unset value.
        /// </summary>
        public InvoiceCalConfig(int invoiceCalConfigID, int costItemCategoryID, int workTypeID, System.Nullable<int> flags, string createdBy, System.Nullable<DateTime> createdOn)
        {
			this.invoiceCalConfigIDField = invoiceCalConfigID;
			this.costItemCategoryIDField = costItemCategoryID;
			this.workTypeIDField = workTypeID;
			this.flagsField = flags;
			this.createdByField = createdBy;
			this.createdOnField = createdOn;
		
        }
       
		
		/// <summary>
		/// Both constructors leave this at 0; it changes only when RCount is assigned.
		/// </summary>
		private int rCount ;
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
		private int invoiceCalConfigIDField ;
		public int InvoiceCalConfigID
		{
			get
				{
					return this.invoiceCalConfigIDField;
				}
				set
				{
					this.invoiceCalConfigIDField = value;
				}
		
		}
		private int costItemCategoryIDField ;
		public int CostItemCategoryID
		{
			get
				{
					return this.costItemCategoryIDField;
				}
				set
				{
					this.costItemCategoryIDField = value;
				}
		
		}
		private int workTypeIDField ;
		public int WorkTypeID
		{
			get
				{
					return this.workTypeIDField;
				}
				set
				{
					this.workTypeIDField = value;
				}
		
		}
		private System.Nullable<int> flagsField ;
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
		private string createdByField ;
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
		private System.Nullable<System.DateTime> createdOnField ;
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
    }
}
