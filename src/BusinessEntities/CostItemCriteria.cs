/*
 * Holds one criteria row tied to a cost item as a plain mutable record: a table name, a field name
 * and a value string, plus creation audit data. The second constructor fills every field except
 * RCount in one call; otherwise callers set properties one at a time after using the parameterless
 * constructor. No property checks or converts its input, so whatever is assigned is returned
 * unchanged.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
   /// <summary>
   /// Serializable marks the class so that runtime serializers honouring this attribute write its
   /// private backing fields, and an instance can be stored or passed on as a whole.
   /// </summary>
   [Serializable()]
    public class CostItemCriteria
    {
        //<summary>
        //Default Constructor
        //</summary>
        public CostItemCriteria(){}
        
        /// <summary>
        /// Stores each argument exactly as given; a null string or a null createdOn stays null, and
        /// nothing is trimmed or validated.
        /// </summary>
        public CostItemCriteria(int costItemCriteriaID, int costItemID, string tableName, string fieldName, string value, string createdBy, System.Nullable<DateTime> createdOn)
        {
			this.costItemCriteriaIDField = costItemCriteriaID;
			this.costItemIDField = costItemID;
			this.tableNameField = tableName;
			this.fieldNameField = fieldName;
			this.valueField = value;
			this.createdByField = createdBy;
			this.createdOnField = createdOn;
		
        }
       
		
		/// <summary>
		/// Neither constructor sets this, so it reads 0 until a caller assigns RCount.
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
		private int costItemCriteriaIDField ;
		public int CostItemCriteriaID
		{
			get
				{
					return this.costItemCriteriaIDField;
				}
				set
				{
					this.costItemCriteriaIDField = value;
				}
		
		}
		private int costItemIDField ;
		public int CostItemID
		{
			get
				{
					return this.costItemIDField;
				}
				set
				{
					this.costItemIDField = value;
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
		private string valueField ;
		public string Value
		{
			get
				{
					return this.valueField;
				}
				set
				{
					this.valueField = value;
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
