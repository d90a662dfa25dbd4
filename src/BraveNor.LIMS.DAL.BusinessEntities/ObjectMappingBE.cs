using System;


namespace BraveNor.LIMS.DAL.BusinessEntities
{
	/// <summary>
	/// This class is used as a data contract and it is a Business Entity of ObjectMapping
	/// </summary>
    [Serializable]
    public class ObjectMapping
    {
        public ObjectMapping()
        {
            }
        public ObjectMapping(System.Int32 objectMappingID, System.String parentBelongsTo, System.Int64 parentRecordID, System.String childBelongsTo, System.Int64 childRecordID, System.Nullable<System.Boolean> active, System.Nullable<System.Int32> flags, System.Nullable<System.DateTime> lastUpdatedOn)
        {
this.objectMappingIDField=objectMappingID;
this.parentBelongsToField=parentBelongsTo;
this.parentRecordIDField=parentRecordID;
this.childBelongsToField=childBelongsTo;
this.childRecordIDField=childRecordID;
this.activeField=active;
this.flagsField=flags;
this.lastUpdatedOnField=lastUpdatedOn;

            }

		/// <summary>
		/// This class holds ObjectMappingID of ObjectMapping object. 
		/// </summary>
		System.Int32 objectMappingIDField;
		public System.Int32 ObjectMappingID
		{
			get { return objectMappingIDField; }
			set	{ objectMappingIDField= value; }
		}	
		/// <summary>
		/// This class holds ParentBelongsTo of ObjectMapping object. 
		/// </summary>
		System.String parentBelongsToField;
		public System.String ParentBelongsTo
		{
			get { return parentBelongsToField; }
			set	{ parentBelongsToField= value; }
		}	
		/// <summary>
		/// This class holds ParentRecordID of ObjectMapping object. 
		/// </summary>
		System.Int64 parentRecordIDField;
		public System.Int64 ParentRecordID
		{
			get { return parentRecordIDField; }
			set	{ parentRecordIDField= value; }
		}	
		/// <summary>
		/// This class holds ChildBelongsTo of ObjectMapping object. 
		/// </summary>
		System.String childBelongsToField;
		public System.String ChildBelongsTo
		{
			get { return childBelongsToField; }
			set	{ childBelongsToField= value; }
		}	
		/// <summary>
		/// This class holds ChildRecordID of ObjectMapping object. 
		/// </summary>
		System.Int64 childRecordIDField;
		public System.Int64 ChildRecordID
		{
			get { return childRecordIDField; }
			set	{ childRecordIDField= value; }
		}	
		/// <summary>
		/// This class holds Active of ObjectMapping object. 
		/// </summary>
		System.Nullable<System.Boolean> activeField;
		public System.Nullable<System.Boolean> Active
		{
			get { return activeField; }
			set	{ activeField= value; }
		}	
		/// <summary>
		/// This class holds Flags of ObjectMapping object. 
		/// </summary>
		System.Nullable<System.Int32> flagsField;
		public System.Nullable<System.Int32> Flags
		{
			get { return flagsField; }
			set	{ flagsField= value; }
		}	
		/// <summary>
		/// This class holds LastUpdatedOn of ObjectMapping object. 
		/// </summary>
		System.Nullable<System.DateTime> lastUpdatedOnField;
		public System.Nullable<System.DateTime> LastUpdatedOn
		{
			get { return lastUpdatedOnField; }
			set	{ lastUpdatedOnField= value; }
		}
        private int rCount;

        public int RCount
        {
            get { return rCount; }
            set { rCount = value; }
        }	
}
		
}
