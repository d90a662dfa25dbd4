/*
 * Pairs a hazard ID with a country string, plus its own key, as serializable plain data whose
 * properties store and return values unchanged.
 */
namespace BraveNor.LIMS.DAL.BusinessEntities
{



    [System.SerializableAttribute()]
    public class HazardToCountry
    {
        /// <summary>
        /// Neither constructor sets it, so it is 0 until RCount is assigned.
        /// </summary>
        private int rCount;

        private int hazardToCountryIDField;

        private int hazardIDField;

        /// <summary>
        /// Any string is accepted, with no code format or casing enforced.
        /// </summary>
        private string countryField;

        private string actionRequiredField;

        public HazardToCountry()
        {
        }

        /// <summary>
        /// Sets only the key, the hazard ID and the country, so RCount stays 0 and ActionRequired
        /// stays null. Unlike the other entities here, this class has no flags or audit fields at
        /// all.
        /// </summary>
        public HazardToCountry(int hazardToCountryID, int hazardID, string country)
        {
            hazardToCountryIDField = hazardToCountryID;
            hazardIDField = hazardID;
            countryField = country;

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

        public int HazardToCountryID
        {
            get
            {
                return this.hazardToCountryIDField;
            }
            set
            {
                this.hazardToCountryIDField = value;
            }
        }


        public int HazardID
        {
            get
            {
                return this.hazardIDField;
            }
            set
            {
                this.hazardIDField = value;
            }
        }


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
