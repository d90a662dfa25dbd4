/*
 * Carries one client contact record: name parts, title, gender, an active flag, copy and flag
 * values, keys for the client, location, primary address and contact type, two string identifiers,
 * and created and updated stamps. Every property passes straight through to a private field,
 * except ActionRequired, which is an auto-property. The full constructor sets every stored value
 * except RCount and ActionRequired, which stay 0 and null until assigned. Unlike several of the
 * other entity classes here, it has no Serializable attribute.
 */
using System;

#pragma warning disable 1591

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    /// <summary>
    /// Many members are nullable (Active, Copies, Flags, PrimaryAddressID, ClientContactTypeID and
    /// both dates), so callers must test HasValue. ClientContactID, ClientID and LocationID are
    /// plain ints and read 0 when never set.
    /// </summary>
    public class ClientContact
    {
        /// <summary>
        /// Neither constructor sets this; it reads 0 until the RCount setter runs.
        /// </summary>
        private int rCountField;
        /// <summary>
        /// A bool? has three states, so a contact whose status was never supplied (null) is kept
        /// apart from one set to false. For example, Active == false is false when Active is null.
        /// </summary>
        private bool? activeField;
        private string attentionField;
        private int  clientContactIDField;
        private int  clientIDField;
        /// <summary>
        /// Null here means no value was given, while 0 is a stored count; GetValueOrDefault() would
        /// turn both into 0.
        /// </summary>
        private int? copiesField;
        private string createdByField;
        private string firstNameField;
        private string lastNameField;
        private DateTime? createdOnField;
        /// <summary>
        /// Held as a nullable int; the class neither reads nor tests individual bits of it.
        /// </summary>
        private int? flagsField;
        private string lastUpdatedByField;
        private DateTime? lastUpdatedOnField;
        private int locationIDField;
        private int? primaryAddressIDField;
        private string titleField;
        private string middleNameField;
        private string belongsToField;
        /// <summary>
        /// Kept as a string, so it is stored and compared as text rather than as a number.
        /// </summary>
        private string recordIDField;
        private string genderField;
        private int? clientContactTypeIDField;
        
        /// <summary>
        /// Leaves every int at 0 and every nullable value and string at null, ready for properties
        /// to be filled one by one.
        /// </summary>
        public ClientContact() { }

        /// <summary>
        /// The parameter order differs from the field order (active, firstName and lastName come
        /// before attention), so positional callers must follow this signature. Several adjacent
        /// parameters are strings, so swapping two of them still compiles.
        /// </summary>
        public ClientContact(bool? active, string firstName, string lastName, string attention, int clientContactID, int clientID, int? copies, string createdBy, DateTime? createdOn, int? flags, string lastUpdatedBy, DateTime? lastUpdatedOn, int locationID, int? primaryAddressID, string title, string middleName, string belongsTo, string recordID, string gender, int? clientContactTypeID)
        {
            this.activeField = active;
            this.attentionField = attention;
            // FirstName and LastName are set through their properties rather than their fields;
            // because those setters only store the value, the result is the same as a direct field
            // write.
            this.FirstName = firstName;
            this.LastName = lastName;
            this.clientContactIDField = clientContactID;
            this.clientIDField = clientID;
            this.copiesField = copies;
            this.createdByField = createdBy;
            this.createdOnField = createdOn;
            this.flagsField = flags;
            this.lastUpdatedByField = lastUpdatedBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.locationIDField = locationID;
            this.primaryAddressIDField = primaryAddressID;
            this.titleField = title;
            this.middleNameField = middleName;
            this.belongsToField = belongsTo;
            this.recordIDField = recordID;
            this.genderField = gender;
            this.clientContactTypeIDField = clientContactTypeID;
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

        public bool? Active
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

        public string Attention
        {
            get
            {
                return this.attentionField;
            }
            set
            {
                this.attentionField = value;
            }
        }

        public int ClientContactID
        {
            get
            {
                return this.clientContactIDField;
            }
            set
            {
                this.clientContactIDField = value;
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

        public int? Copies
        {
            get
            {
                return this.copiesField;
            }
            set
            {
                this.copiesField = value;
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

        public string FirstName
        {
            get
            {
                return this.firstNameField;
            }
            set
            {
                this.firstNameField = value;
            }
        }

        public string LastName
        {
            get
            {
                return this.lastNameField;
            }
            set
            {
                this.lastNameField = value;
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

        public int? PrimaryAddressID
        {
            get
            {
                return this.primaryAddressIDField;
            }
            set
            {
                this.primaryAddressIDField = value;
            }
        }

        public string Title
        {
            get
            {
                return this.titleField;
            }
            set
            {
                this.titleField = value;
            }
        }

        public string MiddleName
        {
            get
            {
                return this.middleNameField;
            }
            set
            {
                this.middleNameField = value;
            }
        }

        public string BelongsTo
        {
            get
            {
                return this.belongsToField;
            }
            set
            {
                this.belongsToField = value;
            }
        }

        public string RecordID
        {
            get
            {
                return this.recordIDField;
            }
            set
            {
                this.recordIDField = value;
            }
        }

        public string Gender
        {
            get
            {
                return this.genderField;
            }
            set
            {
                this.genderField = value;
            }
        }
        
        public int? ClientContactTypeID
        {
            get
            {
                return this.clientContactTypeIDField;
            }
            set
            {
                this.clientContactTypeIDField = value;
            }
        }

        /// <summary>
        /// Declared as an auto-property with no named backing field. Neither constructor sets it,
        /// so it is null until assigned.
        /// </summary>
        public string ActionRequired { get; set; }
    }
}
