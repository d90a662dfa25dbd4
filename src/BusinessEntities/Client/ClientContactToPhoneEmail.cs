/*
 * Holds one link between a client contact and a phone or email record: three integer keys plus an
 * ActionRequired string, each behind a read/write property over its own field. The full
 * constructor sets the three keys, and ActionRequired stays null until assigned.
 */
#pragma warning disable 1591

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    public class ClientContactToPhoneEmail
    {
        /// <summary>
        /// All three keys are non-nullable ints, unlike the int? keys in ClientContactToAddress, so
        /// an unset key reads 0 rather than null.
        /// </summary>
        private int clientContactIDField;
        private int contactToPhoneEmailIDField;
        private int phoneEmailIDField;
        /// <summary>
        /// Not covered by the full constructor; it is set only through the ActionRequired property.
        /// </summary>
        private string actionRequiredField;
        public ClientContactToPhoneEmail() { }

        /// <summary>
        /// Positional order is contact key, link key, then phone or email key. All three are ints,
        /// so swapping two of them still compiles.
        /// </summary>
        public ClientContactToPhoneEmail(int clientContactID, int contactToPhoneEmailID, int phoneEmailID)
        {
            this.clientContactIDField = clientContactID;
            this.contactToPhoneEmailIDField = contactToPhoneEmailID;
            this.phoneEmailIDField = phoneEmailID;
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

        public int ContactToPhoneEmailID
        {
            get
            {
                return this.contactToPhoneEmailIDField;
            }
            set
            {
                this.contactToPhoneEmailIDField = value;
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
