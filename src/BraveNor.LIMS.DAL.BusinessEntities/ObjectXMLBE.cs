using System;


namespace BraveNor.LIMS.DAL.BusinessEntities
{
	/// <summary>
	/// This class is used as a data contract and it is a Business Entity of ObjectXML
	/// </summary>
    public class ObjectXML
    {
        public ObjectXML()
        {
            }
        public ObjectXML(System.String BelongsTo, System.String CreatedBy, System.Nullable<System.DateTime> CreatedOn, System.Nullable<System.Int32> Flags, System.String LastUpdatedBy, System.Nullable<System.DateTime> LastUpdatedOn, System.Int32 LocationID, System.Int64 ObjectXMLID, System.String ObjectXMLData, System.Int32 ObjectXMLTypeID)
        {
this.belongsToField=BelongsTo;
this.createdByField=CreatedBy;
this.createdOnField=CreatedOn;
this.flagsField=Flags;
this.lastUpdatedByField=LastUpdatedBy;
this.lastUpdatedOnField=LastUpdatedOn;
this.locationIDField=LocationID;
this.objectXMLIDField=ObjectXMLID;
this.objectXMLDataField=ObjectXMLData;
this.objectXMLTypeIDField=ObjectXMLTypeID;

            }

		/// <summary>
		/// This class holds BelongsTo of ObjectXML object. 
		/// </summary>
		System.String belongsToField;
		public System.String BelongsTo
		{
			get { return belongsToField; }
			set	{ belongsToField= value; }
		}	
		/// <summary>
		/// This class holds CreatedBy of ObjectXML object. 
		/// </summary>
		System.String createdByField;
		public System.String CreatedBy
		{
			get { return createdByField; }
			set	{ createdByField= value; }
		}	
		/// <summary>
		/// This class holds CreatedOn of ObjectXML object. 
		/// </summary>
		System.Nullable<System.DateTime> createdOnField;
		public System.Nullable<System.DateTime> CreatedOn
		{
			get { return createdOnField; }
			set	{ createdOnField= value; }
		}	
		/// <summary>
		/// This class holds Flags of ObjectXML object. 
		/// </summary>
		System.Nullable<System.Int32> flagsField;
		public System.Nullable<System.Int32> Flags
		{
			get { return flagsField; }
			set	{ flagsField= value; }
		}	
		/// <summary>
		/// This class holds LastUpdatedBy of ObjectXML object. 
		/// </summary>
		System.String lastUpdatedByField;
		public System.String LastUpdatedBy
		{
			get { return lastUpdatedByField; }
			set	{ lastUpdatedByField= value; }
		}	
		/// <summary>
		/// This class holds LastUpdatedOn of ObjectXML object. 
		/// </summary>
		System.Nullable<System.DateTime> lastUpdatedOnField;
		public System.Nullable<System.DateTime> LastUpdatedOn
		{
			get { return lastUpdatedOnField; }
			set	{ lastUpdatedOnField= value; }
		}	
		/// <summary>
		/// This class holds LocationID of ObjectXML object. 
		/// </summary>
		System.Int32 locationIDField;
		public System.Int32 LocationID
		{
			get { return locationIDField; }
			set	{ locationIDField= value; }
		}	
		/// <summary>
		/// This class holds ObjectXMLID of ObjectXML object. 
		/// </summary>
		System.Int64 objectXMLIDField;
		public System.Int64 ObjectXMLID
		{
			get { return objectXMLIDField; }
			set	{ objectXMLIDField= value; }
		}	
		/// <summary>
		/// This class holds ObjectXMLData of ObjectXML object. 
		/// </summary>
		System.String objectXMLDataField;
		public System.String ObjectXMLData
		{
			get { return objectXMLDataField; }
			set	{ objectXMLDataField= value; }
		}	
		/// <summary>
		/// This class holds ObjectXMLTypeID of ObjectXML object. 
		/// </summary>
		System.Int32 objectXMLTypeIDField;
		public System.Int32 ObjectXMLTypeID
		{
			get { return objectXMLTypeIDField; }
			set	{ objectXMLTypeIDField= value; }
		}
        private int rCount;

        public int RCount
        {
            get { return rCount; }
            set { rCount = value; }
        }	
		System.String actionRequiredField;
        public System.String ActionRequired
        {
            get { return actionRequiredField; }
            set { actionRequiredField = value; }
        }
}


public class FreeTypeFieldSetting
{
    public string Field { get; set; }
    public bool Enabled { get; set; }
}
		
}
