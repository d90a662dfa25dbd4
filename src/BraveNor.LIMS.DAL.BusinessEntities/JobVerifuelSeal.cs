/*
 * Records one seal entry for a job: seal and counter-seal numbers with their extra info text, a
 * sample description, who witnessed it, flags and audit stamps, plus RCount and ActionRequired.
 * Its own ID and the job ID are both non-nullable longs, so a new empty instance reports 0 for
 * each. The thirteen-argument constructor copies its inputs into fields as given. RCount and
 * ActionRequired stay at 0 and null until set through their properties.
 */
using System;
using System.Xml.Serialization;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    /// <summary>
    /// Binary serialization stores fields by name, and sealInfo and counterSealInfo drop the Field
    /// suffix the other fields use. Renaming any of them to match changes the stored form.
    /// </summary>
    [Serializable()]
    public class JobVerifuelSeal
    {

        private int rCount;

        private long jobVerifuelSealIDField;

        private long jobIDField;

        private string sealNumberField;

        private string counterSealNumberField;

        private string sampleDescriptionField;

        private string witnessedByField;

        private Nullable<int> flagsField;

        private Nullable<System.DateTime> createdOnField;

        private string createdByField;

        private Nullable<System.DateTime> lastUpdatedOnField;

        private string lastUpdatedByField;

        private string sealInfo;

        private string counterSealInfo;

        private string actionRequiredField;

        public JobVerifuelSeal()
        {
        }

        /// <summary>
        /// No argument is checked: null or duplicate seal numbers are accepted, and nothing
        /// compares sealNumber with counterSealNumber.
        /// </summary>
        public JobVerifuelSeal(long jobVerifuelSealID, long jobID, string sealNumber, string counterSealNumber, string sampleDescription, string witnessedBy, Nullable<int> flags, Nullable<System.DateTime> createdOn, string createdBy, Nullable<System.DateTime> lastUpdatedOn, string lastUpdatedBy, 
            string sealInfo, string counterSealInfo)
        {
            this.jobVerifuelSealIDField = jobVerifuelSealID;
            this.jobIDField = jobID;
            this.sealNumberField = sealNumber;
            this.counterSealNumberField = counterSealNumber;
            this.sampleDescriptionField = sampleDescription;
            this.witnessedByField = witnessedBy;
            this.flagsField = flags;
            this.createdOnField = createdOn;
            this.createdByField = createdBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.lastUpdatedByField = lastUpdatedBy;
            // this. is required here because the parameters sealInfo and counterSealInfo have the
            // same names as the fields. Without it the assignment would write each parameter to
            // itself and leave the field null.
            this.sealInfo = sealInfo;
            this.counterSealInfo = counterSealInfo;
        }

        public int RCount {
            get {
                return this.rCount;
            }
            set {
                this.rCount = value;
            }
        }

        /// <summary>
        /// JobVerifuelSealID and JobID are plain values; nothing here checks that JobID refers to
        /// an existing job or that the seal ID is unique.
        /// </summary>
        public long JobVerifuelSealID
        {
            get
            {
                return this.jobVerifuelSealIDField;
            }
            set
            {
                this.jobVerifuelSealIDField = value;
            }
        }

        public long JobID
        {
            get
            {
                return this.jobIDField;
            }
            set
            {
                this.jobIDField = value;
            }
        }

        public string SealNumber
        {
            get
            {
                return this.sealNumberField;
            }
            set
            {
                this.sealNumberField = value;
            }
        }

        public string CounterSealNumber
        {
            get
            {
                return this.counterSealNumberField;
            }
            set
            {
                this.counterSealNumberField = value;
            }
        }

        public string SampleDescription
        {
            get
            {
                return this.sampleDescriptionField;
            }
            set
            {
                this.sampleDescriptionField = value;
            }
        }

        /// <summary>
        /// WitnessedBy is free text with no imposed format, and it may be null.
        /// </summary>
        public string WitnessedBy
        {
            get
            {
                return this.witnessedByField;
            }
            set
            {
                this.witnessedByField = value;
            }
        }

        public Nullable<int> Flags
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

        public Nullable<System.DateTime> CreatedOn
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

        public Nullable<System.DateTime> LastUpdatedOn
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

        /// <summary>
        /// SealInfo and CounterSealInfo are held apart from SealNumber and CounterSealNumber;
        /// setting a number leaves its info text unchanged.
        /// </summary>
        public string SealInfo
        {
            get 
            { 
                return this.sealInfo; 
            }
            set 
            { 
                this.sealInfo = value; 
            }
        }

        public string CounterSealInfo 
        { 
            get 
            { 
                return this.counterSealInfo; 
            } 
            set 
            { 
                this.counterSealInfo = value; 
            } 
        }

        /// <summary>
        /// Only this setter assigns ActionRequired; both constructors leave it null.
        /// </summary>
        public string ActionRequired
        {
            get
            {
                return this.actionRequiredField;
            }
            set
            {
                this.actionRequiredField = value;
            }
        }
    }
}
