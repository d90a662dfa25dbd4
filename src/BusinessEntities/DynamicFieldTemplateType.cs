/*
 * Records one template type: an ID and name, an optional flags value, a location key and creation
 * and update audit fields. It only stores values. The full constructor assigns every field except
 * RCount, and properties return whatever was last set, without checks.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
   /// <summary>
   /// With this attribute, serializing an instance writes all of its private fields, including the
   /// backing field of RCount.
   /// </summary>
   [Serializable()]
    public class DynamicFieldTemplateType
    {
        //<summary>
        //Default Constructor
        //</summary>
        public DynamicFieldTemplateType(){}
        
        /// <summary>
        /// Parameters follow alphabetical order. dynamicFieldTemplateTypeID and locationID are
        /// plain int, so 0 is the only way to pass an unknown key here.
        /// </summary>
        public DynamicFieldTemplateType(string createdBy, System.Nullable<DateTime> createdOn, int dynamicFieldTemplateTypeID, string dynamicFieldTemplateTypeName, System.Nullable<int> flags, string lastUpdatedBy, System.Nullable<DateTime> lastUpdatedOn, int locationID)
        {
			this.createdByField = createdBy;
			this.createdOnField = createdOn;
			this.dynamicFieldTemplateTypeIDField = dynamicFieldTemplateTypeID;
			this.dynamicFieldTemplateTypeNameField = dynamicFieldTemplateTypeName;
			this.flagsField = flags;
			this.lastUpdatedByField = lastUpdatedBy;
			this.lastUpdatedOnField = lastUpdatedOn;
			this.locationIDField = locationID;
		
        }
       
		
		/// <summary>
		/// This backing field uses the Field suffix like the other fields in this class, unlike the
		/// rCount field in sibling classes; both constructors leave it at 0.
		/// </summary>
		private int rCountField ;
		public int RCount
		{
			get
				{
					return this.rCountField;
				}
				set
				{
					this.rCountField = value;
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
		private int dynamicFieldTemplateTypeIDField ;
		public int DynamicFieldTemplateTypeID
		{
			get
				{
					return this.dynamicFieldTemplateTypeIDField;
				}
				set
				{
					this.dynamicFieldTemplateTypeIDField = value;
				}
		
		}
		private string dynamicFieldTemplateTypeNameField ;
		public string DynamicFieldTemplateTypeName
		{
			get
				{
					return this.dynamicFieldTemplateTypeNameField;
				}
				set
				{
					this.dynamicFieldTemplateTypeNameField = value;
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
		private string lastUpdatedByField ;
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
		private System.Nullable<System.DateTime> lastUpdatedOnField ;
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
    }
}
