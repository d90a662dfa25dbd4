using System;


namespace BraveNor.LIMS.DAL.BusinessEntities
{
	/// <summary>
	/// This class is used as a data contract and it is a Business Entity of QCTemplateCalculationDetail
	/// </summary>
    [Serializable]
    public class QCTemplateCalculationDetail
    {
        public QCTemplateCalculationDetail()
        {
            }
        public QCTemplateCalculationDetail(System.String Action, System.String ActionDetail, System.String Category, System.String CreatedBy, System.Nullable<System.DateTime> CreatedOn, System.String ElementSymbol, System.Nullable<System.Int32> Flags, System.String LastUpdatedBy, System.Nullable<System.DateTime> LastUpdatedOn, System.Nullable<System.Int32> ParentID, System.Int32 QCTemplateCalculationDetailID, System.Int32 QCTemplateCalculationID, System.String SampleCriteria, System.Nullable<System.Int32> Sequence)
        {
this.actionField=Action;
this.actionDetailField=ActionDetail;
this.categoryField=Category;
this.createdByField=CreatedBy;
this.createdOnField=CreatedOn;
this.elementSymbolField=ElementSymbol;
this.flagsField=Flags;
this.lastUpdatedByField=LastUpdatedBy;
this.lastUpdatedOnField=LastUpdatedOn;
this.parentIDField=ParentID;
this.qCTemplateCalculationDetailIDField=QCTemplateCalculationDetailID;
this.qCTemplateCalculationIDField=QCTemplateCalculationID;
this.sampleCriteriaField=SampleCriteria;
this.sequenceField=Sequence;

            }

		/// <summary>
		/// This class holds Action of QCTemplateCalculationDetail object. 
		/// </summary>
		System.String actionField;
		public System.String Action
		{
			get { return actionField; }
			set	{ actionField= value; }
		}	
		/// <summary>
		/// This class holds ActionDetail of QCTemplateCalculationDetail object. 
		/// </summary>
		System.String actionDetailField;
		public System.String ActionDetail
		{
			get { return actionDetailField; }
			set	{ actionDetailField= value; }
		}	
		/// <summary>
		/// This class holds Category of QCTemplateCalculationDetail object. 
		/// </summary>
		System.String categoryField;
		public System.String Category
		{
			get { return categoryField; }
			set	{ categoryField= value; }
		}	
		/// <summary>
		/// This class holds CreatedBy of QCTemplateCalculationDetail object. 
		/// </summary>
		System.String createdByField;
		public System.String CreatedBy
		{
			get { return createdByField; }
			set	{ createdByField= value; }
		}	
		/// <summary>
		/// This class holds CreatedOn of QCTemplateCalculationDetail object. 
		/// </summary>
		System.Nullable<System.DateTime> createdOnField;
		public System.Nullable<System.DateTime> CreatedOn
		{
			get { return createdOnField; }
			set	{ createdOnField= value; }
		}	
		/// <summary>
		/// This class holds ElementSymbol of QCTemplateCalculationDetail object. 
		/// </summary>
		System.String elementSymbolField;
		public System.String ElementSymbol
		{
			get { return elementSymbolField; }
			set	{ elementSymbolField= value; }
		}	
		/// <summary>
		/// This class holds Flags of QCTemplateCalculationDetail object. 
		/// </summary>
		System.Nullable<System.Int32> flagsField;
		public System.Nullable<System.Int32> Flags
		{
			get { return flagsField; }
			set	{ flagsField= value; }
		}	
		/// <summary>
		/// This class holds LastUpdatedBy of QCTemplateCalculationDetail object. 
		/// </summary>
		System.String lastUpdatedByField;
		public System.String LastUpdatedBy
		{
			get { return lastUpdatedByField; }
			set	{ lastUpdatedByField= value; }
		}	
		/// <summary>
		/// This class holds LastUpdatedOn of QCTemplateCalculationDetail object. 
		/// </summary>
		System.Nullable<System.DateTime> lastUpdatedOnField;
		public System.Nullable<System.DateTime> LastUpdatedOn
		{
			get { return lastUpdatedOnField; }
			set	{ lastUpdatedOnField= value; }
		}	
		/// <summary>
		/// This class holds ParentID of QCTemplateCalculationDetail object. 
		/// </summary>
		System.Nullable<System.Int32> parentIDField;
		public System.Nullable<System.Int32> ParentID
		{
			get { return parentIDField; }
			set	{ parentIDField= value; }
		}	
		/// <summary>
		/// This class holds QCTemplateCalculationDetailID of QCTemplateCalculationDetail object. 
		/// </summary>
		System.Int32 qCTemplateCalculationDetailIDField;
		public System.Int32 QCTemplateCalculationDetailID
		{
			get { return qCTemplateCalculationDetailIDField; }
			set	{ qCTemplateCalculationDetailIDField= value; }
		}	
		/// <summary>
		/// This class holds QCTemplateCalculationID of QCTemplateCalculationDetail object. 
		/// </summary>
		System.Int32 qCTemplateCalculationIDField;
		public System.Int32 QCTemplateCalculationID
		{
			get { return qCTemplateCalculationIDField; }
			set	{ qCTemplateCalculationIDField= value; }
		}	
		/// <summary>
		/// This class holds SampleCriteria of QCTemplateCalculationDetail object. 
		/// </summary>
		System.String sampleCriteriaField;
		public System.String SampleCriteria
		{
			get { return sampleCriteriaField; }
			set	{ sampleCriteriaField= value; }
		}	
		/// <summary>
		/// This class holds Sequence of QCTemplateCalculationDetail object. 
		/// </summary>
		System.Nullable<System.Int32> sequenceField;
		public System.Nullable<System.Int32> Sequence
		{
			get { return sequenceField; }
			set	{ sequenceField= value; }
		}
        private int rCount;

        public int RCount
        {
            get { return rCount; }
            set { rCount = value; }
        }	
}
		
}
