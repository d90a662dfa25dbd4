/*
 * Holds one queued file transfer: a source file name and path, a destination, credential strings,
 * a transmission type flag and a retry count. It also records the outcome of sending (status,
 * response message, sender and time), plus location and audit data. It is a plain mutable record:
 * the constructor copies every argument into its field, leaving only RCount unset, and each
 * property returns what was last assigned. It is the only class in this set not marked
 * Serializable, so serializers that require that attribute will refuse it.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    public class FileTransferSpooler
    {
        //<summary>
        //Default Constructor
        //</summary>
        public FileTransferSpooler(){}
        
        /// <summary>
        /// Takes twenty parameters in alphabetical order. Several string parameters sit next to
        /// each other (password, responseMessage and sentBy; sourceFileName and sourceFilePath), so
        /// a positional slip still compiles but stores values in the wrong fields.
        /// </summary>
        public FileTransferSpooler(string belongsTo, string createdBy, System.Nullable<DateTime> createdOn, string destination, string digitalCertificate, int fileTransferSpoolerID, System.Nullable<int> flags, string lastUpdatedBy, System.Nullable<DateTime> lastUpdatedOn, int locationID, System.Nullable<int> noOfTry, string password, string responseMessage, string sentBy, System.Nullable<DateTime> sentOn, System.Nullable<int> sentStatus, string sourceFileName, string sourceFilePath, int transmissionTypeFlag, string userName)
        {
			this.belongsToField = belongsTo;
			this.createdByField = createdBy;
			this.createdOnField = createdOn;
			this.destinationField = destination;
			this.digitalCertificateField = digitalCertificate;
			this.fileTransferSpoolerIDField = fileTransferSpoolerID;
			this.flagsField = flags;
			this.lastUpdatedByField = lastUpdatedBy;
			this.lastUpdatedOnField = lastUpdatedOn;
			this.locationIDField = locationID;
			this.noOfTryField = noOfTry;
			this.passwordField = password;
			this.responseMessageField = responseMessage;
			this.sentByField = sentBy;
			this.sentOnField = sentOn;
			this.sentStatusField = sentStatus;
			this.sourceFileNameField = sourceFileName;
			this.sourceFilePathField = sourceFilePath;
			this.transmissionTypeFlagField = transmissionTypeFlag;
			this.userNameField = userName;
		
        }
       
		
		private int rCount ;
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
		private string belongsToField ;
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
		private string createdByField ;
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
		private System.Nullable<System.DateTime> createdOnField ;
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
		private string destinationField ;
		public string Destination
		{
			get
				{
					return this.destinationField;
				}
				set
				{
					this.destinationField = value;
				}
		
		}
		private string digitalCertificateField ;
		public string DigitalCertificate
		{
			get
				{
					return this.digitalCertificateField;
				}
				set
				{
					this.digitalCertificateField = value;
				}
		
		}
		private int fileTransferSpoolerIDField ;
		public int FileTransferSpoolerID
		{
			get
				{
					return this.fileTransferSpoolerIDField;
				}
				set
				{
					this.fileTransferSpoolerIDField = value;
				}
		
		}
		private System.Nullable<int> flagsField ;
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
		private string lastUpdatedByField ;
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
		private System.Nullable<System.DateTime> lastUpdatedOnField ;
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
		private int locationIDField ;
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
		/// <summary>
		/// Nullable, so a record with no value here reads null rather than 0. Code that increments
		/// it must handle null first, because null + 1 stays null under C# lifted arithmetic.
		/// </summary>
		private System.Nullable<int> noOfTryField ;
		public System.Nullable<int> NoOfTry
		{
			get
				{
					return this.noOfTryField;
				}
				set
				{
					this.noOfTryField = value;
				}
		
		}
		private string passwordField ;
		/// <summary>
		/// Kept as the exact string assigned; nothing in this class transforms or clears it.
		/// </summary>
		public string Password
		{
			get
				{
					return this.passwordField;
				}
				set
				{
					this.passwordField = value;
				}
		
		}
		private string responseMessageField ;
		public string ResponseMessage
		{
			get
				{
					return this.responseMessageField;
				}
				set
				{
					this.responseMessageField = value;
				}
		
		}
		private string sentByField ;
		public string SentBy
		{
			get
				{
					return this.sentByField;
				}
				set
				{
					this.sentByField = value;
				}
		
		}
		private System.Nullable<System.DateTime> sentOnField ;
		public System.Nullable<System.DateTime> SentOn
		{
			get
				{
					return this.sentOnField;
				}
				set
				{
					this.sentOnField = value;
				}
		
		}
		/// <summary>
		/// Nullable int, so null is a separate state from every numeric status code; this class
		/// gives no meaning to any code.
		/// </summary>
		private System.Nullable<int> sentStatusField ;
		public System.Nullable<int> SentStatus
		{
			get
				{
					return this.sentStatusField;
				}
				set
				{
					this.sentStatusField = value;
				}
		
		}
		private string sourceFileNameField ;
		public string SourceFileName
		{
			get
				{
					return this.sourceFileNameField;
				}
				set
				{
					this.sourceFileNameField = value;
				}
		
		}
		private string sourceFilePathField ;
		public string SourceFilePath
		{
			get
				{
					return this.sourceFilePathField;
				}
				set
				{
					this.sourceFilePathField = value;
				}
		
		}
		/// <summary>
		/// Plain int, unlike Flags, so it cannot be null and reads 0 after the parameterless
		/// constructor.
		/// </summary>
		private int transmissionTypeFlagField ;
		public int TransmissionTypeFlag
		{
			get
				{
					return this.transmissionTypeFlagField;
				}
				set
				{
					this.transmissionTypeFlagField = value;
				}
		
		}
		private string userNameField ;
		public string UserName
		{
			get
				{
					return this.userNameField;
				}
				set
				{
					this.userNameField = value;
				}
		
		}

    }
}
