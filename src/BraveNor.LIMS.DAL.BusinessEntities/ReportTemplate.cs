/*
 * Holds one report template record as plain data, with each field behind a property that reads and
 * writes it directly. The 11-parameter constructor sets the descriptive and audit fields. RCount,
 * SqlQuery and HtmlTemplate are not among its parameters, so they must be assigned through their
 * setters after construction.
 */
namespace BraveNor.LIMS.DAL.BusinessEntities
{
    public class ReportTemplate
    {
        /// <summary>
        /// No constructor assigns this field, so it stays 0 until the RCount setter is called.
        /// </summary>
        private int rCount;

        private System.Nullable<bool> activeField;

        private string createdByField;

        private System.Nullable<System.DateTime> createdOnField;

        private string descriptionField;

        private System.Nullable<int> flagsField;

        private string lastUpdatedByField;

        private System.Nullable<System.DateTime> lastUpdatedOnField;

        private int locationIDField;

        private string reportFormatField;

        private int reportTemplateIDField;

        /// <summary>
        /// MaxTubeNumber is a plain int, so the empty constructor leaves it at 0, and nothing here
        /// rejects negative values.
        /// </summary>
        private int maxTubeNumberField;

        /// <summary>
        /// SqlQuery and HtmlTemplate are stored as raw strings and are never read or interpreted
        /// within this class; both are null after either constructor until they are set.
        /// </summary>
        private string sqlQueryField;

        private string htmlTemplateField;

        public ReportTemplate()
        {
        }

        /// <summary>
        /// The arguments are positional, and createdOn and lastUpdatedOn are both DateTime?, so
        /// exchanging them compiles and silently swaps the audit timestamps.
        /// </summary>
        public ReportTemplate(System.Nullable<bool> active, string createdBy, System.Nullable<System.DateTime> createdOn, string description, System.Nullable<int> flags, string lastUpdatedBy, System.Nullable<System.DateTime> lastUpdatedOn, int locationID, string reportFormat, int reportTemplateID, int maxTubeNumber)
        {
            activeField = active;
            createdByField = createdBy;
            createdOnField = createdOn;
            descriptionField = description;
            flagsField = flags;
            lastUpdatedByField = lastUpdatedBy;
            lastUpdatedOnField = lastUpdatedOn;
            locationIDField = locationID;
            reportFormatField = reportFormat;
            reportTemplateIDField = reportTemplateID;
            maxTubeNumberField = maxTubeNumber;
        }

        public int RCount { get => rCount; set => rCount = value; }
        public System.Nullable<bool> Active { get => activeField; set => activeField = value; }
        public string CreatedBy { get => createdByField; set => createdByField = value; }
        public System.Nullable<System.DateTime> CreatedOn { get => createdOnField; set => createdOnField = value; }
        public string Description { get => descriptionField; set => descriptionField = value; }
        public System.Nullable<int> Flags { get => flagsField; set => flagsField = value; }
        public string LastUpdatedBy { get => lastUpdatedByField; set => lastUpdatedByField = value; }
        public System.Nullable<System.DateTime> LastUpdatedOn { get => lastUpdatedOnField; set => lastUpdatedOnField = value; }
        public int LocationID { get => locationIDField; set => locationIDField = value; }
        public string ReportFormat { get => reportFormatField; set => reportFormatField = value; }
        public int ReportTemplateID { get => reportTemplateIDField; set => reportTemplateIDField = value; }
        public int MaxTubeNumber { get => maxTubeNumberField; set => maxTubeNumberField = value; }
        public string SqlQuery { get => sqlQueryField; set => sqlQueryField = value; }
        public string HtmlTemplate { get => htmlTemplateField; set => htmlTemplateField = value; }
    }
}
