using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    /// <summary>
    /// This is a class definition for VendorItem.
    /// </summary>
    [Serializable]
    public class VendorItem
    {
        private int _RCount;

        private int _VendorItemID;

        private int _ItemID;

        private int _VendorID;

        private string _VendorPartNumber;

        private string _ActionRequired;


        /// <summary>
        /// This is an overloaded constructor.
        /// </summary>
        public VendorItem(int vendorItemID, int itemID, int vendorID, string
            vendorPartNumber)
        {
            _VendorItemID = vendorItemID;
            _ItemID = itemID;
            _VendorID = vendorID;
            _VendorPartNumber = vendorPartNumber;
        }

        /// <summary>
        /// This is an default constructor.
        /// </summary>
        public VendorItem()
        {
        }

        /// <summary>
        /// This is the property definition for LimMAster.GP_VendorItem.RCount 
        /// </summary>
        public int RCount
        {
            get { return _RCount; }
            set { _RCount = value; }
        }


        /// <summary>
        /// This is the property definition for LimMAster.GP_VendorItem.VendorItemID 
        /// </summary>
        public int VendorItemID
        {
            get { return _VendorItemID; }
            set { _VendorItemID = value; }
        }


        /// <summary>
        /// This is the property definition for LimMAster.GP_VendorItem.ItemID 
        /// </summary>
        public int ItemID
        {
            get { return _ItemID; }
            set { _ItemID = value; }
        }


        /// <summary>
        /// This is the property definition for LimMAster.GP_VendorItem.VendorID 
        /// </summary>
        public int VendorID
        {
            get { return _VendorID; }
            set { _VendorID = value; }
        }


        /// <summary>
        /// This is the property definition for LimMAster.GP_VendorItem.VendorPartNumber 
        /// </summary>
        public string VendorPartNumber
        {
            get { return _VendorPartNumber; }
            set { _VendorPartNumber = value; }
        }


        /// <summary>
        /// This is the property definition for LimMAster.GP_VendorItem.ActionRequired 
        /// </summary>
        public string ActionRequired
        {
            get { return _ActionRequired; }
            set { _ActionRequired = value; }
        }

    }
}
