/*
 * Holds one ReportEventItem record: its own int id, the ReportEventID and ReportBatchEventID it
 * carries, a BelongsTo/RecordID pair and audit fields. All of these are direct reads and writes of
 * private fields, with no checks. The ten-argument constructor fills everything except rCount and
 * actionRequiredField. The three int ids are plain values, so nothing here keeps them consistent
 * with the ReportEvent or ReportBatchEvent they name.
 */
using System;
using System.Xml.Serialization;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    /// <summary>
    ///  An object representation of the 'ReportEventItem' DataBase table.
    /// </summary>
    [Serializable]
    public class ReportEventItem
    {
        /// <summary>
        /// Set by no constructor; as a private field of a [Serializable] class, it is still written
        /// out under binary serialization.
        /// </summary>
        private int rCount;
        /// <summary>
        /// A plain int, so a default-constructed item reads 0.
        /// </summary>
        private int reportEventItemIDField;

        /// <summary>
        /// ReportEventID and ReportBatchEventID are stored independently. An item can hold a batch
        /// id that differs from the one on the event it names, and nothing here notices.
        /// </summary>
        private int reportEventIDField;

        private int reportBatchEventIDField;

        /// <summary>
        /// BelongsTo and RecordID are not required to be set together; either can be null on its
        /// own.
        /// </summary>
        private string belongsToField;

        /// <summary>
        /// 64-bit and nullable; null means no record id was given, which is distinct from 0.
        /// </summary>
        private System.Nullable<long> recordIDField;

        /// <summary>
        /// Nullable, so a flags value of 0 stays distinct from no flags.
        /// </summary>
        private System.Nullable<int> flagsField;

        private string createdByField;

        private System.Nullable<System.DateTime> createdOnField;

        private string lastUpdatedByField;

        private System.Nullable<System.DateTime> lastUpdatedOnField;

        /// <summary>
        /// Not among the constructor's parameters, so it is filled only through its setter.
        /// </summary>
        private string actionRequiredField;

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

        public int ReportEventItemID
        {
            get
            {
                return this.reportEventItemIDField;
            }
            set
            {
                this.reportEventItemIDField = value;
            }
        }

        /// <summary>
        /// The setter takes any int, 0 and negatives included.
        /// </summary>
        public int ReportEventID
        {
            get
            {
                return this.reportEventIDField;
            }
            set
            {
                this.reportEventIDField = value;
            }
        }

        /// <summary>
        /// Both ids are stored as given, so changing ReportEventID here does not update
        /// ReportBatchEventID.
        /// </summary>
        public int ReportBatchEventID
        {
            get
            {
                return this.reportBatchEventIDField;
            }
            set
            {
                this.reportBatchEventIDField = value;
            }
        }

        public string BelongsTo
        {
            get
            {
                return this.belongsToField;
            }
            set
            {
                this.belongsToField = value;
            }
        }

        /// <summary>
        /// Reading .Value here throws InvalidOperationException when the record id is null; test
        /// HasValue first.
        /// </summary>
        public System.Nullable<long> RecordID
        {
            get
            {
                return this.recordIDField;
            }
            set
            {
                this.recordIDField = value;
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

        /// <summary>
        /// No default time is stamped; it stays null until assigned.
        /// </summary>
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

        /// <summary>
        /// The only way this field is ever filled.
        /// </summary>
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

        /// <summary>
        /// No argument constructor.
        /// </summary>
        public ReportEventItem()
        {
        }

        /// <summary>
        ///  A constructor for the 'ReportEventItem' object.
        /// </summary>
        /// <param name="reportEventItemID"> property of the 'ReportEventItem'.</param>
        /// <param name="reportEventID"> property of the 'ReportEventItem'.</param>
        /// <param name="reportBatchEventID"> property of the 'ReportEventItem'.</param>
        /// <param name="belongsTo"> property of the 'ReportEventItem'.</param>
        /// <param name="recordID"> property of the 'ReportEventItem'.</param>
        /// <param name="flags"> property of the 'ReportEventItem'.</param>
        /// <param name="createdBy"> property of the 'ReportEventItem'.</param>
        /// <param name="createdOn"> property of the 'ReportEventItem'.</param>
        /// <param name="lastUpdatedBy"> property of the 'ReportEventItem'.</param>
        /// <param name="lastUpdatedOn"> property of the 'ReportEventItem'.</param>
        public ReportEventItem(int reportEventItemID, int reportEventID, int reportBatchEventID, string belongsTo, System.Nullable<long> recordID, System.Nullable<int> flags, string createdBy, System.Nullable<System.DateTime> createdOn, string lastUpdatedBy, System.Nullable<System.DateTime> lastUpdatedOn)
        {
            // The three leading int arguments share a type, so passing reportEventID and
            // reportBatchEventID in swapped positions compiles and stores each in the other's
            // field.
            this.reportEventItemIDField = reportEventItemID;
            this.reportEventIDField = reportEventID;
            this.reportBatchEventIDField = reportBatchEventID;
            this.belongsToField = belongsTo;
            this.recordIDField = recordID;
            this.flagsField = flags;
            // The audit strings and dates come in created-then-updated order, matching the field
            // layout.
            this.createdByField = createdBy;
            this.createdOnField = createdOn;
            this.lastUpdatedByField = lastUpdatedBy;
            // rCount and actionRequiredField are left at 0 and null.
            this.lastUpdatedOnField = lastUpdatedOn;
        }
    }
}
