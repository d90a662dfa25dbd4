using System;


namespace BraveNor.LIMS.DAL.BusinessEntities
{
	/// <summary>
	/// This class is used as a data contract and it is a Business Entity of LoadPort
	/// </summary>
    [Serializable]
    public class LoadPort
    {
        public LoadPort()
        {
            }
        public LoadPort(System.Nullable<System.Boolean> Active, System.String CreatedBy, System.Nullable<System.DateTime> CreatedOn, System.String LastUpdatedBy, System.Nullable<System.DateTime> LastUpdatedOn, System.String LoadPortDescription, System.Int32 LoadPortID, System.String LoadPortName, System.Int32 LocationID)
        {
this.activeField=Active;
this.createdByField=CreatedBy;
this.createdOnField=CreatedOn;
this.lastUpdatedByField=LastUpdatedBy;
this.lastUpdatedOnField=LastUpdatedOn;
this.loadPortDescriptionField=LoadPortDescription;
this.loadPortIDField=LoadPortID;
this.loadPortNameField=LoadPortName;
this.locationIDField=LocationID;

            }

		/// <summary>
		/// This class holds Active of LoadPort object. 
		/// </summary>
		System.Nullable<System.Boolean> activeField;
		public System.Nullable<System.Boolean> Active
		{
			get { return activeField; }
			set	{ activeField= value; }
		}	
		/// <summary>
		/// This class holds CreatedBy of LoadPort object. 
		/// </summary>
		System.String createdByField;
		public System.String CreatedBy
		{
			get { return createdByField; }
			set	{ createdByField= value; }
		}	
		/// <summary>
		/// This class holds CreatedOn of LoadPort object. 
		/// </summary>
		System.Nullable<System.DateTime> createdOnField;
		public System.Nullable<System.DateTime> CreatedOn
		{
			get { return createdOnField; }
			set	{ createdOnField= value; }
		}	
		/// <summary>
		/// This class holds LastUpdatedBy of LoadPort object. 
		/// </summary>
		System.String lastUpdatedByField;
		public System.String LastUpdatedBy
		{
			get { return lastUpdatedByField; }
			set	{ lastUpdatedByField= value; }
		}	
		/// <summary>
		/// This class holds LastUpdatedOn of LoadPort object. 
		/// </summary>
		System.Nullable<System.DateTime> lastUpdatedOnField;
		public System.Nullable<System.DateTime> LastUpdatedOn
		{
			get { return lastUpdatedOnField; }
			set	{ lastUpdatedOnField= value; }
		}	
		/// <summary>
		/// This class holds LoadPortDescription of LoadPort object. 
		/// </summary>
		System.String loadPortDescriptionField;
		public System.String LoadPortDescription
		{
			get { return loadPortDescriptionField; }
			set	{ loadPortDescriptionField= value; }
		}	
		/// <summary>
		/// This class holds LoadPortID of LoadPort object. 
		/// </summary>
		System.Int32 loadPortIDField;
		public System.Int32 LoadPortID
		{
			get { return loadPortIDField; }
			set	{ loadPortIDField= value; }
		}	
		/// <summary>
		/// This class holds LoadPortName of LoadPort object. 
		/// </summary>
		System.String loadPortNameField;
		public System.String LoadPortName
		{
			get { return loadPortNameField; }
			set	{ loadPortNameField= value; }
		}	
		/// <summary>
		/// This class holds LocationID of LoadPort object. 
		/// </summary>
		System.Int32 locationIDField;
		public System.Int32 LocationID
		{
			get { return locationIDField; }
			set	{ locationIDField= value; }
		}
        private int rCount;

        public int RCount
        {
            get { return rCount; }
            set { rCount = value; }
        }	
}
		
}
