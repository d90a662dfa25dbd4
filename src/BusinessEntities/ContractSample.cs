/*
 * Carries the values of one contract sample: its owning contract, optional product, grade,
 * sampling point and sample type IDs, free-text descriptors, and creation and update stamps. It
 * does no work beyond storing them and can be filled property by property or through the full
 * constructor.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    /// <summary>
    /// Runtime serialization of this attribute copies the hidden backing field of every
    /// auto-property. Adding, removing or retyping a property therefore changes the serialized
    /// shape.
    /// </summary>
    [Serializable()]
    public class ContractSample
    {
        public int RCount { get; set; }
        public int ContractSampleID { get; set; }
        public int ContractID { get; set; }
        /// <summary>
        /// The nullable IDs let "no value" stay distinct from 0. A caller reading one must check
        /// HasValue, because .Value throws on null.
        /// </summary>
        public Nullable<int> ProductID { get; set; }
        public Nullable<int> ProductGradeID { get; set; }
        public string ClientSampleNo { get; set; }
        public string Description { get; set; }
        public Nullable<int> SamplingPointID { get; set; }
        public Nullable<int> SampleTypeID { get; set; }
        public string Source { get; set; }
        public string SampleMethod { get; set; }
        public string Accreditation { get; set; }
        public Nullable<int> Flags { get; set; }
        public Nullable<global::System.DateTime> CreatedOn { get; set; }
        public string CreatedBy { get; set; }
        public Nullable<global::System.DateTime> LastUpdatedOn { get; set; }
        public string LastUpdatedBy { get; set; }
        /// <summary>
        /// ActionRequired and RCount are left out of the parameterized constructor. After that
        /// constructor runs, ActionRequired is null and RCount is 0.
        /// </summary>
        public string ActionRequired { get; set; }
        public ContractSample()
        {

        }
        /// <summary>
        /// Each argument is stored as given, with no validation or trimming. Null strings and null
        /// nullable values pass straight through.
        /// </summary>
        public ContractSample(int contractSampleID, int contractID, Nullable<int> productID, Nullable<int> productGradeID, string clientSampleNo, string description, Nullable<int> samplingPointID, Nullable<int> sampleTypeID, string source, string sampleMethod, string accreditation, Nullable<int> flags, Nullable<global::System.DateTime> createdOn, string createdBy, Nullable<global::System.DateTime> lastUpdatedOn, string lastUpdatedBy)
        {
            this.ContractSampleID = contractSampleID;
            this.ContractID = contractID;
            this.ProductID = productID;
            this.ProductGradeID = productGradeID;
            this.ClientSampleNo = clientSampleNo;
            this.Description = description;
            this.SamplingPointID = samplingPointID;
            this.SampleTypeID = sampleTypeID;
            this.Source = source;
            this.SampleMethod = sampleMethod;
            this.Accreditation = accreditation;
            this.Flags = flags;
            this.CreatedOn = createdOn;
            this.CreatedBy = createdBy;
            this.LastUpdatedOn = lastUpdatedOn;
            this.LastUpdatedBy = lastUpdatedBy;
        }
    }
}
