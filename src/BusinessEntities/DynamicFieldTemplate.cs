/*
 * Describes one configurable field definition: a caption and field name, data-type and entry-type
 * codes, a default value, display, read-only and required switches, an optional list source, an
 * ordering sequence and audit data. It is keyed by its own ID and by a template type ID. Every
 * property returns exactly what was last assigned. GroupName, DependsOn and Flags are not
 * constructor parameters and stay null until they are set.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
   [Serializable()]
    public class DynamicFieldTemplate
    {
        //<summary>
        //Default Constructor
        //</summary>
        public DynamicFieldTemplate(){}
        
        /// <summary>
        /// Takes dataType and entryType as plain int although their properties are nullable.
        /// Through the implicit int-to-nullable conversion, a template built here always has
        /// non-null DataType and EntryType, whereas the parameterless constructor leaves both null.
        /// Parameters are in alphabetical order.
        /// </summary>
        public DynamicFieldTemplate(string belongsTo, string caption, string createdBy, System.Nullable<DateTime> createdOn, int dataType, string defaultValue, System.Nullable<bool> display, int dynamicFieldTemplateID, int dynamicFieldTemplateTypeID, int entryType, string fieldName, string lastUpdatedBy, System.Nullable<DateTime> lastUpdatedOn, System.Nullable<int> listSource, int locationID, System.Nullable<bool> readOnly, System.Nullable<bool> required, int sequence)
        {
			this.belongsToField = belongsTo;
			this.captionField = caption;
			this.createdByField = createdBy;
			this.createdOnField = createdOn;
			this.dataTypeField = dataType;
			this.defaultValueField = defaultValue;
			this.displayField = display;
			this.dynamicFieldTemplateIDField = dynamicFieldTemplateID;
			this.dynamicFieldTemplateTypeIDField = dynamicFieldTemplateTypeID;
			this.entryTypeField = entryType;
			this.fieldNameField = fieldName;
			this.lastUpdatedByField = lastUpdatedBy;
			this.lastUpdatedOnField = lastUpdatedOn;
			this.listSourceField = listSource;
			this.locationIDField = locationID;
			this.readOnlyField = readOnly;
			this.requiredField = required;
			// GroupName, DependsOn, Flags and RCount are not assigned here, so they keep their
			// defaults: null, null, null and 0.
			this.sequenceField = sequence;
		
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
		private string belongsToField ;
		public string BelongsTo
		{
			get
				{
					return this.belongsToField;
				}
				set
				{
					this.belongsToField = value;
				}
		
		}
		private string captionField ;
		public string Caption
		{
			get
				{
					return this.captionField;
				}
				set
				{
					this.captionField = value;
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
		/// <summary>
		/// Nullable even though the full constructor always supplies an int. Code reading DataType
		/// must still handle null for instances built with the parameterless constructor.
		/// </summary>
		private System.Nullable<int> dataTypeField ;
		public System.Nullable<int> DataType
		{
			get
				{
					return this.dataTypeField;
				}
				set
				{
					this.dataTypeField = value;
				}
		
		}
		private string defaultValueField ;
		public string DefaultValue
		{
			get
				{
					return this.defaultValueField;
				}
				set
				{
					this.defaultValueField = value;
				}
		
		}
		/// <summary>
		/// Display, ReadOnly and Required are tri-state: null means no value was given, which is a
		/// separate state from false.
		/// </summary>
		private System.Nullable<bool> displayField ;
		public System.Nullable<bool> Display
		{
			get
				{
					return this.displayField;
				}
				set
				{
					this.displayField = value;
				}
		
		}
		private int dynamicFieldTemplateIDField ;
		public int DynamicFieldTemplateID
		{
			get
				{
					return this.dynamicFieldTemplateIDField;
				}
				set
				{
					this.dynamicFieldTemplateIDField = value;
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
		private System.Nullable<int> entryTypeField ;
		public System.Nullable<int> EntryType
		{
			get
				{
					return this.entryTypeField;
				}
				set
				{
					this.entryTypeField = value;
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
		private System.Nullable<int> listSourceField ;
		public System.Nullable<int> ListSource
		{
			get
				{
					return this.listSourceField;
				}
				set
				{
					this.listSourceField = value;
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
		private System.Nullable<bool> readOnlyField ;
		public System.Nullable<bool> ReadOnly
		{
			get
				{
					return this.readOnlyField;
				}
				set
				{
					this.readOnlyField = value;
				}
		
		}
		private System.Nullable<bool> requiredField ;
		public System.Nullable<bool> Required
		{
			get
				{
					return this.requiredField;
				}
				set
				{
					this.requiredField = value;
				}
		
		}
		/// <summary>
		/// Non-nullable, so an unset sequence reads 0 and cannot be told apart from an explicit 0.
		/// </summary>
		private int sequenceField ;
		public int Sequence
		{
			get
				{
					return this.sequenceField;
				}
				set
				{
					this.sequenceField = value;
				}
		
		}
		private string groupNameField ;
		public string GroupName
		{
			get
				{
					return this.groupNameField;
				}
				set
				{
					this.groupNameField = value;
				}
		
		}
		private string dependsOnField ;
		public string DependsOn
		{
			get
				{
					return this.dependsOnField;
				}
				set
				{
					this.dependsOnField = value;
				}
		
		}
		
		/// <summary>
		/// Auto-implemented, unlike the other properties in this class, so it has no named backing
		/// field; it still behaves as a plain get and set.
		/// </summary>
		public System.Nullable<int> Flags
		{
			get;
			set;
		}
    }
}
