/*
 * Holds one report export template: its id, name, description, type id, location, file type, a
 * schema string and the template file's bytes, plus audit fields. The thirteen-argument
 * constructor fills every field except rCount, and its parameter names (templateID, templateName,
 * locatioID, schemaXml and others) differ from the property names. The class carries no
 * [Serializable] attribute, so BinaryFormatter-style serialization throws SerializationException
 * for it, while XmlSerializer, which works from public properties and the parameterless
 * constructor, does not need the attribute.
 */
using System;
using System.Xml.Serialization;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    /// <summary>
    ///  An object representation of the DataBase table 'ReportExportTemplateXML' .
    /// </summary>
    public class ReportExportTemplate
    {
        /// <summary>
        /// The one field that neither constructor sets; it reads 0 until it is assigned.
        /// </summary>
        private int rCount;
        /// <summary>
        /// A plain int; the constructor fills it from the templateID argument.
        /// </summary>
        private int reportExportTemplateIDField;
        private string reportExportTemplateNameField;
        private string reportExportTemplateDescriptionField;
        /// <summary>
        /// Holds the same kind of id as ReportExportTemplateType.ReportExportTemplateTypeID, but
        /// the two are linked by name only, and nothing here checks that the type exists.
        /// </summary>
        private int reportExportTemplateTypeIDField;
        /// <summary>
        /// A plain int rather than int?, so every template reports a location, 0 by default; there
        /// is no way to record "no location".
        /// </summary>
        private int locationIDField;
        /// <summary>
        /// Free text; no set of allowed file types is enforced here.
        /// </summary>
        private string fileTypeField;
        /// <summary>
        /// Raw text that is never parsed here, so malformed XML is stored without error.
        /// </summary>
        private string schemaXMLField;
        /// <summary>
        /// An array reference. The setter keeps the caller's array and the getter hands back that
        /// same array, so later changes to its contents, made through either side, are seen by
        /// both.
        /// </summary>
        private byte[] templateFileField;
        private System.Nullable<DateTime> lastUpdatedOnField;
        private string lastUpdatedByField;
        private System.Nullable<DateTime> createdOnField;
        private string createdByField;
        private System.Nullable<int> flagsField;

        
        /// <summary>
        /// Nothing in this class reads or updates the count.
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

        public int ReportExportTemplateID
        {
            get
            {
                return this.reportExportTemplateIDField;
            }
            set
            {
                this.reportExportTemplateIDField = value;
            }
        }

        public string ReportExportTemplateName
        {
            get
            {
                return this.reportExportTemplateNameField;
            }
            set
            {
                this.reportExportTemplateNameField = value;
            }
        }

        public string ReportExportTemplateDescription
        {
            get
            {
                return this.reportExportTemplateDescriptionField;
            }
            set
            {
                this.reportExportTemplateDescriptionField = value;
            }
        }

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

        public string FileType
        {
            get
            {
                return this.fileTypeField;
            }
            set
            {
                this.fileTypeField = value;
            }
        }

        /// <summary>
        /// Returns the string as stored; any XML parsing is left to the caller.
        /// </summary>
        public string SchemaXML
        {
            get
            {
                return this.schemaXMLField;
            }
            set
            {
                this.schemaXMLField = value;
            }
        }

        /// <summary>
        /// May be null or empty; no size limit or content check is applied to the bytes.
        /// </summary>
        public byte[] TemplateFile
        {
            get
            {
                return this.templateFileField;
            }
            set
            {
                this.templateFileField = value;
            }
        }

        /// <summary>
        /// Nullable, so "never updated" is null rather than DateTime.MinValue.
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

        /// <summary>
        /// Nullable, so 0 and "no flags" stay distinct.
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

        /// <summary>
        /// No argument constructor.
        /// </summary>
        public ReportExportTemplate()
        {
        }

        /// <summary>
        ///  A constructor for the 'ReportExportTemplateXML' object.
        /// </summary>
        /// <param name="templateID"> property of the 'ReportExportTemplateXML'.</param>
        /// <param name="templateName"> property of the 'ReportExportTemplateXML'.</param>
        /// <param name="description"> property of the 'ReportExportTemplateXML'.</param>
        /// <param name="templateTypeID"> property of the 'ReportExportTemplateXML'.</param>
        /// <param name="locatioID"> property of the 'ReportExportTemplateXML'.</param>
        /// <param name="fileType"> property of the 'ReportExportTemplateXML'.</param>
        /// <param name="schemaXml"> property of the 'ReportExportTemplateXML'.</param>
        /// <param name="templateFile"> property of the 'ReportExportTemplateXML'.</param>
        /// <param name="lastUpdatedOn"> property of the 'ReportExportTemplateXML'.</param>
        /// <param name="lastUpdatedBy"> property of the 'ReportExportTemplateXML'.</param>
        public ReportExportTemplate(int templateID, string templateName, string description, int templateTypeID, int locatioID, string fileType, string schemaXml, byte[] templateFile, System.Nullable<DateTime> lastUpdatedOn, string lastUpdatedBy, System.Nullable<DateTime> createdOn, string createdBy, System.Nullable<int> flags)
        {
            // The constructor's argument names differ from the property names: templateID fills
            // ReportExportTemplateID, description fills ReportExportTemplateDescription, and
            // locatioID fills LocationID.
            this.reportExportTemplateIDField = templateID;
            this.reportExportTemplateNameField = templateName;
            this.reportExportTemplateDescriptionField = description;
            this.reportExportTemplateTypeIDField = templateTypeID;
            this.locationIDField = locatioID;
            this.fileTypeField = fileType;
            this.schemaXMLField = schemaXml;
            // Stores the reference it is given, not a copy, so the caller and this object share
            // one byte array.
            this.templateFileField = templateFile;
            // The last-updated pair comes before the created pair here. Both pairs are (DateTime?,
            // string), so a caller that passes them in created-first order compiles cleanly and
            // stores each value in the other's field.
            this.lastUpdatedOnField = lastUpdatedOn;
            this.lastUpdatedByField = lastUpdatedBy;
            this.createdOnField = createdOn;
            this.createdByField = createdBy;
            // flags is the final argument, after the audit fields.
            this.flagsField = flags;
        }
    }
}
