/*
 * Holds one digest record: codes and names, a type ID, a catch weight with its own minimum and
 * maximum, page and cell sample counts, a report template ID, a division ID, flags, label and
 * header text, and audit fields. A 23-argument constructor fills every field except the count, and
 * the default constructor leaves all fields at their defaults. Properties pass values straight
 * through, so limits such as MinCatchWeight and MaxCatchWeight are only stored here and are never
 * applied to CatchWeight.
 */
namespace BraveNor.LIMS.DAL.BusinessEntities {
    public class Digest {
        
        /// <summary>
        /// Left out of the constructor's 23 parameters, so it is 0 until RCount is set.
        /// </summary>
        private int rCount;

        private System.Nullable<bool> activeField;
        
        /// <summary>
        /// Being a decimal, a weight such as 0.1 is held exactly. Null means no weight was given,
        /// which is different from a weight of 0.
        /// </summary>
        private System.Nullable<decimal> catchWeightField;
        
        private string createdByField;
        
        private System.Nullable<System.DateTime> createdOnField;
        
        private string descriptionField;
        
        private string digestCodeField;
        
        private string digestNameField;
        
        /// <summary>
        /// Unlike ReportTemplateID and DivisionID, this is not nullable, so a Digest always carries
        /// some type ID, which is 0 when none was assigned.
        /// </summary>
        private int digestTypeIDField;
        
        /// <summary>
        /// Stored as a nullable int, so null and 0 are separate states; this class gives no meaning
        /// to individual bits.
        /// </summary>
        private System.Nullable<int> flagsField;
        
        private string lastUpdatedByField;
        
        private System.Nullable<System.DateTime> lastUpdatedOnField;
        
        private int locationIDField;
        
        private System.Nullable<int> reportTemplateIDField;
        
        /// <summary>
        /// Both sample counts are stored as given; nothing in this class rejects 0 or negative
        /// values.
        /// </summary>
        private System.Nullable<int> samplePerCellField;
        
        private System.Nullable<int> samplePerPageField;

        /// <summary>
        /// Stored independently of maxCatchWeightField; either bound may be null on its own, and
        /// the two are never compared with each other.
        /// </summary>
        private System.Nullable<decimal> minCatchWeightField;

        private System.Nullable<decimal> maxCatchWeightField;

        /// <summary>
        /// From here on, the field names match the constructor parameters exactly, which is why the
        /// constructor must write this.commonName. Without "this.", the assignment would set the
        /// parameter to itself and leave the field null.
        /// </summary>
        private string commonName;

        private string labelAbbr;

        private string asMethod;

        private string cltReportHeader;

        private string batchLink;

        /// <summary>
        /// Declared as a short rather than an int, so any value given must fit in -32768 to 32767;
        /// null means no division is recorded.
        /// </summary>
        private System.Nullable<short> divisionIDField;

        /// <summary>
        /// Leaves DigestTypeID, LocationID and the count at 0, and every other field null.
        /// </summary>
        public Digest() {
        }
        
        /// <summary>
        /// Assigns the arguments in parameter order. For example, catchWeight: 2.5m,
        /// minCatchWeight: 2m and maxCatchWeight: 3m go into three separate fields and are not
        /// compared, so CatchWeight reads 2.5 whatever the bounds are.
        /// </summary>
        public Digest(System.Nullable<bool> active, System.Nullable<decimal> catchWeight, string createdBy, System.Nullable<System.DateTime> createdOn, string description, string digestCode, string digestName, int digestTypeID, System.Nullable<int> flags, string lastUpdatedBy, System.Nullable<System.DateTime> lastUpdatedOn, int locationID, System.Nullable<int> reportTemplateID, System.Nullable<int> samplePerCell, System.Nullable<int> samplePerPage, System.Nullable<decimal> minCatchWeight, System.Nullable<decimal> maxCatchWeight, string commonName, string labelAbbr, string asMethod, string cltReportHeader, string batchLink, System.Nullable<short> divisionID) {
            this.activeField = active;
            this.catchWeightField = catchWeight;
            this.createdByField = createdBy;
            this.createdOnField = createdOn;
            this.descriptionField = description;
            this.digestCodeField = digestCode;
            this.digestNameField = digestName;
            this.digestTypeIDField = digestTypeID;
            this.flagsField = flags;
            this.lastUpdatedByField = lastUpdatedBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.locationIDField = locationID;
            this.reportTemplateIDField = reportTemplateID;
            this.samplePerCellField = samplePerCell;
            this.samplePerPageField = samplePerPage;
            this.minCatchWeightField = minCatchWeight;
            this.maxCatchWeightField = maxCatchWeight;
            this.commonName = commonName;
            this.labelAbbr = labelAbbr;
            this.asMethod = asMethod;
            this.cltReportHeader = cltReportHeader;
            this.batchLink = batchLink;
            this.divisionIDField = divisionID;
        }

