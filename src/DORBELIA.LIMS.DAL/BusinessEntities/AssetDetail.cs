/*
 * Holds the detail record for one asset together with a reference to an Asset object, which the
 * parameterless constructor always creates. The twelve-argument constructor chains to that
 * constructor first, so Asset is non-null after either constructor; it then copies the contact,
 * fleet and invoicing values. ClientID, LocationID, ManufacturerID, ModelID, SerialNo, SiteID,
 * Operation, YearOfManufacturer and ClientName have no constructor parameter and must be set
 * through their properties. The class is marked Serializable, so its fields, including the Asset
 * reference, take part in field-based serialization.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    [Serializable]
    public class AssetDetail
    {
        /// <summary>
        /// Neither constructor sets this, so it stays 0 until RCount is assigned.
        /// </summary>
        private int rCount;
        private int assetDetailIDField;
        private int assetIDField;
        private string shipEmailField;
        private string shipInternetAccessField;
        /// <summary>
        /// Has three states: true, false, or null when nothing was recorded.
        /// </summary>
        private Nullable<bool> hasDripSampleField;
        private string iSOFuelGradeField;
        private string superintendentField;
        /// <summary>
        /// Nullable, unlike AssetDetailID and AssetID, so a detail row can exist without an
        /// invoicing client.
        /// </summary>
        private Nullable<int> invoicingClientIDField;
        private string fleetNameField;
        private string fleetManagerField;
        private string companyNameField;
        private string invoiceAddressField;
        private Nullable<int> clientIDField;
        private Nullable<int> locationIDField;
        private Nullable<int> manufacturerIDField;
        private Nullable<int> modelIDField;
        private string serialNoField;
        private Nullable<int> siteIDField;
        private string operationField;
        /// <summary>
        /// A short holds -32768 to 32767, so a year such as 2015 fits, while an int such as 40000
        /// cast to short in unchecked code wraps to -25536.
        /// </summary>
        private Nullable<short> yearOfManufacturerField;
        /// <summary>
        /// Set in the parameterless constructor. Assigning through the Asset property replaces the
        /// reference; it does not copy values into the old object.
        /// </summary>
        private Asset _asset;
        private string clientNameField;


        
        /// <summary>
        /// Creating the Asset here gives every constructor path a non-null Asset, so its members
        /// can be read straight away unless the property is later set to null.
        /// </summary>
        public AssetDetail()
        {
            this._asset = new Asset();
        }

        /// <summary>
        /// The ': this()' clause runs the parameterless constructor before this body, and that is
        /// what creates the Asset; without it, objects built with this constructor would have a
        /// null Asset.
        /// </summary>
        public AssetDetail(
                    System.Int32 assetDetailID,
                    System.Int32 assetID,
                    System.String shipEmail,
                    System.String shipInternetAccess,
                    Nullable<System.Boolean> hasDripSample,
                    System.String iSOFuelGrade,
                    System.String superintendent,
                    Nullable<System.Int32> invoicingClientID,
                    System.String fleetName,
                    System.String fleetManager,
                    System.String companyName,
                    System.String invoiceAddress) : this()
        {
            this.assetDetailIDField = assetDetailID;
            this.assetIDField = assetID;
            this.shipEmailField = shipEmail;
            this.shipInternetAccessField = shipInternetAccess;
            this.hasDripSampleField = hasDripSample;
            this.iSOFuelGradeField = iSOFuelGrade;
            this.superintendentField = superintendent;
            this.invoicingClientIDField = invoicingClientID;
            this.fleetNameField = fleetName;
            this.fleetManagerField = fleetManager;
            this.companyNameField = companyName;
            this.invoiceAddressField = invoiceAddress;
        }


        public int RCount
        {
            get{ return rCount; }
            set { rCount = value; }
        }

		public int AssetDetailID
		{
			get
			{
				return assetDetailIDField;
			}
			set
			{
				assetDetailIDField = value;
			}
		}
		public int AssetID
		{
			get
			{
				return assetIDField;
			}
			set
			{
				assetIDField = value;
			}
		}
		public string ShipEmail
		{
			get
			{
				return shipEmailField;
			}
			set
			{
				shipEmailField = value;
			}
		}
		public string ShipInternetAccess
		{
			get
			{
				return shipInternetAccessField;
			}
			set
			{
				shipInternetAccessField = value;
			}
		}
        public Nullable<bool> HasDripSample
        {
			get
			{
				return hasDripSampleField;
			}
			set
			{
				hasDripSampleField = value;
			}
		}
		public string ISOFuelGrade
		{
			get
			{
				return iSOFuelGradeField;
			}
			set
			{
				iSOFuelGradeField = value;
			}
		}
		public string Superintendent
		{
			get
			{
				return superintendentField;
			}
			set
			{
				superintendentField = value;
			}
		}
        public Nullable<int> InvoicingClientID
        {
			get
			{
				return invoicingClientIDField;
			}
			set
			{
				invoicingClientIDField = value;
			}
		}

        public string FleetName
        {
            set { fleetNameField = value; }
            get { return fleetNameField; }
        }

        public string FleetManager
        {
            set { fleetManagerField = value; }
            get { return fleetManagerField; }
        }

        public string CompanyName
        {
            set { companyNameField = value; }
            get { return companyNameField; }
        }

        public string InvoiceAddress
        {
            set { invoiceAddressField = value; }
            get { return invoiceAddressField; }
        }

        public Nullable<int> ClientID
        {
            set { clientIDField = value; }
            get { return clientIDField; }
        }

        public Nullable<int> LocationID
        {
            set { locationIDField = value; }
            get { return locationIDField; }
        }

        public Nullable<int> ManufacturerID
        {
            set { manufacturerIDField = value; }
            get { return manufacturerIDField; }
        }

        public Nullable<int> ModelID
        {
            set { modelIDField = value; }
            get { return modelIDField; }
        }

        public string SerialNo
        {
            set { serialNoField = value; }
            get { return serialNoField; }
        }

        public Nullable<int> SiteID
        {
            set { siteIDField = value; }
            get { return siteIDField; }
        }

        public string Operation
        {
            set { operationField = value; }
            get { return operationField; }
        }

        public Nullable<short> YearOfManufacturer
        {
            set { yearOfManufacturerField = value; }
            get { return yearOfManufacturerField; }
        }

        /// <summary>
        /// The setter accepts null, after which Asset no longer refers to any object.
        /// </summary>
        public Asset Asset
        {
            set { _asset = value; }
            get { return _asset; }
        }

        public string ClientName
        {
            set { clientNameField = value; }
            get { return clientNameField; }
        }
    }
}
