using System;


namespace BraveNor.LIMS.DAL.BusinessEntities
{
	/// <summary>
	/// This class is used as a data contract and it is a Business Entity of QCTemplateCalculation
	/// </summary>
    [Serializable]
    public class QCTemplateCalculation
    {
        public QCTemplateCalculation()
        {
            }
        public QCTemplateCalculation(System.Nullable<System.Boolean> Active, System.Nullable<System.Int32> ClientID, System.String CreatedBy, System.Nullable<System.DateTime> CreatedOn, System.Nullable<System.Int32> Flags, System.String LastUpdatedBy, System.Nullable<System.DateTime> LastUpdatedOn, System.Int32 LocationID, System.String QCTemplateCalculationDescription, System.Int32 QCTemplateCalculationID, System.String QCTemplateCalculationName, System.String Type)
        {
this.activeField=Active;
this.clientIDField=ClientID;
this.createdByField=CreatedBy;
this.createdOnField=CreatedOn;
this.flagsField=Flags;
this.lastUpdatedByField=LastUpdatedBy;
this.lastUpdatedOnField=LastUpdatedOn;
this.locationIDField=LocationID;
this.qCTemplateCalculationDescriptionField=QCTemplateCalculationDescription;
this.qCTemplateCalculationIDField=QCTemplateCalculationID;
this.qCTemplateCalculationNameField=QCTemplateCalculationName;
this.typeField=Type;

            }

		/// <summary>
		/// This class holds Active of QCTemplateCalculation object. 
		/// </summary>
		System.Nullable<System.Boolean> activeField;
		public System.Nullable<System.Boolean> Active
		{
			get { return activeField; }
			set	{ activeField= value; }
		}	
		/// <summary>
		/// This class holds ClientID of QCTemplateCalculation object. 
		/// </summary>
		System.Nullable<System.Int32> clientIDField;
		public System.Nullable<System.Int32> ClientID
		{
			get { return clientIDField; }
			set	{ clientIDField= value; }
		}	
		/// <summary>
		/// This class holds CreatedBy of QCTemplateCalculation object. 
		/// </summary>
		System.String createdByField;
		public System.String CreatedBy
		{
			get { return createdByField; }
			set	{ createdByField= value; }
		}	
		/// <summary>
		/// This class holds CreatedOn of QCTemplateCalculation object. 
		/// </summary>
		System.Nullable<System.DateTime> createdOnField;
		public System.Nullable<System.DateTime> CreatedOn
		{
			get { return createdOnField; }
			set	{ createdOnField= value; }
		}	
		/// <summary>
		/// This class holds Flags of QCTemplateCalculation object. 
		/// </summary>
		System.Nullable<System.Int32> flagsField;
		public System.Nullable<System.Int32> Flags
		{
			get { return flagsField; }
			set	{ flagsField= value; }
		}	
		/// <summary>
		/// This class holds LastUpdatedBy of QCTemplateCalculation object. 
		/// </summary>
		System.String lastUpdatedByField;
		public System.String LastUpdatedBy
		{
			get { return lastUpdatedByField; }
			set	{ lastUpdatedByField= value; }
		}	
		/// <summary>
		/// This class holds LastUpdatedOn of QCTemplateCalculation object. 
		/// </summary>
		System.Nullable<System.DateTime> lastUpdatedOnField;
		public System.Nullable<System.DateTime> LastUpdatedOn
		{
			get { return lastUpdatedOnField; }
			set	{ lastUpdatedOnField= value; }
		}	
		/// <summary>
		/// This class holds LocationID of QCTemplateCalculation object. 
		/// </summary>
		System.Int32 locationIDField;
		public System.Int32 LocationID
		{
			get { return locationIDField; }
			set	{ locationIDField= value; }
		}	
		/// <summary>
		/// This class holds QCTemplateCalculationDescription of QCTemplateCalculation object. 
		/// </summary>
		System.String qCTemplateCalculationDescriptionField;
		public System.String QCTemplateCalculationDescription
		{
			get { return qCTemplateCalculationDescriptionField; }
			set	{ qCTemplateCalculationDescriptionField= value; }
		}	
		/// <summary>
		/// This class holds QCTemplateCalculationID of QCTemplateCalculation object. 
		/// </summary>
		System.Int32 qCTemplateCalculationIDField;
		public System.Int32 QCTemplateCalculationID
		{
			get { return qCTemplateCalculationIDField; }
			set	{ qCTemplateCalculationIDField= value; }
		}	
		/// <summary>
		/// This class holds QCTemplateCalculationName of QCTemplateCalculation object. 
		/// </summary>
		System.String qCTemplateCalculationNameField;
		public System.String QCTemplateCalculationName
		{
			get { return qCTemplateCalculationNameField; }
			set	{ qCTemplateCalculationNameField= value; }
		}	
		/// <summary>
		/// This class holds Type of QCTemplateCalculation object. 
		/// </summary>
		System.String typeField;
		public System.String Type
		{
			get { return typeField; }
			set	{ typeField= value; }
		}
        private int rCount;

        public int RCount
        {
            get { return rCount; }
            set { rCount = value; }
        }	
}
		
}
