/*
 * Holds one client's details as a data holder: an int key, names and codes, location, audit
 * fields, split and sieve settings, cash, invoice-merge and sub-job flags, a nullable TAT and
 * status. Callers set properties one by one or use the positional constructor, which leaves
 * several fields at their defaults. Nothing in the class validates or derives values.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    /// <summary>
    /// Unlike the other entity classes alongside it, this class carries no Serializable attribute,
    /// so formatter-based serializers reject an instance of it.
    /// </summary>
    public class Client
    {
        private int rCount;
        private bool? active;
        private int clientID;
        /// <summary>
        /// Not assigned by the constructor, so it stays null until the ClientFlexNo setter runs.
        /// The same holds for responsibleUnit, taxCode2, rating, statusID and rCount.
        /// </summary>
        private string clientFlexNo;
        private string clientName;
        private int? clientZigNo;
        private string createdBy;
        private DateTime? createdOn;
        private int? flags;
        private string lastUpdatedBy;
        private DateTime? lastUpdatedOn;
        private int? locationID;
        private string splitSuffix;
        /// <summary>
        /// Non-nullable int, which defaults to 0. A count of 0 therefore cannot be told apart from
        /// "not supplied".
        /// </summary>
        private int makeSplitStandardCount;
        private string sieveSpecification;
        private bool includeSubJobPLog;
        /// <summary>
        /// Backs IsCashClient. The field names cashclient and invoicemerge do not match their
        /// property names IsCashClient and RequiresInvoiceMerge.
        /// </summary>
        private bool cashclient;
        private bool invoicemerge;
        /// <summary>
        /// Backs TAT. Null means no value was given, which is distinct from 0.
        /// </summary>
        private int? tat;
        private string shortName;
        private string responsibleUnit;
        private string taxCode;
        private string taxCode2;
        private string rating;
        private int? statusID;

        /// <summary>
        /// Leaves ClientID and MakeSplitStandardCount at 0, every bool false and every string and
        /// nullable field null.
        /// </summary>
        public Client()
        {
        }
        /// <summary>
        /// Takes 19 positional arguments. includeSubJobPLog is followed by sieveSpecification and
        /// then two more bools. Exchanging any of the three bool arguments (includeSubJobPLog,
        /// isCashClient, RequiresInvoiceMerge) still compiles and silently sets the wrong flags.
        /// </summary>
        public Client(bool? active, int clientID, string clientName, int? clientZigNo, string createdBy, DateTime? createdOn, int? flags,
         string lastUpdatedBy, DateTime? lastUpdatedOn, int? locationID, string splitSuffix, int makeSplitStandardCount, bool includeSubJobPLog,
         string sieveSpecification, bool isCashClient, bool RequiresInvoiceMerge, int? tat, string shortName, string taxCode) 
        {
            this.active = active;
            this.clientID = clientID;
            this.clientName = clientName;
            this.clientZigNo = clientZigNo;
            this.createdBy = createdBy;
            this.createdOn = createdOn;
            this.flags = flags;
            this.lastUpdatedBy = lastUpdatedBy;
            this.lastUpdatedOn = lastUpdatedOn;
            // From here on, most assignments use property setters instead of fields, and tat is
            // the exception. Each setter only assigns, so the resulting state is the same either
            // way.
            this.LocationID = locationID;
            this.SplitSuffix = splitSuffix;
            this.MakeSplitStandardCount = makeSplitStandardCount;
            this.IncludeSubJobPLog = includeSubJobPLog;
            SieveSpecification = sieveSpecification;
            this.IsCashClient = isCashClient;
            // The parameter has the same name as the property, so inside the constructor the bare
            // name refers to the parameter. The `this.` prefix is what directs the assignment to
            // the property; without it, the line would assign the parameter to itself and leave
            // the property false.
            this.RequiresInvoiceMerge = RequiresInvoiceMerge;
            this.tat = tat;
            this.ShortName = shortName;
            this.TaxCode = taxCode;
        }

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
        public bool? Active
        {
            get
            {
                return this.active;
            }
            set
            {
                this.active = value;
            }
        }

        public int ClientID
        {
            get
            {
                return this.clientID;
            }
            set
            {
                this.clientID = value;
            }
        }

        public string ClientFlexNo
        {
            get
            {
                return this.clientFlexNo;
            }
            set
            {
                this.clientFlexNo = value;
            }
        }

        public string ClientName
        {
            get
            {
                return this.clientName;
            }
            set
            {
                this.clientName = value;
            }
        }

        public int? ClientZigNo
        {
            get
            {
                return this.clientZigNo;
            }
            set
            {
                this.clientZigNo = value;
            }
        }

        public string CreatedBy
        {
            get
            {
                return this.createdBy;
            }
            set
            {
                this.createdBy = value;
            }
        }

        public DateTime? CreatedOn
        {
            get
            {
                return this.createdOn;
            }
            set
            {
                this.createdOn = value;
            }
        }

        public int? Flags
        {
            get
            {
                return this.flags;
            }
            set
            {
                this.flags = value;
            }
        }

        public string LastUpdatedBy
        {
            get
            {
                return this.lastUpdatedBy;
            }
            set
            {
                this.lastUpdatedBy = value;
            }
        }

        public DateTime? LastUpdatedOn
        {
            get
            {
                return this.lastUpdatedOn;
            }
            set
            {
                this.lastUpdatedOn = value;
            }
        }

        public int? LocationID
        {
            get
            {
                return this.locationID;
            }
            set
            {
                this.locationID = value;
            }
        }

        public string SplitSuffix
        {
            get
            {
                return this.splitSuffix;
            }
            set
            {
                this.splitSuffix = value;
            }
        }
        public int MakeSplitStandardCount
        {
            get
            {
                return this.makeSplitStandardCount;
            }
            set
            {
                this.makeSplitStandardCount = value;
            }
        }


        public string SieveSpecification
        {
            get
            {
                return this.sieveSpecification;
            }
            set
            {
                this.sieveSpecification = value;
            }
        }

        public bool IncludeSubJobPLog
        {
            get
            {
                return this.includeSubJobPLog;
            }
            set
            {
                this.includeSubJobPLog = value;
            }
        }

        /// <summary>
        /// Reads and writes the cashclient field; false after the parameterless constructor.
        /// </summary>
        public bool IsCashClient
        {
            get
            {
                return this.cashclient;
            }
            set
            {
                this.cashclient = value;
            }
        }

        public bool RequiresInvoiceMerge
        {
            get
            {
                return this.invoicemerge;
            }
            set
            {
                this.invoicemerge = value;
            }
        }
        /// <summary>
        /// Exposes the nullable int as is. The constructor assigns it through the field rather than
        /// this setter.
        /// </summary>
        public int? TAT
        {
            get
            {
                return this.tat;
            }
            set
            {
                this.tat = value;
            }
        }

        public string ShortName
        {
            get
            {
                return this.shortName;
            }
            set
            {
                this.shortName = value;
            }
        }
        public string ResponsibleUnit
        {
            get
            {
                return this.responsibleUnit;
            }
            set
            {
                this.responsibleUnit = value;
            }
        }

        public string TaxCode
        {
            get
            {
                return this.taxCode;
            }
            set
            {
                this.taxCode = value;
            }
        }

        public string TaxCode2
        {
            get
            {
                return this.taxCode2;
            }
            set
            {
                this.taxCode2 = value;
            }
        }

        public string Rating
        {
            get
            {
                return this.rating;
            }
            set
            {
                this.rating = value;
            }
        }

        /// <summary>
        /// Null until set through this property, because the constructor has no statusID parameter.
        /// </summary>
        public int? StatusID
        {
            get
            {
                return this.statusID;
            }
            set
            {
                this.statusID = value;
            }
        }
    }
}
