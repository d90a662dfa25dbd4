/*
 * Holds one invoice configuration as a mutable, serializable record. It covers payment and contact
 * details, a start and end date, a location, audit fields and an optional storage-day allowance.
 * Each property reads or writes one private field with no validation. StartDate and EndDate are
 * not checked against each other. The parameterless constructor leaves defaults, including
 * DateTime.MinValue for both dates, and the full constructor copies its arguments straight in.
 */
namespace BraveNor.LIMS.DAL.BusinessEntities {
    using System;
    
    /// <summary>
    /// Serializers such as BinaryFormatter that honour this attribute include every instance field,
    /// rCount among them.
    /// </summary>
    [System.SerializableAttribute()]
    public class InvoiceConfig
    {
        
        /// <summary>
        /// This field is not a constructor parameter, so it stays 0 until RCount is assigned.
        /// </summary>
        private int rCount;
        
        /// <summary>
        /// This and the other payment and contact details are strings, so any characters are kept
        /// exactly as given, and null and empty are both accepted.
        /// </summary>
        private string accountNumField;
        
        private string bankNameField;
        
        private string bSBNumField;
        
        private string createdByField;
        
        private System.Nullable<System.DateTime> createdOnField;
        
        private string eFTPaymentToField;
        
        private string email_AddField;
        
        /// <summary>
        /// A non-nullable DateTime, so an unset end date reads as DateTime.MinValue rather than
        /// null; code testing for "no end date" must compare against that value.
        /// </summary>
        private System.DateTime endDateField;
        
        private string faxNumberField;
        
        private int invoiceConfigIDField;
        
        private string lastUpdatedByField;
        
        private System.Nullable<System.DateTime> lastUpdatedOnField;
        
        private int locationIDField;
        
        private string phoneNumberField;
        
        /// <summary>
        /// It also defaults to DateTime.MinValue, and nothing here requires it to be on or before
        /// endDateField.
        /// </summary>
        private System.DateTime startDateField;
        
        /// <summary>
        /// Nullable, so "no allowance" (null) is distinct from an allowance of 0 days.
        /// </summary>
        private System.Nullable<int> storageDaysAllowanceField;

        /// <summary>
        /// Both dates start as DateTime.MinValue, ints as 0, and strings and Nullable fields as
        /// null.
        /// </summary>
        public InvoiceConfig()
        {
        }
        
        /// <summary>
        /// Stores every argument as given. accountNum, bankName, bSBNum and createdBy are
        /// consecutive strings, so passing them in the wrong order still compiles. An endDate
        /// earlier than startDate is accepted.
        /// </summary>
        public InvoiceConfig(string accountNum, string bankName, string bSBNum, string createdBy, System.Nullable<System.DateTime> createdOn, string eFTPaymentTo, string email_Add, System.DateTime endDate, string faxNumber, int invoiceConfigID, string lastUpdatedBy, System.Nullable<System.DateTime> lastUpdatedOn, int locationID, string phoneNumber, System.DateTime startDate, System.Nullable<int> storageDaysAllowance)
        {
            this.accountNumField = accountNum;
            this.bankNameField = bankName;
            this.bSBNumField = bSBNum;
            this.createdByField = createdBy;
            this.createdOnField = createdOn;
            this.eFTPaymentToField = eFTPaymentTo;
            this.email_AddField = email_Add;
            this.endDateField = endDate;
            this.faxNumberField = faxNumber;
            this.invoiceConfigIDField = invoiceConfigID;
            this.lastUpdatedByField = lastUpdatedBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.locationIDField = locationID;
            this.phoneNumberField = phoneNumber;
            this.startDateField = startDate;
            this.storageDaysAllowanceField = storageDaysAllowance;
        }

        /// <summary>
        /// This setter is the only place rCount changes.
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

        public string AccountNum
        {
            get
            {
                return this.accountNumField;
            }
            set
            {
                this.accountNumField = value;
            }
        }
        
        public string BankName
        {
            get
            {
                return this.bankNameField;
            }
            set
            {
                this.bankNameField = value;
            }
        }
        
        public string BSBNum
        {
            get
            {
                return this.bSBNumField;
            }
            set
            {
                this.bSBNumField = value;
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
        
        public string EFTPaymentTo
        {
            get
            {
                return this.eFTPaymentToField;
            }
            set
            {
                this.eFTPaymentToField = value;
            }
        }
        
        /// <summary>
        /// No address format is checked; any string is stored.
        /// </summary>
        public string Email_Add
        {
            get
            {
                return this.email_AddField;
            }
            set
            {
                this.email_AddField = value;
            }
        }
        
        /// <summary>
        /// Never null; a default-constructed config returns DateTime.MinValue.
        /// </summary>
        public System.DateTime EndDate
        {
            get
            {
                return this.endDateField;
            }
            set
            {
                this.endDateField = value;
            }
        }
        
        public string FaxNumber
        {
            get
            {
                return this.faxNumberField;
            }
            set
            {
                this.faxNumberField = value;
            }
        }
        
        public int InvoiceConfigID
        {
            get
            {
                return this.invoiceConfigIDField;
            }
            set
            {
                this.invoiceConfigIDField = value;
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
        
        /// <summary>
        /// Assigning a value later than EndDate is accepted, since the setter compares nothing.
        /// </summary>
        public System.DateTime StartDate
        {
            get
            {
                return this.startDateField;
            }
            set
            {
                this.startDateField = value;
            }
        }
        
        /// <summary>
        /// Returns the stored int? unchanged; use HasValue before reading Value, because Value
        /// throws InvalidOperationException when it is null.
        /// </summary>
        public Nullable<int> StorageDaysAllowance
        {
            get
            {
                return this.storageDaysAllowanceField;
            }
            set
            {
                this.storageDaysAllowanceField = value;
            }
        }
    }
}
