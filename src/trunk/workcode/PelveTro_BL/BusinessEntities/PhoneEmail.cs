/*
 * Holds one phone or e-mail entry: its type ID, name, extension, active flag, location and audit
 * values. It also has optional address and client-contact links and an action-required string. The
 * full constructor fills the core fields. AddressID, ClientContactID, ActionRequired and RCount
 * are set only through their properties afterwards. Setters store values unchanged.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    public class PhoneEmail
    {
        private int rCount = 0;

        private System.Nullable<bool> activeField;

        private string createdByField;

        private System.Nullable<System.DateTime> createdOnField;

        /// <summary>
        /// Kept as a string, so leading zeros and non-digit characters in an extension survive.
        /// </summary>
        private string extensionField;

        private System.Nullable<int> flagsField;

        private string lastUpdatedByField;

        private System.Nullable<System.DateTime> lastUpdatedOnField;

        private int locationIDField;

        private int phoneEmailIDField;

        /// <summary>
        /// The entry's text is a single free string; no format check applies to it here.
        /// </summary>
        private string phoneEmailNameField;

        private int phoneEmailTypeIDField;

        /// <summary>
        /// AddressID and ClientContactID are nullable and are not constructor arguments, so both
        /// read null until assigned. Either, both or neither may be set.
        /// </summary>
        private System.Nullable<int> addressIDField;

        private System.Nullable<int> clientContactIDField;

        private string actionRequiredField;

        public PhoneEmail()
        {
        }

        /// <summary>
        /// The eleven arguments map to fields in declaration order, from active to
        /// phoneEmailTypeID.
        /// </summary>
        public PhoneEmail(System.Nullable<bool> active, string createdBy, System.Nullable<System.DateTime> createdOn, string extension, System.Nullable<int> flags, string lastUpdatedBy, System.Nullable<System.DateTime> lastUpdatedOn, int locationID, int phoneEmailID, string phoneEmailName, int phoneEmailTypeID)
        {
            this.activeField = active;
            this.createdByField = createdBy;
            this.createdOnField = createdOn;
            this.extensionField = extension;
            this.flagsField = flags;
            this.lastUpdatedByField = lastUpdatedBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.locationIDField = locationID;
            this.phoneEmailIDField = phoneEmailID;
            this.phoneEmailNameField = phoneEmailName;
            this.phoneEmailTypeIDField = phoneEmailTypeID;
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

        public System.Nullable<bool> Active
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

        public string Extension
        {
            get
            {
                return this.extensionField;
            }
            set
            {
                this.extensionField = value;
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

        public int PhoneEmailID
        {
            get
            {
                return this.phoneEmailIDField;
            }
            set
            {
                this.phoneEmailIDField = value;
            }
        }

        public string PhoneEmailName
        {
            get
            {
                return this.phoneEmailNameField;
            }
            set
            {
                this.phoneEmailNameField = value;
            }
        }

        /// <summary>
        /// Non-nullable int, so an entry built without a type reads 0.
        /// </summary>
        public int PhoneEmailTypeID
        {
            get
            {
                return this.phoneEmailTypeIDField;
            }
            set
            {
                this.phoneEmailTypeIDField = value;
            }
        }

        public System.Nullable<int> AddressID
        {
            get
            {
                return this.addressIDField;
            }
            set
            {
                this.addressIDField = value;
            }
        }

        public System.Nullable<int> ClientContactID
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

        /// <summary>
        /// Null until assigned, since no constructor sets it.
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
