/*
 * Represents one location: its name, abbreviation, address link, time zone, currency IDs, division
 * and audit values. The same object also keeps a connection string, a WCF string and a direct-call
 * switch. Every member is a get/set pair over a private field. The full constructor sets all
 * fields except the count and the responsible unit. Values pass through unchanged, so any use of
 * the connection details happens in the code that reads these properties.
 */
using System;
using System.ComponentModel;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    public class Location
    {
        private int rCount = 0;

        /// <summary>
        /// Plain bool rather than nullable, so it reads false when not given.
        /// </summary>
        private bool activeField;

        private int addressIDField;

        private string createdByField;

        private System.Nullable<System.DateTime> createdOnField;

        private string descriptionField;

        private System.Nullable<int> flagsField;

        private string lastUpdatedByField;

        private System.Nullable<System.DateTime> lastUpdatedOnField;

        private string locationAbbreviationField;

        private int locationIDField;

        private string locationNameField;

        private string timeZoneField;

        /// <summary>
        /// CurrencyID and GlobalCurrencyID are separate nullable ints, and either may be null on
        /// its own.
        /// </summary>
        private System.Nullable<int> currencyIDField;

        private System.Nullable<int> globalCurrencyIDField;

        /// <summary>
        /// Held as a plain string and returned as stored; nothing here parses it.
        /// </summary>
        private string _ConnectionString;

        private string _WCFString;

        /// <summary>
        /// Nullable, but the full constructor takes a plain bool. It is therefore null only after
        /// the empty constructor, until it is assigned.
        /// </summary>
        private System.Nullable<bool> _IsDirectCall;

        /// <summary>
        /// A nullable short, unlike the int IDs around it; DivisionID keeps that type.
        /// </summary>
        private System.Nullable<short> divisionIDField;

        public Location()
        {
        }

        /// <summary>
        /// The ConnectionString, WCFString and IsDirectCall parameters share their property names.
        /// The this-qualified fields on the left keep the assignments unambiguous. The responsible
        /// unit is not an argument.
        /// </summary>
        public Location(bool active, int addressID, string createdBy, System.Nullable<System.DateTime> createdOn, string description, System.Nullable<int> flags, string lastUpdatedBy, System.Nullable<System.DateTime> lastUpdatedOn, string locationAbbreviation, int locationID, string locationName, string timeZone, System.Nullable<int> currencyID, System.Nullable<int> globalCurrencyID, string ConnectionString, string WCFString, bool IsDirectCall, System.Nullable<short> divisionID)
        {
            this.activeField = active;
            this.addressIDField = addressID;
            this.createdByField = createdBy;
            this.createdOnField = createdOn;
            this.descriptionField = description;
            this.flagsField = flags;
            this.lastUpdatedByField = lastUpdatedBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.locationAbbreviationField = locationAbbreviation;
            this.locationIDField = locationID;
            this.locationNameField = locationName;
            this.timeZoneField = timeZone;
            this.currencyIDField = currencyID;
            this.globalCurrencyIDField = globalCurrencyID;
            this._ConnectionString = ConnectionString;
            this._WCFString = WCFString;
            // The bool argument converts implicitly to a nullable bool, so after this call
            // IsDirectCall always has a value.
            this._IsDirectCall = IsDirectCall;
            this.divisionIDField = divisionID;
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

        public int AddressID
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

        public string Description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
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

        public string LocationAbbreviation
        {
            get
            {
                return this.locationAbbreviationField;
            }
            set
            {
                this.locationAbbreviationField = value;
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

        public string LocationName
        {
            get
            {
                return this.locationNameField;
            }
            set
            {
                this.locationNameField = value;
            }
        }

        public string TimeZone
        {
            get
            {
                return this.timeZoneField;
            }
            set
            {
                this.timeZoneField = value;
            }
        }

        public System.Nullable<int> CurrencyID
        {
            get
            {
                return this.currencyIDField;
            }
            set
            {
                this.currencyIDField = value;
            }
        }

        public System.Nullable<int> GlobalCurrencyID
        {
            get
            {
                return this.globalCurrencyIDField;
            }
            set
            {
                this.globalCurrencyIDField = value;
            }
        }

        /// <summary>
        /// Neither the getter nor the setter applies a check. Reading returns whatever string was
        /// last stored, including null.
        /// </summary>
        public string ConnectionString
        {
            get
            {
                return this._ConnectionString;
            }
            set
            {
                this._ConnectionString = value;
            }

        }

        public string WCFString
        {
            get
            {
                return this._WCFString;
            }
            set
            {
                this._WCFString = value;
            }
        }

        /// <summary>
        /// Takes three states: true, false, or null when left unset after the empty constructor.
        /// </summary>
        public System.Nullable<bool> IsDirectCall
        {
            get
            {
                return this._IsDirectCall;
            }
            set
            {
                this._IsDirectCall = value;
            }
        }

        public System.Nullable<short> DivisionID
        {
            get
            {
                return this.divisionIDField;
            }
            set
            {
                this.divisionIDField = value;
            }
        }
        /// <summary>
        /// Declared after the properties and set by neither constructor, so ResponsibleUnit reads
        /// null until assigned.
        /// </summary>
        private string responsibleUnitField;

        public string ResponsibleUnit
        {
            get
            {
                return responsibleUnitField;
            }
            set
            {
                responsibleUnitField = value;
            }
        }
    }
}
