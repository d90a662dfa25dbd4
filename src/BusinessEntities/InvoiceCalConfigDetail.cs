/*
 * Represents one named detail under an invoice calculation configuration, joined to it by
 * InvoiceCalConfigID, with an optional flags value and creation audit fields. It is a passive
 * holder: the full constructor fills all fields except RCount, and properties return what was last
 * set.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
   [Serializable()]
    public class InvoiceCalConfigDetail
    {
        //<summary>
        //Default Constructor
        //</summary>
        public InvoiceCalConfigDetail(){}
        
        /// <summary>
        /// The order is detail ID, then parent configuration ID, then name, flags and audit values.
        /// The two leading arguments are both plain int, so transposing them compiles without
        /// error.
        /// </summary>
        public InvoiceCalConfigDetail(int invoiceCalConfigDetailID, int invoiceCalConfigID, string invoiceCalConfigDetailName, System.Nullable<int> flags, string createdBy, System.Nullable<DateTime> createdOn)
        {
			this.invoiceCalConfigDetailIDField = invoiceCalConfigDetailID;
			this.invoiceCalConfigIDField = invoiceCalConfigID;
			this.invoiceCalConfigDetailNameField = invoiceCalConfigDetailName;
			this.flagsField = flags;
			this.createdByField = createdBy;
			this.createdOnField = createdOn;
		
        }
       
		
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
		private int invoiceCalConfigDetailIDField ;
		public int InvoiceCalConfigDetailID
		{
			get
				{
					return this.invoiceCalConfigDetailIDField;
				}
				set
				{
					this.invoiceCalConfigDetailIDField = value;
				}
		
		}
		/// <summary>
		/// Holds the parent key; after the parameterless constructor it is 0 until assigned, and
		/// the class accepts 0 like any other value.
		/// </summary>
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
		private string invoiceCalConfigDetailNameField ;
		public string InvoiceCalConfigDetailName
		{
			get
				{
					return this.invoiceCalConfigDetailNameField;
				}
				set
				{
					this.invoiceCalConfigDetailNameField = value;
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
