/*
 * Carries one job's report-control record, linking a job to a client, a client contact and that
 * contact's name, phone and email, plus an action-required note. It is a mutable object whose
 * public properties simply read and write private fields. It can be filled field by field after
 * the empty constructor, or mostly at once through the eight-argument constructor, after which
 * ActionRequired and RCount still need separate assignment.
 */
namespace BraveNor.LIMS.DAL.BusinessEntities {
    using System;

    /// <summary>
    /// Marks the class for runtime serialization, which writes every private field, rCount and
    /// actionRequiredField included. A field added later whose type is not serializable would make
    /// serializing the whole object fail.
    /// </summary>
    [Serializable]
    public class JobReportControl {
        /// <summary>
        /// Neither constructor sets this, so it stays 0 until RCount is assigned.
        /// </summary>
        private int rCount;

        private int jobReportControlIDField;

        private long jobIDField;

        private System.Nullable<int> clientContactIDField;

        /// <summary>
        /// Kept as a nullable int, so null and 0 are different values to anyone reading Flags.
        /// </summary>
        private System.Nullable<int> flagsField;

        private System.Nullable<int> clientIDField;

        private string clientContactNameField;

        private string clientContactPhoneField;

        private string clientContactEmailField;

        /// <summary>
        /// Has no constructor parameter, so it is only filled through ActionRequired and is null
        /// otherwise.
        /// </summary>
        private string actionRequiredField;

        public JobReportControl() {
        }

        /// <summary>
        /// Copies each argument straight into its field with no checks, so null strings and null
        /// IDs are stored as given. jobID is a long while the other IDs are ints or nullable ints,
        /// so clientContactID and clientID can be swapped positionally without a compile error.
        /// </summary>
        public JobReportControl(int jobReportControlID, long jobID, System.Nullable<int> clientContactID, System.Nullable<int> flags, System.Nullable<int> clientID, string clientContactName, string clientContactPhone, string clientContactEmail) {
            this.jobReportControlIDField = jobReportControlID;
            this.jobIDField = jobID;
            this.clientContactIDField = clientContactID;
            this.flagsField = flags;
            this.clientIDField = clientID;
            this.clientContactNameField = clientContactName;
            this.clientContactPhoneField = clientContactPhone;
            this.clientContactEmailField = clientContactEmail;
        }

        public int RCount {
            get {
                return this.rCount;
            }
            set {
                this.rCount = value;
            }
        }

        public int JobReportControlID {
            get {
                return this.jobReportControlIDField;
            }
            set {
                this.jobReportControlIDField = value;
            }
        }

        public long JobID {
            get {
                return this.jobIDField;
            }
            set {
                this.jobIDField = value;
            }
        }

        public System.Nullable<int> ClientContactID {
            get {
                return this.clientContactIDField;
            }
            set {
                this.clientContactIDField = value;
            }
        }

        public System.Nullable<int> Flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
            }
        }

        public System.Nullable<int> ClientID {
            get {
                return this.clientIDField;
            }
            set {
                this.clientIDField = value;
            }
        }

        public string ClientContactName {
            get {
                return this.clientContactNameField;
            }
            set {
                this.clientContactNameField = value;
            }
        }

        public string ClientContactPhone {
            get {
                return this.clientContactPhoneField;
            }
            set {
                this.clientContactPhoneField = value;
            }
        }

        public string ClientContactEmail {
            get {
                return this.clientContactEmailField;
            }
            set {
                this.clientContactEmailField = value;
            }
        }

        public string ActionRequired {
            get {
                return actionRequiredField;
            }

            set {
                actionRequiredField = value;
            }
        }
    }
}