        public int RCount {
            get {
                return this.rCount;
            }
            set {
                this.rCount = value;
            }
        }
        public System.Nullable<bool> Active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }
        
        /// <summary>
        /// Returns the nullable value itself. Check HasValue or call GetValueOrDefault() before
        /// doing arithmetic, because adding a number to a null weight yields null rather than a
        /// number.
        /// </summary>
        public System.Nullable<decimal> CatchWeight {
            get {
                return this.catchWeightField;
            }
            set {
                this.catchWeightField = value;
            }
        }
        
        public string CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
            }
        }
        
        public System.Nullable<System.DateTime> CreatedOn {
            get {
                return this.createdOnField;
            }
            set {
                this.createdOnField = value;
            }
        }
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public string DigestCode {
            get {
                return this.digestCodeField;
            }
            set {
                this.digestCodeField = value;
            }
        }
        
        public string DigestName {
            get {
                return this.digestNameField;
            }
            set {
                this.digestNameField = value;
            }
        }
        
        public int DigestTypeID {
            get {
                return this.digestTypeIDField;
            }
            set {
                this.digestTypeIDField = value;
            }
        }
        
        public System.Nullable<int> Flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
            }
        }
        
        public string LastUpdatedBy {
            get {
                return this.lastUpdatedByField;
            }
            set {
                this.lastUpdatedByField = value;
            }
        }
        
        public System.Nullable<System.DateTime> LastUpdatedOn {
            get {
                return this.lastUpdatedOnField;
            }
            set {
                this.lastUpdatedOnField = value;
            }
        }
        
        public int LocationID {
            get {
                return this.locationIDField;
            }
            set {
                this.locationIDField = value;
            }
        }
        
        public System.Nullable<int> ReportTemplateID {
            get {
                return this.reportTemplateIDField;
            }
            set {
                this.reportTemplateIDField = value;
            }
        }
        
        public System.Nullable<int> SamplePerCell {
            get {
                return this.samplePerCellField;
            }
            set {
                this.samplePerCellField = value;
            }
        }
        
        public System.Nullable<int> SamplePerPage {
            get {
                return this.samplePerPageField;
            }
            set {
                this.samplePerPageField = value;
            }
        }

        public System.Nullable<decimal> MinCatchWeight {
            get {
                return this.minCatchWeightField;
            }
            set {
                this.minCatchWeightField = value;
            }
        }

        public System.Nullable<decimal> MaxCatchWeight {
            get {
                return this.maxCatchWeightField;
            }
            set {
                this.maxCatchWeightField = value;
            }
        }

        public string CommonName {
            get {
                return this.commonName;
            }
            set {
                this.commonName = value;
            }
        }

        public string LabelAbbr {
            get {
                return this.labelAbbr;
            }
            set {
                this.labelAbbr = value;
            }
        }

        public string ASMethod {
            get {
                return this.asMethod;
            }
            set {
                this.asMethod = value;
            }
        }

        public string CLTReportHeader {
            get {
                return this.cltReportHeader;
            }
            set {
                this.cltReportHeader = value;
            }
        }

        public string BatchLink {
            get {
                return this.batchLink;
            }
            set {
                this.batchLink = value;
            }
        }

        /// <summary>
        /// Returns the stored short. Callers can widen it to int implicitly, but assigning an int
        /// variable to it needs an explicit cast.
        /// </summary>
        public System.Nullable<short> DivisionID {
            get {
                return this.divisionIDField;
            }
            set {
                this.divisionIDField = value;
            }
        }
    }
}
