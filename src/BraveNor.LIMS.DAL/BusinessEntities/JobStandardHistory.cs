/*
 * Holds one job standard history row: a result in numeric, formatted and converted forms, its unit
 * key, result and standard keys, and job and sample names. The eleven-argument constructor fills
 * every explicit field except rCountField. Four trailing auto-properties (SchemeName, MethodCode,
 * SchemeID, ElementSymbol) are reached only by setting them directly. Every property stores and
 * returns its value unchanged, and the class carries no serializable attribute.
 */
namespace BraveNor.LIMS.DAL.BusinessEntities
{
    public class JobStandardHistory
    {

        private int rCountField;

        private string convertedResultValueField;

        private System.Nullable<System.DateTime> createdOnField;

        private System.Nullable<int> flagsField;

        private string jobNameField;

        /// <summary>
        /// A long key, unlike the int keys on most sibling entities; it is 0 on an
        /// empty-constructed instance.
        /// </summary>
        private long jobStandardHistoryIDField;

        private string reportedFormattedEntryField;

        /// <summary>
        /// The numeric entry here and the string fields reportedFormattedEntryField and
        /// convertedResultValueField are stored independently. No conversion or formatting links
        /// them, so updating one leaves the others unchanged.
        /// </summary>
        private System.Nullable<decimal> reportedResultEntryField;

        private System.Nullable<int> reportedResultUnitIDField;

        /// <summary>
        /// Nullable long, so a history row need not point at a result.
        /// </summary>
        private System.Nullable<long> resultIDField;

        private string sampleNameField;

        private System.Nullable<int> standardCRMIDField;

        public JobStandardHistory()
        {
        }

        /// <summary>
        /// Parameters share their names with the fields, so every assignment below needs the this.
        /// prefix. Without it, each line would assign the parameter to itself and the field would
        /// keep its default.
        /// </summary>
        public JobStandardHistory(string convertedResultValueField, System.Nullable<System.DateTime> createdOnField, System.Nullable<int> flagsField, string jobNameField, long jobStandardHistoryIDField, string reportedFormattedEntryField, System.Nullable<decimal> reportedResultEntryField, System.Nullable<int> reportedResultUnitIDField, System.Nullable<long> resultIDField, string sampleNameField, System.Nullable<int> standardCRMIDField)
        {
            this.convertedResultValueField = convertedResultValueField;
            this.createdOnField = createdOnField;
            this.flagsField = flagsField;
            this.jobNameField = jobNameField;
            this.jobStandardHistoryIDField = jobStandardHistoryIDField;
            this.reportedFormattedEntryField = reportedFormattedEntryField;
            this.reportedResultEntryField = reportedResultEntryField;
            this.reportedResultUnitIDField = reportedResultUnitIDField;
            this.resultIDField = resultIDField;
            this.sampleNameField = sampleNameField;
            this.standardCRMIDField = standardCRMIDField;
        }

        public int RCount
        {
            get { return this.rCountField; }
            set { this.rCountField = value; }
        }

        public string ConvertedResultValue
        {
            get
            {
                return this.convertedResultValueField;
            }
            set
            {
                this.convertedResultValueField = value;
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

        public string JobName
        {
            get
            {
                return this.jobNameField;
            }
            set
            {
                this.jobNameField = value;
            }
        }

        public long JobStandardHistoryID
        {
            get
            {
                return this.jobStandardHistoryIDField;
            }
            set
            {
                this.jobStandardHistoryIDField = value;
            }
        }

        public string ReportedFormattedEntry
        {
            get
            {
                return this.reportedFormattedEntryField;
            }
            set
            {
                this.reportedFormattedEntryField = value;
            }
        }

        public System.Nullable<decimal> ReportedResultEntry
        {
            get
            {
                return this.reportedResultEntryField;
            }
            set
            {
                this.reportedResultEntryField = value;
            }
        }

        public System.Nullable<int> ReportedResultUnitID
        {
            get
            {
                return this.reportedResultUnitIDField;
            }
            set
            {
                this.reportedResultUnitIDField = value;
            }
        }

        public System.Nullable<long> ResultID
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

        public string SampleName
        {
            get
            {
                return this.sampleNameField;
            }
            set
            {
                this.sampleNameField = value;
            }
        }

        public System.Nullable<int> StandardCRMID
        {
            get
            {
                return this.standardCRMIDField;
            }
            set
            {
                this.standardCRMIDField = value;
            }
        }

        /// <summary>
        /// SchemeName, MethodCode and ElementSymbol are string auto-properties outside the
        /// constructor, so they stay null until set.
        /// </summary>
        public string SchemeName
        {
            get;
            set;
        }

        public string MethodCode
        {
            get;
            set;
        }

        /// <summary>
        /// A plain int auto-property with no constructor parameter. It reads 0, not null, when
        /// never assigned, so an unset scheme looks the same as a scheme with ID 0.
        /// </summary>
        public int SchemeID
        {
            get;
            set;
        }

        public string ElementSymbol
        {
            get;
            set;
        }

    }
}
