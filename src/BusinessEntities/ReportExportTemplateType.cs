/*
 * Holds one report export template type: its id, name, description, location and audit fields.
 * Every property is a plain read and write of its own field. The nine-argument constructor fills
 * everything except rCount. Like ReportExportTemplate, the class has no [Serializable] attribute,
 * and its constructor takes the last-updated values before the created ones.
 */
using System;
using System.Xml.Serialization;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    /// <summary>
    ///  An object representation of the DataBase table 'ReportExportTemplateXMLType' .
    /// </summary>
    public class ReportExportTemplateType
    {
        /// <summary>
        /// Neither constructor sets this field, so it is 0 until assigned.
        /// </summary>
        private int rCount;
        /// <summary>
        /// The same kind of value that ReportExportTemplate.ReportExportTemplateTypeID holds;
        /// nothing here checks or maintains the link between them.
        /// </summary>
        private int reportExportTemplateTypeIDField;
        /// <summary>
        /// Name and description are stored as given, null and empty included, with no uniqueness
        /// check.
        /// </summary>
        private string reportExportTemplateTypeNameField;
        private string reportExportTemplateTypeDescriptionField;
        /// <summary>
        /// A plain int, so a type always reports a location, 0 by default.
        /// </summary>
        private int locationIDField;
        private System.Nullable<DateTime> lastUpdatedOnField;
        private string lastUpdatedByField;
        private System.Nullable<DateTime> createdOnField;
        private string createdByField;
        /// <summary>
        /// Nullable, so a flags value of 0 is distinct from no flags.
        /// </summary>
        private System.Nullable<int> flagsField;

        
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
        /// The setter accepts any int, including 0 and negatives.
        /// </summary>
        public int ReportExportTemplateTypeID
        {
            get
            {
                return this.reportExportTemplateTypeIDField;
            }
            set
            {
                this.reportExportTemplateTypeIDField = value;
            }
        }

        public string ReportExportTemplateTypeName
        {
            get
            {
                return this.reportExportTemplateTypeNameField;
            }
            set
            {
                this.reportExportTemplateTypeNameField = value;
            }
        }

        public string ReportExportTemplateTypeDescription
        {
            get
            {
                return this.reportExportTemplateTypeDescriptionField;
            }
            set
            {
                this.reportExportTemplateTypeDescriptionField = value;
            }
        }

        /// <summary>
        /// Has no link to the LocationID of any template; each object stores its own.
        /// </summary>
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

        /// <summary>
        /// Null until assigned; nothing here stamps the current time.
        /// </summary>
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
        /// No argument constructor.
        /// </summary>
        public ReportExportTemplateType()
        {
        }

        /// <summary>
        ///  A constructor for the 'ReportExportTemplateType' object.
        /// </summary>
        /// <param name="reportExportTemplateTypeID"> property of the 'ReportExportTemplateType'.</param>
        /// <param name="reportExportTemplateTypeName"> property of the 'ReportExportTemplateType'.</param>
        /// <param name="reportExportTemplateTypeDescription"> property of the 'ReportExportTemplateType'.</param>
        /// <param name="locationID"> property of the 'ReportExportTemplateType'.</param>
        /// <param name="lastUpdatedOn"> property of the 'ReportExportTemplateType'.</param>
        /// <param name="lastUpdatedBy"> property of the 'ReportExportTemplateType'.</param>
        /// <param name="createdOn"> property of the 'ReportExportTemplateType'.</param>
        /// <param name="createdBy"> property of the 'ReportExportTemplateType'.</param>
        /// <param name="flags"> property of the 'ReportExportTemplateType'.</param>
        public ReportExportTemplateType(int reportExportTemplateTypeID, string reportExportTemplateTypeName, string reportExportTemplateTypeDescription, int locationID, System.Nullable<DateTime> lastUpdatedOn, string lastUpdatedBy, System.Nullable<DateTime> createdOn, string createdBy, System.Nullable<int> flags)
        {
            // Each argument is copied directly into its field in signature order, bypassing the
            // setters.
            this.reportExportTemplateTypeIDField = reportExportTemplateTypeID;
            this.reportExportTemplateTypeNameField = reportExportTemplateTypeName;
            this.reportExportTemplateTypeDescriptionField = reportExportTemplateTypeDescription;
            this.locationIDField = locationID;
            // lastUpdatedOn and lastUpdatedBy come before createdOn and createdBy. The two pairs
            // share the types DateTime? and string, so a swapped pair compiles without warning.
            this.lastUpdatedOnField = lastUpdatedOn;
            this.lastUpdatedByField = lastUpdatedBy;
            this.createdOnField = createdOn;
            this.createdByField = createdBy;
            // rCount is the only field left untouched, so it keeps 0.
            this.flagsField = flags;
        }
    }
}
