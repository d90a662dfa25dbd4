/*
 * Stores the values of one FileParserLog in thirteen private fields, each read and written
 * directly through one property. The twelve-argument constructor sets every field except rCount.
 * The parameterless one leaves all of them at their defaults, to be filled through setters.
 */
using System;
using System.Xml.Serialization;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
	/// <summary>
	/// Lets runtime serializers copy all thirteen private fields, rCount included.
	/// </summary>
	[System.SerializableAttribute()]
	public class FileParserLog 
	{
		/// <summary>
		/// Reachable only through the RCount setter; neither constructor sets it, so it is 0 until
		/// it is assigned.
		/// </summary>
		private int rCount;
		private string createdByField;
		private Nullable<System.DateTime> createdOnField;
		private string errorDescriptionField;
		/// <summary>
		/// A plain int carried alongside FileParserLogID; nothing in this class ties it to any
		/// other object.
		/// </summary>
		private int fileParserIDField;
		private int fileParserLogIDField;
		/// <summary>
		/// A string, unlike the int IDs around it, stored as given with no check on its value.
		/// </summary>
		private string fileParserTypeField;
		private Nullable<int> flagsField;
		private string lastUpdatedByField;
		private Nullable<System.DateTime> lastUpdatedOnField;
		private int locationIDField;
		private string parsedFileField;
		/// <summary>
		/// Nullable, so an entry can have no status (null) as opposed to a status of 0.
		/// </summary>
		private Nullable<int> statusIDField;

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

		public string ErrorDescription
		{
			get
			{
				return this.errorDescriptionField;
			}
			set 
			{
				this.errorDescriptionField = value;
			}
		}

		public int FileParserID
		{
			get
			{
				return this.fileParserIDField;
			}
			set 
			{
				this.fileParserIDField = value;
			}
		}

		public int FileParserLogID
		{
			get
			{
				return this.fileParserLogIDField;
			}
			set
			{
				this.fileParserLogIDField = value;
			}
		}

		public string FileParserType
		{
			get
			{
				return this.fileParserTypeField;
			}
			set 
			{
				this.fileParserTypeField = value;
			}
		}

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

		public Nullable<System.DateTime> LastUpdatedOn
		{
			get
			{
				return this.lastUpdatedOnField;
			}
			set {
				this.lastUpdatedOnField = value;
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

		public string ParsedFile
		{
			get
			{
				return this.parsedFileField;
			}
			set 
			{
				this.parsedFileField = value;
			}
		}

		public Nullable<int> StatusID
		{
			get
			{
				return this.statusIDField;
			}
			set {
				this.statusIDField = value;
			}
		}

        /// <summary>
        /// Copies the twelve arguments into their fields unchanged. A null errorDescription stays
        /// null and is not turned into an empty string.
        /// </summary>
        public FileParserLog(string createdBy, Nullable<System.DateTime> createdOn, string errorDescription, int fileParserID, int fileParserLogID, string fileParserType, Nullable<int> flags, string lastUpdatedBy, Nullable<System.DateTime> lastUpdatedOn, int locationID, string parsedFile, Nullable<int> statusID)
        {
            this.createdByField = createdBy;
            this.createdOnField = createdOn;
            this.errorDescriptionField = errorDescription;
            this.fileParserIDField = fileParserID;
            this.fileParserLogIDField = fileParserLogID;
            this.fileParserTypeField = fileParserType;
            this.flagsField = flags;
            this.lastUpdatedByField = lastUpdatedBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.locationIDField = locationID;
            this.parsedFileField = parsedFile;
            this.statusIDField = statusID;
        }

        /// <summary>
        /// Leaves the four ints at 0 and every string and nullable at null.
        /// </summary>
        public FileParserLog()
        {
        }
    }
}
