/*
 * Carries the pickup contact and address details for one job, together with flags, audit stamps
 * and an action marker. The full constructor copies eleven values straight into fields. RCount and
 * ActionRequired are not among its parameters and keep their defaults, 0 and null, until set
 * through their properties. The parameterless constructor leaves everything at defaults, so JobID
 * is 0 and every string and nullable member is null.
 */
using System;
using System.Xml.Serialization;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    /// <summary>
    /// Binary serialization writes the private fields, including rCount and actionRequiredField, so
    /// their names are part of the serialized form.
    /// </summary>
    [Serializable()]
    public class JobVerifuelPickup
    {

        private int rCount;

        private long jobIDField;

        private string companyNameField;

        private string contactPersonField;

        private string emailAddressField;

        private string phoneNumberField;

        private string pickupAddressField;

        private Nullable<int> flagsField;

        private Nullable<System.DateTime> createdOnField;

        private string createdByField;

        private Nullable<System.DateTime> lastUpdatedOnField;

        private string lastUpdatedByField;

        private string actionRequiredField;


        /// <summary>
        /// Lets an instance be created empty and then filled through the property setters.
        /// </summary>
        public JobVerifuelPickup()
        {
        }
        
        /// <summary>
        /// Arguments are stored without checks. A null companyName or an empty emailAddress is kept
        /// as given, and createdOn and lastUpdatedOn may be null.
        /// </summary>
        public JobVerifuelPickup(long jobID, string companyName, string contactPerson, string emailAddress, string phoneNumber, string pickupAddress, Nullable<int> flags, Nullable<System.DateTime> createdOn, string createdBy, Nullable<System.DateTime> lastUpdatedOn, string lastUpdatedBy)
        {
            this.jobIDField = jobID;
            this.companyNameField = companyName;
            this.contactPersonField = contactPerson;
            this.emailAddressField = emailAddress;
            this.phoneNumberField = phoneNumber;
            this.pickupAddressField = pickupAddress;
            this.flagsField = flags;
            this.createdOnField = createdOn;
            this.createdByField = createdBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.lastUpdatedByField = lastUpdatedBy;
        }
               
		/// <summary>
		/// RCount is only stored and returned; nothing in this class sets it, so its value comes
		/// entirely from the caller.
		/// </summary>
		public int RCount {
            get {
                return this.rCount;
            }
            set {
                this.rCount = value;
            }
        }

        /// <summary>
        /// JobID is a non-nullable long, so 0 is the value of an unset instance and cannot be told
        /// apart from an explicit 0.
        /// </summary>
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

        public string CompanyName
        {
            get
            {
                return this.companyNameField;
            }
            set
            {
                this.companyNameField = value;
            }
        }

        public string ContactPerson
        {
            get
            {
                return this.contactPersonField;
            }
            set
            {
                this.contactPersonField = value;
            }
        }

        public string EmailAddress
        {
            get
            {
                return this.emailAddressField;
            }
            set
            {
                this.emailAddressField = value;
            }
        }

        public string PhoneNumber
        {
            get
            {
                return this.phoneNumberField;
            }
            set
            {
                this.phoneNumberField = value;
            }
        }

        public string PickupAddress
        {
            get
            {
                return this.pickupAddressField;
            }
            set
            {
                this.pickupAddressField = value;
            }
        }

        /// <summary>
        /// Flags is a nullable int held as given; no bits are read or combined here.
        /// </summary>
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

        /// <summary>
        /// The Created and LastUpdated stamps are not filled in automatically; whatever the caller
        /// supplies, including null, is what is returned.
        /// </summary>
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
        /// ActionRequired is set only through this property, since neither constructor takes it.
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
