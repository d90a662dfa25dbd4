/*
 * Holds one DryCalSampleResult row as a serializable record whose properties read and write their
 * backing fields directly, with no checks or conversions. The full constructor fills every column
 * field but leaves RCount at 0 and ElementSymbol and InstrumentName at null, so those three are
 * set only through their properties after construction. The sample date and time are kept as raw
 * strings and the measured quantities as nullable decimals, so any parsing or arithmetic happens
 * outside this class.
 */
using System;
using System.Linq;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    /// -----------------------------------------------------------------------------
    /// <summary>
    ///  Entity class wrapping the DryCalSampleResult table
    /// </summary>
    /// -----------------------------------------------------------------------------

    [Serializable()]
    public class DryCalSampleResult
    {
        // RCount field for Row Count column selected from Stored Procedure
        private int rCount;
        /// <summary>
        /// The key is a long, while ExternalSystemID and samID are non-nullable ints. An instance
        /// built with the parameterless constructor therefore reports 0 for all three rather than
        /// "no value".
        /// </summary>
        private long dryCalSampleResultIDField;
        private int externalSystemIDField;
        private int samIDField;
        private string samSampleField;
        /// <summary>
        /// samDate and samTIME are plain strings. Nothing here parses or validates them, so any
        /// text, or null, is accepted and returned exactly as stored.
        /// </summary>
        private string samDateField;
        private string samTIMEField;
        /// <summary>
        /// Decimal? keeps a missing measurement as null, distinct from a measured 0. All four
        /// decimal fields follow this, so arithmetic on them must handle null first.
        /// </summary>
        private System.Nullable<decimal> samWEIGHTField;
        private System.Nullable<decimal> samSPIKEField;
        private System.Nullable<decimal> samCVField;
        private System.Nullable<decimal> samSPIKECVField;
        private string samStatusField;
        private string samTypeField;
        private System.Nullable<int> samCALField;
        private System.Nullable<int> samBOMBField;
        private System.Nullable<int> samFactorField;
        /// <summary>
        /// Three-state flags: null, true and false are each kept as given. A caller testing one of
        /// them must decide how null counts, for example with GetValueOrDefault() giving false.
        /// </summary>
        private System.Nullable<bool> iGNField;
        private System.Nullable<bool> usedCalField;
        private string serverNameField;
        private System.Nullable<int> instrumentIDField;
        private System.Nullable<int> statusField;
        private string errorMessageField;
        /// <summary>
        /// ResultID is nullable, so a row can be held without any linked result value.
        /// </summary>
        private System.Nullable<long> resultIDField;
        private System.Nullable<int> flagsField;
        private System.Nullable<int> locationIDField;
        private string createdByField;
        private System.Nullable<System.DateTime> createdOnField;
        private string lastUpdatedByField;
        private System.Nullable<System.DateTime> lastUpdatedOnField;
        /// <summary>
        /// ElementSymbol and InstrumentName have no constructor parameter, so they are filled only
        /// by assigning their properties.
        /// </summary>
        private string elementSymbolField;
        private string instrumentNameField;

        public DryCalSampleResult() { }

        /// <summary>
        /// Takes 28 arguments in the same order as the field list. Many neighbouring parameters
        /// share a type, such as the four Nullable&lt;decimal&gt; values and the three
        /// Nullable&lt;int&gt; values samCAL, samBOMB and samFactor. Passing two of them in swapped
        /// order still compiles and silently stores each in the other's field.
        /// </summary>
        public DryCalSampleResult(long dryCalSampleResultID, int externalSystemID, int samID, string samSample, string samDate, string samTIME, Nullable<decimal> samWEIGHT, Nullable<decimal> samSPIKE, Nullable<decimal> samCV, Nullable<decimal> samSPIKECV, string samStatus, string samType, Nullable<int> samCAL, Nullable<int> samBOMB, Nullable<int> samFactor, Nullable<bool> iGN, Nullable<bool> usedCal, string serverName, Nullable<int> instrumentID, Nullable<int> status, string errorMessage, Nullable<long> resultID, Nullable<int> flags, Nullable<int> locationID, string createdBy, Nullable<DateTime> createdOn, string lastUpdatedBy, Nullable<DateTime> lastUpdatedOn)
        {
            dryCalSampleResultIDField = dryCalSampleResultID;
            externalSystemIDField = externalSystemID;
            samIDField = samID;
            samSampleField = samSample;
            samDateField = samDate;
            samTIMEField = samTIME;
            samWEIGHTField = samWEIGHT;
            samSPIKEField = samSPIKE;
            samCVField = samCV;
            samSPIKECVField = samSPIKECV;
            samStatusField = samStatus;
            samTypeField = samType;
            samCALField = samCAL;
            samBOMBField = samBOMB;
            samFactorField = samFactor;
            iGNField = iGN;
            usedCalField = usedCal;
            serverNameField = serverName;
            instrumentIDField = instrumentID;
            statusField = status;
            errorMessageField = errorMessage;
            resultIDField = resultID;
            flagsField = flags;
            locationIDField = locationID;
            createdByField = createdBy;
            createdOnField = createdOn;
            lastUpdatedByField = lastUpdatedBy;
            lastUpdatedOnField = lastUpdatedOn;
        }

        public int RCount
        {
            get { return rCount; }
            set { rCount = value; }
        }
        
        public long DryCalSampleResultID
        {
            get { return this.dryCalSampleResultIDField; }
            set { this.dryCalSampleResultIDField = value; }
        }

        public int ExternalSystemID
        {
            get { return this.externalSystemIDField; }
            set { this.externalSystemIDField = value; }
        }

        /// <summary>
        /// This property and the other sam-prefixed members start lowercase, while SamSample starts
        /// uppercase. Any lookup of members by name sees exactly these spellings.
        /// </summary>
        public int samID
        {
            get { return this.samIDField; }
            set { this.samIDField = value; }
        }

        public string SamSample
        {
            get { return this.samSampleField; }
            set { this.samSampleField = value; }
        }

        public string samDate
        {
            get { return this.samDateField; }
            set { this.samDateField = value; }
        }

        public string samTIME
        {
            get { return this.samTIMEField; }
            set { this.samTIMEField = value; }
        }

        public Nullable<decimal> samWEIGHT
        {
            get { return this.samWEIGHTField; }
            set { this.samWEIGHTField = value; }
        }

        public Nullable<decimal> samSPIKE 
        {
            get { return this.samSPIKEField; }
            set { this.samSPIKEField = value; }
        }

        public Nullable<decimal> samCV 
        {
            get { return this.samCVField; }
            set { this.samCVField = value; }
        }

        public Nullable<decimal> samSPIKECV 
        {
            get { return this.samSPIKECVField; }
            set { this.samSPIKECVField = value; }
        }

        public string samStatus
        {
            get { return this.samStatusField; }
            set { this.samStatusField = value; }
        }

        public string samType
        {
            get { return this.samTypeField; }
            set { this.samTypeField = value; }
        }

        public Nullable<int> samCAL 
        {
            get { return this.samCALField; }
            set { this.samCALField = value; }
        }

        public Nullable<int> samBOMB
        {
            get { return this.samBOMBField; }
            set { this.samBOMBField = value; }
        }

        public Nullable<int> samFactor
        {
            get { return this.samFactorField; }
            set { this.samFactorField = value; }
        }

        /// <summary>
        /// Reads and writes iGNField; like UsedCal, it returns null when the column was never
        /// supplied.
        /// </summary>
        public Nullable<bool> IGN 
        {
            get { return this.iGNField; }
            set { this.iGNField = value; }
        }

        public Nullable<bool> UsedCal 
        {
            get { return this.usedCalField; }
            set { this.usedCalField = value; }
        }

        public string ServerName
        {
            get { return this.serverNameField; }
            set { this.serverNameField = value; }
        }

        public Nullable<int> InstrumentID 
        {
            get { return this.instrumentIDField; }
            set { this.instrumentIDField = value; }
        }

        public Nullable<int> Status 
        {
            get { return this.statusField; }
            set { this.statusField = value; }
        }

        public string ErrorMessage
        {
            get { return this.errorMessageField; }
            set { this.errorMessageField = value; }
        }

        public Nullable<long> ResultID 
        {
            get { return this.resultIDField; }
            set { this.resultIDField = value; }
        }

        public Nullable<int> Flags 
        {
            get { return this.flagsField; }
            set { this.flagsField = value; }
        }

        public Nullable<int> LocationID 
        {
            get { return this.locationIDField; }
            set { this.locationIDField = value; }
        }

        public string CreatedBy
        {
            get { return this.createdByField; }
            set { this.createdByField = value; }
        }

        public Nullable<DateTime> CreatedOn 
        {
            get { return this.createdOnField; }
            set { this.createdOnField = value; }
        }

        public string LastUpdatedBy
        {
            get { return this.lastUpdatedByField; }
            set { this.lastUpdatedByField = value; }
        }

        public Nullable<DateTime> LastUpdatedOn 
        {
            get { return this.lastUpdatedOnField; }
            set { this.lastUpdatedOnField = value; }
        }
    
        /// <summary>
        /// Because this is not a constructor argument, rebuilding an instance from another one's
        /// values through the constructor drops it unless it is assigned separately.
        /// </summary>
        public string ElementSymbol
        {
            get { return this.elementSymbolField; }
            set { this.elementSymbolField = value; }
        }

        public string InstrumentName
        {
            get { return this.instrumentNameField; }
            set { this.instrumentNameField = value; }
        }
    }
}
