/*
 * Carries one ReportBatchEvent record as a mutable bag of properties, each a direct read and write
 * of its own private field. The seventeen-argument constructor fills every field except rCount and
 * actionRequiredField, which stay 0 and null until their properties are set. On the parameterless
 * path the bool fields ShowDetail and Active start false and the nullable fields start empty. No
 * member checks a value or relates one value to another.
 */
using System;
using System.Xml.Serialization;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    /// <summary>
    ///  An object representation of the 'ReportBatchEvent' DataBase table.
    /// </summary>
    [Serializable]
    public class ReportBatchEvent
    {
        /// <summary>
        /// Holds a count that no constructor sets. Because the class is [Serializable], this
        /// private field still travels with binary serialization along with the other fields.
        /// </summary>
        private int rCount;
        /// <summary>
        /// A non-nullable int, so an instance built with no arguments reads 0 here.
        /// </summary>
        private int reportBatchEventIDField;

        private string titleField;

        private string descriptionField;

        private string reportTypeField;

        /// <summary>
        /// ReportingTemplateID and EmailTemplateID are independent nullable ints. A batch may carry
        /// neither, one or both, and nothing here links them.
        /// </summary>
        private System.Nullable<int> reportingTemplateIDField;

        private System.Nullable<int> emailTemplateIDField;

        /// <summary>
        /// A plain bool rather than bool?, so there is no unset state: a default-constructed batch
        /// reads false.
        /// </summary>
        private bool showDetailField;

        /// <summary>
        /// Nullable, so a batch can exist without a location; 0 and null remain different values.
        /// </summary>
        private System.Nullable<int> locationIDField;

        /// <summary>
        /// A short, which holds -32768 to 32767; a wider id has to be narrowed by the caller before
        /// it can be assigned.
        /// </summary>
        private System.Nullable<short> divisionIDField;

        /// <summary>
        /// BelongsTo and RecordID sit side by side, but nothing requires both to be set together or
        /// checks that one implies the other.
        /// </summary>
        private string belongsToField;

        /// <summary>
        /// 64-bit, unlike the 32-bit ids above. Copying it into an int overflows once a value
        /// exceeds 2147483647.
        /// </summary>
        private System.Nullable<long> recordIDField;

        /// <summary>
        /// Non-nullable, like ShowDetail, so "inactive" and "never set" both read as false.
        /// </summary>
        private bool activeField;

        private System.Nullable<int> flagsField;

        private string createdByField;

        private System.Nullable<System.DateTime> createdOnField;

        private string lastUpdatedByField;

        private System.Nullable<System.DateTime> lastUpdatedOnField;

        /// <summary>
        /// Not among the constructor's parameters, so it is filled only through its property.
        /// </summary>
        private string actionRequiredField;

        /// <summary>
        /// A straight pass-through; nothing in this class reads or maintains the count.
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
        /// The setter accepts any int, including 0 and negative values, without complaint.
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

        /// <summary>
        /// Title, Description and ReportType are stored exactly as given, null included; no
        /// trimming or length check applies.
        /// </summary>
        public string Title
        {
            get
            {
                return this.titleField;
            }
            set
            {
                this.titleField = value;
            }
        }

        public string Description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
            }
        }

        public string ReportType
        {
            get
            {
                return this.reportTypeField;
            }
            set
            {
                this.reportTypeField = value;
            }
        }

        /// <summary>
        /// Reading .Value here when no reporting template is set throws InvalidOperationException,
        /// so callers should test HasValue first.
        /// </summary>
        public System.Nullable<int> ReportingTemplateID
        {
            get
            {
                return this.reportingTemplateIDField;
            }
            set
            {
                this.reportingTemplateIDField = value;
            }
        }

        public System.Nullable<int> EmailTemplateID
        {
            get
            {
                return this.emailTemplateIDField;
            }
            set
            {
                this.emailTemplateIDField = value;
            }
        }

        public bool ShowDetail
        {
            get
            {
                return this.showDetailField;
            }
            set
            {
                this.showDetailField = value;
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

        /// <summary>
        /// Returns the short? unchanged; code that needs an int must widen it, and must handle the
        /// null case before doing so.
        /// </summary>
        public System.Nullable<short> DivisionID
        {
            get
            {
                return this.divisionIDField;
            }
            set
            {
                this.divisionIDField = value;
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

        /// <summary>
        /// Has no link to ShowDetail or any other flag; each bool is set on its own.
        /// </summary>
        public bool Active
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

        /// <summary>
        /// Nullable, so a flags value of 0 stays distinct from no flags at all.
        /// </summary>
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

        /// <summary>
        /// Still null after the seventeen-argument constructor; assign it through this setter when
        /// it is needed.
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
        public ReportBatchEvent()
        {
        }

        /// <summary>
        ///  A constructor for the 'ReportBatchEvent' object.
        /// </summary>
        /// <param name="reportBatchEventID"> property of the 'ReportBatchEvent'.</param>
        /// <param name="title"> property of the 'ReportBatchEvent'.</param>
        /// <param name="description"> property of the 'ReportBatchEvent'.</param>
        /// <param name="reportType"> property of the 'ReportBatchEvent'.</param>
        /// <param name="reportingTemplateID"> property of the 'ReportBatchEvent'.</param>
        /// <param name="emailTemplateID"> property of the 'ReportBatchEvent'.</param>
        /// <param name="showDetail"> property of the 'ReportBatchEvent'.</param>
        /// <param name="locationID"> property of the 'ReportBatchEvent'.</param>
        /// <param name="divisionID"> property of the 'ReportBatchEvent'.</param>
        /// <param name="active"> property of the 'ReportBatchEvent'.</param>
        /// <param name="belongsTo"> property of the 'ReportBatchEvent'.</param>
        /// <param name="recordID"> property of the 'ReportBatchEvent'.</param>
        /// <param name="flags"> property of the 'ReportBatchEvent'.</param>
        /// <param name="createdBy"> property of the 'ReportBatchEvent'.</param>
        /// <param name="createdOn"> property of the 'ReportBatchEvent'.</param>
        /// <param name="lastUpdatedBy"> property of the 'ReportBatchEvent'.</param>
        /// <param name="lastUpdatedOn"> property of the 'ReportBatchEvent'.</param>
        public ReportBatchEvent(int reportBatchEventID, string title, string description, string reportType, System.Nullable<int> reportingTemplateID, System.Nullable<int> emailTemplateID, bool showDetail, System.Nullable<int> locationID, System.Nullable<short> divisionID, bool active, string belongsTo, System.Nullable<long> recordID, System.Nullable<int> flags, string createdBy, System.Nullable<System.DateTime> createdOn, string lastUpdatedBy, System.Nullable<System.DateTime> lastUpdatedOn)
        {
            // The parameter list places active between divisionID and belongsTo, while the fields
            // declare it after recordID. Positional calls must follow the signature, not the field
            // layout.
            this.reportBatchEventIDField = reportBatchEventID;
            this.titleField = title;
            this.descriptionField = description;
            this.reportTypeField = reportType;
            this.reportingTemplateIDField = reportingTemplateID;
            this.emailTemplateIDField = emailTemplateID;
            this.showDetailField = showDetail;
            this.locationIDField = locationID;
            this.divisionIDField = divisionID;
            this.activeField = active;
            this.belongsToField = belongsTo;
            this.recordIDField = recordID;
            this.flagsField = flags;
            // The two audit strings and the two audit dates share types, so passing createdBy and
            // lastUpdatedBy in swapped positions still compiles and stores each in the other's
            // field.
            this.createdByField = createdBy;
            this.createdOnField = createdOn;
            this.lastUpdatedByField = lastUpdatedBy;
            // rCount and actionRequiredField are left alone here, so they keep their defaults of 0
            // and null.
            this.lastUpdatedOnField = lastUpdatedOn;
        }
    }
}
