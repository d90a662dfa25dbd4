/*
 * Holds one reporting template record as private fields, each exposed unchanged through its own
 * get/set property. Values come in through the twenty-argument constructor, which copies its
 * arguments into fields in order, or through setters one at a time. The parameterless constructor
 * leaves every field at its default value. No property validates, converts or derives anything, so
 * a caller reads back exactly what it stored. RCount, ActionRequired, SignatureLabel and JSONData
 * are not constructor arguments and are only filled through their setters.
 */
using System;
using System.Xml.Serialization;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    /// <summary>
    /// Reporting Template business entity object.
    /// </summary>
    [Serializable()]

    public class ReportingTemplate
    {
        /// <summary>
        /// Not a constructor argument, so it is 0 on every new instance until RCount is assigned.
        /// Because the class is marked [Serializable], it is serialized with the other fields.
        /// </summary>
        private int rCount;
        /// <summary>
        /// A plain int, not nullable, so an instance built with the parameterless constructor
        /// reports ID 0 rather than "no ID".
        /// </summary>
        private int reportingTemplateIDField;
        private string reportTemplateNameField;
        private string reportTemplateDescriptionField;
        /// <summary>
        /// Int16 rather than int, unlike the other ID fields here. It can only hold -32768 to
        /// 32767, and an int source needs an explicit cast before it reaches the constructor or the
        /// setter.
        /// </summary>
        private Nullable<Int16> divisionIDField;
        private Nullable<int> locationIDField;
        private Nullable<int> clientIDField;
        private Nullable<int> productIDField;
        private Nullable<int> gradeIDField;
        private Nullable<int> layoutIDField;
        private Nullable<int> languageIDField;
        /// <summary>
        /// Three-state value: null is distinct from false. A test such as Active == true treats a
        /// null template like an inactive one, while Active == false does not match a null one.
        /// </summary>
        private Nullable<bool> activeField;
        private string defaultTitleField;
        /// <summary>
        /// Declared long?, but the constructor parameter is int?. C# widens int? to long?
        /// implicitly, so a value set through the constructor stays within int range, while the
        /// TermConditionID setter accepts the full long range.
        /// </summary>
        private Nullable<long> termConditionIDField;
        private Nullable<int> accreditationIDField;
        private Nullable<int> emailTemplateIDField;
        /// <summary>
        /// Stored as a plain nullable int; this class never reads or combines its bits.
        /// </summary>
        private Nullable<int> flagsField;
        /// <summary>
        /// No DateTimeKind handling is done, so whatever Kind the caller supplies is kept as is.
        /// </summary>
        private Nullable<DateTime> createdOnField;
        private string createdByField;
        private Nullable<DateTime> lastUpdatedOnField;
        private string lastUpdatedByField;
        /// <summary>
        /// Neither constructor sets this field, so it stays null until ActionRequired is assigned.
        /// </summary>
        private string actionRequiredField;

        /// <summary>
        /// Initialization of Reporting Template Session
        /// </summary>
        public ReportingTemplate()
        {
        }

        /// <summary>
        /// Parameterized constructor of Reporting Template
        /// </summary>
        public ReportingTemplate(
            int reportingTemplateID,
            string reportTemplateName,
            string reportTemplateDescription,
            Nullable<Int16> divisionID,
            Nullable<int> locationID,
            Nullable<int> clientID,
            Nullable<int> productID,
            Nullable<int> gradeID,
            Nullable<int> layoutID,
            Nullable<int> languageID,
            Nullable<bool> active,
            string defaultTitle,
            Nullable<int> termConditionID,
            Nullable<int> accreditationID,
            Nullable<int> emailTemplateID,
            Nullable<int> flags,
            Nullable<DateTime> createdOn,
            string createdBy,
            Nullable<DateTime> lastUpdatedOn,
            string lastUpdatedBy)
        {

            // Arguments are copied by position. Swapping two arguments of the same type at a call
            // site (for example locationID and clientID, both int?) compiles without error and
            // stores each value in the other's field.
            this.reportingTemplateIDField = reportingTemplateID;
            this.reportTemplateNameField = reportTemplateName;
            this.reportTemplateDescriptionField = reportTemplateDescription;
            this.divisionIDField = divisionID;
            this.locationIDField = locationID;
            this.clientIDField = clientID;
            this.productIDField = productID;
            this.gradeIDField = gradeID;
            this.layoutIDField = layoutID;
            this.languageIDField = languageID;
            this.activeField = active;
            this.defaultTitleField = defaultTitle;
            // The implicit int? to long? conversion happens here; a null argument stays null, and
            // 7 is stored as 7L.
            this.termConditionIDField = termConditionID;
            this.accreditationIDField = accreditationID;
            this.emailTemplateIDField = emailTemplateID;
            this.flagsField = flags;
            this.createdOnField = createdOn;
            this.createdByField = createdBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            // After this last assignment, rCount, actionRequiredField, SignatureLabel and JSONData
            // still hold their defaults (0 or null).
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
            // Accepts any int, including negatives and zero; nothing here ties it to other fields.
            set
            {
                this.rCount = value;
            }
        }
        /// <summary>
        /// ReportingTemplate ID of Reporting Template.
        /// </summary>
        public int ReportingTemplateID
        {
            get
            {
                // Returns the stored value directly, or 0 if it was never set.
                return this.reportingTemplateIDField;
            }
            set
            {
                this.reportingTemplateIDField = value;
            }
        }
        /// <summary>
        /// ReportTemplateName of Reporting Template.
        /// </summary>
        public string ReportTemplateName
        {
            get
            {
                return this.reportTemplateNameField;
            }
            set
            {
                this.reportTemplateNameField = value;
            }
        }
        /// <summary>
        /// ReportTemplateDescription of Reporting Template.
        /// </summary>
        public string ReportTemplateDescription
        {
            get
            {
                return this.reportTemplateDescriptionField;
            }
            set
            {
                this.reportTemplateDescriptionField = value;
            }
        }

        /// <summary>
        /// DivisionID of Reporting Template.
        /// </summary>
        public Nullable<Int16> DivisionID
        {
            get
            {
                return this.divisionIDField;
            }
            // Assigning an int here needs a cast to short. In the default unchecked context,
            // (short)40000 wraps to -25536 without an error.
            set
            {
                this.divisionIDField = value;
            }
        }

        /// <summary>
        /// LocationID of Reporting Template.
        /// </summary>
        public Nullable<int> LocationID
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
        /// ClientID Reporting Template.
        /// </summary>
        public Nullable<int> ClientID
        {
            get
            {
                return this.clientIDField;
            }
            set
            {
                this.clientIDField = value;
            }
        }
        /// <summary>
        /// ProductID Reporting Template.
        /// </summary>
        public Nullable<int> ProductID
        {
            get
            {
                return this.productIDField;
            }
            set
            {
                this.productIDField = value;
            }
        }
        /// <summary>
        /// GradeID of Reporting Template.
        /// </summary>
        public Nullable<int> GradeID
        {
            get
            {
                return this.gradeIDField;
            }
            set
            {
                this.gradeIDField = value;
            }
        }
        /// <summary>
        /// LayoutID of Reporting Template.
        /// </summary>
        public Nullable<int> LayoutID
        {
            get
            {
                return this.layoutIDField;
            }
            set
            {
                this.layoutIDField = value;
            }
        }
        /// <summary>
        /// LanguageID of Reporting Template.
        /// </summary>
        public Nullable<int> LanguageID
        {
            get
            {
                return this.languageIDField;
            }
            set
            {
                this.languageIDField = value;
            }
        }
        /// <summary>
        /// Active of Reporting Template.
        /// </summary>
        public Nullable<bool> Active
        {
            get
            {
                // May return null; callers that need a bool must choose what null maps to, for
                // example with Active ?? false.
                return this.activeField;
            }
            set
            {
                this.activeField = value;
            }
        }
        /// <summary>
        /// DefaultTitle of Reporting Template.
        /// </summary>
        public string DefaultTitle
        {
            get
            {
                return this.defaultTitleField;
            }
            set
            {
                this.defaultTitleField = value;
            }
        }
        /// <summary>
        /// TermConditionID of Reporting Template.
        /// </summary>
        public Nullable<long> TermConditionID
        {
            get
            {
                // Returns long? even when the value came from the int? constructor argument.
                return this.termConditionIDField;
            }
            set
            {
                this.termConditionIDField = value;
            }
        }
        /// <summary>
        /// AccreditationID of Reporting Template.
        /// </summary>
        public Nullable<int> AccreditationID
        {
            get
            {
                return this.accreditationIDField;
            }
            set
            {
                this.accreditationIDField = value;
            }
        }
        /// <summary>
        /// EmailTemplateID of Reporting Template.
        /// </summary>
        public Nullable<int> EmailTemplateID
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
        /// <summary>
        /// Flags of Reporting Template.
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
        /// Created On of Reporting Template.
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
        /// Created by of Reporting Template.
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
        /// Last Updated On of Reporting Template.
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
        /// Last Updated By of Reporting Template.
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
        /// Auto-implemented property with a compiler-generated backing field. Neither constructor
        /// sets it, so it is null until assigned.
        /// </summary>
        public string SignatureLabel { get; set; }
        /// <summary>
        /// Backed by actionRequiredField and not covered by the parameterized constructor.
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
        /// Get Assigned Template Json String
        /// </summary>
        public string JSONData { get; set; }

    }
}
