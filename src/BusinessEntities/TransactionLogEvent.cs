using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    /// <summary>
    /// This is a class definition for TransactionLogEvent.
    /// </summary>
    [Serializable]
    public class TransactionLogEvent
    {
        private long _TransactionLogEventID;

        private string _BelongTo;

        private string _RecordID;

        private string _EventMessage;

        private string _LogLevel;

        private bool? _OutCome;

        private int? _Flags;

        private DateTime? _CreatedOn;

        private string _CreatedBy;

        private DateTime? _LastUpdatedOn;

        private string _LastUpdatedBy;

        private string _ActionRequired;

        private int _RCount;


        /// <summary>
        /// This is an overloaded constructor.
        /// </summary>
        public TransactionLogEvent(long transactionLogEventID, string belongTo,
            string recordID, string eventMessage, string logLevel, bool?
            outCome, int? flags, DateTime? createdOn, string createdBy,
            DateTime? lastUpdatedOn, string lastUpdatedBy)
        {
            _TransactionLogEventID = transactionLogEventID;
            _BelongTo = belongTo;
            _RecordID = recordID;
            _EventMessage = eventMessage;
            _LogLevel = logLevel;
            _OutCome = outCome;
            _Flags = flags;
            _CreatedOn = createdOn;
            _CreatedBy = createdBy;
            _LastUpdatedOn = lastUpdatedOn;
            _LastUpdatedBy = lastUpdatedBy;
        }

        /// <summary>
        /// This is an default constructor.
        /// </summary>
        public TransactionLogEvent()
        {
        }

        public int RCount
        {
            get { return _RCount; }
            set { _RCount = value; }
        }


        /// <summary>
        /// This is the property definition for TransactionLogEvent.TransactionLogEventID 
        /// </summary>
        public long TransactionLogEventID
        {
            get { return _TransactionLogEventID; }
            set { _TransactionLogEventID = value; }
        }


        /// <summary>
        /// This is the property definition for TransactionLogEvent.BelongTo 
        /// </summary>
        public string BelongTo
        {
            get { return _BelongTo; }
            set { _BelongTo = value; }
        }


        /// <summary>
        /// This is the property definition for TransactionLogEvent.RecordID 
        /// </summary>
        public string RecordID
        {
            get { return _RecordID; }
            set { _RecordID = value; }
        }


        /// <summary>
        /// This is the property definition for TransactionLogEvent.EventMessage 
        /// </summary>
        public string EventMessage
        {
            get { return _EventMessage; }
            set { _EventMessage = value; }
        }


        /// <summary>
        /// This is the property definition for TransactionLogEvent.LogLevel 
        /// </summary>
        public string LogLevel
        {
            get { return _LogLevel; }
            set { _LogLevel = value; }
        }


        /// <summary>
        /// This is the property definition for TransactionLogEvent.OutCome 
        /// </summary>
        public bool? OutCome
        {
            get { return _OutCome; }
            set { _OutCome = value; }
        }


        /// <summary>
        /// This is the property definition for TransactionLogEvent.Flags 
        /// </summary>
        public int? Flags
        {
            get { return _Flags; }
            set { _Flags = value; }
        }


        /// <summary>
        /// This is the property definition for TransactionLogEvent.CreatedOn 
        /// </summary>
        public DateTime? CreatedOn
        {
            get { return _CreatedOn; }
            set { _CreatedOn = value; }
        }


        /// <summary>
        /// This is the property definition for TransactionLogEvent.CreatedBy 
        /// </summary>
        public string CreatedBy
        {
            get { return _CreatedBy; }
            set { _CreatedBy = value; }
        }


        /// <summary>
        /// This is the property definition for TransactionLogEvent.LastUpdatedOn 
        /// </summary>
        public DateTime? LastUpdatedOn
        {
            get { return _LastUpdatedOn; }
            set { _LastUpdatedOn = value; }
        }


        /// <summary>
        /// This is the property definition for TransactionLogEvent.LastUpdatedBy 
        /// </summary>
        public string LastUpdatedBy
        {
            get { return _LastUpdatedBy; }
            set { _LastUpdatedBy = value; }
        }


        /// <summary>
        /// This is the property definition for TransactionLogEvent.ActionRequired 
        /// </summary>
        public string ActionRequired
        {
            get { return _ActionRequired; }
            set { _ActionRequired = value; }
        }

    }
}
