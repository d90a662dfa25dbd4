/*
 * Carries one safety data record attached to another object, which is named by BelongsTo and
 * RecordID. It also holds text values for a UN number, product class, packing group and PPE. All
 * values are stored as given in private fields and exposed through properties without parsing or
 * checks. The sixteen-argument constructor sets everything except RCount and ActionRequired.
 * Unlike the other entities here that have Active, it takes Active as its last argument rather
 * than just before Flags.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    /// <summary>
    /// Model for Table Name : MaterialSafetyData
    /// </summary>
    [Serializable]
    public class MaterialSafetyData
    {
        /// <summary>
        /// Leaves MaterialSafetyDataID at 0 and every other field, including LocationID and
        /// DivisionID, as null.
        /// </summary>
        public MaterialSafetyData()
        { }
        #region Model
        private int rCount;
        private Int32 materialSafetyDataID;
        /// <summary>
        /// LocationID and DivisionID are nullable here, while ManufacturerModel and
        /// MasterConfigItem hold them as non-nullable values. Code that copies between these
        /// classes must handle null.
        /// </summary>
        private Int32? locationID;
        private Int16? divisionID;
        private String belongsTo;
        /// <summary>
        /// This is a string, so the owning record's key is held in text form. Together with
        /// BelongsTo, it is the only link this class has to that record.
        /// </summary>
        private String recordID;
        private String description;
        /// <summary>
        /// The value is kept as text, so a leading zero in a value such as "0004" survives; a
        /// numeric field would drop it.
        /// </summary>
        private String uNNumber;
        private String productClass;
        private String packingGroup;
        /// <summary>
        /// This is a single free-text string, and no list or structure is enforced on it.
        /// </summary>
        private String pPE;
        private Int32? flags;
        private DateTime? createdOn;
        private String createdBy;
        private DateTime? lastUpdatedOn;
        private String lastUpdatedBy;
        private Boolean? active;
        private String actionRequired;
        /// <summary>
        /// Copies each argument into its field with no checks. The parameter order ends with
        /// Active, after the audit values, so positional callers must not follow the order used by
        /// ManufacturerModel.
        /// </summary>
        public MaterialSafetyData(Int32 materialSafetyDataID, Int32? locationID, Int16? divisionID, String belongsTo, String recordID, String description, String uNNumber, String productClass, String packingGroup, String pPE, Int32? flags, DateTime? createdOn, String createdBy, DateTime? lastUpdatedOn, String lastUpdatedBy, Boolean? active)
        {
            this.materialSafetyDataID = materialSafetyDataID;
            this.locationID = locationID;
            this.divisionID = divisionID;
            this.belongsTo = belongsTo;
            this.recordID = recordID;
            this.description = description;
            this.uNNumber = uNNumber;
            this.productClass = productClass;
            this.packingGroup = packingGroup;
            this.pPE = pPE;
            this.flags = flags;
            this.createdOn = createdOn;
            this.createdBy = createdBy;
            this.lastUpdatedOn = lastUpdatedOn;
            this.lastUpdatedBy = lastUpdatedBy;
            this.active = active;
        }
        /// <summary>
        /// This property is used by Application to retrieve No of Records while multiple record creation in one object
        /// </summary>
        public int RCount
        {
            // The setter stores any value without a range check.
            set { rCount = value; }
            get { return rCount; }
        }
        public Int32 MaterialSafetyDataID
        {
            set { materialSafetyDataID = value; }
            get { return materialSafetyDataID; }
        }
        public Int32? LocationID
        {
            set { locationID = value; }
            get { return locationID; }
        }
        public Int16? DivisionID
        {
            set { divisionID = value; }
            get { return divisionID; }
        }
        public String BelongsTo
        {
            set { belongsTo = value; }
            get { return belongsTo; }
        }
        public String RecordID
        {
            set { recordID = value; }
            get { return recordID; }
        }
        public String Description
        {
            set { description = value; }
            get { return description; }
        }
        public String UNNumber
        {
            set { uNNumber = value; }
            get { return uNNumber; }
        }
        public String ProductClass
        {
            set { productClass = value; }
            get { return productClass; }
        }
        public String PackingGroup
        {
            set { packingGroup = value; }
            get { return packingGroup; }
        }
        public String PPE
        {
            set { pPE = value; }
            get { return pPE; }
        }
        public Int32? Flags
        {
            set { flags = value; }
            get { return flags; }
        }
        public DateTime? CreatedOn
        {
            set { createdOn = value; }
            get { return createdOn; }
        }
        public String CreatedBy
        {
            set { createdBy = value; }
            get { return createdBy; }
        }
        public DateTime? LastUpdatedOn
        {
            set { lastUpdatedOn = value; }
            get { return lastUpdatedOn; }
        }
        public String LastUpdatedBy
        {
            set { lastUpdatedBy = value; }
            get { return lastUpdatedBy; }
        }
        public Boolean? Active
        {
            set { active = value; }
            get { return active; }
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
