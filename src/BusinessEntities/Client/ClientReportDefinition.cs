/*
 * Stores one client report definition: an active flag, its own key, an optional client key, a
 * location key, a report type number, optional flags, created and updated stamps, and two parallel
 * groups of five boolean switches whose names begin with E_ and H_. The two groups use the same
 * suffixes (Blanks, Checks, Repeats, Sampe and StdrCRM), so they line up one to one. Each property
 * reads and writes its own private field without checks. The full constructor fills every field
 * except RCount.
 */
using System;

#pragma warning disable 1591

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    /// <summary>
    /// Serializable, so all private fields, including the ten switches and RCount, are written when
    /// the runtime formatter copies an instance.
    /// </summary>
    [Serializable()]
    public class ClientReportDefinition
    {
        /// <summary>
        /// Neither constructor sets this; it reads 0 until RCount is assigned.
        /// </summary>
        private int rCountField;
        private bool activeField;
        /// <summary>
        /// A nullable int, so a definition may have no client. LocationID, by contrast, is a plain
        /// int and reads 0 when unset.
        /// </summary>
        private int? clientIDField;
        private int clientReportDefinitionIDField;
        private string createdByField;
        private DateTime? createdOnField;
        /// <summary>
        /// The switches are plain bools, so a definition built with the parameterless constructor
        /// has all ten off (false), and there is no unset state.
        /// </summary>
        private bool e_CopyReportBlanksField;
        private bool e_CopyReportChecksField;
        private bool e_CopyReportRepeatsField;
        private bool e_CopyReportSampeField;
        private bool e_CopyReportStdrCRMField;
        private int? flagsField;
        /// <summary>
        /// The H_ group repeats the E_ suffixes in the same order. A new switch has to be added to
        /// the fields, the properties and the constructor list for both groups to keep them
        /// aligned.
        /// </summary>
        private bool h_CopyReportBlanksField;
        private bool h_CopyReportChecksField;
        private bool h_CopyReportRepeatsField;
        private bool h_CopyReportSampeField;
        private bool h_CopyReportStdrCRMField;
        private string lastUpdatedByField;
        private DateTime? lastUpdatedOnField;
        private int locationIDField;
        /// <summary>
        /// A plain int with no limit on its value; the class does not map it to named report kinds.
        /// </summary>
        private int reportTypeField;
        
        /// <summary>
        /// Leaves every switch and Active at false, the ints at 0, and the nullable values and
        /// strings at null.
        /// </summary>
        public ClientReportDefinition() { }

        /// <summary>
        /// Takes twenty parameters, ten of them bools in two runs of five, so a positional swap
        /// between two switches compiles silently. Passing true, false for e_CopyReportBlanks and
        /// e_CopyReportChecks sets Blanks on and Checks off; naming the arguments at the call shows
        /// which switch each value sets.
        /// </summary>
        public ClientReportDefinition(bool active, int? clientID, int clientReportDefinitionID, string createdBy, DateTime? createdOn, bool e_CopyReportBlanks, bool e_CopyReportChecks, bool e_CopyReportRepeats, bool e_CopyReportSampe, bool e_CopyReportStdrCRM, int? flags, bool h_CopyReportBlanks, bool h_CopyReportChecks, bool h_CopyReportRepeats, bool h_CopyReportSampe, bool h_CopyReportStdrCRM, string lastUpdatedBy, DateTime? lastUpdatedOn, int locationID, int reportType)
        {
            this.activeField = active;
            this.clientIDField = clientID;
            this.clientReportDefinitionIDField = clientReportDefinitionID;
            this.createdByField = createdBy;
            this.createdOnField = createdOn;
            this.e_CopyReportBlanksField = e_CopyReportBlanks;
            this.e_CopyReportChecksField = e_CopyReportChecks;
            this.e_CopyReportRepeatsField = e_CopyReportRepeats;
            this.e_CopyReportSampeField = e_CopyReportSampe;
            this.e_CopyReportStdrCRMField = e_CopyReportStdrCRM;
            this.flagsField = flags;
            this.h_CopyReportBlanksField = h_CopyReportBlanks;
            this.h_CopyReportChecksField = h_CopyReportChecks;
            this.h_CopyReportRepeatsField = h_CopyReportRepeats;
            this.h_CopyReportSampeField = h_CopyReportSampe;
            this.h_CopyReportStdrCRMField = h_CopyReportStdrCRM;
            this.lastUpdatedByField = lastUpdatedBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.locationIDField = locationID;
            this.reportTypeField = reportType;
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

        public int? ClientID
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

        public int ClientReportDefinitionID
        {
            get
            {
                return this.clientReportDefinitionIDField;
            }
            set
            {
                this.clientReportDefinitionIDField = value;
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

        public bool E_CopyReportBlanks
        {
            get
            {
                return this.e_CopyReportBlanksField;
            }
            set
            {
                this.e_CopyReportBlanksField = value;
            }
        }

        public bool E_CopyReportChecks
        {
            get
            {
                return this.e_CopyReportChecksField;
            }
            set
            {
                this.e_CopyReportChecksField = value;
            }
        }

        public bool E_CopyReportRepeats
        {
            get
            {
                return this.e_CopyReportRepeatsField;
            }
            set
            {
                this.e_CopyReportRepeatsField = value;
            }
        }

        /// <summary>
        /// The name is used as it stands; the property stores and returns its bool unchanged.
        /// </summary>
        public bool E_CopyReportSampe
        {
            get
            {
                return this.e_CopyReportSampeField;
            }
            set
            {
                this.e_CopyReportSampeField = value;
            }
        }

        public bool E_CopyReportStdrCRM
        {
            get
            {
                return this.e_CopyReportStdrCRMField;
            }
            set
            {
                this.e_CopyReportStdrCRMField = value;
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

        public bool H_CopyReportBlanks
        {
            get
            {
                return this.h_CopyReportBlanksField;
            }
            set
            {
                this.h_CopyReportBlanksField = value;
            }
        }

        public bool H_CopyReportChecks
        {
            get
            {
                return this.h_CopyReportChecksField;
            }
            set
            {
                this.h_CopyReportChecksField = value;
            }
        }

        public bool H_CopyReportRepeats
        {
            get
            {
                return this.h_CopyReportRepeatsField;
            }
            set
            {
                this.h_CopyReportRepeatsField = value;
            }
        }

        public bool H_CopyReportSampe
        {
            get
            {
                return this.h_CopyReportSampeField;
            }
            set
            {
                this.h_CopyReportSampeField = value;
            }
        }

        public bool H_CopyReportStdrCRM
        {
            get
            {
                return this.h_CopyReportStdrCRMField;
            }
            set
            {
                this.h_CopyReportStdrCRMField = value;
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

        /// <summary>
        /// Returns the int last stored, with no range check in either direction.
        /// </summary>
        public int ReportType
        {
            get
            {
                return this.reportTypeField;
            }
            set
            {
                this.reportTypeField = value;
            }
        }
    }
}
