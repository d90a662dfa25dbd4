/*
 * Holds one row that relates a record, identified by the BelongsTo and RecordID strings, to a
 * client contact and a report, along with sequence, active and flag values. It is [Serializable]
 * and purely a data carrier, with each property reading or writing its private field. The full
 * constructor sets every column field except RCount and ActionRequired. Its audit parameters run
 * createdBy then createdOn, the reverse of the AccreditationBody and Asset constructors.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    /// <summary>
    /// Stores the relation between a record, a client contact and a report (in addition to flags).
    /// </summary>
    [Serializable()]
    public class AssetClientContactToReport
    {
        /// <summary>
        /// Default Constructor
        /// </summary>
        public AssetClientContactToReport() { }

        /// <summary>
        /// Custom Constructor (all columns. Exception: rCount=maxRecordCount=ActionRequired)
        /// </summary>
        /// <param name="_assetClientContactToReportID"></param>
        /// <param name="_belongsTo"></param>
        /// <param name="_recordID"></param>
        /// <param name="_clientContactID"></param>
        /// <param name="_reportID"></param>
        /// <param name="_sequenceNo"></param>
        /// <param name="_active"></param>
        /// <param name="_flags"></param>
        /// <param name="_createdBy"></param>
        /// <param name="_createdOn"></param>
        /// <param name="_lastUpdatedBy"></param>
        /// <param name="_lastUpdatedOn"></param>
        public AssetClientContactToReport(int _assetClientContactToReportID, string _belongsTo, string _recordID, 
                                Nullable<Int32> _clientContactID, Nullable<Int32> _reportID, 
                                Nullable<Int16>  _sequenceNo, Nullable<bool> _active, Nullable<int> _flags, 
                                string _createdBy, Nullable<DateTime> _createdOn,
                                string _lastUpdatedBy, Nullable<DateTime> _lastUpdatedOn)
        {
            // Each argument is copied as given. _belongsTo and _recordID are adjacent strings, and
            // _clientContactID and _reportID are adjacent Nullable<int>s, so swapping either pair
            // compiles and stores values under the wrong property.
            this.assetClientContactToReportIDField = _assetClientContactToReportID;
            this.belongsToField = _belongsTo;
            this.recordIDField = _recordID;
            this.clientContactIDField = _clientContactID;
            this.reportIDField = _reportID;
            // The Nullable<Int16> sequence number accepts -32768 to 32767 or null; nothing in this
            // class orders or renumbers rows.
            this.sequenceNoField = _sequenceNo;
            this.activeField = _active;
            this.flagsField = _flags;
            this.createdByField = _createdBy;
            this.createdOnField = _createdOn;
            this.lastUpdatedByField = _lastUpdatedBy;
            this.lastUpdatedOnField = _lastUpdatedOn;
        }

        /// <summary>
        /// Not among the constructor parameters; stays 0 until assigned.
        /// </summary>
        private int rCount;
        /// <remarks/>
        public int RCount
        {
            get {return this.rCount;}
            set { this.rCount = value; }
        }

        /// <summary>
        /// Non-nullable, so an empty-constructed row reads 0.
        /// </summary>
        private int assetClientContactToReportIDField;
        /// <remarks/>
        public int AssetClientContactToReportID
        {
            get {return this.assetClientContactToReportIDField;}
            set { this.assetClientContactToReportIDField = value; }
        }

        private string belongsToField;
        /// <remarks/>
        public string BelongsTo
        {
            get {return this.belongsToField;}
            set { this.belongsToField = value; }
        }

        /// <summary>
        /// Kept as a string and paired with BelongsTo; neither one is checked for null or empty.
        /// </summary>
        private string recordIDField;
        /// <remarks/>
        public string RecordID
        {
            get {return this.recordIDField;}
            set { this.recordIDField = value; }
        }

        /// <summary>
        /// The contact and report IDs are both nullable, so a row can carry either one without the
        /// other.
        /// </summary>
        private Nullable<int> clientContactIDField;
        /// <remarks/>
        public Nullable<int> ClientContactID
        {
            get {return this.clientContactIDField;}
            set { this.clientContactIDField = value; }
        }

        private Nullable<int> reportIDField;
        /// <remarks/>
        public Nullable<int> ReportID
        {
            get {return this.reportIDField;}
            set { this.reportIDField = value; }
        }

        private Nullable<short> sequenceNoField;
        /// <remarks/>
        public Nullable<short> SequenceNo
        {
            get {return this.sequenceNoField;}
            set { this.sequenceNoField = value; }
        }

        /// <summary>
        /// Three states: true, false, or null; Active == true is false for null.
        /// </summary>
        private Nullable<bool> activeField;
        /// <remarks/>
        public Nullable<bool> Active
        {
            get {return this.activeField;}
            set { this.activeField = value; }
        }

        private Nullable<int> flagsField;
        /// <remarks/>
        public Nullable<int> Flags
        {
            get {return this.flagsField;}
            set { this.flagsField = value; }
        }

        private string createdByField;
        /// <remarks/>
        public string CreatedBy
        {
            get {return this.createdByField;}
            set { this.createdByField = value; }
        }

        private Nullable<System.DateTime> createdOnField;
        /// <remarks/>
        public Nullable<System.DateTime> CreatedOn
        {
            get {return this.createdOnField;}
            set { this.createdOnField = value; }
        }

        private string lastUpdatedByField;
        /// <remarks/>
        public string LastUpdatedBy
        {
            get {return this.lastUpdatedByField;}
            set { this.lastUpdatedByField = value; }
        }

        private Nullable<System.DateTime> lastUpdatedOnField;
        /// <remarks/>
        public Nullable<System.DateTime> LastUpdatedOn
        {
            get {return this.lastUpdatedOnField;}
            set { this.lastUpdatedOnField = value; }
        }

        /// <summary>
        /// Outside the full constructor; stays null until set.
        /// </summary>
        private string actionRequiredField;
        /// <remarks/>
        public string ActionRequired
        {
            get { return this.actionRequiredField; }
            set { this.actionRequiredField = value; }
        }
    }
}
