/*
 * Holds one record that pairs a scheme and digest code with a standard revision number, a status
 * and an action-required value, plus creation and update audit fields. Values are stored as given.
 * The revision number and status are plain strings, so the class neither compares nor orders
 * revisions and checks no allowed statuses. The full constructor fills every field except rCount
 * and actionRequiredField, which are set only through their properties.
 */
using System;
using System.Xml.Serialization;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    /// <summary>
    /// Lets runtime serialization write every private field of the record, actionRequiredField
    /// included.
    /// </summary>
    [System.Serializable()]
    public class SchemeToStandardRevision
    {
        private int rCount;
        private int schemeToStandardRevisionIDField;
        private int schemeIDField;
        private string digestCodeField;
        /// <summary>
        /// A string, so if records are sorted on it, revisions compare as text: ordinally, "10"
        /// sorts before "9".
        /// </summary>
        private string standardRevisionNoField;
        /// <summary>
        /// Free text, with no check against a fixed list of statuses.
        /// </summary>
        private string statusField;
        private string createdByField;
        /// <summary>
        /// System.Nullable&lt;DateTime&gt; is the same type as the Nullable&lt;DateTime&gt; used in
        /// the other entities; only the spelling differs.
        /// </summary>
        private System.Nullable<DateTime> createdOnField;
        private string lastUpdatedByField;
        private System.Nullable<DateTime> lastUpdatedOnField;
        /// <summary>
        /// Nothing links this to Status; the two are set separately.
        /// </summary>
        private string actionRequiredField;
        public SchemeToStandardRevision() { }
        /// <summary>
        /// Takes createdBy before createdOn and lastUpdatedBy before lastUpdatedOn. digestCode,
        /// standardRevisionNo and status are three adjacent strings, so a call with them out of
        /// order compiles and stores them in the wrong fields.
        /// </summary>
        public SchemeToStandardRevision(int schemeToStandardRevisionID,
            int schemeID,
            string digestCode,
            string standardRevisionNo,
            string status,
            string createdBy,
            System.Nullable<DateTime> createdOn,
            string lastUpdatedBy,
            System.Nullable<DateTime> lastUpdatedOn)
        {
            this.schemeToStandardRevisionIDField = schemeToStandardRevisionID;
            this.schemeIDField = schemeID;
            this.digestCodeField = digestCode;
            this.standardRevisionNoField = standardRevisionNo;
            this.statusField = status;
            this.createdByField = createdBy;
            this.createdOnField = createdOn;
            this.lastUpdatedByField = lastUpdatedBy;
            this.lastUpdatedOnField = lastUpdatedOn;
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

        public int SchemeToStandardRevisionID
        {
            get
            {
                return this.schemeToStandardRevisionIDField;
            }
            set
            {
                this.schemeToStandardRevisionIDField = value;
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

        public string DigestCode
        {
            get
            {
                return this.digestCodeField;
            }
            set
            {
                this.digestCodeField = value;
            }
        }

        public string StandardRevisionNo
        {
            get
            {
                return this.standardRevisionNoField;
            }
            set
            {
                this.standardRevisionNoField = value;
            }
        }
        public string Status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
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

        public System.Nullable<DateTime> CreatedOn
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

        public System.Nullable<DateTime> LastUpdatedOn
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
