/*
 * Carries one outbound message as stored state: its XML body, source and destination names,
 * message type, optional job and key ids, sequence, priority, sent flag, response text, retry
 * count, location, active switch and audit stamps. Nothing here sends, retries or orders messages.
 * The class only holds values that other code reads and updates, and its full constructor copies
 * nineteen arguments.
 */
namespace BraveNor.LIMS.DAL.BusinessEntities
{
    using System;


    [Serializable()]
    public class OutboundMessage
    {
        public int RCount { get; set; }

        /// <summary>
        /// This id is a long, unlike the int ids of the other entities here, so it can go past
        /// int.MaxValue (2,147,483,647).
        /// </summary>
        public long OutboundMessageID { get; set; }

        public string MessageXML { get; set; }

        public string SourceSystem { get; set; }

        public string DestinationSystem { get; set; }

        public Nullable<long> JobID { get; set; }

        public Nullable<long> KeyID { get; set; }

        public string MessageType { get; set; }

        public Nullable<int> Flags { get; set; }

        public Nullable<long> Sequence { get; set; }

        public Nullable<int> Priority { get; set; }

        /// <summary>
        /// A nullable bool has three states. The check IsSent == true treats null the same as
        /// false, while IsSent.Value throws when IsSent is null.
        /// </summary>
        public Nullable<bool> IsSent { get; set; }

        public string ResponseMessage { get; set; }

        public Nullable<int> RetryCount { get; set; }

        /// <summary>
        /// This is non-nullable, unlike the nullable LocationID on ObjectToCaveat,
        /// ObjectTranslation and Order, so the empty constructor leaves it at 0.
        /// </summary>
        public int LocationID { get; set; }

        public bool Active { get; set; }

        public Nullable<System.DateTime> CreatedOn { get; set; }

        public string CreatedBy { get; set; }

        public Nullable<DateTime> LastUpdatedOn { get; set; }

        public string LastUpdatedBy { get; set; }

        public OutboundMessage()
        {
        }

        /// <summary>
        /// RCount is not a parameter and stays 0.
        /// </summary>
        public OutboundMessage(long outboundMessageID, string messageXML, string sourceSystem, string destinationSystem, Nullable<long> jobID, Nullable<long> keyID, string messageType, Nullable<int> flags, Nullable<long> sequence, Nullable<int> priority, Nullable<bool> isSent, string responseMessage, Nullable<int> retryCount, int locationID, bool active, Nullable<System.DateTime> createdOn, string createdBy, Nullable<DateTime> lastUpdatedOn, string lastUpdatedBy)
        {
            this.OutboundMessageID = outboundMessageID;
            this.MessageXML = messageXML;
            this.SourceSystem = sourceSystem;
            this.DestinationSystem = destinationSystem;
            this.JobID = jobID;
            this.KeyID = keyID;
            this.MessageType = messageType;
            this.Flags = flags;
            this.Sequence = sequence;
            this.Priority = priority;
            this.IsSent = isSent;
            this.ResponseMessage = responseMessage;
            this.RetryCount = retryCount;
            this.LocationID = locationID;
            this.Active = active;
            this.CreatedOn = createdOn;
            this.CreatedBy = createdBy;
            this.LastUpdatedOn = lastUpdatedOn;
            this.LastUpdatedBy = lastUpdatedBy;
        }
    }
}
