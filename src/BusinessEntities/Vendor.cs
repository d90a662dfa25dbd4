using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    /// <summary>
    /// This is a class definition for Vendor.
    /// </summary>
    [Serializable]
    public class Vendor
    {
        private int _RCount;

        private int _VendorID;

        private string _VendorName;

        private string _VendorDescription;

        private bool? _Active;

        private short? _DivisionID;

        private string _AccountID;

        private string _AccountNum;

        private bool? _PoRequired;

        private decimal? _LimitAmount;

        private string _LimitType;

        private string _LimitCurrency;

        private string _Website;

        private int? _Flags;

        private DateTime? _CreatedOn;

        private string _CreatedBy;

        private DateTime? _LastUpdatedOn;

        private string _LastUpdatedBy;


        /// <summary>
        /// This is an overloaded constructor.
        /// </summary>
        public Vendor(int vendorID, string vendorName, string vendorDescription,
            bool? active, short? divisionID, string accountID, string
            accountNum, bool? poRequired, decimal? limitAmount, string
            limitType, string limitCurrency, string website, int? flags,
            DateTime? createdOn, string createdBy, DateTime? lastUpdatedOn,
            string lastUpdatedBy)
        {
            _VendorID = vendorID;
            _VendorName = vendorName;
            _VendorDescription = vendorDescription;
            _Active = active;
            _DivisionID = divisionID;
            _AccountID = accountID;
            _AccountNum = accountNum;
            _PoRequired = poRequired;
            _LimitAmount = limitAmount;
            _LimitType = limitType;
            _LimitCurrency = limitCurrency;
            _Website = website;
            _Flags = flags;
            _CreatedOn = createdOn;
            _CreatedBy = createdBy;
            _LastUpdatedOn = lastUpdatedOn;
            _LastUpdatedBy = lastUpdatedBy;
        }

        /// <summary>
        /// This is an default constructor.
        /// </summary>
        public Vendor()
        {
        }

        /// <summary>
        /// This is the property definition for GP_Vendor.RCount 
        /// </summary>
        public int RCount
        {
            get { return _RCount; }
            set { _RCount = value; }
        }


        /// <summary>
        /// This is the property definition for GP_Vendor.VendorID 
        /// </summary>
        public int VendorID
        {
            get { return _VendorID; }
            set { _VendorID = value; }
        }


        /// <summary>
        /// This is the property definition for GP_Vendor.VendorName 
        /// </summary>
        public string VendorName
        {
            get { return _VendorName; }
            set { _VendorName = value; }
        }


        /// <summary>
        /// This is the property definition for GP_Vendor.VendorDescription 
        /// </summary>
        public string VendorDescription
        {
            get { return _VendorDescription; }
            set { _VendorDescription = value; }
        }


        /// <summary>
        /// This is the property definition for GP_Vendor.Active 
        /// </summary>
        public bool? Active
        {
            get { return _Active; }
            set { _Active = value; }
        }


        /// <summary>
        /// This is the property definition for GP_Vendor.DivisionID 
        /// </summary>
        public short? DivisionID
        {
            get { return _DivisionID; }
            set { _DivisionID = value; }
        }


        /// <summary>
        /// This is the property definition for GP_Vendor.AccountID 
        /// </summary>
        public string AccountID
        {
            get { return _AccountID; }
            set { _AccountID = value; }
        }


        /// <summary>
        /// This is the property definition for GP_Vendor.AccountNum 
        /// </summary>
        public string AccountNum
        {
            get { return _AccountNum; }
            set { _AccountNum = value; }
        }


        /// <summary>
        /// This is the property definition for GP_Vendor.PoRequired 
        /// </summary>
        public bool? PoRequired
        {
            get { return _PoRequired; }
            set { _PoRequired = value; }
        }


        /// <summary>
        /// This is the property definition for GP_Vendor.LimitAmount 
        /// </summary>
        public decimal? LimitAmount
        {
            get { return _LimitAmount; }
            set { _LimitAmount = value; }
        }


        /// <summary>
        /// This is the property definition for GP_Vendor.LimitType 
        /// </summary>
        public string LimitType
        {
            get { return _LimitType; }
            set { _LimitType = value; }
        }


        /// <summary>
        /// This is the property definition for GP_Vendor.LimitCurrency 
        /// </summary>
        public string LimitCurrency
        {
            get { return _LimitCurrency; }
            set { _LimitCurrency = value; }
        }


        /// <summary>
        /// This is the property definition for GP_Vendor.Website 
        /// </summary>
        public string Website
        {
            get { return _Website; }
            set { _Website = value; }
        }


        /// <summary>
        /// This is the property definition for GP_Vendor.Flags 
        /// </summary>
        public int? Flags
        {
            get { return _Flags; }
            set { _Flags = value; }
        }


        /// <summary>
        /// This is the property definition for GP_Vendor.CreatedOn 
        /// </summary>
        public DateTime? CreatedOn
        {
            get { return _CreatedOn; }
            set { _CreatedOn = value; }
        }


        /// <summary>
        /// This is the property definition for GP_Vendor.CreatedBy 
        /// </summary>
        public string CreatedBy
        {
            get { return _CreatedBy; }
            set { _CreatedBy = value; }
        }


        /// <summary>
        /// This is the property definition for GP_Vendor.LastUpdatedOn 
        /// </summary>
        public DateTime? LastUpdatedOn
        {
            get { return _LastUpdatedOn; }
            set { _LastUpdatedOn = value; }
        }


        /// <summary>
        /// This is the property definition for GP_Vendor.LastUpdatedBy 
        /// </summary>
        public string LastUpdatedBy
        {
            get { return _LastUpdatedBy; }
            set { _LastUpdatedBy = value; }
        }

    }
}
