/*
 * Holds one detail row tied to a reporting template through an int ReportingTemplateID. Each row
 * has a DetailType, an optional Int16 Sequence, a BelongsTo and RecordID pair, and two free-form
 * string values. The thirteen-argument constructor copies its arguments straight into fields and
 * leaves RCount and ActionRequired for the setters. Every property is a plain pass-through:
 * nothing here orders rows by Sequence, interprets DetailType or parses Value1 and Value2.
 */
using System;
using System.Xml.Serialization;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    /// <summary>
    /// Reporting Template Details business entity object.
    /// </summary>
    [Serializable()]

    public class ReportingTemplateDetail
    {
        /// <summary>
        /// Not a constructor argument; it stays 0 until RCount is set.
        /// </summary>
        private int rCount;
        private int reportingTemplateDetailIDField;
        /// <summary>
        /// Same type (int) as ReportingTemplate.ReportingTemplateID. A detail built with the
        /// parameterless constructor points to ID 0 until this is set.
        /// </summary>
        private int reportingTemplateIDField;
        private string detailTypeField;
        /// <summary>
        /// Int16? means null is a valid "no position". When sorting by it with the default Nullable
        /// comparer, null comes before any value, so a null row sorts ahead of a row with Sequence
        /// 1 in ascending order.
        /// </summary>
        private Nullable<Int16> sequenceField;
        private string belongsToField;
        /// <summary>
        /// Kept as a string rather than a number, so "007" and "7" count as different values, and
        /// numeric comparisons need parsing first.
        /// </summary>
        private string recordIDField;
        /// <summary>
        /// Free-form text; no type or format is enforced on this or on value2Field.
        /// </summary>
        private string value1Field;
        private string value2Field;
        private Nullable<int> flagsField;
        private Nullable<DateTime> createdOnField;
        private string createdByField;
        private Nullable<DateTime> lastUpdatedOnField;
        private string lastUpdatedByField;
        /// <summary>
        /// Neither constructor sets this field; it stays null until ActionRequired is assigned.
        /// </summary>
        private string actionRequiredField;

        /// <summary>
        /// Initialization of Reporting Template Detail Session
        /// </summary>
        public ReportingTemplateDetail()
        {
        }

        /// <summary>
        /// Parameterized constructor of Reporting Template Details
        /// </summary>
        public ReportingTemplateDetail(
            int reportingTemplateDetailID,
            int reportingTemplateID,
            string detailType,
            Nullable<Int16> sequence,
            string belongsTo,
            string recordID,
            string value1,
            string value2,
            Nullable<int> flags,
            Nullable<DateTime> createdOn,
            string createdBy,
            Nullable<DateTime> lastUpdatedOn,
            string lastUpdatedBy)
        {

            // Arguments are copied by position, so the parameter order is the contract. Swapping
            // value1 and value2 at a call site compiles and silently stores each value in the
            // other's field.
            this.reportingTemplateDetailIDField = reportingTemplateDetailID;
            this.reportingTemplateIDField = reportingTemplateID;
            this.detailTypeField = detailType;
            // Stored as passed, with no check that it is positive or unique among the details of
            // the same template.
            this.sequenceField = sequence;
            this.belongsToField = belongsTo;
            this.recordIDField = recordID;
            this.value1Field = value1;
            this.value2Field = value2;
            this.flagsField = flags;
            this.createdOnField = createdOn;
            this.createdByField = createdBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            // rCount and actionRequiredField are not assigned here and keep their defaults.
            this.lastUpdatedByField = lastUpdatedBy;

        }
        /// <summary>
        /// Represent row count.
        /// </summary>
        public int RCount
        {
            get
            {
                return this.rCount;
            }
            // Accepts any int; nothing derives it from the other fields.
            set
            {
                this.rCount = value;
            }
        }
        /// <summary>
        /// ReportingTemplateDetailID of Reporting Template Details .
        /// </summary>
        public int ReportingTemplateDetailID
        {
            get
            {
                return this.reportingTemplateDetailIDField;
            }
            set
            {
                this.reportingTemplateDetailIDField = value;
            }
        }
        /// <summary>
        /// ReportingTemplateID of Reporting Template Details.
        /// </summary>
        public int ReportingTemplateID
        {
            get
            {
                return this.reportingTemplateIDField;
            }
            // No check that a matching template exists; any int is stored.
            set
            {
                this.reportingTemplateIDField = value;
            }
        }
        /// <summary>
        /// DetailType of Reporting Template Details.
        /// </summary>
        public string DetailType
        {
            get
            {
                return this.detailTypeField;
            }
            set
            {
                this.detailTypeField = value;
            }
        }

        /// <summary>
        /// Sequence of Reporting Template Details.
        /// </summary>
        public Nullable<Int16> Sequence
        {
            get
            {
                return this.sequenceField;
            }
            // Assigning an int needs a cast to short; in the default unchecked context,
            // (short)70000 wraps to 4464.
            set
            {
                this.sequenceField = value;
            }
        }

        /// <summary>
        /// BelongsTo of Reporting Template Details.
        /// </summary>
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
        /// RecordID Reporting Template Details.
        /// </summary>
        public string RecordID
        {
            get
            {
                return this.recordIDField;
            }
            // Any string is stored, including null and the empty string.
            set
            {
                this.recordIDField = value;
            }
        }
        /// <summary>
        /// Value1 of Reporting Template Details.
        /// </summary>
        public string Value1
        {
            get
            {
                return this.value1Field;
            }
            set
            {
                this.value1Field = value;
            }
        }
        /// <summary>
        /// Value2 of Reporting Template Details.
        /// </summary>
        public string Value2
        {
            get
            {
                return this.value2Field;
            }
            // Value2 is independent of Value1; setting one never changes the other.
            set
            {
                this.value2Field = value;
            }
        }
        /// <summary>
        /// Flags of Reporting Template Details.
        /// </summary>
        public Nullable<int> Flags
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
        /// <summary>
        /// Created On of Reporting Template Details.
        /// </summary>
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
        /// <summary>
        /// Created by of Reporting Template Details.
        /// </summary>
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
        /// Last Updated On of Reporting Template Details.
        /// </summary>
        public Nullable<DateTime> LastUpdatedOn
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
        /// Last Updated By of Reporting Template Details.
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
        /// Backed by actionRequiredField, which neither constructor sets.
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
    }
}
