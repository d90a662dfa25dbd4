/*
 * Holds one criterion for an invoice calculation detail: a table and field name, a where-clause
 * string, an update field and update value pair, a location key and creation audit data. It is
 * linked to its detail by InvoiceCalConfigDetailID. Values are stored and returned as strings
 * without interpretation, and the full constructor sets everything except RCount.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
   [Serializable()]
    public class InvoiceCalConfigDetailCriteria
    {
        //<summary>
        //Default Constructor
        //</summary>
        public InvoiceCalConfigDetailCriteria(){}
        
        public InvoiceCalConfigDetailCriteria(int invoiceCalConfigDetailCriteriaID, int invoiceCalConfigDetailID, string tableName, string fieldName, string whereClause, int locationID, string updateField, string updateValue, string createdBy, System.Nullable<DateTime> createdOn)
        {
			this.invoiceCalConfigDetailCriteriaIDField = invoiceCalConfigDetailCriteriaID;
			this.invoiceCalConfigDetailIDField = invoiceCalConfigDetailID;
			this.tableNameField = tableName;
			this.fieldNameField = fieldName;
			this.whereClauseField = whereClause;
			this.locationIDField = locationID;
			// The this prefix is required on this line and the next because the parameters
			// updateField and updateValue share the names of the private fields; without it, each
			// line would assign the parameter to itself and leave the fields null.
			this.updateField = updateField;
			this.updateValue = updateValue;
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
		private int invoiceCalConfigDetailCriteriaIDField ;
		public int InvoiceCalConfigDetailCriteriaID
		{
			get
				{
					return this.invoiceCalConfigDetailCriteriaIDField;
				}
				set
				{
					this.invoiceCalConfigDetailCriteriaIDField = value;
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
		/// <summary>
		/// Kept as raw text; this class neither builds nor checks it.
		/// </summary>
		private string whereClauseField ;
		public string WhereClause
		{
			get
				{
					return this.whereClauseField;
				}
				set
				{
					this.whereClauseField = value;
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
		/// Unlike its neighbours, this backing field has no Field suffix and shares its name with a
		/// constructor parameter, which is why the constructor must qualify it with this.
		/// </summary>
		private string updateField ;
		public string UpdateField
		{
			get
				{
					return this.updateField;
				}
				set
				{
					this.updateField = value;
				}
		
		}
		private string updateValue ;
		public string UpdateValue
		{
			get
				{
					return this.updateValue;
				}
				set
				{
					this.updateValue = value;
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
