using System;


namespace BraveNor.LIMS.DAL.BusinessEntities
{
	/// <summary>
	/// This class is used as a data contract and it is a Business Entity of QCTemplateDetail
	/// </summary>
    [Serializable]
    public class QCTemplateDetail
    {
        public QCTemplateDetail()
        {
            }
        public QCTemplateDetail(System.Int32 QCTemplateCalculationID, System.Int32 QCTemplateDetailID, System.Int32 QCTemplateID, System.Int32 Sequence)
        {
this.qCTemplateCalculationIDField=QCTemplateCalculationID;
this.qCTemplateDetailIDField=QCTemplateDetailID;
this.qCTemplateIDField=QCTemplateID;
this.sequenceField=Sequence;

            }

		/// <summary>
		/// This class holds QCTemplateCalculationID of QCTemplateDetail object. 
		/// </summary>
		System.Int32 qCTemplateCalculationIDField;
		public System.Int32 QCTemplateCalculationID
		{
			get { return qCTemplateCalculationIDField; }
			set	{ qCTemplateCalculationIDField= value; }
		}	
		/// <summary>
		/// This class holds QCTemplateDetailID of QCTemplateDetail object. 
		/// </summary>
		System.Int32 qCTemplateDetailIDField;
		public System.Int32 QCTemplateDetailID
		{
			get { return qCTemplateDetailIDField; }
			set	{ qCTemplateDetailIDField= value; }
		}	
		/// <summary>
		/// This class holds QCTemplateID of QCTemplateDetail object. 
		/// </summary>
		System.Int32 qCTemplateIDField;
		public System.Int32 QCTemplateID
		{
			get { return qCTemplateIDField; }
			set	{ qCTemplateIDField= value; }
		}	
		/// <summary>
		/// This class holds Sequence of QCTemplateDetail object. 
		/// </summary>
		System.Int32 sequenceField;
		public System.Int32 Sequence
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
