/*
 * Holds one identify entry attached to an invoice calculation detail through
 * InvoiceCalConfigDetailID. The entry has a table name and a field name, a free-form SourceQuery
 * string, a label text, an optional flags value, a location key and creation audit data. The class
 * holds these values without interpreting them; constructors and properties only copy values in
 * and out, and the full constructor skips only RCount.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
   [Serializable()]
    public class InvoiceCalConfigCostItemIdentify
    {
        //<summary>
        //Default Constructor
        //</summary>
        public InvoiceCalConfigCostItemIdentify(){}
        
        /// <summary>
        /// Parameter order matches field declaration order. tableName, fieldName and createdBy are
        /// adjacent strings, so swapping any of them compiles silently and stores the values in the
        /// wrong fields.
        /// </summary>
        public InvoiceCalConfigCostItemIdentify(int invoiceCalConfigCostItemIdentifyID, int invoiceCalConfigDetailID, string tableName, string fieldName, string createdBy, System.Nullable<DateTime> createdOn, int locationID, string sourceQuery, System.Nullable<int> flags, string labelText)
        {
			this.invoiceCalConfigCostItemIdentifyIDField = invoiceCalConfigCostItemIdentifyID;
			this.invoiceCalConfigDetailIDField = invoiceCalConfigDetailID;
			this.tableNameField = tableName;
			this.fieldNameField = fieldName;
			this.createdByField = createdBy;
			this.createdOnField = createdOn;
			this.locationIDField = locationID;
			this.sourceQueryField = sourceQuery;
			this.flagsField = flags;
			this.labelTextField = labelText;
		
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
		private int invoiceCalConfigCostItemIdentifyIDField ;
		public int InvoiceCalConfigCostItemIdentifyID
		{
			get
				{
					return this.invoiceCalConfigCostItemIdentifyIDField;
				}
				set
				{
					this.invoiceCalConfigCostItemIdentifyIDField = value;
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
		private string tableNameField ;
		public string TableName
		{
			get
				{
					return this.tableNameField;
				}
				set
				{
					this.tableNameField = value;
				}
		
		}
		private string fieldNameField ;
		public string FieldName
		{
			get
				{
					return this.fieldNameField;
				}
				set
				{
					this.fieldNameField = value;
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
		private int locationIDField ;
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
		/// <summary>
		/// Stored verbatim; this class never parses or checks the text.
		/// </summary>
		private string sourceQueryField ;
		public string SourceQuery
		{
			get
				{
					return this.sourceQueryField;
				}
				set
				{
					this.sourceQueryField = value;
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
		/// <summary>
		/// Stays null on instances built with the parameterless constructor until it is assigned.
		/// </summary>
		private string labelTextField ;
		public string LabelText
		{
			get
				{
					return this.labelTextField;
				}
				set
				{
					this.labelTextField = value;
				}
		
		}
    }
}
