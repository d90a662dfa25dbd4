/*
 * Holds one audit record as private fields behind public get/set properties, with no logic of its
 * own. Callers either use the parameterless constructor and assign properties one by one, or pass
 * every value except RCount to the full constructor, which copies each argument straight into its
 * field. Several members are strings whose names end in XML; the class stores them as raw text and
 * never parses, validates or compares them. No getter or setter has side effects, so the order of
 * assignments does not matter and reading a property returns exactly the last value written.
 */
namespace BraveNor.LIMS.DAL.BusinessEntities
{
    using System;

    public class Audit
    {
        /// <summary>
        /// Neither constructor sets this, so it stays 0 until a caller assigns RCount.
        /// </summary>
        private int rCount;
        private string auditDescriptionField;
        /// <summary>
        /// A value type, so an Audit built with the parameterless constructor reports AuditID 0
        /// until it is assigned; an unset id and a real id of 0 look the same.
        /// </summary>
        private long auditIDField;
        private string createdByField;
        /// <summary>
        /// Nullable, so null means no time was given; nothing in this class fills in the current
        /// time.
        /// </summary>
        private System.Nullable<System.DateTime> createdOnField;
        /// <summary>
        /// Nullable, unlike AuditID, so an audit can exist with no job attached, and null is a
        /// different state from 0.
        /// </summary>
        private System.Nullable<long> jobIDField;
        private string jobXMLField;
        /// <summary>
        /// A plain int, so an unset location reads as 0 rather than null.
        /// </summary>
        private int locationIDField;
        private string resultXMLField;
        private string sampleXMLField;
        private string workSheetMessageXMLField;
        private string jobElementXMLField;
        private string jobStandardXMLField;
        private string jobSampleConfigurationXMLField;
        private string jobLabSectionXMLField;
        /// <summary>
        /// Held as a nullable int; the class gives no meaning to any value or bit and passes on
        /// whatever it receives.
        /// </summary>
        private System.Nullable<int> flagsField;

        private string belongsToField;

        public Audit()
        {
        }

        /// <summary>
        /// Assigns all sixteen arguments in declaration order with no checks. Null strings and null
        /// nullable values are stored as given, and RCount is left at 0.
        /// </summary>
        public Audit(System.String auditDescription,
                                System.Int64 auditID,
                                System.String createdBy,
                                System.Nullable<System.DateTime> createdOn,
                                System.Nullable<System.Int64> jobID,
                                System.String jobXML,
                                System.Int32 locationID,
                                System.String resultXML,
                                System.String sampleXML,
                                System.String workSheetMessageXML,
                                System.String jobElementXML,
                                System.String jobStandardXML,
                                System.String jobSampleConfigurationXML,
                                System.String jobLabSectionXML,
                                System.Nullable<System.Int32> flags,
                                System.String belongsTo)
        {
            this.auditDescriptionField = auditDescription;
            this.auditIDField = auditID;
            this.createdByField = createdBy;
            this.createdOnField = createdOn;
            this.jobIDField = jobID;
            // Each XML string is stored as received. Strings are immutable, so the caller cannot
            // change the stored text afterwards, but nothing checks that the text is well-formed
            // XML.
            this.jobXMLField = jobXML;
            this.locationIDField = locationID;
            this.resultXMLField = resultXML;
            this.sampleXMLField = sampleXML;
            this.workSheetMessageXMLField = workSheetMessageXML;
            this.jobElementXMLField = jobElementXML;
            this.jobStandardXMLField = jobStandardXML;
            this.jobSampleConfigurationXMLField = jobSampleConfigurationXML;
            this.jobLabSectionXMLField = jobLabSectionXML;
            this.flagsField = flags;
            this.belongsToField = belongsTo;
        }
        public int RCount
        {
            get { return rCount; }
            set { rCount = value; }
        }
        public string AuditDescription
        {
            get
            {
                return this.auditDescriptionField;
            }
            set
            {
                this.auditDescriptionField = value;
            }
        }

        public long AuditID
        {
            get
            {
                return this.auditIDField;
            }
            set
            {
                this.auditIDField = value;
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

        public System.Nullable<long> JobID
        {
            get
            {
                return this.jobIDField;
            }
            set
            {
                this.jobIDField = value;
            }
        }

        /// <summary>
        /// Returns exactly what was assigned, so an empty string, null and malformed markup all
        /// pass through unchanged.
        /// </summary>
        public string JobXML
        {
            get
            {
                return this.jobXMLField;
            }
            set
            {
                this.jobXMLField = value;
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

        public string ResultXML
        {
            get
            {
                return this.resultXMLField;
            }
            set
            {
                this.resultXMLField = value;
            }
        }

        public string SampleXML
        {
            get
            {
                return this.sampleXMLField;
            }
            set
            {
                this.sampleXMLField = value;
            }
        }

        public string WorkSheetMessageXML
        {
            get
            {
                return this.workSheetMessageXMLField;
            }
            set
            {
                this.workSheetMessageXMLField = value;
            }
        }

        public string JobElementXML
        {
            get
            {
                return this.jobElementXMLField;
            }
            set
            {
                this.jobElementXMLField = value;
            }
        }

        public string JobStandardXML
        {
            get
            {
                return this.jobStandardXMLField;
            }
            set
            {
                this.jobStandardXMLField = value;
            }
        }

        public string JobSampleConfigurationXML
        {
            get
            {
                return this.jobSampleConfigurationXMLField;
            }
            set
            {
                this.jobSampleConfigurationXMLField = value;
            }
        }

        public string JobLabSectionXML
        {
            get
            {
                return this.jobLabSectionXMLField;
            }
            set
            {
                this.jobLabSectionXMLField = value;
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

        /// <summary>
        /// The setter is written before the getter, which has no effect on behaviour; the value is
        /// a free-form string with no checks.
        /// </summary>
        public string BelongsTo
        {
            set { belongsToField = value; }
            get { return belongsToField; }
        }
    }
}
