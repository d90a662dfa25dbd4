/*
 * Holds one link row between an address and a phone/email entry as three integer IDs, each behind
 * a plain get/set property. Values come from the three-argument constructor or from the setters
 * after the empty one, which leaves all three at 0.
 */
namespace BraveNor.LIMS.DAL.BusinessEntities
{
    /// <summary>
    /// This class represents a data entity for the relation between phone/email and address.
    /// </summary>
    public class AddressToPhoneEmail
    {
        public AddressToPhoneEmail(){}

        public AddressToPhoneEmail(int addressID, int addressToPhoneEmailID, int phoneEmailID)
        {
            // All three parameters are int, so swapping two of them compiles and stores each ID in
            // the wrong property. The order is addressID, addressToPhoneEmailID, phoneEmailID.
            this.addressIDField = addressID;
            this.addressToPhoneEmailIDField = addressToPhoneEmailID;
            this.phoneEmailIDField = phoneEmailID;
        }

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

        private int addressToPhoneEmailIDField;

        /// <remarks/>
        public int AddressToPhoneEmailID
        {
            get
            {
                return this.addressToPhoneEmailIDField;
            }
            set
            {
                this.addressToPhoneEmailIDField = value;
            }
        }

        private int phoneEmailIDField;

        /// <remarks/>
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
    }

}
