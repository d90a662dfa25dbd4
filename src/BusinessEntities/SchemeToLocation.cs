/*
 * Records that a scheme is assigned to a location, with its own ID, a flag value and creation
 * audit fields. It only stores values, through the full constructor or through setters after the
 * parameterless constructor. It keeps no last-updated fields and, like SchemeElementToLocation,
 * has no Serializable attribute.
 */
using System;
using System.Xml.Serialization;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    public class SchemeToLocation
    {
        /// <summary>
        /// The constructor does not assign this, so it stays 0 until RCount is set.
        /// </summary>
        private int rCount;
        private int schemeToLocationIDField;
        /// <summary>
        /// SchemeID and LocationID are non-nullable ints, so a default instance pairs scheme 0 with
        /// location 0 until both are set. Nothing here prevents two rows from holding the same
        /// pair.
        /// </summary>
        private int schemeIDField;
        private int locationIDField;
        /// <summary>
        /// Named Flag, singular, where the other entities use Flags. It is a nullable int with no
        /// check on its value.
        /// </summary>
        private Nullable<int> flagField;
        private string createdByField;
        private Nullable<DateTime> createdOnField;
        public SchemeToLocation() { }
        /// <summary>
        /// Takes createdBy before createdOn, copies every argument into its field and leaves rCount
        /// at 0.
        /// </summary>
        public SchemeToLocation(int schemeToLocationID,
            int schemeID,
            int locationID,
            Nullable<int> flag,
            string createdBy,
            Nullable<DateTime> createdOn)
        {
            this.schemeToLocationIDField = schemeToLocationID;
            this.schemeIDField = schemeID;
            this.locationIDField = locationID;
            this.flagField = flag;
            this.createdByField = createdBy;
            this.createdOnField = createdOn;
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

        public int SchemeToLocationID
        {
            get
            {
                return this.schemeToLocationIDField;
            }
            set
            {
                this.schemeToLocationIDField = value;
            }
        }

        public int SchemeID
        {
            get
            {
                return this.schemeIDField;
            }
            set
            {
                this.schemeIDField = value;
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

        public Nullable<int> Flag
        {
            get
            {
                return this.flagField;
            }
            set
            {
                this.flagField = value;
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

        public Nullable<DateTime> CreatedOn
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
    }
}
