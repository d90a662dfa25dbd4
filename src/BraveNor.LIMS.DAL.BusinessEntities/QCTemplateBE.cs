using System;


namespace BraveNor.LIMS.DAL.BusinessEntities
{
	/// <summary>
	/// This class is used as a data contract and it is a Business Entity of QCTemplate
	/// </summary>
    [Serializable]
    public class QCTemplate
    {
        public QCTemplate()
        {
            }
        public QCTemplate(System.Nullable<System.Boolean> Active, System.String AnalysisCodes, System.String Blank1STDCode, System.String CreatedBy, System.Nullable<System.DateTime> CreatedOn, System.String DigestCodes, System.Nullable<System.Int32> Flags, System.String LastUpdatedBy, System.Nullable<System.DateTime> LastUpdatedOn, System.Int32 LocationID, System.String QCTemplateDescription, System.Int32 QCTemplateID, System.String QCTemplateName)
        {
this.activeField=Active;
this.analysisCodesField=AnalysisCodes;
this.blank1STDCodeField=Blank1STDCode;
this.createdByField=CreatedBy;
this.createdOnField=CreatedOn;
this.digestCodesField=DigestCodes;
this.flagsField=Flags;
this.lastUpdatedByField=LastUpdatedBy;
this.lastUpdatedOnField=LastUpdatedOn;
this.locationIDField=LocationID;
this.qCTemplateDescriptionField=QCTemplateDescription;
this.qCTemplateIDField=QCTemplateID;
this.qCTemplateNameField=QCTemplateName;

            }

		/// <summary>
		/// This class holds Active of QCTemplate object. 
		/// </summary>
		System.Nullable<System.Boolean> activeField;
		public System.Nullable<System.Boolean> Active
		{
			get { return activeField; }
			set	{ activeField= value; }
		}	
		/// <summary>
		/// This class holds AnalysisCodes of QCTemplate object. 
		/// </summary>
		System.String analysisCodesField;
		public System.String AnalysisCodes
		{
			get { return analysisCodesField; }
			set	{ analysisCodesField= value; }
		}	
		/// <summary>
		/// This class holds Blank1STDCode of QCTemplate object. 
		/// </summary>
		System.String blank1STDCodeField;
		public System.String Blank1STDCode
		{
			get { return blank1STDCodeField; }
			set	{ blank1STDCodeField= value; }
		}	
		/// <summary>
		/// This class holds CreatedBy of QCTemplate object. 
		/// </summary>
		System.String createdByField;
		public System.String CreatedBy
		{
			get { return createdByField; }
			set	{ createdByField= value; }
		}	
		/// <summary>
		/// This class holds CreatedOn of QCTemplate object. 
		/// </summary>
		System.Nullable<System.DateTime> createdOnField;
		public System.Nullable<System.DateTime> CreatedOn
		{
			get { return createdOnField; }
			set	{ createdOnField= value; }
		}	
		/// <summary>
		/// This class holds DigestCodes of QCTemplate object. 
		/// </summary>
		System.String digestCodesField;
		public System.String DigestCodes
		{
			get { return digestCodesField; }
			set	{ digestCodesField= value; }
		}	
		/// <summary>
		/// This class holds Flags of QCTemplate object. 
		/// </summary>
		System.Nullable<System.Int32> flagsField;
		public System.Nullable<System.Int32> Flags
		{
			get { return flagsField; }
			set	{ flagsField= value; }
		}	
		/// <summary>
		/// This class holds LastUpdatedBy of QCTemplate object. 
		/// </summary>
		System.String lastUpdatedByField;
		public System.String LastUpdatedBy
		{
			get { return lastUpdatedByField; }
			set	{ lastUpdatedByField= value; }
		}	
		/// <summary>
		/// This class holds LastUpdatedOn of QCTemplate object. 
		/// </summary>
		System.Nullable<System.DateTime> lastUpdatedOnField;
		public System.Nullable<System.DateTime> LastUpdatedOn
		{
			get { return lastUpdatedOnField; }
			set	{ lastUpdatedOnField= value; }
		}	
		/// <summary>
		/// This class holds LocationID of QCTemplate object. 
		/// </summary>
		System.Int32 locationIDField;
		public System.Int32 LocationID
		{
			get { return locationIDField; }
			set	{ locationIDField= value; }
		}	
		/// <summary>
		/// This class holds QCTemplateDescription of QCTemplate object. 
		/// </summary>
		System.String qCTemplateDescriptionField;
		public System.String QCTemplateDescription
		{
			get { return qCTemplateDescriptionField; }
			set	{ qCTemplateDescriptionField= value; }
		}	
		/// <summary>
		/// This class holds QCTemplateID of QCTemplate object. 
		/// </summary>
		System.Int32 qCTemplateIDField;
		public System.Int32 QCTemplateID
		{
			get { return qCTemplateIDField; }
			set	{ qCTemplateIDField= value; }
		}	
		/// <summary>
		/// This class holds QCTemplateName of QCTemplate object. 
		/// </summary>
		System.String qCTemplateNameField;
		public System.String QCTemplateName
		{
			get { return qCTemplateNameField; }
			set	{ qCTemplateNameField= value; }
		}
        private int rCount;

        public int RCount
        {
            get { return rCount; }
            set { rCount = value; }
        }	
}
		
}
