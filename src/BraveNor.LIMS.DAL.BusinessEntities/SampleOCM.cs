using System;
using System.Xml.Serialization;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    /// <summary>
    /// Sample OCM Business Entity.
    /// </summary>
    [Serializable]
    public class SampleOCM : Sample
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SampleOCM" /> class.
        /// </summary>
        public SampleOCM()
        {
        }

        private string collantTypeField;

        private string powerRatingField;

        private string voltageRatingField;

        private string ratingField;

        private string oilTypeField;

        private string fuelTypeField;

        private string positionField;

        private Nullable<int> manufacturerIDField;

        private string manufacturerOtherField;

        private Nullable<int> brandIDField;

        private string brandOtherField;

        private Nullable<int> gradeIDField;

        private string gradeOtherField;

        private Nullable<decimal> equipmentUsageField;

        private Nullable<decimal> oilUsageField;

        private Nullable<int> usageUnitIDField;

        private Nullable<decimal> oilTemperatureField;

        private Nullable<decimal> ambientTemperatureField;

        private Nullable<decimal> timeSinceOverhaulField;

        private Nullable<decimal> timeSinceOilChangeField;

        private Nullable<decimal> timeSinceFilterChangeField;

        private Nullable<int> timeSinceUnitIDField;

        private Nullable<decimal> makeupOilAmountField;

        private Nullable<int> makeupOilAmountUnitIDField;

        private string filterMaintenanceField;

        private string oilMaintenanceField;

        private string clientIdentifier1Field;

        private string clientIdentifier2Field;

        private string clientIdentifier3Field;

        private string clientIdentifier4Field;

        private Nullable<System.DateTime> landedDateField;

        private string workOrderNumberField;

        private string inspectionRefField;

        private Nullable<decimal> equipmentCapacityField;

        private Nullable<int> equipmentCapacityUnitIDField;

        private string typeOfBottleField;

        private string sealIntegrityField;

        private string bottleNoField;

        private string filterationField;

        private string purifierModelIDField;

        private string purifierManufacturerIDField;

        private string field1Field;

        private string field2Field;

        private string field3Field;

        private string field4Field;

        private string field5Field;

        /// <summary>
        /// Initializes a new instance of the SampleOCM class.
        /// </summary>
        /// <param name="sampleID">The sample ID.</param>
        /// <param name="collantType">Type of the collant.</param>
        /// <param name="powerRating">The power rating.</param>
        /// <param name="voltageRating">The voltage rating.</param>
        /// <param name="rating">The rating.</param>
        /// <param name="oilType">Type of the oil.</param>
        /// <param name="fuelType">Type of the fuel.</param>
        /// <param name="position">The position.</param>
        /// <param name="manufacturerID">The manufacturer ID.</param>
        /// <param name="manufacturerOther">The manufacturer other.</param>
        /// <param name="brandID">The brand ID.</param>
        /// <param name="brandOther">The brand other.</param>
        /// <param name="gradeID">The grade ID.</param>
        /// <param name="gradeOther">The grade other.</param>
        /// <param name="equipmentUsage">The equipment usage.</param>
        /// <param name="oilUsage">The oil usage.</param>
        /// <param name="usageUnitID">The usage unit ID.</param>
        /// <param name="oilTemperature">The oil temperature.</param>
        /// <param name="ambientTemperature">The ambient temperature.</param>
        /// <param name="timeSinceOverhaul">The time since overhaul.</param>
        /// <param name="timeSinceOilChange">The time since oil change.</param>
        /// <param name="timeSinceFilterChange">The time since filter change.</param>
        /// <param name="timeSinceUnitID">The time since unit ID.</param>
        /// <param name="makeupOilAmount">The makeup oil amount.</param>
        /// <param name="makeupOilAmountUnitID">The makeup oil amount unit ID.</param>
        /// <param name="filterMaintenance">The filter maintenance.</param>
        /// <param name="oilMaintenance">The oil maintenance.</param>
        /// <param name="clientIdentifier1">The client identifier1.</param>
        /// <param name="clientIdentifier2">The client identifier2.</param>
        /// <param name="clientIdentifier3">The client identifier3.</param>
        /// <param name="clientIdentifier4">The client identifier4.</param>
        /// <param name="landedDate">The landed date.</param>
        /// <param name="workOrderNumber">The work order number.</param>
        /// <param name="inspectionRef">The inspection reference.</param>
        /// <param name="equipmentCapacity">The equipment capacity.</param>
        /// <param name="equipmentCapacityUnitID">The equipment capacity unit ID.</param>
        /// <param name="typeOfBottle">Type of the bottle.</param>
        /// <param name="sealIntegrity">The seal integrity.</param>
        /// <param name="bottleNo">The bottle no.</param>
        /// <param name="filteration">The filteration.</param>
        /// <param name="purifierModelID">The purifier model ID.</param>
        /// <param name="purifierManufacturerID">The purifier manufacturer ID.</param>
        /// <param name="field1">The field1.</param>
        /// <param name="field2">The field2.</param>
        /// <param name="field3">The field3.</param>
        /// <param name="field4">The field4.</param>
        /// <param name="field5">The field5.</param>
        /// <param name="flags">The flags.</param>
        /// <param name="createdBy">The user identifier of user, who created the Sample OCM.</param>
        /// <param name="createdOn">The date, when Sample OCM was created.</param>
        /// <param name="lastUpdatedBy">The user identifier of user, who performed last update on Sample OCM.</param>
        /// <param name="lastUpdatedOn">The date of the last update made on Sample OCM.</param>
        public SampleOCM(long sampleID, string collantType, string powerRating, string voltageRating, string rating, string oilType, string fuelType, string position, Nullable<int> manufacturerID, string manufacturerOther, Nullable<int> brandID, string brandOther, Nullable<int> gradeID, string gradeOther, Nullable<decimal> equipmentUsage, Nullable<decimal> oilUsage, Nullable<int> usageUnitID, Nullable<decimal> oilTemperature, Nullable<decimal> ambientTemperature, Nullable<decimal> timeSinceOverhaul, Nullable<decimal> timeSinceOilChange, Nullable<decimal> timeSinceFilterChange, Nullable<int> timeSinceUnitID, Nullable<decimal> makeupOilAmount, Nullable<int> makeupOilAmountUnitID, string filterMaintenance, string oilMaintenance, string clientIdentifier1, string clientIdentifier2, string clientIdentifier3, string clientIdentifier4, Nullable<System.DateTime> landedDate, string workOrderNumber, string inspectionRef, Nullable<decimal> equipmentCapacity, Nullable<int> equipmentCapacityUnitID, string typeOfBottle, string sealIntegrity, string bottleNo, string filteration, string purifierModelID, string purifierManufacturerID, string field1, string field2, string field3, string field4, string field5, Nullable<int> flags, string createdBy, Nullable<System.DateTime> createdOn, string lastUpdatedBy, Nullable<System.DateTime> lastUpdatedOn)
        {
            this.sampleIDField = sampleID;
            this.collantTypeField = collantType;
            this.powerRatingField = powerRating;
            this.voltageRatingField = voltageRating;
            this.ratingField = rating;
            this.oilTypeField = oilType;
            this.fuelTypeField = fuelType;
            this.positionField = position;
            this.manufacturerIDField = manufacturerID;
            this.manufacturerOtherField = manufacturerOther;
            this.brandIDField = brandID;
            this.brandOtherField = brandOther;
            this.gradeIDField = gradeID;
            this.gradeOtherField = gradeOther;
            this.equipmentUsageField = equipmentUsage;
            this.oilUsageField = oilUsage;
            this.usageUnitIDField = usageUnitID;
            this.oilTemperatureField = oilTemperature;
            this.ambientTemperatureField = ambientTemperature;
            this.timeSinceOverhaulField = timeSinceOverhaul;
            this.timeSinceOilChangeField = timeSinceOilChange;
            this.timeSinceFilterChangeField = timeSinceFilterChange;
            this.timeSinceUnitIDField = timeSinceUnitID;
            this.makeupOilAmountField = makeupOilAmount;
            this.makeupOilAmountUnitIDField = makeupOilAmountUnitID;
            this.filterMaintenanceField = filterMaintenance;
            this.oilMaintenanceField = oilMaintenance;
            this.clientIdentifier1Field = clientIdentifier1;
            this.clientIdentifier2Field = clientIdentifier2;
            this.clientIdentifier3Field = clientIdentifier3;
            this.clientIdentifier4Field = clientIdentifier4;
            this.landedDateField = landedDate;
            this.workOrderNumberField = workOrderNumber;
            this.inspectionRefField = inspectionRef;
            this.equipmentCapacityField = equipmentCapacity;
            this.equipmentCapacityUnitIDField = equipmentCapacityUnitID;
            this.typeOfBottleField = typeOfBottle;
            this.sealIntegrityField = sealIntegrity;
            this.bottleNoField = bottleNo;
            this.filterationField = filteration;
            this.purifierModelIDField = purifierModelID;
            this.purifierManufacturerIDField = purifierManufacturerID;
            this.field1Field = field1;
            this.field2Field = field2;
            this.field3Field = field3;
            this.field4Field = field4;
            this.field5Field = field5;
            this.flagsField = ((Nullable<long>)(flags == null ? null : new Nullable<long>(((long)(flags)))));
            this.createdByField = createdBy;
            this.createdOnField = createdOn;
            this.lastUpdatedByField = lastUpdatedBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            
        }

        /// <summary>
        /// Gets or sets the type of the collant.
        /// </summary>
        /// <value>
        /// The type of the collant.
        /// </value>
        public string CollantType
        {
            get { return this.collantTypeField; }
            set { this.collantTypeField = value; }
        }
        /// <summary>
        /// Gets or sets the power rating.
        /// </summary>
        /// <value>
        /// The power rating.
        /// </value>
        public string PowerRating
        {
            get { return this.powerRatingField; }
            set { this.powerRatingField = value; }
        }
        /// <summary>
        /// Gets or sets the voltage rating.
        /// </summary>
        /// <value>
        /// The voltage rating.
        /// </value>
        public string VoltageRating
        {
            get { return this.voltageRatingField; }
            set { this.voltageRatingField = value; }
        }
        /// <summary>
        /// Gets or sets the rating.
        /// </summary>
        /// <value>
        /// The rating.
        /// </value>
        public string Rating
        {
            get { return this.ratingField; }
            set { this.ratingField = value; }
        }
        /// <summary>
        /// Gets or sets the type of the oil.
        /// </summary>
        /// <value>
        /// The type of the oil.
        /// </value>
        public string OilType
        {
            get { return this.oilTypeField; }
            set { this.oilTypeField = value; }
        }
        /// <summary>
        /// Gets or sets the type of the fuel.
        /// </summary>
        /// <value>
        /// The type of the fuel.
        /// </value>
        public string FuelType
        {
            get { return this.fuelTypeField; }
            set { this.fuelTypeField = value; }
        }
        /// <summary>
        /// Gets or sets the position.
        /// </summary>
        /// <value>
        /// The position.
        /// </value>
        public string Position
        {
            get { return this.positionField; }
            set { this.positionField = value; }
        }
        /// <summary>
        /// Gets or sets the manufacturer ID.
        /// </summary>
        /// <value>
        /// The manufacturer ID.
        /// </value>
        public Nullable<int> ManufacturerID
        {
            get { return this.manufacturerIDField; }
            set { this.manufacturerIDField = value; }
        }
        /// <summary>
        /// Gets or sets the manufacturer other.
        /// </summary>
        /// <value>
        /// The manufacturer other.
        /// </value>
        public string ManufacturerOther
        {
            get { return this.manufacturerOtherField; }
            set { this.manufacturerOtherField = value; }
        }
        /// <summary>
        /// Gets or sets the brand ID.
        /// </summary>
        /// <value>
        /// The brand ID.
        /// </value>
        public Nullable<int> BrandID
        {
            get { return this.brandIDField; }
            set { this.brandIDField = value; }
        }
        /// <summary>
        /// Gets or sets the brand other.
        /// </summary>
        /// <value>
        /// The brand other.
        /// </value>
        public string BrandOther
        {
            get { return this.brandOtherField; }
            set { this.brandOtherField = value; }
        }
        /// <summary>
        /// Gets or sets the grade ID.
        /// </summary>
        /// <value>
        /// The grade ID.
        /// </value>
        public Nullable<int> GradeID
        {
            get { return this.gradeIDField; }
            set { this.gradeIDField = value; }
        }
        /// <summary>
        /// Gets or sets the grade other.
        /// </summary>
        /// <value>
        /// The grade other.
        /// </value>
        public string GradeOther
        {
            get { return this.gradeOtherField; }
            set { this.gradeOtherField = value; }
        }
        /// <summary>
        /// Gets or sets the equipment usage.
        /// </summary>
        /// <value>
        /// The equipment usage.
        /// </value>
        public Nullable<decimal> EquipmentUsage
        {
            get { return this.equipmentUsageField; }
            set { this.equipmentUsageField = value; }
        }
        /// <summary>
        /// Gets or sets the oil usage.
        /// </summary>
        /// <value>
        /// The oil usage.
        /// </value>
        public Nullable<decimal> OilUsage
        {
            get { return this.oilUsageField; }
            set { this.oilUsageField = value; }
        }
        /// <summary>
        /// Gets or sets the usage unit ID.
        /// </summary>
        /// <value>
        /// The usage unit ID.
        /// </value>
        public Nullable<int> UsageUnitID
        {
            get { return this.usageUnitIDField; }
            set { this.usageUnitIDField = value; }
        }
        /// <summary>
        /// Gets or sets the oil temperature.
        /// </summary>
        /// <value>
        /// The oil temperature.
        /// </value>
        public Nullable<decimal> OilTemperature
        {
            get { return this.oilTemperatureField; }
            set { this.oilTemperatureField = value; }
        }
        /// <summary>
        /// Gets or sets the ambient temperature.
        /// </summary>
        /// <value>
        /// The ambient temperature.
        /// </value>
        public Nullable<decimal> AmbientTemperature
        {
            get { return this.ambientTemperatureField; }
            set { this.ambientTemperatureField = value; }
        }
        /// <summary>
        /// Gets or sets the time since overhaul.
        /// </summary>
        /// <value>
        /// The time since overhaul.
        /// </value>
        public Nullable<decimal> TimeSinceOverhaul
        {
            get { return this.timeSinceOverhaulField; }
            set { this.timeSinceOverhaulField = value; }
        }
        /// <summary>
        /// Gets or sets the time since oil change.
        /// </summary>
        /// <value>
        /// The time since oil change.
        /// </value>
        public Nullable<decimal> TimeSinceOilChange
        {
            get { return this.timeSinceOilChangeField; }
            set { this.timeSinceOilChangeField = value; }
        }
        /// <summary>
        /// Gets or sets the time since filter change.
        /// </summary>
        /// <value>
        /// The time since filter change.
        /// </value>
        public Nullable<decimal> TimeSinceFilterChange
        {
            get { return this.timeSinceFilterChangeField; }
            set { this.timeSinceFilterChangeField = value; }
        }
        /// <summary>
        /// Gets or sets the time since unit ID.
        /// </summary>
        /// <value>
        /// The time since unit ID.
        /// </value>
        public Nullable<int> TimeSinceUnitID
        {
            get { return this.timeSinceUnitIDField; }
            set { this.timeSinceUnitIDField = value; }
        }
        /// <summary>
        /// Gets or sets the makeup oil amount.
        /// </summary>
        /// <value>
        /// The makeup oil amount.
        /// </value>
        public Nullable<decimal> MakeupOilAmount
        {
            get { return this.makeupOilAmountField; }
            set { this.makeupOilAmountField = value; }
        }
        /// <summary>
        /// Gets or sets the makeup oil amount unit ID.
        /// </summary>
        /// <value>
        /// The makeup oil amount unit ID.
        /// </value>
        public Nullable<int> MakeupOilAmountUnitID
        {
            get { return this.makeupOilAmountUnitIDField; }
            set { this.makeupOilAmountUnitIDField = value; }
        }
        /// <summary>
        /// Gets or sets the filter maintenance.
        /// </summary>
        /// <value>
        /// The filter maintenance.
        /// </value>
        public string FilterMaintenance
        {
            get { return this.filterMaintenanceField; }
            set { this.filterMaintenanceField = value; }
        }
        /// <summary>
        /// Gets or sets the oil maintenance.
        /// </summary>
        /// <value>
        /// The oil maintenance.
        /// </value>
        public string OilMaintenance
        {
            get { return this.oilMaintenanceField; }
            set { this.oilMaintenanceField = value; }
        }
        /// <summary>
        /// Gets or sets the client identifier1.
        /// </summary>
        /// <value>
        /// The client identifier1.
        /// </value>
        public string ClientIdentifier1
        {
            get { return this.clientIdentifier1Field; }
            set { this.clientIdentifier1Field = value; }
        }
        /// <summary>
        /// Gets or sets the client identifier2.
        /// </summary>
        /// <value>
        /// The client identifier2.
        /// </value>
        public string ClientIdentifier2
        {
            get { return this.clientIdentifier2Field; }
            set { this.clientIdentifier2Field = value; }
        }
        /// <summary>
        /// Gets or sets the client identifier3.
        /// </summary>
        /// <value>
        /// The client identifier3.
        /// </value>
        public string ClientIdentifier3
        {
            get { return this.clientIdentifier3Field; }
            set { this.clientIdentifier3Field = value; }
        }
        /// <summary>
        /// Gets or sets the client identifier4.
        /// </summary>
        /// <value>
        /// The client identifier4.
        /// </value>
        public string ClientIdentifier4
        {
            get { return this.clientIdentifier4Field; }
            set { this.clientIdentifier4Field = value; }
        }
        /// <summary>
        /// Gets or sets the landed date.
        /// </summary>
        /// <value>
        /// The landed date.
        /// </value>
        public Nullable<System.DateTime> LandedDate
        {
            get { return this.landedDateField; }
            set { this.landedDateField = value; }
        }
        /// <summary>
        /// Gets or sets the work order number.
        /// </summary>
        /// <value>
        /// The work order number.
        /// </value>
        public string WorkOrderNumber
        {
            get { return this.workOrderNumberField; }
            set { this.workOrderNumberField = value; }
        }
        /// <summary>
        /// Gets or sets the inspection reference.
        /// </summary>
        /// <value>
        /// The inspection reference.
        /// </value>
        public string InspectionRef
        {
            get { return this.inspectionRefField; }
            set { this.inspectionRefField = value; }
        }
        /// <summary>
        /// Gets or sets the equipment capacity.
        /// </summary>
        /// <value>
        /// The equipment capacity.
        /// </value>
        public Nullable<decimal> EquipmentCapacity
        {
            get { return this.equipmentCapacityField; }
            set { this.equipmentCapacityField = value; }
        }
        /// <summary>
        /// Gets or sets the equipment capacity unit ID.
        /// </summary>
        /// <value>
        /// The equipment capacity unit ID.
        /// </value>
        public Nullable<int> EquipmentCapacityUnitID
        {
            get { return this.equipmentCapacityUnitIDField; }
            set { this.equipmentCapacityUnitIDField = value; }
        }
        /// <summary>
        /// Gets or sets the type of the bottle.
        /// </summary>
        /// <value>
        /// The type of the bottle.
        /// </value>
        public string TypeOfBottle
        {
            get { return this.typeOfBottleField; }
            set { this.typeOfBottleField = value; }
        }
        /// <summary>
        /// Gets or sets the seal integrity.
        /// </summary>
        /// <value>
        /// The seal integrity.
        /// </value>
        public string SealIntegrity
        {
            get { return this.sealIntegrityField; }
            set { this.sealIntegrityField = value; }
        }
        /// <summary>
        /// Gets or sets the bottle no.
        /// </summary>
        /// <value>
        /// The bottle no.
        /// </value>
        public string BottleNo
        {
            get { return this.bottleNoField; }
            set { this.bottleNoField = value; }
        }
        /// <summary>
        /// Gets or sets the filteration.
        /// </summary>
        /// <value>
        /// The filteration.
        /// </value>
        public string Filteration
        {
            get { return this.filterationField; }
            set { this.filterationField = value; }
        }
        /// <summary>
        /// Gets or sets the purifier model ID.
        /// </summary>
        /// <value>
        /// The purifier model ID.
        /// </value>
        public string PurifierModelID
        {
            get { return this.purifierModelIDField; }
            set { this.purifierModelIDField = value; }
        }
        /// <summary>
        /// Gets or sets the purifier manufacturer ID.
        /// </summary>
        /// <value>
        /// The purifier manufacturer ID.
        /// </value>
        public string PurifierManufacturerID
        {
            get { return this.purifierManufacturerIDField; }
            set { this.purifierManufacturerIDField = value; }
        }
        /// <summary>
        /// Gets or sets the field1.
        /// </summary>
        /// <value>
        /// The field1.
        /// </value>
        public string Field1
        {
            get { return this.field1Field; }
            set { this.field1Field = value; }
        }
        /// <summary>
        /// Gets or sets the field2.
        /// </summary>
        /// <value>
        /// The field2.
        /// </value>
        public string Field2
        {
            get { return this.field2Field; }
            set { this.field2Field = value; }
        }
        /// <summary>
        /// Gets or sets the field3.
        /// </summary>
        /// <value>
        /// The field3.
        /// </value>
        public string Field3
        {
            get { return this.field3Field; }
            set { this.field3Field = value; }
        }
        /// <summary>
        /// Gets or sets the field4.
        /// </summary>
        /// <value>
        /// The field4.
        /// </value>
        public string Field4
        {
            get { return this.field4Field; }
            set { this.field4Field = value; }
        }
        /// <summary>
        /// Gets or sets the field5.
        /// </summary>
        /// <value>
        /// The field5.
        /// </value>
        public string Field5
        {
            get { return this.field5Field; }
            set { this.field5Field = value; }
        }
    }
}
