/*
 * Holds one client's file-transfer export settings: an active flag, its own key, client and
 * location keys, a destination, a digital certificate value, a user name, a password, optional
 * flags, and created and updated stamps. Each property stores and returns its value unchanged
 * through a private field. The full constructor sets every field except RCount.
 */
using System;

#pragma warning disable 1591

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    /// <summary>
    /// Serializable, so every private field, RCount included, is written when the runtime formatter
    /// serializes an instance.
    /// </summary>
    [Serializable()]
    public class ClientFTPExportConfiguration
    {
        /// <summary>
        /// Neither constructor sets this, so it reads 0 until RCount is assigned.
        /// </summary>
        private int rCountField;
        private bool activeField;
        private int clientFTPExportConfigurationIDField;
        /// <summary>
        /// A plain int here (ClientExportFormat uses int?), so a configuration built with the
        /// parameterless constructor points at client 0 rather than having no client.
        /// </summary>
        private int clientIDField;
        private string createdByField;
        private DateTime? createdOnField;
        /// <summary>
        /// Held as a plain string; the class does not parse it or check its form.
        /// </summary>
        private string destinationField;
        /// <summary>
        /// Kept as a string, not a certificate object; this class does not load or parse it.
        /// </summary>
        private string digitalCertificateField;
        private int? flagsField;
        /// <summary>
        /// The field is fTP_UserNameField and the property is FTP_UserName; both are used here as
        /// they stand.
        /// </summary>
        private string fTP_UserNameField;
        private string lastUpdatedByField;
        private DateTime? lastUpdatedOnField;
        private int locationIDField;
        private string passwordField;
        
        /// <summary>
        /// Leaves Active at false, the ints at 0, and every nullable value and string at null.
        /// </summary>
        public ClientFTPExportConfiguration() { }

        /// <summary>
        /// Parameters follow the field declaration order. destination, digitalCertificate and the
        /// later string parameters are all strings, so passing them out of order compiles and
        /// stores each value under the wrong property.
        /// </summary>
        public ClientFTPExportConfiguration(bool active, int clientFTPExportConfigurationID, int clientID, string createdBy, DateTime? createdOn, string destination, string digitalCertificate, int? flags, string fTP_UserName, string lastUpdatedBy, DateTime? lastUpdatedOn, int locationID, string password)
        {
            this.activeField = active;
            this.clientFTPExportConfigurationIDField = clientFTPExportConfigurationID;
            this.clientIDField = clientID;
            this.createdByField = createdBy;
            this.createdOnField = createdOn;
            this.destinationField = destination;
            this.digitalCertificateField = digitalCertificate;
            this.flagsField = flags;
            this.fTP_UserNameField = fTP_UserName;
            this.lastUpdatedByField = lastUpdatedBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.locationIDField = locationID;
            this.passwordField = password;
        }

        public int RCount
        {
            get
            {
                return rCountField;
            }
            set
            {
                this.rCountField = value;
            }
        }

        public bool Active
        {
            get
            {
                return this.activeField;
            }
            set
            {
                this.activeField = value;
            }
        }

        public int ClientFTPExportConfigurationID
        {
            get
            {
                return this.clientFTPExportConfigurationIDField;
            }
            set
            {
                this.clientFTPExportConfigurationIDField = value;
            }
        }

        public int ClientID
        {
            get
            {
                return this.clientIDField;
            }
            set
            {
                this.clientIDField = value;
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

        public DateTime? CreatedOn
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

        public string Destination
        {
            get
            {
                return this.destinationField;
            }
            set
            {
                this.destinationField = value;
            }
        }

        public string DigitalCertificate
        {
            get
            {
                return this.digitalCertificateField;
            }
            set
            {
                this.digitalCertificateField = value;
            }
        }

        public int? Flags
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

        public string FTP_UserName
        {
            get
            {
                return this.fTP_UserNameField;
            }
            set
            {
                this.fTP_UserNameField = value;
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

        public DateTime? LastUpdatedOn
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

        public int LocationID
        {
            get
            {
                return this.locationIDField;
            }
            set
            {
                this.locationIDField = value;
            }
        }

        public string Password
        {
            get
            {
                return this.passwordField;
            }
            set
            {
                this.passwordField = value;
            }
        }
    }
}
