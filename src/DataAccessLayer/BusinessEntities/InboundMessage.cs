/*
 * Holds one inbound message record: its XML payload as a string, source and destination names,
 * optional job and key references, type, sequence, priority, processing status and error text,
 * plus location and audit fields. The full constructor copies 18 arguments straight into private
 * fields, and the properties read and write those fields unchanged, so the payload is never parsed
 * or validated here. Only RCount lies outside the constructor; it reads 0 until set.
 */
using System;
using System.Xml.Serialization;


namespace BraveNor.LIMS.DAL.BusinessEntities
{
	/// <summary>
	/// Class that represents the InboundMessage data.
	/// </summary>
	[Serializable]    
	public class InboundMessage
	{
		/// <summary>
		/// Default Constructor
		/// </summary>
		public InboundMessage()
		{
		}
		
		//Overloaded Constructor initializing the attributes
		public InboundMessage(long inboundMessageID, string messageXML, string sourceSystem, string destinationSystem, long? jobID, long? keyID, string messageType, int? flags, long? sequence, int? priority, bool? isProcessed, string errorDescription, int locationID, bool active, DateTime? createdOn, string createdBy, DateTime? lastUpdatedOn, string lastUpdatedBy)
		{
			// Arguments are assigned in parameter order; messageXML is kept as the raw string, so
			// text that is not well-formed XML is stored without complaint.
			this.inboundMessageIDField = inboundMessageID;
			this.messageXMLField = messageXML;
			this.sourceSystemField = sourceSystem;
			this.destinationSystemField = destinationSystem;
			this.jobIDField = jobID;
			this.keyIDField = keyID;
			this.messageTypeField = messageType;
			this.flagsField = flags;
			this.sequenceField = sequence;
			this.priorityField = priority;
			this.isProcessedField = isProcessed;
			this.errorDescriptionField = errorDescription;
			this.locationIDField = locationID;
			this.activeField = active;
			this.createdOnField = createdOn;
			this.createdByField = createdBy;
			this.lastUpdatedOnField = lastUpdatedOn;
			this.lastUpdatedByField = lastUpdatedBy;
		}
		
		private int rCount;
		private long inboundMessageIDField;
		private string messageXMLField;
		private string sourceSystemField;
		private string destinationSystemField;
		private Nullable<long> jobIDField;
		private Nullable<long> keyIDField;
		private string messageTypeField;
		private Nullable<int> flagsField;
		/// <summary>
		/// Sequence and Priority are only stored; nothing in this class orders or compares messages
		/// by them.
		/// </summary>
		private Nullable<long> sequenceField;
		private Nullable<int> priorityField;
		/// <summary>
		/// IsProcessed is a nullable bool with three states: true, false and null. A new instance
		/// reports null, which a test such as IsProcessed == false does not match.
		/// </summary>
		private Nullable<bool> isProcessedField;
		private string errorDescriptionField;
		/// <summary>
		/// LocationID and Active are non-nullable, so a message built with the parameterless
		/// constructor reports LocationID 0 and Active false.
		/// </summary>
		private int locationIDField;
		private bool activeField;
		private Nullable<System.DateTime> createdOnField;
		private string createdByField;
		private Nullable<System.DateTime> lastUpdatedOnField;
		private string lastUpdatedByField;
		
		public int RCount 
		{
			get { return this.rCount; }
			set { rCount = value; }
		}
		public long InboundMessageID 
		{
			get { return this.inboundMessageIDField; }
			set { inboundMessageIDField = value; }
		}
		public string MessageXML 
		{
			get { return this.messageXMLField; }
			set { messageXMLField = value; }
		}
		public string SourceSystem 
		{
			get { return this.sourceSystemField; }
			set { sourceSystemField = value; }
		}
		public string DestinationSystem 
		{
			get { return this.destinationSystemField; }
			set { destinationSystemField = value; }
		}
		public Nullable<long> JobID 
		{
			get { return this.jobIDField; }
			set { jobIDField = value; }
		}
		public Nullable<long> KeyID 
		{
			get { return this.keyIDField; }
			set { keyIDField = value; }
		}
		public string MessageType 
		{
			get { return this.messageTypeField; }
			set { messageTypeField = value; }
		}
		public Nullable<int> Flags 
		{
			get { return this.flagsField; }
			set { flagsField = value; }
		}
		public Nullable<long> Sequence 
		{
			get { return this.sequenceField; }
			set { sequenceField = value; }
		}
		public Nullable<int> Priority 
		{
			get { return this.priorityField; }
			set { priorityField = value; }
		}
		public Nullable<bool> IsProcessed 
		{
			get { return this.isProcessedField; }
			set { isProcessedField = value; }
		}
		public string ErrorDescription 
		{
			get { return this.errorDescriptionField; }
			set { errorDescriptionField = value; }
		}
		public int LocationID 
		{
			get { return this.locationIDField; }
			set { locationIDField = value; }
		}
		public bool Active 
		{
			get { return this.activeField; }
			set { activeField = value; }
		}
		public Nullable<System.DateTime> CreatedOn 
		{
			get { return this.createdOnField; }
			set { createdOnField = value; }
		}
		public string CreatedBy 
		{
			get { return this.createdByField; }
			set { createdByField = value; }
		}
		public Nullable<System.DateTime> LastUpdatedOn 
		{
			get { return this.lastUpdatedOnField; }
			set { lastUpdatedOnField = value; }
		}
		public string LastUpdatedBy 
		{
			get { return this.lastUpdatedByField; }
			set { lastUpdatedByField = value; }
		}
	}
}
