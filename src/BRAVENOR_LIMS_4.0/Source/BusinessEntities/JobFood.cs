/*
 * Extends Job with food-consignment details such as processor, packaging, container and case
 * counts, seal, brand, destination and coordinator names. The full constructor sets these fields
 * together with the job key, flags and audit values, and it writes those last values into fields
 * inherited from Job. Each added property exposes one private field without checks, and the
 * Serializable attribute puts every field declared here into the serialized form.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    ///<summary>
    ///Entity class for table JobFood
    ///</summary>
    [Serializable]
    public class JobFood : Job
    {
        #region Variables Declaration
        private System.String processorField;
        private System.String processorDetailField;
        /// <summary>
        /// A nullable 16-bit count, so values above 32,767 cannot be held; null means no count was
        /// given, which is distinct from 0.
        /// </summary>
        private System.Nullable<System.Int16> totalContainerField;
        private System.String packageDetailField;
        private System.String serialNoField;
        private System.String consignmentGradeField;
        private System.String consignmentCodeField;
        private System.String registrationNoField;
        /// <summary>
        /// Same 16-bit nullable range as totalContainerField.
        /// </summary>
        private System.Nullable<System.Int16> totalCasesField;
        private System.String sealNoField;
        private System.String brandField;
        private System.String destinationCountryField;
        private System.String jobCoordinatorField;
        private System.String saleCoordinatorField;
        /// <summary>
        /// Only set through ActionRequired; the full constructor has no argument for it.
        /// </summary>
        private System.String actionRequiredField;
        #endregion Variables Declaration	
        #region Constructors
        public JobFood()
        {
        }

        /// <summary>
        /// Most arguments are strings in a long positional run, so swapping two of them, for
        /// example serialNo and sealNo, compiles and stores each in the wrong field; jobID, flags
        /// and the four audit values go to fields inherited from Job.
        /// </summary>
        public JobFood(long jobID, System.String processor, System.String processorDetail, System.Nullable<System.Int16> totalContainer, System.String packageDetail, System.String serialNo, System.String consignmentGrade, System.String consignmentCode, System.String registrationNo, System.Nullable<System.Int16> totalCases, System.String sealNo, System.String brand, System.String destinationCountry, System.String jobCoordinator, System.String saleCoordinator, System.Nullable<int> flags, System.Nullable<System.DateTime> createdOn, System.String createdBy, System.Nullable<System.DateTime> lastUpdatedOn, System.String lastUpdatedBy)
        {
            this.jobIDField = jobID;
            this.processorField = processor;
            this.processorDetailField = processorDetail;
            this.totalContainerField = totalContainer;
            this.packageDetailField = packageDetail;
            this.serialNoField = serialNo;
            this.consignmentGradeField = consignmentGrade;
            this.consignmentCodeField = consignmentCode;
            this.registrationNoField = registrationNo;
            this.totalCasesField = totalCases;
            this.sealNoField = sealNo;
            this.brandField = brand;
            this.destinationCountryField = destinationCountry;
            this.jobCoordinatorField = jobCoordinator;
            this.saleCoordinatorField = saleCoordinator;
            this.flagsField = flags;
            this.createdOnField = createdOn;
            this.createdByField = createdBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.lastUpdatedByField = lastUpdatedBy;
        }

        #endregion Constructors


        #region Public Properties
        public System.String Processor
        {
            get { return processorField; }
            set { processorField = value; }
        }
        public System.String ProcessorDetail
        {
            get { return processorDetailField; }
            set { processorDetailField = value; }
        }
        /// <summary>
        /// Callers holding an int must cast to short, which wraps silently in an unchecked context:
        /// 40,000 becomes -25,536.
        /// </summary>
        public System.Nullable<System.Int16> TotalContainer
        {
            get { return totalContainerField; }
            set { totalContainerField = value; }
        }
        public System.String PackageDetail
        {
            get { return packageDetailField; }
            set { packageDetailField = value; }
        }
        public System.String SerialNo
        {
            get { return serialNoField; }
            set { serialNoField = value; }
        }
        public System.String ConsignmentGrade
        {
            get { return consignmentGradeField; }
            set { consignmentGradeField = value; }
        }
        public System.String ConsignmentCode
        {
            get { return consignmentCodeField; }
            set { consignmentCodeField = value; }
        }
        public System.String RegistrationNo
        {
            get { return registrationNoField; }
            set { registrationNoField = value; }
        }
        public System.Nullable<System.Int16> TotalCases
        {
            get { return totalCasesField; }
            set { totalCasesField = value; }
        }
        public System.String SealNo
        {
            get { return sealNoField; }
            set { sealNoField = value; }
        }
        public System.String Brand
        {
            get { return brandField; }
            set { brandField = value; }
        }
        public System.String DestinationCountry
        {
            get { return destinationCountryField; }
            set { destinationCountryField = value; }
        }
        /// <summary>
        /// Plain text names; this class keeps no link to any user record.
        /// </summary>
        public System.String JobCoordinator
        {
            get { return jobCoordinatorField; }
            set { jobCoordinatorField = value; }
        }
        public System.String SaleCoordinator
        {
            get { return saleCoordinatorField; }
            set { saleCoordinatorField = value; }
        }
        /// <summary>
        /// A plain pass-through; the value is null until it is assigned here.
        /// </summary>
        public System.String ActionRequired
        {
            get { return actionRequiredField; }
            set { actionRequiredField = value; }
        }

        #endregion Public Properties
    }
}
