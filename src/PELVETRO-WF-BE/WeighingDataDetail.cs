/*
 * Holds one captured entry within a weighing data record. It includes the weighing data and detail
 * identifiers, sample and result identifiers, a client sample number and an element symbol. It
 * also holds the numeric entry and target, a formatted text form of the entry, a unit, success and
 * manual switches, a capture time and audit fields. The class is serializable, and its properties
 * are direct field accessors. The numeric entry, its text form and the success switch are each
 * supplied separately, and none is derived from the others here.
 */
namespace BraveNor.LIMS.DAL.BusinessEntities
{
	using System;

	/// <summary>
	/// Summary description for WeighingDataDetail.
	/// </summary>
    [System.SerializableAttribute()]
    public class WeighingDataDetail
	{
		
		/// <summary>
		/// Not set by either constructor, so it reads 0 until assigned.
		/// </summary>
		private int rCount;
        
		/// <summary>
		/// Nullable and separate from createdOnField, so a capture time and a creation time can
		/// differ or be missing independently.
		/// </summary>
		private Nullable<System.DateTime> capturedDateTimeField;
        
		private string createdByField;

		private Nullable<System.DateTime> createdOnField;
        
		private string elementSymbolField;

		/// <summary>
		/// decimal holds the entered value exactly in base ten, so a reading such as 0.1 avoids
		/// binary rounding. Null means no entry.
		/// </summary>
		private Nullable<decimal> entryField;
        
		/// <summary>
		/// Not produced from entryField. A caller can store an Entry of 2.5 with any FormattedEntry
		/// text, and both are kept as given.
		/// </summary>
		private string formattedEntryField;
        
		private string lastUpdatedByField;

		private Nullable<System.DateTime> lastUpdatedOnField;
        
		private Nullable<bool> manualField;
        
		/// <summary>
		/// Non-nullable long here and for sampleIDField, whereas WeighingAlert holds both as
		/// nullable. A default-constructed detail therefore reports 0 for each.
		/// </summary>
		private long resultIDField;
        
		private long sampleIDField;
        
		/// <summary>
		/// Set by the caller, not computed by comparing Entry with Target. For example, Entry 9.8,
		/// Target 10 and Success false are stored as given.
		/// </summary>
		private Nullable<bool> successField;
        
		/// <summary>
		/// Nullable decimal, so a detail can exist with no target.
		/// </summary>
		private Nullable<decimal> targetField;
        
		private string unitField;
        
		private long weighingDataDetailIDField;
        
		private long weighingDataIDField;

        /// <summary>
        /// Stored separately from the numeric sample identifier. Nothing here keeps the two in
        /// step.
        /// </summary>
        private string clientSampleNoField;

        /// <summary>
        /// Default Constructor
        /// </summary>
        public WeighingDataDetail()
		{
		}

        /// <summary>
        /// Constructor
        /// </summary>
        public WeighingDataDetail(System.Nullable<System.DateTime> capturedDateTime, string createdBy, System.Nullable<System.DateTime> createdOn, string elementSymbol, System.Nullable<decimal> entry, string formattedEntry, string lastUpdatedBy, System.Nullable<System.DateTime> lastUpdatedOn, System.Nullable<bool> manual, long resultID, long sampleID, System.Nullable<bool> success, System.Nullable<decimal> target, string unit, long weighingDataDetailID, long weighingDataID, string clientSampleNo)
        {
            // Takes 17 arguments in alphabetical order, except clientSampleNo, which comes last.
            // Neighbouring same-typed pairs such as resultID and sampleID, or weighingDataDetailID
            // and weighingDataID, compile if swapped.
            capturedDateTimeField = capturedDateTime;
            createdByField = createdBy;
            createdOnField = createdOn;
            elementSymbolField = elementSymbol;
            entryField = entry;
            formattedEntryField = formattedEntry;
            lastUpdatedByField = lastUpdatedBy;
            lastUpdatedOnField = lastUpdatedOn;
            manualField = manual;
            resultIDField = resultID;
            sampleIDField = sampleID;
            successField = success;
            targetField = target;
            unitField = unit;
            weighingDataDetailIDField = weighingDataDetailID;
            weighingDataIDField = weighingDataID;
            clientSampleNoField = clientSampleNo;
        }

        /// <summary>
        /// Number of records to return
        /// </summary>
        public int RCount 
		{
            get {
                return this.rCount;
            }
            set {
                this.rCount = value;
            }
        }
        
        public System.Nullable<System.DateTime> CapturedDateTime {
            get {
                return this.capturedDateTimeField;
            }
            set {
                this.capturedDateTimeField = value;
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
        
        public string ElementSymbol {
            get {
                return this.elementSymbolField;
            }
            set {
                this.elementSymbolField = value;
            }
        }
        
        public System.Nullable<decimal> Entry {
            get {
                return this.entryField;
            }
            set {
                this.entryField = value;
            }
        }
        
        public string FormattedEntry {
            get {
                return this.formattedEntryField;
            }
            set {
                this.formattedEntryField = value;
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
        
        /// <summary>
        /// Nullable bool, so it has three states: true, false and not recorded.
        /// </summary>
        public System.Nullable<bool> Manual {
            get {
                return this.manualField;
            }
            set {
                this.manualField = value;
            }
        }
        
        public long ResultID {
            get {
                return this.resultIDField;
            }
            set {
                this.resultIDField = value;
            }
        }
        
        public long SampleID {
            get {
                return this.sampleIDField;
            }
            set {
                this.sampleIDField = value;
            }
        }
        
        public System.Nullable<bool> Success {
            get {
                return this.successField;
            }
            set {
                this.successField = value;
            }
        }
        
        public System.Nullable<decimal> Target {
            get {
                return this.targetField;
            }
            set {
                this.targetField = value;
            }
        }
        
        /// <summary>
        /// The unit text is kept as given. Nothing converts Entry or Target between units.
        /// </summary>
        public string Unit {
            get {
                return this.unitField;
            }
            set {
                this.unitField = value;
            }
        }
        
        public long WeighingDataDetailID {
            get {
                return this.weighingDataDetailIDField;
            }
            set {
                this.weighingDataDetailIDField = value;
            }
        }

        public long WeighingDataID {
            get {
                return this.weighingDataIDField;
            }
            set {
                this.weighingDataIDField = value;
            }
        }

        public string ClientSampleNo {
            get {
                return this.clientSampleNoField;
            }
            set {
                this.clientSampleNoField = value;
            }
        }
    }
}
