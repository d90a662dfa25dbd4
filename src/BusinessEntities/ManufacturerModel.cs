/*
 * Holds one manufacturer-model record as a serializable data carrier, with one private field per
 * value and a public property that reads or writes it with no checks or conversion. An instance is
 * filled in one of two ways: the parameterized constructor copies sixteen values in, or the
 * parameterless constructor is followed by property setters. RCount and ActionRequired are not
 * constructor arguments, so they start as 0 and null and must be set separately before the object
 * is passed on.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    /// <summary>
    /// Model for Table Name : ManufacturerModel
    /// </summary>
    [Serializable]
    public class ManufacturerModel
    {
        /// <summary>
        /// Leaves every field at its default, so callers must set the values they need through the
        /// properties. ManufacturerModelID, LocationID and DivisionID start at 0, and the nullable
        /// values and strings start as null.
        /// </summary>
        public ManufacturerModel()
        { }
        #region Model
        /// <summary>
        /// Neither constructor assigns this field, so it stays 0 until RCount is set.
        /// </summary>
        private int rCount;
        private Int32 manufacturerModelID;
        /// <summary>
        /// This is nullable, so a missing manufacturer reference is null rather than 0. By
        /// contrast, manufacturerModelID above is not nullable and reads 0 when unset.
        /// </summary>
        private Int32? manufacturerID;
        private String modelName;
        private String modelDescription;
        private String serialNo;
        /// <summary>
        /// This is a nullable Int16 rather than a Boolean, so any short value passes through
        /// unchanged, not just 0 or 1.
        /// </summary>
        private Int16? isComponent;
        private Int32? unitTypeID;
        private String unit;
        private Boolean? active;
        private Int32? flags;
        /// <summary>
        /// LocationID and DivisionID are not nullable, unlike the reference IDs and Flags. They can
        /// never hold null and default to 0.
        /// </summary>
        private Int32 locationID;
        private Int16 divisionID;
        private DateTime? createdOn;
        private String createdBy;
        private DateTime? lastUpdatedOn;
        private String lastUpdatedBy;
        private String actionRequired;
        /// <summary>
        /// Copies each argument into the field of the same name. No argument is checked, so null
        /// strings and null nullable values are stored as given. RCount and ActionRequired are left
        /// untouched.
        /// </summary>
        public ManufacturerModel(Int32 manufacturerModelID, Int32? manufacturerID, String modelName, String modelDescription, String serialNo, Int16? isComponent, Int32? unitTypeID, String unit, Boolean? active, Int32? flags, Int32 locationID, Int16 divisionID, DateTime? createdOn, String createdBy, DateTime? lastUpdatedOn, String lastUpdatedBy)
        {
            this.manufacturerModelID = manufacturerModelID;
            this.manufacturerID = manufacturerID;
            this.modelName = modelName;
            this.modelDescription = modelDescription;
            this.serialNo = serialNo;
            this.isComponent = isComponent;
            this.unitTypeID = unitTypeID;
            this.unit = unit;
            this.active = active;
            this.flags = flags;
            this.locationID = locationID;
            this.divisionID = divisionID;
            this.createdOn = createdOn;
            this.createdBy = createdBy;
            this.lastUpdatedOn = lastUpdatedOn;
            this.lastUpdatedBy = lastUpdatedBy;
        }
        /// <summary>
        /// This property is used by Application to retrieve No of Records while multiple record creation in one object
        /// </summary>
        public int RCount
        {
            // The setter has no range check, so a zero or negative count is stored as is.
            set { rCount = value; }
            get { return rCount; }
        }
        public Int32 ManufacturerModelID
        {
            set { manufacturerModelID = value; }
            get { return manufacturerModelID; }
        }
        public Int32? ManufacturerID
        {
            set { manufacturerID = value; }
            get { return manufacturerID; }
        }
        public String ModelName
        {
            set { modelName = value; }
            get { return modelName; }
        }
        public String ModelDescription
        {
            set { modelDescription = value; }
            get { return modelDescription; }
        }
        public String SerialNo
        {
            set { serialNo = value; }
            get { return serialNo; }
        }
        public Int16? IsComponent
        {
            set { isComponent = value; }
            get { return isComponent; }
        }
        public Int32? UnitTypeID
        {
            set { unitTypeID = value; }
            get { return unitTypeID; }
        }
        public String Unit
        {
            set { unit = value; }
            get { return unit; }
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
        public Int32 LocationID
        {
            set { locationID = value; }
            // The getter returns 0 for an object built with the parameterless constructor and
            // never given a location, because the field cannot be null.
            get { return locationID; }
        }
        public Int16 DivisionID
        {
            set { divisionID = value; }
            get { return divisionID; }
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
