/*
 * Holds one ReportEventOrder record: four int ids (its own plus the item, event and batch it
 * carries), a nullable short ItemOrder, a BelongsTo/RecordID pair, three descriptive strings and
 * audit fields. Every property is a direct read and write of its field, with no checks. The
 * fifteen-argument constructor fills all fields except rCount and actionRequiredField. Its
 * signature takes digestCode before schemeName, the reverse of the field layout.
 */
using System;
using System.Xml.Serialization;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    /// <summary>
    ///  An object representation of the 'ReportEventOrder' DataBase table.
    /// </summary>
    [Serializable]
    public class ReportEventOrder
    {
        /// <summary>
        /// Not set by either constructor. Because the class is [Serializable], the field is still
        /// part of its binary-serialized state.
        /// </summary>
        private int rCount;
        /// <summary>
        /// A plain int, so a default-constructed instance reads 0.
        /// </summary>
        private int reportEventOrderIDField;

        /// <summary>
        /// The item, event and batch ids are stored independently. Nothing here checks that they
        /// describe one consistent chain.
        /// </summary>
        private int reportEventItemIDField;

        private int reportEventIDField;

        private int reportBatchEventIDField;

        /// <summary>
        /// A short? that holds positions from -32768 to 32767, or no position at all. Nothing here
        /// sorts by it or rejects duplicate positions.
        /// </summary>
        private System.Nullable<short> itemOrderField;

        private string belongsToField;

        /// <summary>
        /// A 64-bit nullable id, kept apart from the 32-bit ids above; copying it into an int
        /// overflows above 2147483647.
        /// </summary>
        private System.Nullable<long> recordIDField;

        /// <summary>
        /// SchemeName, DigestCode and ElementSymbol are stored exactly as given. No trimming or
        /// case change is applied, so values that differ only in case remain distinct.
        /// </summary>
        private string schemeNameField;

        private string digestCodeField;

        private string elementSymbolField;

        private System.Nullable<int> flagsField;

        private string createdByField;

        private System.Nullable<System.DateTime> createdOnField;

        private string lastUpdatedByField;

        private System.Nullable<System.DateTime> lastUpdatedOnField;

        /// <summary>
        /// Not among the constructor's parameters; it stays null until its setter runs.
        /// </summary>
        private string actionRequiredField;

		/// <summary>
		/// Written in a compact brace style, but it behaves like the other properties: a plain read
		/// and write of rCount.
		/// </summary>
		public int RCount{
	        get{
		        return this.rCount;
	        }
	        set{
		        this.rCount = value;
            }
        }

        /// <summary>
        /// The setter accepts any int without checking it.
        /// </summary>
        public int ReportEventOrderID
        {
            get
            {
                return this.reportEventOrderIDField;
            }
            set
            {
                this.reportEventOrderIDField = value;
            }
        }

        public int ReportEventItemID
        {
            get
            {
                return this.reportEventItemIDField;
            }
            set
            {
                this.reportEventItemIDField = value;
            }
        }

        public int ReportEventID
        {
            get
            {
                return this.reportEventIDField;
            }
            set
            {
                this.reportEventIDField = value;
            }
        }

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
        /// Returns the short? unchanged. Code that orders by it must decide where null positions
        /// go, because reading .Value on them throws InvalidOperationException.
        /// </summary>
        public System.Nullable<short> ItemOrder
        {
            get
            {
                return this.itemOrderField;
            }
            set
            {
                this.itemOrderField = value;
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
        /// Assigned independently of DigestCode and ElementSymbol; no combination of the three is
        /// enforced.
        /// </summary>
        public string SchemeName
        {
            get
            {
                return this.schemeNameField;
            }
            set
            {
                this.schemeNameField = value;
            }
        }

        /// <summary>
        /// Text only, with no format check, so null and empty strings are both accepted.
        /// </summary>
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

        /// <summary>
        /// Nullable, so 0 and "no flags" stay different.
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
        /// The only way this field is ever filled.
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
        public ReportEventOrder()
        {
        }

        /// <summary>
        ///  A constructor for the 'ReportEventOrder' object.
        /// </summary>
        /// <param name="reportEventOrderID"> property of the 'ReportEventOrder'.</param>
        /// <param name="reportEventItemID"> property of the 'ReportEventOrder'.</param>
        /// <param name="reportEventID"> property of the 'ReportEventOrder'.</param>
        /// <param name="reportBatchEventID"> property of the 'ReportEventOrder'.</param>
        /// <param name="itemOrder"> property of the 'ReportEventOrder'.</param>
        /// <param name="belongsTo"> property of the 'ReportEventOrder'.</param>
        /// <param name="recordID"> property of the 'ReportEventOrder'.</param>
        /// <param name="digestCode"> property of the 'ReportEventOrder'.</param>
        /// <param name="schemeName"> property of the 'ReportEventOrder'.</param>
        /// <param name="elementSymbol"> property of the 'ReportEventOrder'.</param>
        /// <param name="flags"> property of the 'ReportEventOrder'.</param>
        /// <param name="createdBy"> property of the 'ReportEventOrder'.</param>
        /// <param name="createdOn"> property of the 'ReportEventOrder'.</param>
        /// <param name="lastUpdatedBy"> property of the 'ReportEventOrder'.</param>
        /// <param name="lastUpdatedOn"> property of the 'ReportEventOrder'.</param>
		public ReportEventOrder(int reportEventOrderID, int reportEventItemID, int reportEventID, int reportBatchEventID, System.Nullable<short> itemOrder, string belongsTo, System.Nullable<long> recordID, string digestCode, string schemeName, string elementSymbol, System.Nullable<int> flags, string createdBy, System.Nullable<System.DateTime> createdOn, string lastUpdatedBy, System.Nullable<System.DateTime> lastUpdatedOn)
        {
            // Assignments go directly to the fields, so the property setters do not run during
            // construction.
            this.reportEventOrderIDField = reportEventOrderID;
            this.reportEventItemIDField = reportEventItemID;
            this.reportEventIDField = reportEventID;
            this.reportBatchEventIDField = reportBatchEventID;
            this.itemOrderField = itemOrder;
            this.belongsToField = belongsTo;
            this.recordIDField = recordID;
            // The signature takes digestCode before schemeName, but schemeName is assigned first
            // here. Assignment is by name, so each value still lands in its own field; positional
            // callers, however, must pass the digest code eighth and the scheme name ninth.
            this.schemeNameField = schemeName;
            this.digestCodeField = digestCode;
            // All three of these strings share a type, so swapped positional arguments compile and
            // silently store each value in the wrong field.
            this.elementSymbolField = elementSymbol;
            this.flagsField = flags;
            this.createdByField = createdBy;
            this.createdOnField = createdOn;
            this.lastUpdatedByField = lastUpdatedBy;
            // rCount and actionRequiredField keep their defaults of 0 and null.
            this.lastUpdatedOnField = lastUpdatedOn;
        }
    }
}
