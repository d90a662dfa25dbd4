/*
 * Carries a snapshot of a sample's identity, status and audit values, together with its own backup
 * ID and an audit-detail ID, as plain get/set properties over private fields with no logic. Two
 * types differ from Sample: SampleBarcode is a string and Flags is a nullable int here, where
 * Sample uses a nullable long for both. Code that fills one type from the other must convert these
 * two values.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities {
    #region Classes

    /// <summary>
    /// Has no Clone and no RCount. Every member keeps whatever was assigned, including null and 0.
    /// </summary>
    public class SampleBackup {
        /// <summary>
        /// The only nullable key here. sampleBackupIDField, sampleIDField and jobIDField are plain
        /// longs that default to 0.
        /// </summary>
        private System.Nullable<long> auditDetailIDField;

        private System.Nullable<bool> catchWeigthField;

        private string clientSampleNoField;

        private string createdByField;

        private System.Nullable<System.DateTime> createdOnField;

        private System.Nullable<int> flagsField;

        private long jobIDField;

        private string lastUpdatedByField;

        private System.Nullable<System.DateTime> lastUpdatedOnField;

        private int locationIDField;

        private string prefixField;

        private long sampleBackupIDField;

        private string sampleBarcodeField;

        private long sampleIDField;

        private System.Nullable<int> statusIDField;

        private string suffixField;

        /// <summary>
        /// Leaves SampleBackupID, SampleID, JobID and LocationID at 0 and every other member null.
        /// </summary>
        public SampleBackup() {
        }

        /// <summary>
        /// Sets every backing field from its parameter, so, unlike Sample's long constructor,
        /// nothing is left at its default. Parameters are in alphabetical order of field name,
        /// which differs from Sample's signature, so argument lists cannot be copied across
        /// positionally.
        /// </summary>
        public SampleBackup(System.Nullable<long> auditDetailID, System.Nullable<bool> catchWeigth, string clientSampleNo, string createdBy, System.Nullable<System.DateTime> createdOn, System.Nullable<int> flags, long jobID, string lastUpdatedBy, System.Nullable<System.DateTime> lastUpdatedOn, int locationID, string prefix, long sampleBackupID, string sampleBarcode, long sampleID, System.Nullable<int> statusID, string suffix) {
            this.auditDetailIDField = auditDetailID;
            this.catchWeigthField = catchWeigth;
            this.clientSampleNoField = clientSampleNo;
            this.createdByField = createdBy;
            this.createdOnField = createdOn;
            this.flagsField = flags;
            this.jobIDField = jobID;
            this.lastUpdatedByField = lastUpdatedBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.locationIDField = locationID;
            this.prefixField = prefix;
            this.sampleBackupIDField = sampleBackupID;
            this.sampleBarcodeField = sampleBarcode;
            this.sampleIDField = sampleID;
            this.statusIDField = statusID;
            this.suffixField = suffix;
        }

        public System.Nullable<long> AuditDetailID {
            get { return this.auditDetailIDField; }
            set { this.auditDetailIDField = value; }
        }

        /// <summary>
        /// Named CatchWeight, while its field and Sample's property are spelled CatchWeigth. Code
        /// that pairs members by name across the two types must match these two by hand.
        /// </summary>
        public System.Nullable<bool> CatchWeight {
            get { return this.catchWeigthField; }
            set { this.catchWeigthField = value; }
        }

        public string ClientSampleNo {
            get { return this.clientSampleNoField; }
            set { this.clientSampleNoField = value; }
        }

        public string CreatedBy {
            get { return this.createdByField; }
            set { this.createdByField = value; }
        }

        public System.Nullable<System.DateTime> CreatedOn {
            get { return this.createdOnField; }
            set { this.createdOnField = value; }
        }

        /// <summary>
        /// An int here, so a Sample.Flags value outside int range cannot be stored without loss.
        /// </summary>
        public System.Nullable<int> Flags {
            get { return this.flagsField; }
            set { this.flagsField = value; }
        }

        public long JobID {
            get { return this.jobIDField; }
            set { this.jobIDField = value; }
        }

        public string LastUpdatedBy {
            get { return this.lastUpdatedByField; }
            set { this.lastUpdatedByField = value; }
        }

        public System.Nullable<System.DateTime> LastUpdatedOn {
            get { return this.lastUpdatedOnField; }
            set { this.lastUpdatedOnField = value; }
        }

        public int LocationID {
            get { return this.locationIDField; }
            set { this.locationIDField = value; }
        }

        public string Prefix {
            get { return this.prefixField; }
            set { this.prefixField = value; }
        }

        public long SampleBackupID {
            get { return this.sampleBackupIDField; }
            set { this.sampleBackupIDField = value; }
        }

        /// <summary>
        /// Text, so leading zeros and non-digit characters are kept as given. Only a numeric string
        /// can become Sample's long barcode.
        /// </summary>
        public string SampleBarcode {
            get { return this.sampleBarcodeField; }
            set { this.sampleBarcodeField = value; }
        }

        public long SampleID {
            get { return this.sampleIDField; }
            set { this.sampleIDField = value; }
        }

        public System.Nullable<int> StatusID {
            get { return this.statusIDField; }
            set { this.statusIDField = value; }
        }

        public string Suffix {
            get { return this.suffixField; }
            set { this.suffixField = value; }
        }
    }
    #endregion

    // end namespace
}
