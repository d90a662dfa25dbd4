/*
 * Pairs a spec key with a location key under its own int key, with nothing else but an RCount int.
 * Both links are nullable, so either side can be absent, and no check stops two records from
 * holding the same pair.
 */
using System;
using System.Xml.Serialization;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    [Serializable()]
    public class SpecToLocation
    {
        /// <summary>
        /// The constructor does not set it, so it reads 0 until RCount is assigned.
        /// </summary>
        private int rCount;

        private int specToLocationIDField;

        private System.Nullable<int> specIDField;
        private System.Nullable<int> locationIDField;
        


        public SpecToLocation()
        {
        }


        /// <summary>
        /// Sets the three keys in the order given; rCount stays 0.
        /// </summary>
        public SpecToLocation(int specToLocationID, System.Nullable<int> specID, System.Nullable<int> locationID)
        {
            this.specToLocationIDField = specToLocationID;
            this.specIDField = specID;
            this.locationIDField = locationID;
        }

        public int RCount
        {
            get
            {
                return this.rCount;
            }
            set
            {
                rCount = value;
            }
        }


        public int SpecToLocationID
        {
            get
            {
                return this.specToLocationIDField;
            }
            set
            {
                this.specToLocationIDField = value;
            }
        }        

        public System.Nullable<int> SpecID
        {
            get
            {
                return this.specIDField;
            }
            set
            {
                this.specIDField = value;
            }
        }

        public System.Nullable<int> LocationID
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
    }
}
