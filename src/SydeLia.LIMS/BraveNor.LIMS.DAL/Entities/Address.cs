/*
 * Holds one address row as a mutable data object, where every column is a private field behind a
 * get/set property with no checks or derived values. The full constructor sets the address lines,
 * location, timestamps, client link and the BelongsTo/RecordID pair. RCount, Latitude and
 * Longitude are outside the full constructor and must be assigned afterwards. ClientID is nullable
 * in storage, but the constructor takes a plain int, so an object built that way always has a
 * ClientID value. The update timestamp is exposed as LastUpdated rather than LastUpdatedOn.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    /// <summary>
    /// This class represents an address entity for a specific client.
    /// </summary>
    public class Address
    {
        /// <summary>
        /// AddressID, LocationID and RCount read 0, while ClientID, the strings and the other
        /// nullables read null. Note that ClientID is null here, not 0.
        /// </summary>
        public Address(){}

        /// <summary>
        /// Constructs all properties of this class.
        /// </summary>
        /// <param name="active"></param>
        /// <param name="addressFlags"></param>
        /// <param name="addressID"></param>
        /// <param name="addressLine1"></param>
        /// <param name="addressLine2"></param>
        /// <param name="addressLine3"></param>
        /// <param name="city"></param>
        /// <param name="country"></param>
        /// <param name="createdBy"></param>
        /// <param name="createdOn"></param>
        /// <param name="lastUpdated"></param>
        /// <param name="lastUpdatedBy"></param>
        /// <param name="locationID"></param>
        /// <param name="postalCode"></param>
        /// <param name="state"></param>
        /// <param name="clientID"></param>
        /// <param name="belongsTo"></param>
        /// <param name="recordID"></param>
        public Address(Nullable<bool> active, Nullable<int> addressFlags, int addressID, string addressLine1, 
                       string addressLine2, string addressLine3, string city, string country, string createdBy, 
                       Nullable<DateTime> createdOn, Nullable<DateTime> lastUpdated, string lastUpdatedBy, 
                       int locationID, string postalCode, string state, int clientID, 
                       string belongsTo, string recordID)
        {
            // Arguments go straight into their fields. addressLine1 through createdBy are six
            // string parameters in a row, so passing them out of order compiles and silently moves
            // values between properties. The same is true of postalCode and state, and of
            // belongsTo and recordID.
            this.activeField = active;
            this.addressFlagsField = addressFlags;
            this.addressIDField = addressID;
            this.addressLine1Field = addressLine1;
            this.addressLine2Field = addressLine2;
            this.addressLine3Field = addressLine3;
            this.cityField = city;
            this.countryField = country;
            this.createdByField = createdBy;
            this.createdOnField = createdOn;
            this.lastUpdatedField = lastUpdated;
            this.lastUpdatedByField = lastUpdatedBy;
            this.locationIDField = locationID;
            this.postalCodeField = postalCode;
            this.stateField = state;
            // The int clientID converts implicitly to Nullable<int>, so a clientID of 0 stores 0,
            // not null.
            this.clientIDField = clientID;
            this.belongsToField = belongsTo;
            this.recordIDField = recordID;
        }

        /// <summary>
        /// Not set by either constructor; stays 0 until assigned.
        /// </summary>
        private int rCount;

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

        /// <summary>
        /// Three states: true, false, or null when no value was supplied; Active == true is false
        /// for null.
        /// </summary>
        private System.Nullable<bool> activeField;

        /// <remarks/>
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

        /// <summary>
        /// May be null when no value was passed; no bit values are interpreted here.
        /// </summary>
        private System.Nullable<int> addressFlagsField;

        /// <remarks/>
        public System.Nullable<int> AddressFlags
        {
            get
            {
                return this.addressFlagsField;
            }
            set
            {
                this.addressFlagsField = value;
            }
        }

        /// <summary>
        /// Can be null after the empty constructor or an explicit null through the setter, though
        /// the full constructor always gives it a value.
        /// </summary>
        private System.Nullable<int> clientIDField;

        /// <remarks/>
        public System.Nullable<int> ClientID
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

        /// <summary>
        /// Non-nullable; an empty-constructed address reads 0.
        /// </summary>
        private int addressIDField;

        /// <remarks/>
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

        /// <summary>
        /// The three address lines are independent strings. None is required, and this class
        /// neither trims nor joins them.
        /// </summary>
        private string addressLine1Field;

        /// <remarks/>
        public string AddressLine1
        {
            get
            {
                return this.addressLine1Field;
            }
            set
            {
                this.addressLine1Field = value;
            }
        }

        private string addressLine2Field;

        /// <remarks/>
        public string AddressLine2
        {
            get
            {
                return this.addressLine2Field;
            }
            set
            {
                this.addressLine2Field = value;
            }
        }

        private string addressLine3Field;

        /// <remarks/>
        public string AddressLine3
        {
            get
            {
                return this.addressLine3Field;
            }
            set
            {
                this.addressLine3Field = value;
            }
        }

        private string cityField;

        /// <remarks/>
        public string City
        {
            get
            {
                return this.cityField;
            }
            set
            {
                this.cityField = value;
            }
        }

        private string countryField;

        /// <remarks/>
        public string Country
        {
            get
            {
                return this.countryField;
            }
            set
            {
                this.countryField = value;
            }
        }

        private string createdByField;

        /// <remarks/>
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

        private System.Nullable<System.DateTime> createdOnField;

        /// <remarks/>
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

        private System.Nullable<System.DateTime> lastUpdatedField;

        /// <remarks/>
        public System.Nullable<System.DateTime> LastUpdated
        {
            get
            {
                return this.lastUpdatedField;
            }
            set
            {
                this.lastUpdatedField = value;
            }
        }

        private string lastUpdatedByField;

        /// <remarks/>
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
        /// Non-nullable int, so it reads 0 after the empty constructor.
        /// </summary>
        private int locationIDField;

        /// <remarks/>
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
        /// Stored as a string, so leading zeros in a value such as 01234 are kept.
        /// </summary>
        private string postalCodeField;

        /// <remarks/>
        public string PostalCode
        {
            get
            {
                return this.postalCodeField;
            }
            set
            {
                this.postalCodeField = value;
            }
        }

        private string stateField;

        /// <remarks/>
        public string State
        {
            get
            {
                return this.stateField;
            }
            set
            {
                this.stateField = value;
            }
        }

        /// <summary>
        /// Stored as given, with no check for null or empty.
        /// </summary>
        private string belongsToField;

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

        /// <summary>
        /// A string, unlike the int AddressID, so a numeric identifier is held as text, for example
        /// "42".
        /// </summary>
        private string recordIDField;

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


        /// <summary>
        /// Not in the full constructor, so Latitude stays null until assigned. Because it is stored
        /// as text, no numeric range is enforced, and "91.5" is accepted as readily as any other
        /// string.
        /// </summary>
        private string latitudeField;

        /// <summary>
        /// The latitute of the address in text format for a Client Address.
        /// </summary>
        public string Latitude
        {
            get
            {
                return this.latitudeField;
            }
            set
            {
                this.latitudeField = value;
            }
        }

        /// <summary>
        /// Handled the same way as Latitude: stored as unchecked text and null until set.
        /// </summary>
        private string longitudeField;

        /// <summary>
        /// The longitude of the address in text format for a Client Address.
        /// </summary>
        public string Longitude
        {
            get
            {
                return this.longitudeField;
            }
            set
            {
                this.longitudeField = value;
            }
        }
    }
}
