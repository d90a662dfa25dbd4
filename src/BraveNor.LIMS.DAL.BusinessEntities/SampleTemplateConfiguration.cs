using System;
using System.Xml.Serialization;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    /// <summary>
    /// Sample Template Configuration Business Entity.
    /// </summary>
    [Serializable]
    public class SampleTemplateConfiguration
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SampleTemplateConfiguration" /> class.
        /// </summary>
        public SampleTemplateConfiguration()
        {
        }

        private int rCount;

        private long sampleTemplateConfigurationIDField;

        private string sampleTemplateConfigurationNameField;

        private string sampleTemplateConfigurationDescriptionField;

        private Nullable<int> locationIDField;

        private Nullable<int> flagsField;

        private bool activeField;

        private string lastUpdatedByField;

        private Nullable<System.DateTime> lastUpdatedOnField;

        private string createdByField;

        private Nullable<System.DateTime> createdOnField;

        private System.Collections.Generic.List<BraveNor.LIMS.DAL.BusinessEntities.SampleTemplateConfigurationDisplay> sampleTemplateConfigurationDisplayList = new System.Collections.Generic.List<BraveNor.LIMS.DAL.BusinessEntities.SampleTemplateConfigurationDisplay>();

        private System.Collections.Generic.List<BraveNor.LIMS.DAL.BusinessEntities.SampleTemplateConfigurationFilter> sampleTemplateConfigurationFilterList = new System.Collections.Generic.List<BraveNor.LIMS.DAL.BusinessEntities.SampleTemplateConfigurationFilter>();

        private System.Collections.Generic.List<BraveNor.LIMS.DAL.BusinessEntities.SampleTemplateConfigurationQCRule> sampleTemplateConfigurationQCRuleList = new System.Collections.Generic.List<BraveNor.LIMS.DAL.BusinessEntities.SampleTemplateConfigurationQCRule>();

        /// <summary>
        /// Initializes a new instance of the SampleTemplateConfiguration class.
        /// </summary>
        /// <param name="sampleTemplateConfigurationID">The sample template configuration ID.</param>
        /// <param name="sampleTemplateConfigurationName">Name of the sample template configuration.</param>
        /// <param name="sampleTemplateConfigurationDescription">The sample template configuration description.</param>
        /// <param name="locationID">The location ID.</param>
        /// <param name="flags">The flags.</param>
        /// <param name="active">if set to <c>true</c> [active].</param>
        /// <param name="lastUpdatedBy">The user identifier of user, who performed last update on Sample Template Configuration.</param>
        /// <param name="lastUpdatedOn">The date of the last update made on Sample Template Configuration.</param>
        /// <param name="createdBy">The user identifier of user, who created the Sample Template Configuration.</param>
        /// <param name="createdOn">The date, when Sample Template Configuration was created.</param>
        /// <param name="sampleTemplateConfigurationDisplayList">The sample template configuration display list.</param>
        /// <param name="sampleTemplateConfigurationFilterList">The sample template configuration filter list.</param>
        /// <param name="sampleTemplateConfigurationQCRuleList">The sample template configuration qc rule list.</param>
        public SampleTemplateConfiguration(long sampleTemplateConfigurationID, string sampleTemplateConfigurationName, string sampleTemplateConfigurationDescription, Nullable<int> locationID, Nullable<int> flags, bool active, string lastUpdatedBy, Nullable<System.DateTime> lastUpdatedOn, string createdBy, Nullable<System.DateTime> createdOn, System.Collections.Generic.List<BraveNor.LIMS.DAL.BusinessEntities.SampleTemplateConfigurationDisplay> sampleTemplateConfigurationDisplayList, System.Collections.Generic.List<BraveNor.LIMS.DAL.BusinessEntities.SampleTemplateConfigurationFilter> sampleTemplateConfigurationFilterList, System.Collections.Generic.List<BraveNor.LIMS.DAL.BusinessEntities.SampleTemplateConfigurationQCRule> sampleTemplateConfigurationQCRuleList)
        {
            this.sampleTemplateConfigurationIDField = sampleTemplateConfigurationID;
            this.sampleTemplateConfigurationNameField = sampleTemplateConfigurationName;
            this.sampleTemplateConfigurationDescriptionField = sampleTemplateConfigurationDescription;
            this.locationIDField = locationID;
            this.flagsField = flags;
            this.activeField = active;
            this.lastUpdatedByField = lastUpdatedBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.createdByField = createdBy;
            this.createdOnField = createdOn;
            this.sampleTemplateConfigurationDisplayList = sampleTemplateConfigurationDisplayList;
            this.sampleTemplateConfigurationFilterList = sampleTemplateConfigurationFilterList;
            this.sampleTemplateConfigurationQCRuleList = sampleTemplateConfigurationQCRuleList;
        }

        /// <summary>
        /// Gets or sets the r count.
        /// </summary>
        /// <value>
        /// The r count.
        /// </value>
        public int RCount
        {
            get { return this.rCount; }
            set { this.rCount = value; }
        }

        /// <summary>
        /// Gets or sets the sample template configuration ID.
        /// </summary>
        /// <value>
        /// The sample template configuration ID.
        /// </value>
        public long SampleTemplateConfigurationID
        {
            get { return this.sampleTemplateConfigurationIDField; }
            set { this.sampleTemplateConfigurationIDField = value; }
        }
        /// <summary>
        /// Gets or sets the name of the sample template configuration.
        /// </summary>
        /// <value>
        /// The name of the sample template configuration.
        /// </value>
        public string SampleTemplateConfigurationName
        {
            get { return this.sampleTemplateConfigurationNameField; }
            set { this.sampleTemplateConfigurationNameField = value; }
        }
        /// <summary>
        /// Gets or sets the sample template configuration description.
        /// </summary>
        /// <value>
        /// The sample template configuration description.
        /// </value>
        public string SampleTemplateConfigurationDescription
        {
            get { return this.sampleTemplateConfigurationDescriptionField; }
            set { this.sampleTemplateConfigurationDescriptionField = value; }
        }
        /// <summary>
        /// Gets or sets the location ID.
        /// </summary>
        /// <value>
        /// The location ID.
        /// </value>
        public Nullable<int> LocationID
        {
            get { return this.locationIDField; }
            set { this.locationIDField = value; }
        }
        /// <summary>
        /// Gets or sets the flags.
        /// </summary>
        /// <value>
        /// The flags.
        /// </value>
        public Nullable<int> Flags
        {
            get { return this.flagsField; }
            set { this.flagsField = value; }
        }
        /// <summary>
        /// Gets or sets a value indicating whether this <see cref="SampleTemplateConfiguration" /> is active.
        /// </summary>
        /// <value>
        ///   <c>true</c> if active; otherwise, <c>false</c>.
        /// </value>
        public bool Active
        {
            get { return this.activeField; }
            set { this.activeField = value; }
        }
        /// <summary>
        /// Gets or sets the last updated by.
        /// </summary>
        /// <value>
        /// The last updated by.
        /// </value>
        public string LastUpdatedBy
        {
            get { return this.lastUpdatedByField; }
            set { this.lastUpdatedByField = value; }
        }
        /// <summary>
        /// Gets or sets the last updated on.
        /// </summary>
        /// <value>
        /// The last updated on.
        /// </value>
        public Nullable<System.DateTime> LastUpdatedOn
        {
            get { return this.lastUpdatedOnField; }
            set { this.lastUpdatedOnField = value; }
        }
        /// <summary>
        /// Gets or sets the created by.
        /// </summary>
        /// <value>
        /// The created by.
        /// </value>
        public string CreatedBy
        {
            get { return this.createdByField; }
            set { this.createdByField = value; }
        }
        /// <summary>
        /// Gets or sets the created on.
        /// </summary>
        /// <value>
        /// The created on.
        /// </value>
        public Nullable<System.DateTime> CreatedOn
        {
            get { return this.createdOnField; }
            set { this.createdOnField = value; }
        }
        /// <summary>
        /// Gets or sets the sample template configuration display list.
        /// </summary>
        /// <value>
        /// The sample template configuration display list.
        /// </value>
        public System.Collections.Generic.List<BraveNor.LIMS.DAL.BusinessEntities.SampleTemplateConfigurationDisplay> SampleTemplateConfigurationDisplayList
        {
            get { return this.sampleTemplateConfigurationDisplayList; }
            set { this.sampleTemplateConfigurationDisplayList = value; }
        }
        /// <summary>
        /// Gets or sets the sample template configuration filter list.
        /// </summary>
        /// <value>
        /// The sample template configuration filter list.
        /// </value>
        public System.Collections.Generic.List<BraveNor.LIMS.DAL.BusinessEntities.SampleTemplateConfigurationFilter> SampleTemplateConfigurationFilterList
        {
            get { return this.sampleTemplateConfigurationFilterList; }
            set { this.sampleTemplateConfigurationFilterList = value; }
        }
        /// <summary>
        /// Gets or sets the sample template configuration qc rule list.
        /// </summary>
        /// <value>
        /// The sample template configuration qc rule list.
        /// </value>
        public System.Collections.Generic.List<BraveNor.LIMS.DAL.BusinessEntities.SampleTemplateConfigurationQCRule> SampleTemplateConfigurationQCRuleList
        {
            get { return this.sampleTemplateConfigurationQCRuleList; }
            set { this.sampleTemplateConfigurationQCRuleList = value; }
        }
    }
}
