/*
 * Holds one history entry for a result: an AuditId, the ResultID it belongs to, a
 * job/sample/element string, the value as decimal Entry and as formatted text, free text, the
 * original unit, and who last changed it and when. Unlike the other entities in these files, it
 * has no Created fields, no Flags and no ActionRequired, and it stamps LastUpdatedOn as
 * DateTimeOffset rather than DateTime. The nine-argument constructor copies every argument into
 * its field, and every property is a plain get/set pass-through.
 */
using System;
using System.Xml.Serialization;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    /// <summary>
    /// Result History Business Entity
    /// </summary>
    [Serializable()]

    public class ResultHistory
    {
        /// <summary>
        /// Not a constructor argument; it stays 0 until RCount is set.
        /// </summary>
        private int rCount;
        /// <summary>
        /// A single string; this class does not split or parse it.
        /// </summary>
        private string jobSampleElementField;
        private long auditIdField;
        private string formatedEntryField;
        /// <summary>
        /// Nullable, so null means no original unit was recorded. It is distinct from any unit ID.
        /// </summary>
        private Nullable<int> originalUnitIdField;
        private long resultIDField;
        private string lastUpdatedByField;
        /// <summary>
        /// DateTimeOffset keeps the offset with the instant. 10:00 +02:00 and 08:00 +00:00 compare
        /// equal as instants but format differently with ToString.
        /// </summary>
        private Nullable<DateTimeOffset> lastUpdatedOnField;
        /// <summary>
        /// Null means no numeric value, which is distinct from 0. It is stored apart from
        /// formatedEntryField and textField, and nothing here keeps them in step.
        /// </summary>
        private Nullable<decimal> entryField;
        private string textField;

        /// <summary>
        /// Intialize ResultHistory
        /// </summary>
        public ResultHistory()
        {

        }

        /// <summary>
        /// Parameterized Constructor of ResultHistory
        /// </summary>
        public ResultHistory(
            string jobSampleElement,
            long auditId,
            string formatedEntry,
            Nullable<int> originalUnitId,
            long resultID,
            string lastUpdatedBy,
            Nullable<DateTimeOffset> lastUpdatedOn,
            Nullable<decimal> entry,
            string text)
        {

            // jobSampleElement comes first here, unlike the field order, so arguments must follow
            // this parameter list. Swapping the same-typed auditId and resultID compiles silently.
            this.jobSampleElementField = jobSampleElement;
            this.auditIdField = auditId;
            this.formatedEntryField = formatedEntry;
            this.originalUnitIdField = originalUnitId;
            this.resultIDField = resultID;
            this.lastUpdatedByField = lastUpdatedBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.entryField = entry;
            this.textField = text;
        }

        /// <summary>
        /// RowCount.
        /// </summary>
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
        /// <summary>
        /// JobSampleElement of ResultHistory.
        /// </summary>
        public string JobSampleElement
        {
            get
            {
                return this.jobSampleElementField;
            }
            set
            {
                this.jobSampleElementField = value;
            }
        }
        /// <summary>
        /// AuditId of ResultHistory.
        /// </summary>
        public long AuditId
        {
            get
            {
                return this.auditIdField;
            }
            set
            {
                this.auditIdField = value;
            }
        }
        /// <summary>
        /// FormatedEntry of ResultHistory.
        /// </summary>
        public string FormatedEntry
        {
            get
            {
                return this.formatedEntryField;
            }
            set
            {
                this.formatedEntryField = value;
            }
        }
        /// <summary>
        /// OriginalUnitId of ResultHistory.
        /// </summary>
        public Nullable<int> OriginalUnitId
        {
            get
            {
                return this.originalUnitIdField;
            }
            set
            {
                this.originalUnitIdField = value;
            }
        }
        /// <summary>
        /// ResultID of ResultHistory.
        /// </summary>
        public long ResultID
        {
            get
            {
                return this.resultIDField;
            }
            set
            {
                this.resultIDField = value;
            }
        }
        /// <summary>
        /// LastUpdatedBy of ResultHistory.
        /// </summary>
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
        /// <summary>
        /// LastUpdatedOn of ResultHistory.
        /// </summary>
        public Nullable<DateTimeOffset> LastUpdatedOn
        {
            get
            {
                return this.lastUpdatedOnField;
            }
            set
            {
                // Stores the offset exactly as supplied, with no conversion to UTC.
                this.lastUpdatedOnField = value;
            }
        }
        /// <summary>
        /// Entry of ResultHistory.
        /// </summary>
        public Nullable<decimal> Entry
        {
            get
            {
                return this.entryField;
            }
            set
            {
                this.entryField = value;
            }
        }
        /// <summary>
        /// Text of ResultHistory.
        /// </summary>
        public string Text
        {
            get
            {
                return this.textField;
            }
            set
            {
                // Any string, including null, is stored.
                this.textField = value;
            }
        }

    }
}
