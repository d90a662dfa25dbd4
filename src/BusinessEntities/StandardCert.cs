/*
 * Carries one certificate record for a standard as a serializable data object, where each property
 * reads and writes a single private field without checks. The full constructor fills every field
 * except rCount and actionRequired, which change only through their setters. The two required int
 * keys default to 0 under the parameterless constructor. Dates, counts, sequence and link values
 * are nullable, so an absent value stays null.
 */
namespace BraveNor.LIMS.DAL.BusinessEntities
{
    /// <summary>
    /// The Serializable attribute makes formatters persist the private fields by name, so the field
    /// names here are part of the stored shape.
    /// </summary>
    [System.SerializableAttribute()]
    public class StandardCert
    {
        private int rCount;

        /// <summary>
        /// This field and standardIDField are plain ints, so after the parameterless constructor 0
        /// is the only sign that they were not set.
        /// </summary>
        private int standardCertIDField;

        private int standardIDField;

        private string standardCertNoField;

        private string standardCertDescField;

        /// <summary>
        /// A short holds at most 32767. Converting from a wider integer type needs an explicit
        /// cast, which wraps silently in an unchecked context.
        /// </summary>
        private System.Nullable<short> sequenceNoField;

        /// <summary>
        /// The three dates receivedDateField, inServiceDateField and disposalDateField are stored
        /// independently and no order among them is enforced, so a disposal date earlier than the
        /// in-service date is kept as given.
        /// </summary>
        private System.Nullable<System.DateTime> receivedDateField;

        private System.Nullable<System.DateTime> inServiceDateField;

        private System.Nullable<System.DateTime> disposalDateField;

        /// <summary>
        /// Null means no linked value, and nothing here checks that this differs from
        /// standardCertIDField.
        /// </summary>
        private System.Nullable<int> linkedStandardCertIDField;

        private System.Nullable<int> flagsField;

        private string createdByField;

        private System.Nullable<System.DateTime> createdOnField;

        private string lastUpdatedByField;

        private System.Nullable<System.DateTime> lastUpdatedOnField;

        private string standardSupplierField;

        private string preparedByField;

        private System.Nullable<int> standardCountField;

        /// <summary>
        /// Kept as free text alongside the separate nullable unit ID below, and neither field
        /// validates or parses the other.
        /// </summary>
        private string standardCapacityField;

        private System.Nullable<int> standardCapacityUnitIDField;

        private string otherInfoField;

        /// <summary>
        /// This field is absent from the full constructor, so it stays null until set through
        /// ActionRequired.
        /// </summary>
        private string actionRequiredField;

        public StandardCert()
        {
        }

        /// <summary>
        /// The parameter order puts createdBy before createdOn and lastUpdatedBy before
        /// lastUpdatedOn. The three date parameters sit side by side, as do several strings, so a
        /// mix-up by position compiles and shows only in the stored data.
        /// </summary>
        public StandardCert(int standardCertID, int standardID, string standardCertNo, string standardCertDesc, System.Nullable<short> sequenceNo, System.Nullable<System.DateTime> receivedDate, System.Nullable<System.DateTime> inServiceDate, System.Nullable<System.DateTime> disposalDate, System.Nullable<int> linkedStandardCertID, System.Nullable<int> flags, string createdBy, System.Nullable<System.DateTime> createdOn, string lastUpdatedBy, System.Nullable<System.DateTime> lastUpdatedOn, string standardSupplier, string preparedBy, System.Nullable<int> standardCount, string standardCapacity, System.Nullable<int> standardCapacityUnitID, string otherInfo)
        {
            // The order of these assignments has no effect on the result, since each field is
            // written exactly once from its matching parameter.
            this.standardCertIDField = standardCertID;
            this.standardIDField = standardID;
            this.standardCertNoField = standardCertNo;
            this.standardCertDescField = standardCertDesc;
            this.sequenceNoField = sequenceNo;
            this.receivedDateField = receivedDate;
            this.inServiceDateField = inServiceDate;
            this.disposalDateField = disposalDate;
            this.linkedStandardCertIDField = linkedStandardCertID;
            this.flagsField = flags;
            this.createdByField = createdBy;
            this.createdOnField = createdOn;
            this.lastUpdatedByField = lastUpdatedBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.standardSupplierField = standardSupplier;
            this.preparedByField = preparedBy;
            this.standardCountField = standardCount;
            this.standardCapacityField = standardCapacity;
            this.standardCapacityUnitIDField = standardCapacityUnitID;
            this.otherInfoField = otherInfo;
        }

