/*
 * Links a client to a job as a serializable mutable object, recording the name, title and
 * reference under which the client is reported, an optional address reference, and owner details.
 * The constructor fills eleven fields and the properties pass values straight through.
 * SourceSystemClientID is auto-implemented, so it has no named field and no constructor argument.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    ///<summary>
    ///Entity class for table JobClient
    ///</summary>
    [Serializable]
    public class JobClient
    {
        #region Variables Declaration
    
        /// <summary>
        /// Not set by either constructor; it stays 0 until it is assigned.
        /// </summary>
        private int rCount;
        /// <summary>
        /// The job reference is a nullable 64-bit value while the client reference is a plain int,
        /// so a JobClient can exist with no job (null) but always holds some client value, which is
        /// 0 by default.
        /// </summary>
        private System.Nullable<long> jobIDField;
        private int clientIDField;
        /// <summary>
        /// Free text kept alongside the client reference; the class does not derive it from the
        /// client.
        /// </summary>
        private System.String reportedClientNameField;
        private System.Nullable<int> flagsField;
        private System.Nullable<System.DateTime> createdOnField;
        private System.String createdByField;
        private System.String clientRefNoField;
        private System.String reportedTitleField;
        private System.String belongsToField;
        private System.String recordIDField;
        /// <summary>
        /// Nullable, so null means no address is linked.
        /// </summary>
        private System.Nullable<int> addressIDField;
        private System.String actionRequiredField;
        #endregion Variables Declaration	
    
        #region Constructors
        public JobClient() { }
    
        /// <summary>
        /// Copies each argument into its field in order; this record carries only creation audit
        /// values, with no last-updated pair.
        /// </summary>
        public JobClient(System.Nullable<long> jobID, int clientID, System.String reportedClientName, System.Nullable<int> flags, System.Nullable<System.DateTime> createdOn, System.String createdBy, System.String clientRefNo, System.String reportedTitle, System.String belongsTo, System.String recordID, System.Nullable<int> addressID)
        {
            this.jobIDField = jobID;
            this.clientIDField = clientID;
            this.reportedClientNameField = reportedClientName;
            this.flagsField = flags;
            this.createdOnField = createdOn;
            this.createdByField = createdBy;
            this.clientRefNoField = clientRefNo;
            this.reportedTitleField = reportedTitle;
            this.belongsToField = belongsTo;
            this.recordIDField = recordID;
            this.addressIDField = addressID;
        }
        #endregion Constructors
    
        #region Public Properties
        public int RCount
        {
            get {return rCount;}
            set { rCount = value;}
        }
                        
        public  System.Nullable<long> JobID
        {
            get {return jobIDField;}
            set {jobIDField = value;}
        }
                        
        public  int ClientID
        {
            get {return clientIDField;}
            set {clientIDField = value;}
        }
                        
        public  System.String ReportedClientName
        {
            get {return reportedClientNameField;}
            set {reportedClientNameField = value;}
        }
                        
        public  System.Nullable<int> Flags
        {
            get {return flagsField;}
            set {flagsField = value;}
        }
                        
        public  System.Nullable<System.DateTime> CreatedOn
        {
            get {return createdOnField;}
            set {createdOnField = value;}
        }
                        
        public  System.String CreatedBy
        {
            get {return createdByField;}
            set {createdByField = value;}
        }
                        
        public  System.String ClientRefNo
        {
            get {return clientRefNoField;}
            set {clientRefNoField = value;}
        }
                        
        public  System.String ReportedTitle
        {
            get {return reportedTitleField;}
            set {reportedTitleField = value;}
        }
                        
        public  System.String BelongsTo
        {
            get {return belongsToField;}
            set {belongsToField = value;}
        }
                        
        public  System.String RecordID
        {
            get {return recordIDField;}
            set {recordIDField = value;}
        }
        /// <summary>
        /// Auto-implemented, so it has no named field among the declarations above; neither
        /// constructor sets it, and it starts as null.
        /// </summary>
        public  System.String SourceSystemClientID
        {
            get;
            set;
        }    
        public  System.Nullable<int> AddressID
        {
            get {return addressIDField;}
            set {addressIDField = value;}
        }
        public System.String ActionRequired
        {
            get { return actionRequiredField; }
            set { actionRequiredField = value; }
        }
        #endregion Public Properties
    }
}
