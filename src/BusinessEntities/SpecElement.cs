/*
 * Holds one element entry of a specification as a mutable, serializable record. It carries its own
 * integer key, a nullable spec reference, a name, optional scheme and element references, a
 * display order and format, a transformation rule, a digest code, an element symbol, flags, audit
 * stamps, and a report format with a priority. Accessors pass values through unchanged, and
 * nothing here evaluates the rule or format strings or orders elements. The full constructor sets
 * all seventeen of these fields, leaving only RCount at its default.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    /// <summary>
    /// Formatters honouring this attribute serialize the private fields by name, so renaming one
    /// changes the stored shape.
    /// </summary>
    [Serializable]
    public class SpecElement
    {
        /// <summary>
        /// RCount is not a constructor parameter and stays 0 unless assigned.
        /// </summary>
        private Int32 rCount;
        public Int32 RCount
        {
            get
            {
                return rCount;
            }
            set
            {
                rCount = value;
            }
        }

        private int specElementIDField;

        public int SpecElementID
        {
            get
            {
                return this.specElementIDField;
            }
            set
            {
                this.specElementIDField = value;
            }
        }

        /// <summary>
        /// SpecID is long? although Spec.SpecID is int, so an int key assigns implicitly. Null
        /// represents an element with no spec set.
        /// </summary>
        private Nullable<long> specIDField;

        public Nullable<long> SpecID
        {
            get
            {
                return this.specIDField;
            }
            set
            {
                this.specIDField = value;
            }
        }

        private string specElementNameField;

        public string SpecElementName
        {
            get
            {
                return this.specElementNameField;
            }
            set
            {
                this.specElementNameField = value;
            }
        }

        private Nullable<int> schemeIDField;

        public Nullable<int> SchemeID
        {
            get
            {
                return this.schemeIDField;
            }
            set
            {
                this.schemeIDField = value;
            }
        }

        private Nullable<int> elementIDField;

        public Nullable<int> ElementID
        {
            get
            {
                return this.elementIDField;
            }
            set
            {
                this.elementIDField = value;
            }
        }

        /// <summary>
        /// DisplayOrder is int?, so sorting must account for nulls. Comparer&lt;int?&gt;.Default
        /// places null before any value, so orders null, 2 and 1 sort as null, 1, 2.
        /// </summary>
        private Nullable<int> displayOrderField;

        public Nullable<int> DisplayOrder
        {
            get
            {
                return this.displayOrderField;
            }
            set
            {
                this.displayOrderField = value;
            }
        }

        /// <summary>
        /// DisplayFormat, TransformationRule and DigestCode are stored as opaque strings. No format
        /// or rule is parsed or applied in this class.
        /// </summary>
        private string displayFormatField;

        public string DisplayFormat
        {
            get
            {
                return this.displayFormatField;
            }
            set
            {
                this.displayFormatField = value;
            }
        }

        private string transformationRuleField;

        public string TransformationRule
        {
            get
            {
                return this.transformationRuleField;
            }
            set
            {
                this.transformationRuleField = value;
            }
        }

        private string digestCodeField;

        public string DigestCode
        {
            get
            {
                return this.digestCodeField;
            }
            set
            {
                this.digestCodeField = value;
            }
        }

        private string elementSymbolField;

        public string ElementSymbol
        {
            get
            {
                return this.elementSymbolField;
            }
            set
            {
                this.elementSymbolField = value;
            }
        }

        private Nullable<int> flagsField;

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

        private string createdByField;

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

        private Nullable<System.DateTime> createdOnField;

        public Nullable<System.DateTime> CreatedOn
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

        private string lastUpdatedByField;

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

        private Nullable<System.DateTime> lastUpdatedOnField;

        public Nullable<System.DateTime> LastUpdatedOn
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

        private string reportFormatField;

        public string ReportFormat
        {
            get
            {
                return this.reportFormatField;
            }
            set
            {
                this.reportFormatField = value;
            }
        }

        /// <summary>
        /// ReportFormatPriority is nullable and independent of ReportFormat, so either can be set
        /// without the other.
        /// </summary>
        private Nullable<int> reportFormatPriorityField;

        public Nullable<int> ReportFormatPriority
        {
            get
            {
                return this.reportFormatPriorityField;
            }
            set
            {
                this.reportFormatPriorityField = value;
            }
        }

        public SpecElement()
        {
        }

        public SpecElement(int specElementID, Nullable<long> specID, string specElementName, Nullable<int> schemeID, Nullable<int> elementID, Nullable<int> displayOrder, string displayFormat, string transformationRule, string digestCode, string elementSymbol, Nullable<int> flags, string createdBy, Nullable<System.DateTime> createdOn, string lastUpdatedBy, Nullable<System.DateTime> lastUpdatedOn, string reportFormat, Nullable<int> reportFormatPriority)
        {
            // Assignments follow the parameter list. displayFormat, transformationRule, digestCode
            // and elementSymbol are four adjacent strings, and schemeID, elementID and
            // displayOrder are three adjacent int? values, so misordered arguments still compile.
            this.specElementIDField = specElementID;
            this.specIDField = specID;
            this.specElementNameField = specElementName;
            this.schemeIDField = schemeID;
            this.elementIDField = elementID;
            this.displayOrderField = displayOrder;
            this.displayFormatField = displayFormat;
            this.transformationRuleField = transformationRule;
            this.digestCodeField = digestCode;
            this.elementSymbolField = elementSymbol;
            this.flagsField = flags;
            this.createdByField = createdBy;
            this.createdOnField = createdOn;
            this.lastUpdatedByField = lastUpdatedBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.reportFormatField = reportFormat;
            this.reportFormatPriorityField = reportFormatPriority;
        }
    }
}
