/*
 * Holds one EmailSpoolerDetail row as a serializable record whose properties store and return
 * values unchanged. The full constructor assigns the eleven column fields; RCount stays 0 and
 * ActionRequired stays null until set through their properties.
 */
using System;
using System.Linq;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    /// -----------------------------------------------------------------------------
    /// <summary>
    ///  Entity class wrapping the EmailSpoolerDetail table
    /// </summary>
    /// -----------------------------------------------------------------------------

    [Serializable()]
    public class EmailSpoolerDetail
    {
        // RCount field for Row Count column selected from Stored Procedure
        private int rCount;
        /// <summary>
        /// The key and EmailSpoolerID are both non-nullable longs, so each reads 0 when not
        /// supplied.
        /// </summary>
        private long emailSpoolerDetailIDField;
        private long emailSpoolerIDField;
        private int locationIDField;
        private string belongsToField;
        private string recordIDField;
        private System.Nullable<int> flagsField;
        /// <summary>
        /// Active is a plain bool here, unlike the nullable Active in EmailTemplate and
        /// ElementAdditionalUnit. It cannot express "unknown" and defaults to false on the
        /// parameterless constructor.
        /// </summary>
        private bool activeField;
        private System.Nullable<System.DateTime> createdOnField;
        private string createdByField;
        private System.Nullable<System.DateTime> lastUpdatedOnField;
        private string lastUpdatedByField;
        private string actionRequiredField;

        public EmailSpoolerDetail() { }

        /// <summary>
        /// Copies each argument into its field as given. belongsTo and recordID are adjacent
        /// strings, so swapping them compiles but stores each in the other's field.
        /// </summary>
        public EmailSpoolerDetail(long emailSpoolerDetailID, long emailSpoolerID, int locationID, string belongsTo, string recordID, Nullable<int> flags, bool active, Nullable<DateTime> createdOn, string createdBy, Nullable<DateTime> lastUpdatedOn, string lastUpdatedBy)
        {
            emailSpoolerDetailIDField = emailSpoolerDetailID;
            emailSpoolerIDField = emailSpoolerID;
            locationIDField = locationID;
            belongsToField = belongsTo;
            recordIDField = recordID;
            flagsField = flags;
            activeField = active;
            createdOnField = createdOn;
            createdByField = createdBy;
            lastUpdatedOnField = lastUpdatedOn;
            lastUpdatedByField = lastUpdatedBy;
        }

        public int RCount
        {
            get { return rCount; }
            set { rCount = value; }
        }

        public long EmailSpoolerDetailID
        {
            get { return this.emailSpoolerDetailIDField; }
            set { this.emailSpoolerDetailIDField = value; }
        }

        public long EmailSpoolerID
        {
            get { return this.emailSpoolerIDField; }
            set { this.emailSpoolerIDField = value; }
        }

        public int LocationID
        {
            get { return this.locationIDField; }
            set { this.locationIDField = value; }
        }

        public string BelongsTo
        {
            get { return this.belongsToField; }
            set { this.belongsToField = value; }
        }

        public string RecordID
        {
            get { return this.recordIDField; }
            set { this.recordIDField = value; }
        }

        public Nullable<int> Flags
        {
            get { return this.flagsField; }
            set { this.flagsField = value; }
        }

        public bool Active
        {
            get { return this.activeField; }
            set { this.activeField = value; }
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

        /// <summary>
        /// Not among the constructor arguments, so it is null until assigned.
        /// </summary>
        public string ActionRequired
        {
            get { return this.actionRequiredField; }
            set { this.actionRequiredField = value; }
        }
    }
}