        /// <summary>
        /// A read-write wrapper over rCount, which nothing in this class sets.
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

        public int StandardCertID
        {
            get
            {
                return this.standardCertIDField;
            }
            set
            {
                this.standardCertIDField = value;
            }
        }

        public int StandardID
        {
            get
            {
                return this.standardIDField;
            }
            set
            {
                this.standardIDField = value;
            }
        }

        public string StandardCertNo
        {
            get
            {
                return this.standardCertNoField;
            }
            set
            {
                this.standardCertNoField = value;
            }
        }

        public string StandardCertDesc
        {
            get
            {
                return this.standardCertDescField;
            }
            set
            {
                this.standardCertDescField = value;
            }
        }

        /// <summary>
        /// Returns the nullable short as stored. Code that needs an int must handle null first, for
        /// example with GetValueOrDefault, which yields 0.
        /// </summary>
        public System.Nullable<short> SequenceNo
        {
            get
            {
                return this.sequenceNoField;
            }
            set
            {
                this.sequenceNoField = value;
            }
        }

        public System.Nullable<System.DateTime> ReceivedDate
        {
            get
            {
                return this.receivedDateField;
            }
            set
            {
                this.receivedDateField = value;
            }
        }

        public System.Nullable<System.DateTime> InServiceDate
        {
            get
            {
                return this.inServiceDateField;
            }
            set
            {
                this.inServiceDateField = value;
            }
        }

        public System.Nullable<System.DateTime> DisposalDate
        {
            get
            {
                return this.disposalDateField;
            }
            set
            {
                this.disposalDateField = value;
            }
        }

        /// <summary>
        /// The getter returns null when no link value was given to the constructor or setter.
        /// </summary>
        public System.Nullable<int> LinkedStandardCertID
        {
            get
            {
                return this.linkedStandardCertIDField;
            }
            set
            {
                this.linkedStandardCertIDField = value;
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

        public string StandardSupplier
        {
            get
            {
                return this.standardSupplierField;
            }
            set
            {
                this.standardSupplierField = value;
            }
        }

        public string PreparedBy
        {
            get
            {
                return this.preparedByField;
            }
            set
            {
                this.preparedByField = value;
            }
        }

        /// <summary>
        /// Null and 0 are different states, and no lower bound is applied, so negative counts are
        /// stored as given.
        /// </summary>
        public System.Nullable<int> StandardCount
        {
            get
            {
                return this.standardCountField;
            }
            set
            {
                this.standardCountField = value;
            }
        }

        public string StandardCapacity
        {
            get
            {
                return this.standardCapacityField;
            }
            set
            {
                this.standardCapacityField = value;
            }
        }

        /// <summary>
        /// Set separately from StandardCapacity, so changing one leaves the other untouched.
        /// </summary>
        public System.Nullable<int> StandardCapacityUnitID
        {
            get
            {
                return this.standardCapacityUnitIDField;
            }
            set
            {
                this.standardCapacityUnitIDField = value;
            }
        }

        /// <summary>
        /// Stores free text as given, with no length limit applied here.
        /// </summary>
        public string OtherInfo
        {
            get
            {
                return this.otherInfoField;
            }
            set
            {
                this.otherInfoField = value;
            }
        }

        /// <summary>
        /// The setter accepts any string, including null, and no other member of this class reads
        /// the field.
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
