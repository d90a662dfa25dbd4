using System;


namespace BraveNor.LIMS.DAL.BusinessEntities
{
	/// <summary>
	/// This class is used as a data contract and it is a Business Entity of ObjectXMLType
	/// </summary>
    public class ObjectXMLType
    {
        public ObjectXMLType()
        {
            }
        public ObjectXMLType(System.String CreatedBy, System.Nullable<System.DateTime> CreatedOn, System.String LastUpdatedBy, System.Nullable<System.DateTime> LastUpdatedOn, System.Int32 LocationID, System.Int32 ObjectXMLTypeID, System.String ObjectXMLTypeName)
        {
this.createdByField=CreatedBy;
this.createdOnField=CreatedOn;
this.lastUpdatedByField=LastUpdatedBy;
this.lastUpdatedOnField=LastUpdatedOn;
this.locationIDField=LocationID;
this.objectXMLTypeIDField=ObjectXMLTypeID;
this.objectXMLTypeNameField=ObjectXMLTypeName;

            }

		/// <summary>
		/// This class holds CreatedBy of ObjectXMLType object. 
		/// </summary>
		System.String createdByField;
		public System.String CreatedBy
		{
			get { return createdByField; }
			set	{ createdByField= value; }
		}	
		/// <summary>
		/// This class holds CreatedOn of ObjectXMLType object. 
		/// </summary>
		System.Nullable<System.DateTime> createdOnField;
		public System.Nullable<System.DateTime> CreatedOn
		{
			get { return createdOnField; }
			set	{ createdOnField= value; }
		}	
		/// <summary>
		/// This class holds LastUpdatedBy of ObjectXMLType object. 
		/// </summary>
		System.String lastUpdatedByField;
		public System.String LastUpdatedBy
		{
			get { return lastUpdatedByField; }
			set	{ lastUpdatedByField= value; }
		}	
		/// <summary>
		/// This class holds LastUpdatedOn of ObjectXMLType object. 
		/// </summary>
		System.Nullable<System.DateTime> lastUpdatedOnField;
		public System.Nullable<System.DateTime> LastUpdatedOn
		{
			get { return lastUpdatedOnField; }
			set	{ lastUpdatedOnField= value; }
		}	
		/// <summary>
		/// This class holds LocationID of ObjectXMLType object. 
		/// </summary>
		System.Int32 locationIDField;
		public System.Int32 LocationID
		{
			get { return locationIDField; }
			set	{ locationIDField= value; }
		}	
		/// <summary>
		/// This class holds ObjectXMLTypeID of ObjectXMLType object. 
		/// </summary>
		System.Int32 objectXMLTypeIDField;
		public System.Int32 ObjectXMLTypeID
		{
			get { return objectXMLTypeIDField; }
			set	{ objectXMLTypeIDField= value; }
		}	
		/// <summary>
		/// This class holds ObjectXMLTypeName of ObjectXMLType object. 
		/// </summary>
		System.String objectXMLTypeNameField;
		public System.String ObjectXMLTypeName
		{
			get { return objectXMLTypeNameField; }
			set	{ objectXMLTypeNameField= value; }
		}
        private int rCount;

        public int RCount
        {
            get { return rCount; }
            set { rCount = value; }
        }	
}
		
}
