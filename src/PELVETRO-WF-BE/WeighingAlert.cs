/*
 * Holds one alert entry tied to a weighing data identifier. It records who created the entry and
 * when, the job and location, optional sample and result identifiers, an element symbol, and two
 * free-text strings, Type and Alert. The class is serializable and offers a default constructor
 * plus one that fills every field except rCount. Properties only read and write their fields.
 * Nothing here raises or evaluates an alert.
 */
namespace BraveNor.LIMS.DAL.BusinessEntities
{
	using System;

	/// <summary>
	/// Summary description for WeighingAlert.
	/// </summary>
    [System.SerializableAttribute()]
	public class WeighingAlert
	{
		
		/// <summary>
		/// Left at 0 by both constructors, and it is serialized along with the other fields.
		/// </summary>
		private int rCount;

		private string createdByField;
        
		private Nullable<System.DateTime> createdOnField;
        
		/// <summary>
		/// Declared long, as are the job and weighing data identifiers, while location is an int,
		/// so mixing them needs an explicit cast.
		/// </summary>
		private long weighingAlertIDField;

		private long weighingDataIDField;

		private long jobIDField;

		private int locationIDField;
        /// <summary>
        /// range 0-n Sample
        /// </summary>
		private Nullable<long> sampleIDField;

        /// <summary>
        /// range 0-n Result
        /// </summary>
        private Nullable<long> resultIDField;

        private string elementSymbolField;
        
		private string typeField;
        
		private string alertField;
        
		/// <summary>
		/// Nullable, so "no flags" is null rather than 0.
		/// </summary>
		private Nullable<int> flagsField;

        /// <summary>
        /// Default Constructor
        /// </summary>
		public WeighingAlert()
		{
		}

        /// <summary>
        /// Constructor
        /// </summary>
        public WeighingAlert(string createdBy, System.Nullable<System.DateTime> createdOn, long weighingAlertID, int locationID,long jobID, long weighingDataID, System.Nullable<long> sampleID, System.Nullable<long> resultID, string elementSymbol, string alert, string type, System.Nullable<int> flags)
		{
			// Parameters arrive in a different order from the fields: alert comes before type in
			// the signature. Both are strings, so a caller that swaps them compiles without error
			// and stores each text in the other property.
			createdByField = createdBy;
			createdOnField = createdOn;
			jobIDField = jobID;
			locationIDField = locationID;
			weighingAlertIDField = weighingAlertID;
			weighingDataIDField = weighingDataID;
			// sampleID and resultID are nullable, so an alert can be stored with neither, either
			// or both set. A null argument passes through unchanged.
			resultIDField = resultID;
			sampleIDField = sampleID;
			elementSymbolField = elementSymbol;
			typeField = type;
			alertField = alert;
			flagsField = flags;
		}

        /// <summary>
        /// Both constructors leave this at 0. Only this setter assigns it.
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
        
        public long WeighingAlertID {
            get {
                return this.weighingAlertIDField;
            }
            set {
                this.weighingAlertIDField = value;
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

        public long JobID {
            get {
                return this.jobIDField;
            }
            set {
                this.jobIDField = value;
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
        
        /// <summary>
        /// range 0-n Sample
        /// </summary>
        public System.Nullable<long> SampleID {
            get {
                return this.sampleIDField;
            }
            set {
                this.sampleIDField = value;
            }
        }

        /// <summary>
        /// range 0-n Result
        /// </summary>
        public System.Nullable<long> ResultID {
            get {
                return this.resultIDField;
            }
            set {
                this.resultIDField = value;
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
        
        /// <summary>
        /// Free text. No set of allowed values is checked here.
        /// </summary>
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <summary>
        /// Stored and returned as given, and null is accepted.
        /// </summary>
        public string Alert {
            get {
                return this.alertField;
            }
            set {
                this.alertField = value;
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
	}
}
