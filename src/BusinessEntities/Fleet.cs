/*
 * Holds one Fleet row as a serializable record with pass-through properties. It stores StatusName
 * and ClientName as strings next to the StatusID and InvoicingClientID values, and the class does
 * not link or check them against each other. The full constructor fills every field but RCount,
 * which stays 0.
 */
using System;
using System.Linq;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    /// -----------------------------------------------------------------------------
    /// <summary>
    ///  Entity class wrapping the Fleet table
    /// </summary>
    /// -----------------------------------------------------------------------------

    [Serializable()]
    public class Fleet
    {
        // RCount field for Row Count column selected from Stored Procedure
        private int rCount;
        private int fleetIDField;
        /// <summary>
        /// DivisionID is a non-nullable short, matching Division.DivisionID, so an unset fleet
        /// reports division 0.
        /// </summary>
        private short divisionIDField;
        private string fleetNameField;
        private string fleetDescriptionField;
        /// <summary>
        /// StatusID and InvoicingClientID are nullable, so a fleet can exist with neither set.
        /// </summary>
        private System.Nullable<int> statusIDField;
        private System.Nullable<int> invoicingClientIDField;
        private string statusNameField;
        private string clientNameField;
        private System.Nullable<int> flagsField;
        private string createdByField;
        private System.Nullable<System.DateTime> createdOnField;
        private string lastUpdatedByField;
        private System.Nullable<System.DateTime> lastUpdatedOnField;

        public Fleet() { }

        /// <summary>
        /// Here createdBy precedes createdOn and lastUpdatedBy precedes lastUpdatedOn, the reverse
        /// of Division's constructor. A null literal compiles in either slot, so a copied call
        /// pattern can put values in the wrong places.
        /// </summary>
        public Fleet(int fleetID, short divisionID, string fleetName, string fleetDescription, Nullable<int> statusID, Nullable<int> invoicingClientID, string statusName, string clientName, Nullable<int> flags, string createdBy, Nullable<DateTime> createdOn, string lastUpdatedBy, Nullable<DateTime> lastUpdatedOn)
        {
            fleetIDField = fleetID;
            divisionIDField = divisionID;
            fleetNameField = fleetName;
            fleetDescriptionField = fleetDescription;
            statusIDField = statusID;
            invoicingClientIDField = invoicingClientID;
            statusNameField = statusName;
            // Assigns through the ClientName property rather than the field. Because that setter
            // only stores the value, the result is the same as writing clientNameField directly,
            // but any logic placed in the setter would also run during construction.
            ClientName = clientName;
            flagsField = flags;
            createdByField = createdBy;
            createdOnField = createdOn;
            lastUpdatedByField = lastUpdatedBy;
            lastUpdatedOnField = lastUpdatedOn;
        }

        /// <summary>
        /// Neither constructor sets this, so it reads 0 unless assigned.
        /// </summary>
        public int RCount
        {
            get { return rCount; }
            set { rCount = value; }
        }
        
        public int FleetID
        {
            get { return this.fleetIDField; }
            set { this.fleetIDField = value; }
        }

        public short DivisionID
        {
            get { return this.divisionIDField; }
            set { this.divisionIDField = value; }
        }

        public string FleetName
        {
            get { return this.fleetNameField; }
            set { this.fleetNameField = value; }
        }

        public string FleetDescription
        {
            get { return this.fleetDescriptionField; }
            set { this.fleetDescriptionField = value; }
        }

        public Nullable<int> StatusID
        {
            get { return this.statusIDField; }
            set { this.statusIDField = value; }
        }

        public Nullable<int> InvoicingClientID
        {
            get { return this.invoicingClientIDField; }
            set { this.invoicingClientIDField = value; }
        }

        public string StatusName
        {
            get { return this.statusNameField; }
            set { this.statusNameField = value; }
        }

        public string ClientName
        {
            get { return this.clientNameField; }
            set { this.clientNameField = value; }
        }

        public Nullable<int> Flags
        {
            get { return this.flagsField; }
            set { this.flagsField = value; }
        }

        public string CreatedBy
        {
            get { return this.createdByField; }
            set { this.createdByField = value; }
        }

        public Nullable<DateTime> CreatedOn
        {
            get { return this.createdOnField; }
            set { this.createdOnField = value; }
        }

        public string LastUpdatedBy
        {
            get { return this.lastUpdatedByField; }
            set { this.lastUpdatedByField = value; }
        }

        public Nullable<DateTime> LastUpdatedOn
        {
            get { return this.lastUpdatedOnField; }
            set { this.lastUpdatedOnField = value; }
        }
    }
}
