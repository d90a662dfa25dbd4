/*
 * Holds one legacy QC sample record as a serializable data object: client sample number, job name,
 * barcode, flags, audit values and a client key. The eight-argument constructor fills every
 * explicit field except rCountField and also sets the ClientID auto-property declared at the end.
 * Properties only store and return values, with no checks.
 */
namespace BraveNor.LIMS.DAL.BusinessEntities
{
    [System.SerializableAttribute()]
    public class LegacyQCSample
    {

        private int rCountField;


        private string clientSampleNoField;

        private string createdByField;

        private System.Nullable<System.DateTime> createdOnField;

        private System.Nullable<int> flagsField;


        private string jobNameField;


        /// <summary>
        /// Long key. LegacyQCSampleResult carries a long with the same name, but nothing here links
        /// or checks the two.
        /// </summary>
        private long legacyQCSampleIDField;


        /// <summary>
        /// Nullable long, so a barcode is numeric or absent. Leading zeros cannot be held in this
        /// type: a barcode entered as 00123 is stored as 123.
        /// </summary>
        private System.Nullable<long> sampleBarcodeField;


        public LegacyQCSample()
        {
        }

        /// <summary>
        /// The final clientID argument goes to the ClientID auto-property rather than a named
        /// field. It is the only constructor assignment made through a property, and with the empty
        /// constructor ClientID stays 0.
        /// </summary>
        public LegacyQCSample(string clientSampleNo, string createdBy, System.Nullable<System.DateTime> createdOn, System.Nullable<int> flags, string jobName, long legacyQCSampleID, System.Nullable<long> sampleBarcode,int clientID)
        {
            this.clientSampleNoField = clientSampleNo;
            this.createdByField = createdBy;
            this.createdOnField = createdOn;
            this.flagsField = flags;
            this.jobNameField = jobName;
            this.legacyQCSampleIDField = legacyQCSampleID;
            this.sampleBarcodeField = sampleBarcode;
            this.ClientID = clientID;   
        }

        /// <summary>
        /// Not set by the constructor; 0 until assigned.
        /// </summary>
        public int RCount
        {
            get { return this.rCountField; }
            set { this.rCountField = value; }
        }

        public string ClientSampleNo
        {
            get
            {
                return this.clientSampleNoField;
            }
            set
            {
                this.clientSampleNoField = value;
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

        public string JobName
        {
            get
            {
                return this.jobNameField;
            }
            set
            {
                this.jobNameField = value;
            }
        }

        public long LegacyQCSampleID
        {
            get
            {
                return this.legacyQCSampleIDField;
            }
            set
            {
                this.legacyQCSampleIDField = value;
            }
        }

        public System.Nullable<long> SampleBarcode
        {
            get
            {
                return this.sampleBarcodeField;
            }
            set
            {
                this.sampleBarcodeField = value;
            }
        }

        /// <summary>
        /// Plain int auto-property with no named backing field; it cannot be null and defaults to
        /// 0.
        /// </summary>
        public int ClientID { get; set; }
    }
}
