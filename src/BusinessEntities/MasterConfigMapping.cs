/*
 * Represents a link from one source key to one target key for moving between layers as a
 * serializable object. Each side is given as a name string plus an ID string. The class has no ID
 * field of its own, so one mapping is told apart from another only by its Source, SourceID, Target
 * and TargetID values. Properties pass values to and from private fields without checks, and the
 * ten-argument constructor leaves RCount and ActionRequired at 0 and null.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    /// <summary>
    /// Model for Table Name : MasterConfigMapping
    /// </summary>
    [Serializable]
    public class MasterConfigMapping
    {
        /// <summary>
        /// Leaves every field null except rCount, which is 0, so Active and Flags are null rather
        /// than false or 0 until set.
        /// </summary>
        public MasterConfigMapping()
        { }
        #region Model
        private int rCount;
        private String source;
        /// <summary>
        /// IDs on both sides are strings, so a numeric key such as 42 is held as "42". Any numeric
        /// use needs parsing by the reader.
        /// </summary>
        private String sourceID;
        private String target;
        private String targetID;
        /// <summary>
        /// This is nullable, so a mapping can be active, inactive or not yet marked; null is not
        /// treated as false anywhere in this class.
        /// </summary>
        private Boolean? active;
        private Int32? flags;
        private String createdBy;
        private DateTime? createdOn;
        private String lastUpdatedBy;
        private DateTime? lastUpdatedOn;
        private String actionRequired;
        /// <summary>
        /// Stores each argument unchanged. A mapping whose source and target pair repeats another
        /// is not detected here.
        /// </summary>
        public MasterConfigMapping(String source, String sourceID, String target, String targetID, Boolean? active, Int32? flags, String createdBy, DateTime? createdOn, String lastUpdatedBy, DateTime? lastUpdatedOn)
        {
            this.source = source;
            this.sourceID = sourceID;
            this.target = target;
            this.targetID = targetID;
            this.active = active;
            this.flags = flags;
            this.createdBy = createdBy;
            this.createdOn = createdOn;
            this.lastUpdatedBy = lastUpdatedBy;
            this.lastUpdatedOn = lastUpdatedOn;
        }
        /// <summary>
        /// This property is used by Application to retrieve No of Records while multiple record creation in one object
        /// </summary>
        public int RCount
        {
            // The setter stores any value, including zero or a negative one, with no check.
            set { rCount = value; }
            get { return rCount; }
        }
        public String Source
        {
            set { source = value; }
            get { return source; }
        }
        public String SourceID
        {
            set { sourceID = value; }
            get { return sourceID; }
        }
        public String Target
        {
            set { target = value; }
            get { return target; }
        }
        public String TargetID
        {
            set { targetID = value; }
            get { return targetID; }
        }
        public Boolean? Active
        {
            set { active = value; }
            get { return active; }
        }
        public Int32? Flags
        {
            set { flags = value; }
            get { return flags; }
        }
        public String CreatedBy
        {
            set { createdBy = value; }
            get { return createdBy; }
        }
        public DateTime? CreatedOn
        {
            set { createdOn = value; }
            get { return createdOn; }
        }
        public String LastUpdatedBy
        {
            set { lastUpdatedBy = value; }
            get { return lastUpdatedBy; }
        }
        public DateTime? LastUpdatedOn
        {
            set { lastUpdatedOn = value; }
            get { return lastUpdatedOn; }
        }
        /// <summary>
        /// This property is used by Service to send the action that need to performed by DataAccess layer
        /// </summary>
        public String ActionRequired
        {
            set { actionRequired = value; }
            get { return actionRequired; }
        }
        #endregion Model
    }
}
