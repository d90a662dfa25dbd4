/*
 * Holds one inspection location: its ID, name, description, type name, optional division, active
 * and flags values, audit fields, and Country and City. The full constructor copies 11 arguments
 * into private fields. RCount, ActionRequired, Country and City are not among them and keep 0 or
 * null until set. The properties hand values in and out unchanged.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    /// <summary>
    /// Class that represents the InspectionLocation data.
    /// </summary>
    [Serializable]
    public class InspectionLocation
    {
        /// <summary>
        /// Default Constructor
        /// </summary>
        public InspectionLocation()
        {
        }

        /// <summary>
        /// Overloaded Constructor initializing the attributes
        /// </summary>
        public InspectionLocation(int inspectionLocationID, string inspectionLocationName, string description, bool? active, int? flags, DateTime? createdOn, string createdBy, DateTime? lastUpdatedOn, string lastUpdatedBy, string inspectionLocationTypeName, short? divisionID)
        {
            // Values are stored exactly as passed; InspectionLocationTypeName is a free string
            // rather than an ID, so nothing here checks it against a set of types.
            this.inspectionLocationIDField = inspectionLocationID;
            this.inspectionLocationNameField = inspectionLocationName;
            this.descriptionField = description;
            this.activeField = active;
            this.flagsField = flags;
            this.createdOnField = createdOn;
            this.createdByField = createdBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.lastUpdatedByField = lastUpdatedBy;
            this.inspectionLocationTypeNameField = inspectionLocationTypeName;
            this.divisionIDField = divisionID;
        }

        private int rCount;
        private int inspectionLocationIDField;
        private string inspectionLocationNameField;
        private string descriptionField;
        /// <summary>
        /// Active is a nullable bool here, unlike Inventory and InboundMessage where it is a plain
        /// bool. A new instance reports null, and a test written as if (location.Active) will not
        /// compile without handling the null case.
        /// </summary>
        private Nullable<bool> activeField;
        private Nullable<int> flagsField;
        private Nullable<System.DateTime> createdOnField;
        private string createdByField;
        private Nullable<System.DateTime> lastUpdatedOnField;
        private string lastUpdatedByField;
        private string inspectionLocationTypeNameField;
        /// <summary>
        /// DivisionID is a nullable short, so a location with no division keeps null rather than 0.
        /// </summary>
        private Nullable<short> divisionIDField;

        public int RCount
        {
            get { return this.rCount; }
            set { rCount = value; }
        }
        public int InspectionLocationID
        {
            get { return this.inspectionLocationIDField; }
            set { inspectionLocationIDField = value; }
        }
        public string InspectionLocationName
        {
            get { return this.inspectionLocationNameField; }
            set { inspectionLocationNameField = value; }
        }
        public string Description
        {
            get { return this.descriptionField; }
            set { descriptionField = value; }
        }
        public Nullable<bool> Active
        {
            get { return this.activeField; }
            set { activeField = value; }
        }
        public Nullable<int> Flags
        {
            get { return this.flagsField; }
            set { flagsField = value; }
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
        public string InspectionLocationTypeName
        {
            get { return this.inspectionLocationTypeNameField; }
            set { inspectionLocationTypeNameField = value; }
        }
        public Nullable<short> DivisionID
        {
            get { return this.divisionIDField; }
            set { divisionIDField = value; }
        }
        /// <summary>
        /// Backing field for ActionRequired; neither constructor sets it, so it reads null until
        /// assigned.
        /// </summary>
        private string actionRequiredField;
        public string ActionRequired
        {
            get { return actionRequiredField; }
            set { actionRequiredField = value; }

        }
        /// <summary>
        /// Country and City are auto-implemented properties with no explicit field, and neither
        /// constructor sets them, so they read null until assigned.
        /// </summary>
        public string Country { get; set; }
        public string City { get; set; }

    }
}
