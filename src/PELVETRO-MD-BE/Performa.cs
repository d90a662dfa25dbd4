/*
 * Carries one Performa record: an identifier and name, a scheme number, a flags value, an active
 * switch, a string held in ObjectXMLData, audit user names and timestamps, and a location number.
 * The full constructor takes flags and scheme as plain ints and wraps them. As a result, only the
 * default constructor or a setter can leave those two values null. Every property is a direct read
 * or write of its backing field, with no validation.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
	/// <summary>
	/// Summary description for Performa.
	/// </summary>
	public class Performa
	{
        /// <summary>
        /// Nullable, so three states exist: true, false and not set. The constructor passes its
        /// argument through unchanged, so null stays null.
        /// </summary>
        private System.Nullable<bool> activeField;

        private System.Nullable<int> flagsField;

        private string createdByField;

        private System.Nullable<System.DateTime> createdOnField;

        private string lastUpdatedByField;

        private System.Nullable<System.DateTime> lastUpdatedOnField;

        /// <summary>
        /// Non-nullable int, so a default-constructed instance reports location 0 until assigned.
        /// </summary>
        private int locationIDField;

        private int performaIDField;

        private string performaNameField;

        private System.Nullable<int> schemeField;

        private string objectXMLDataField;

        /// <summary>
        /// Default Constructor
        /// </summary>
        public Performa()
        {
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public Performa(System.Nullable<bool> active, int flags, string createdBy, System.Nullable<System.DateTime> createdOn, string lastUpdatedBy, System.Nullable<System.DateTime> lastUpdatedOn, int locationID, int performaID, string performaName, int schemeID, string objectXMLData)
        {
            activeField = active;
            // Wrapping the int means Flags always has a value after this constructor. For example,
            // passing 0 gives HasValue true and Value 0, not null.
            flagsField = new System.Nullable<int>(flags);
            createdByField = createdBy;
            createdOnField = createdOn;
            lastUpdatedByField = lastUpdatedBy;
            lastUpdatedOnField = lastUpdatedOn;
            locationIDField = locationID;
            performaIDField = performaID;
            performaNameField = performaName;
            // The same wrapping as flags, so SchemeID is non-null on every instance built here,
            // even when schemeID is 0.
            schemeField = new System.Nullable<int>(schemeID);
            objectXMLDataField = objectXMLData;
        }

        public System.Nullable<bool> Active
        {
            get
            {
                return this.activeField;
            }
            set
            {
                this.activeField = value;
            }
        }

        public System.Nullable<int> Flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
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

        public System.Nullable<System.DateTime> CreatedOn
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

        public string LastUpdatedBy
        {
            get
            {
                return this.lastUpdatedByField;
            }
            set
            {
                this.lastUpdatedByField = value;
            }
        }

        public System.Nullable<System.DateTime> LastUpdatedOn
        {
            get
            {
                return this.lastUpdatedOnField;
            }
            set
            {
                this.lastUpdatedOnField = value;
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

        public int PerformaID
        {
            get
            {
                return this.performaIDField;
            }
            set
            {
                this.performaIDField = value;
            }
        }

        public string PerformaName
        {
            get
            {
                return this.performaNameField;
            }
            set
            {
                this.performaNameField = value;
            }
        }

        /// <summary>
        /// Backed by schemeField. Because the property and field names differ, a text search for
        /// one name will not find the other.
        /// </summary>
        public System.Nullable<int> SchemeID
        {
            get
            {
                return this.schemeField;
            }
            set
            {
                this.schemeField = value;
            }
        }

        /// <summary>
        /// The string is stored and returned verbatim. Its content is not parsed or validated here.
        /// </summary>
        public string ObjectXMLData
        {
            get
            {
                return this.objectXMLDataField;
            }
            set
            {
                this.objectXMLDataField = value;
            }
        }
    }
}
