/*
 * Carries one row that links a subcontract, a source sample, a subcontract sample and a container,
 * together with flags, audit stamps and an action marker. Every key except
 * SubContractSampleDetailID is nullable, so a row can be held with some links unset. Each property
 * reads and writes its field directly. The ten-argument constructor fills everything except RCount
 * and ActionRequired, which keep their defaults until they are assigned.
 */
namespace BraveNor.LIMS.DAL.BusinessEntities
{
    using System;
    
    [System.SerializableAttribute()]
    public class SubContractSampleDetail
    {
        
        private int rCount;
        
        /// <summary>
        /// The only non-nullable key here, so new SubContractSampleDetail() reads 0 for it.
        /// </summary>
        private long subContractSampleDetailIDField;
        
        /// <summary>
        /// A long?, the same width as SubContract.SubContractID above, so a value copies across
        /// without conversion. Null means no subcontract is recorded.
        /// </summary>
        private System.Nullable<long> subContractIDField;
        
        private System.Nullable<long> sourceSampleIDField;
        
        private System.Nullable<long> subContractSampleIDField;
        
        /// <summary>
        /// Nullable like the other links, so a row can name samples without naming a container.
        /// </summary>
        private System.Nullable<long> sampleContainerIDField;
        
        /// <summary>
        /// Stored and returned as given; no bit is interpreted here.
        /// </summary>
        private System.Nullable<int> flagsField;
        
        private string createdByField;
        
        private System.Nullable<System.DateTime> createdOnField;
        
        private string lastUpdatedByField;
        
        private System.Nullable<System.DateTime> lastUpdatedOnField;

        /// <summary>
        /// No constructor parameter sets this field; only ActionRequired writes it.
        /// </summary>
        private string actionRequiredField;

        /// <summary>
        /// All fields take their defaults: the key and RCount are 0, and nullables and strings are
        /// null.
        /// </summary>
        public SubContractSampleDetail()
        {
        }
        /// <summary>
        /// Assigns the ten arguments to their fields in order, without checks. Null arguments stay
        /// null, and RCount and ActionRequired are left untouched.
        /// </summary>
        public SubContractSampleDetail(long subContractSampleDetailID, System.Nullable<long> subContractID, System.Nullable<long> sourceSampleID, System.Nullable<long> subContractSampleID, System.Nullable<long> sampleContainerID, System.Nullable<int> flags, string createdBy, System.Nullable<System.DateTime> createdOn, string lastUpdatedBy, System.Nullable<System.DateTime> lastUpdatedOn)
        {
            this.subContractSampleDetailIDField = subContractSampleDetailID;
            this.subContractIDField = subContractID;
            this.sourceSampleIDField = sourceSampleID;
            this.subContractSampleIDField = subContractSampleID;
            this.sampleContainerIDField = sampleContainerID;
            this.flagsField = flags;
            this.createdByField = createdBy;
            this.createdOnField = createdOn;
            this.lastUpdatedByField = lastUpdatedBy;
            this.lastUpdatedOnField = lastUpdatedOn;
        }
        
        /// <summary>
        /// Left at 0 by both constructors unless a caller sets it.
        /// </summary>
        public int RCount
        {
            get
            {
                return this.rCount;
            }
            set
            {
                this.rCount = value;
            }
        }
        
        public long SubContractSampleDetailID
        {
            get
            {
                return this.subContractSampleDetailIDField;
            }
            set
            {
                this.subContractSampleDetailIDField = value;
            }
        }
        
        /// <summary>
        /// Returns exactly the stored value; no subcontract lookup happens here.
        /// </summary>
        public System.Nullable<long> SubContractID
        {
            get
            {
                return this.subContractIDField;
            }
            set
            {
                this.subContractIDField = value;
            }
        }
        
        /// <summary>
        /// Can be null even when SubContractSampleID is set, because nothing here keeps the two
        /// links paired.
        /// </summary>
        public System.Nullable<long> SourceSampleID
        {
            get
            {
                return this.sourceSampleIDField;
            }
            set
            {
                this.sourceSampleIDField = value;
            }
        }
        
        public System.Nullable<long> SubContractSampleID
        {
            get
            {
                return this.subContractSampleIDField;
            }
            set
            {
                this.subContractSampleIDField = value;
            }
        }
        
        public System.Nullable<long> SampleContainerID
        {
            get
            {
                return this.sampleContainerIDField;
            }
            set
            {
                this.sampleContainerIDField = value;
            }
        }
        
        public System.Nullable<int> Flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
            }
        }
        
        public string CreatedBy
        {
            get
            {
                return this.createdByField;
            }
            set
            {
                this.createdByField = value;
            }
        }
        
        public System.Nullable<System.DateTime> CreatedOn
        {
            get
            {
                return this.createdOnField;
            }
            set
            {
                this.createdOnField = value;
            }
        }
        
        public string LastUpdatedBy
        {
            get
            {
                return this.lastUpdatedByField;
            }
            set
            {
                this.lastUpdatedByField = value;
            }
        }
        
        public System.Nullable<System.DateTime> LastUpdatedOn
        {
            get
            {
                return this.lastUpdatedOnField;
            }
            set
            {
                this.lastUpdatedOnField = value;
            }
        }

        /// <summary>
        /// Uses the same plain storage as the other properties, written as an expression body.
        /// </summary>
        public string ActionRequired { get => actionRequiredField; set => actionRequiredField = value; }
    }
}
