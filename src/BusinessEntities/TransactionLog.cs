using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    /// <summary>
    /// This is a class definition for TransactionLog.
    /// </summary>
    [Serializable]
    public class TransactionLog
    {
        private long _TransactionLogID;

        private string _BelongTo;

        private string _RecordID;

        private string _Description;

        private string _Type;

        private int? _StatusID;

        private string _ErrorMessage;

        private DateTime? _SentDate;

        private short? _SentCount;

        private DateTime? _ConfirmedDate;

        private short? _DivisionID;

        private string _MessageFormat;

        private string _Message;

        private DateTime? _ProcessedOn;

        private string _ProcessedBy;

        private int? _Flags;

        private DateTime? _CreatedOn;

        private string _CreatedBy;

        private DateTime? _LastUpdatedOn;

        private string _LastUpdatedBy;

        private long? _SourceSystemID;

        private string _SourceSystemName;
        private string _ExternalTransactionID;
        private string _ActionRequired;
        private int _RCount;


        /// <summary>
        /// This is an overloaded constructor.
        /// </summary>
        public TransactionLog(long transactionLogID, string belongTo,
            string recordID, string description, string type, int? statusID,
            string errorMessage, DateTime? sentDate, short? sentCount,
            DateTime? confirmedDate, short? divisionID, string messageFormat,
            string message, DateTime? processedOn, string processedBy, int?
            flags, DateTime? createdOn, string createdBy, DateTime?
            lastUpdatedOn, string lastUpdatedBy, long? sourceSystemID)
        {
            _TransactionLogID = transactionLogID;
            _BelongTo = belongTo;
            _RecordID = recordID;
            _Description = description;
            _Type = type;
            _StatusID = statusID;
            _ErrorMessage = errorMessage;
            _SentDate = sentDate;
            _SentCount = sentCount;
            _ConfirmedDate = confirmedDate;
            _DivisionID = divisionID;
            _MessageFormat = messageFormat;
            _Message = message;
            _ProcessedOn = processedOn;
            _ProcessedBy = processedBy;
            _Flags = flags;
            _CreatedOn = createdOn;
            _CreatedBy = createdBy;
            _LastUpdatedOn = lastUpdatedOn;
            _LastUpdatedBy = lastUpdatedBy;
            _SourceSystemID = sourceSystemID;
        }

        /// <summary>
        /// This is an default constructor.
        /// </summary>
        public TransactionLog()
        {
        }

        public int RCount
        {
            get { return _RCount; }
            set { _RCount = value; }
        }


        /// <summary>
        /// This is the property definition for GP_TransactionLog.TransactionLogID 
        /// </summary>
        public long TransactionLogID
        {
            get { return _TransactionLogID; }
            set { _TransactionLogID = value; }
        }


        /// <summary>
        /// This is the property definition for GP_TransactionLog.BelongTo 
        /// </summary>
        public string BelongTo
        {
            get { return _BelongTo; }
            set { _BelongTo = value; }
        }


        /// <summary>
        /// This is the property definition for GP_TransactionLog.RecordID 
        /// </summary>
        public string RecordID
        {
            get { return _RecordID; }
            set { _RecordID = value; }
        }


        /// <summary>
        /// This is the property definition for GP_TransactionLog.Description 
        /// </summary>
        public string Description
        {
            get { return _Description; }
            set { _Description = value; }
        }


        /// <summary>
        /// This is the property definition for GP_TransactionLog.Type 
        /// </summary>
        public string Type
        {
            get { return _Type; }
            set { _Type = value; }
        }


        /// <summary>
        /// This is the property definition for GP_TransactionLog.StatusID 
        /// </summary>
        public int? StatusID
        {
            get { return _StatusID; }
            set { _StatusID = value; }
        }


        /// <summary>
        /// This is the property definition for GP_TransactionLog.ErrorMessage 
        /// </summary>
        public string ErrorMessage
        {
            get { return _ErrorMessage; }
            set { _ErrorMessage = value; }
        }


        /// <summary>
        /// This is the property definition for GP_TransactionLog.SentDate 
        /// </summary>
        public DateTime? SentDate
        {
            get { return _SentDate; }
            set { _SentDate = value; }
        }


        /// <summary>
        /// This is the property definition for GP_TransactionLog.SentCount 
        /// </summary>
        public short? SentCount
        {
            get { return _SentCount; }
            set { _SentCount = value; }
        }


        /// <summary>
        /// This is the property definition for GP_TransactionLog.ConfirmedDate 
        /// </summary>
        public DateTime? ConfirmedDate
        {
            get { return _ConfirmedDate; }
            set { _ConfirmedDate = value; }
        }


        /// <summary>
        /// This is the property definition for GP_TransactionLog.DivisionID 
        /// </summary>
        public short? DivisionID
        {
            get { return _DivisionID; }
            set { _DivisionID = value; }
        }


        /// <summary>
        /// This is the property definition for GP_TransactionLog.MessageFormat 
        /// </summary>
        public string MessageFormat
        {
            get { return _MessageFormat; }
            set { _MessageFormat = value; }
        }


        /// <summary>
        /// This is the property definition for GP_TransactionLog.Message 
        /// </summary>
        public string Message
        {
            get { return _Message; }
            set { _Message = value; }
        }


        /// <summary>
        /// This is the property definition for GP_TransactionLog.ProcessedOn 
        /// </summary>
        public DateTime? ProcessedOn
        {
            get { return _ProcessedOn; }
            set { _ProcessedOn = value; }
        }


        /// <summary>
        /// This is the property definition for GP_TransactionLog.ProcessedBy 
        /// </summary>
        public string ProcessedBy
        {
            get { return _ProcessedBy; }
            set { _ProcessedBy = value; }
        }


        /// <summary>
        /// This is the property definition for GP_TransactionLog.Flags 
        /// </summary>
        public int? Flags
        {
            get { return _Flags; }
            set { _Flags = value; }
        }


        /// <summary>
        /// This is the property definition for GP_TransactionLog.CreatedOn 
        /// </summary>
        public DateTime? CreatedOn
        {
            get { return _CreatedOn; }
            set { _CreatedOn = value; }
        }


        /// <summary>
        /// This is the property definition for GP_TransactionLog.CreatedBy 
        /// </summary>
        public string CreatedBy
        {
            get { return _CreatedBy; }
            set { _CreatedBy = value; }
        }


        /// <summary>
        /// This is the property definition for GP_TransactionLog.LastUpdatedOn 
        /// </summary>
        public DateTime? LastUpdatedOn
        {
            get { return _LastUpdatedOn; }
            set { _LastUpdatedOn = value; }
        }


        /// <summary>
        /// This is the property definition for GP_TransactionLog.LastUpdatedBy 
        /// </summary>
        public string LastUpdatedBy
        {
            get { return _LastUpdatedBy; }
            set { _LastUpdatedBy = value; }
        }


        /// <summary>
        /// This is the property definition for GP_TransactionLog.SourceSystemID 
        /// </summary>
        public long? SourceSystemID
        {
            get { return _SourceSystemID; }
            set { _SourceSystemID = value; }
        }


        /// <summary>
        /// This is the property definition for GP_TransactionLog.SourceSystemName 
        /// </summary>
        public string SourceSystemName
        {
            get { return _SourceSystemName; }
            set { _SourceSystemName = value; }
        }

        public string ExternalTransactionID
        {
            get { return _ExternalTransactionID; }
            set { _ExternalTransactionID = value; }
        }
        public string ActionRequired
        {
            get { return _ActionRequired; }
            set { _ActionRequired = value; }
        }

    }
}
