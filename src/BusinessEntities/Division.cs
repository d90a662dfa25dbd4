/*
 * Holds one Division row as a serializable in-memory record. Each private field backs one public
 * get/set property that stores and returns the value unchanged, with no validation. Instances come
 * either from the parameterless constructor, which leaves every field at its default, or from the
 * full constructor, which fills every column field but not the row count.
 */
using System;
using System.Linq;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    /// -----------------------------------------------------------------------------
    /// <summary>
    ///  Entity class wrapping the Division table
    /// </summary>
    /// -----------------------------------------------------------------------------

    [Serializable()]
    public class Division
    {
        // RCount field for Row Count column selected from Stored Procedure
        private int rCount;
        /// <summary>
        /// The key is a short, so it holds only -32768 to 32767. Fleet and EmailSignatureTemplate
        /// also keep DivisionID as a short, so values pass between them without conversion.
        /// </summary>
        private short divisionIDField;
        private string divisionNameField;
        private string divisionDescriptionField;
        /// <summary>
        /// Nullable columns keep a missing database value as null rather than collapsing it to 0 or
        /// DateTime.MinValue; callers reading them must handle null.
        /// </summary>
        private System.Nullable<int> flagsField;
        private System.Nullable<System.DateTime> createdOnField;
        private string createdByField;
        private System.Nullable<System.DateTime> lastUpdatedOnField;
        private string lastUpdatedByField;

        public Division() { }

        /// <summary>
        /// Copies each argument into its field exactly as given, with no null or range checks.
        /// RCount has no parameter, so it stays 0 until assigned through its property.
        /// </summary>
        public Division(short divisionID, string divisionName, string divisionDescription, Nullable<int> flags, Nullable<DateTime> createdOn, string createdBy, Nullable<DateTime> lastUpdatedOn, string lastUpdatedBy)
        {
            divisionIDField = divisionID;
            divisionNameField = divisionName;
            divisionDescriptionField = divisionDescription;
            flagsField = flags;
            createdOnField = createdOn;
            createdByField = createdBy;
            lastUpdatedOnField = lastUpdatedOn;
            lastUpdatedByField = lastUpdatedBy;
        }

        /// <summary>
        /// Both constructors leave this at 0, and no member here reads or changes it, so it holds
        /// only what the caller assigns.
        /// </summary>
        public int RCount
        {
            get { return rCount; }
            set { rCount = value; }
        }

        public short DivisionID
        {
            get { return this.divisionIDField; }
            set { this.divisionIDField = value; }
        }

        public string DivisionName
        {
            get { return this.divisionNameField; }
            set { this.divisionNameField = value; }
        }

        public string DivisionDescription
        {
            get { return this.divisionDescriptionField; }
            set { this.divisionDescriptionField = value; }
        }

        public Nullable<int> Flags
        {
            get { return this.flagsField; }
            set { this.flagsField = value; }
        }

        public Nullable<DateTime> CreatedOn
        {
            get { return this.createdOnField; }
            set { this.createdOnField = value; }
        }

        public string CreatedBy
        {
            get { return this.createdByField; }
            set { this.createdByField = value; }
        }

        public Nullable<DateTime> LastUpdatedOn
        {
            get { return this.lastUpdatedOnField; }
            set { this.lastUpdatedOnField = value; }
        }

        public string LastUpdatedBy
        {
            get { return this.lastUpdatedByField; }
            set { this.lastUpdatedByField = value; }
        }
        
    }
}
