/*
 * Holds one link between a client contact and an address: two nullable keys, the link's own
 * integer key, and an ActionRequired string, each behind a plain read/write property. The full
 * constructor takes only the three keys, so ActionRequired stays null until it is assigned.
 */
#pragma warning disable 1591

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    public class ClientContactToAddress
    {
        /// <summary>
        /// Both foreign keys are int?, so a link can exist with either side null. Only
        /// ClientContactToAddressID is a plain int, and it reads 0 when unset.
        /// </summary>
        private int? addressIDField;
        private int? clientContactIDField;
        private int  clientContactToAddressIDField;
        /// <summary>
        /// Not a constructor parameter; it changes only through the ActionRequired setter.
        /// </summary>
        private string actionRequiredField;
        
        public ClientContactToAddress() { }

        /// <summary>
        /// Stores the three keys as given, with no check that either nullable key has a value.
        /// </summary>
        public ClientContactToAddress(int? addressID, int? clientContactID, int  clientContactToAddressID)
        {
            this.addressIDField = addressID;
            this.clientContactIDField = clientContactID;
            this.clientContactToAddressIDField = clientContactToAddressID;
        }

        public int? AddressID
        {
            get
            {
                return addressIDField;
            }
            set
            {
                this.addressIDField = value;
            }
        }

        public int? ClientContactID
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


        public int ClientContactToAddressID
        {
            get
            {
                return this.clientContactToAddressIDField;
            }
            set
            {
                this.clientContactToAddressIDField = value;
            }
        }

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
