/*
 * Holds one fuel-verification job's record as a flat set of values added on top of the Job base
 * type. It covers the order details, the delivered product's measured properties, delivery and
 * weather conditions, separator settings and sampling details. Every member only stores and
 * returns what it is given, so nothing here validates, converts or computes, and callers own all
 * consistency between fields. Most measurements come as a value plus a separate nullable unit ID,
 * and nothing links or converts the two. A new instance starts with every string and nullable
 * member null and SampleID at zero.
 */
using System;
using System.Xml.Serialization;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    /// <summary>
    /// [Serializable] makes binary serialization write every instance field by name, including the
    /// private backing fields below and those behind the auto-properties. Renaming or retyping a
    /// field therefore changes the stored shape. Binary serialization of this type also needs the
    /// Job base type to be serializable.
    /// </summary>
    [Serializable()]
    public class JobVerifuel : Job
    {
        /// <summary>
        /// FleetID and the other Nullable&lt;int&gt; ID members hold plain numbers; nothing here
        /// looks them up, so an ID that matches no record is kept as is.
        /// </summary>
        private Nullable<int> fleetIDField;

        private string clientOrderNoField;

        /// <summary>
        /// BunkerDate, StartPumping and EndPumping are separate nullable DateTime values; no check
        /// keeps EndPumping after StartPumping or ties either of them to BunkerDate.
        /// </summary>
        private Nullable<System.DateTime> bunkerDateField;

        private Nullable<int> gradeOrderedField;

        /// <summary>
        /// Held as text, unlike the numeric quantity fields, so any format the caller supplies,
        /// including an empty string, is stored without parsing.
        /// </summary>
        private string gradeSulphurContentField;

        private string fuelUsageField;

        /// <summary>
        /// QuantityOrdered takes only whole numbers, while the delivered quantities further down
        /// are Nullable&lt;decimal&gt;; a fractional order amount has to be rounded by the caller
        /// before it can be assigned.
        /// </summary>
        private Nullable<int> quantityOrderedField;

        private Nullable<int> quantityOrderedUnitIDField;

        private string supplierField;

        private Nullable<int> productGradeIDField;

        private string productGradeSulphurContentField;

        private string bunkerInstallationField;

        /// <summary>
        /// Density, viscosity, sulphur and flashpoint readings are strings. Code that compares or
        /// sums them has to parse them first and decide what to do with null or non-numeric text.
        /// </summary>
        private string densityField;

        private Nullable<int> densityUnitIDField;

        private string viscocityField;

        /// <summary>
        /// The viscosity reading's temperature is numeric and has its own unit ID, so one complete
        /// viscosity record spans three members: the text value, this temperature and its unit.
        /// </summary>
        private Nullable<decimal> viscocityTempuratureField;

        private Nullable<int> viscocityTempuratureUnitIDField;

        private Nullable<System.DateTime> startPumpingField;

        private string sulphurField;

        private Nullable<int> sulphurUnitIDField;

        private Nullable<System.DateTime> endPumpingField;

        private string flashpointField;

        private Nullable<int> flashpointUnitIDField;

        /// <summary>
        /// Delivered volume, temperature and quantity each pair a Nullable&lt;decimal&gt; with a
        /// unit ID; a value set without its unit, or a unit without its value, is accepted as is.
        /// </summary>
        private Nullable<decimal> deliveredVolumeField;

        private Nullable<int> deliveredVolumeUnitIDField;

        private Nullable<decimal> deliveredTempuratureField;

        private Nullable<int> deliveredTempuratureUnitIDField;

        private Nullable<decimal> deliveredQtyField;

        private Nullable<int> deliveredQtyUnitIDField;

        private string weatherConditionField;

        private string seaStateField;

        private Nullable<decimal> pumpingRateField;

        private Nullable<int> pumpingRateUnitIDField;

        private Nullable<decimal> fuelTemperatureDeliveryField;

        private Nullable<int> fuelTemperatureDeliveryUnitIDField;

        /// <summary>
        /// Feedback and the other free-text members are not trimmed or length-checked here; the
        /// text is returned exactly as it was set.
        /// </summary>
        private string feedbackField;

        /// <summary>
        /// Nullable&lt;bool&gt; gives three states: null when nothing was recorded, and true or
        /// false once set. Code testing it must handle null rather than treat it as false.
        /// </summary>
        private Nullable<bool> isNoticeGivenField;

        private string sampleGivenToField;

        private string sepConfigurationField;

        /// <summary>
        /// Separator inlet temperature and flow rate are Nullable&lt;int&gt;, not decimal, so
        /// fractional readings cannot be stored in them.
        /// </summary>
        private Nullable<int> sepInletTemperatureField;

        private Nullable<int> sepInletTempUnitIDField;

        private Nullable<int> sepInletFlowRateField;

        private Nullable<int> sepInletFlowRateUnitIDField;

        private string vesselLocationField;

        /// <summary>
        /// Installation and BunkerInstallation are two separate strings; setting one leaves the
        /// other unchanged.
        /// </summary>
        private string InstallationField;

        /// <summary>
        /// SulphurLevel is one of several sulphur-related strings, alongside GradeSulphurContent,
        /// ProductGradeSulphurContent and Sulphur. Each is stored on its own, and none is derived
        /// from another.
        /// </summary>
        private string SulphurLevelField;

        private string actionRequiredField;

        public Nullable<int> FleetID
        {
            get
            {
                return this.fleetIDField;
            }
            set
            {
                this.fleetIDField = value;
            }
        }

        public string ClientOrderNo
        {
            get
            {
                return this.clientOrderNoField;
            }
            set
            {
                this.clientOrderNoField = value;
            }
        }

        public Nullable<System.DateTime> BunkerDate
        {
            get
            {
                return this.bunkerDateField;
            }
            set
            {
                this.bunkerDateField = value;
            }
        }

        public Nullable<int> GradeOrdered
        {
            get
            {
                return this.gradeOrderedField;
            }
            set
            {
                this.gradeOrderedField = value;
            }
        }

        public string GradeSulphurContent
        {
            get
            {
                return this.gradeSulphurContentField;
            }
            set
            {
                this.gradeSulphurContentField = value;
            }
        }

        public string FuelUsage
        {
            get
            {
                return this.fuelUsageField;
            }
            set
            {
                this.fuelUsageField = value;
            }
        }

        public Nullable<int> QuantityOrdered
        {
            get
            {
                return this.quantityOrderedField;
            }
            set
            {
                this.quantityOrderedField = value;
            }
        }

        public Nullable<int> QuantityOrderedUnitID
        {
            get
            {
                return this.quantityOrderedUnitIDField;
            }
            set
            {
                this.quantityOrderedUnitIDField = value;
            }
        }

        public string Supplier
        {
            get
            {
                return this.supplierField;
            }
            set
            {
                this.supplierField = value;
            }
        }

        public Nullable<int> ProductGradeID
        {
            get
            {
                return this.productGradeIDField;
            }
            set
            {
                this.productGradeIDField = value;
            }
        }

        public string ProductGradeSulphurContent
        {
            get
            {
                return this.productGradeSulphurContentField;
            }
            set
            {
                this.productGradeSulphurContentField = value;
            }
        }

        public string BunkerInstallation
        {
            get
            {
                return this.bunkerInstallationField;
            }
            set
            {
                this.bunkerInstallationField = value;
            }
        }

        public string Density
        {
            get
            {
                return this.densityField;
            }
            set
            {
                this.densityField = value;
            }
        }

        /// <summary>
        /// DensityTempurature and its unit ID are auto-properties with no explicit field, yet they
        /// start null and serialize just like the explicit fields.
        /// </summary>
        public Nullable<decimal> DensityTempurature { get; set; }

        public Nullable<int> DensityTempuratureUnitID { get; set; }

        /// <summary>
        /// Pairs with Density. Because it is nullable, it can stay unset even when Density holds
        /// text.
        /// </summary>
        public Nullable<int> DensityUnitID
        {
            get
            {
                return this.densityUnitIDField;
            }
            set
            {
                this.densityUnitIDField = value;
            }
        }

        public string Viscocity
        {
            get
            {
                return this.viscocityField;
            }
            set
            {
                this.viscocityField = value;
            }
        }

        public Nullable<decimal> ViscocityTempurature
        {
            get
            {
                return this.viscocityTempuratureField;
            }
            set
            {
                this.viscocityTempuratureField = value;
            }
        }

        public Nullable<int> ViscocityTempuratureUnitID
        {
            get
            {
                return this.viscocityTempuratureUnitIDField;
            }
            set
            {
                this.viscocityTempuratureUnitIDField = value;
            }
        }

        public Nullable<System.DateTime> StartPumping
        {
            get
            {
                return this.startPumpingField;
            }
            set
            {
                this.startPumpingField = value;
            }
        }

        public string Sulphur
        {
            get
            {
                return this.sulphurField;
            }
            set
            {
                this.sulphurField = value;
            }
        }

        public Nullable<int> SulphurUnitID
        {
            get
            {
                return this.sulphurUnitIDField;
            }
            set
            {
                this.sulphurUnitIDField = value;
            }
        }

        public Nullable<System.DateTime> EndPumping
        {
            get
            {
                return this.endPumpingField;
            }
            set
            {
                this.endPumpingField = value;
            }
        }

        public string Flashpoint
        {
            get
            {
                return this.flashpointField;
            }
            set
            {
                this.flashpointField = value;
            }
        }

        public Nullable<int> FlashpointUnitID
        {
            get
            {
                return this.flashpointUnitIDField;
            }
            set
            {
                this.flashpointUnitIDField = value;
            }
        }

        public Nullable<decimal> DeliveredVolume
        {
            get
            {
                return this.deliveredVolumeField;
            }
            set
            {
                this.deliveredVolumeField = value;
            }
        }

        /// <summary>
        /// For example, setting DeliveredVolume to 500.5 and leaving DeliveredVolumeUnitID null
        /// stores both as given; the reading then carries no unit, and no error is raised.
        /// </summary>
        public Nullable<int> DeliveredVolumeUnitID
        {
            get
            {
                return this.deliveredVolumeUnitIDField;
            }
            set
            {
                this.deliveredVolumeUnitIDField = value;
            }
        }

        public Nullable<decimal> DeliveredTempurature
        {
            get
            {
                return this.deliveredTempuratureField;
            }
            set
            {
                this.deliveredTempuratureField = value;
            }
        }

        public Nullable<int> DeliveredTempuratureUnitID
        {
            get
            {
                return this.deliveredTempuratureUnitIDField;
            }
            set
            {
                this.deliveredTempuratureUnitIDField = value;
            }
        }

        public Nullable<decimal> DeliveredQty
        {
            get
            {
                return this.deliveredQtyField;
            }
            set
            {
                this.deliveredQtyField = value;
            }
        }

        public Nullable<int> DeliveredQtyUnitID
        {
            get
            {
                return this.deliveredQtyUnitIDField;
            }
            set
            {
                this.deliveredQtyUnitIDField = value;
            }
        }

        public string WeatherCondition
        {
            get
            {
                return this.weatherConditionField;
            }
            set
            {
                this.weatherConditionField = value;
            }
        }

        public string SeaState
        {
            get
            {
                return this.seaStateField;
            }
            set
            {
                this.seaStateField = value;
            }
        }

        public Nullable<decimal> PumpingRate
        {
            get
            {
                return this.pumpingRateField;
            }
            set
            {
                this.pumpingRateField = value;
            }
        }

        public Nullable<int> PumpingRateUnitID
        {
            get
            {
                return this.pumpingRateUnitIDField;
            }
            set
            {
                this.pumpingRateUnitIDField = value;
            }
        }

        public Nullable<decimal> FuelTemperatureDelivery
        {
            get
            {
                return this.fuelTemperatureDeliveryField;
            }
            set
            {
                this.fuelTemperatureDeliveryField = value;
            }
        }

        public Nullable<int> FuelTemperatureDeliveryUnitID
        {
            get
            {
                return this.fuelTemperatureDeliveryUnitIDField;
            }
            set
            {
                this.fuelTemperatureDeliveryUnitIDField = value;
            }
        }

        public string Feedback
        {
            get
            {
                return this.feedbackField;
            }
            set
            {
                this.feedbackField = value;
            }
        }

        /// <summary>
        /// Because the getter returns the raw Nullable&lt;bool&gt;, a condition such as
        /// IsNoticeGiven == true is false both for false and for null.
        /// </summary>
        public Nullable<bool> IsNoticeGiven
        {
            get
            {
                return this.isNoticeGivenField;
            }
            set
            {
                this.isNoticeGivenField = value;
            }
        }

        public string SampleGivenTo
        {
            get
            {
                return this.sampleGivenToField;
            }
            set
            {
                this.sampleGivenToField = value;
            }
        }

        public string SepConfiguration
        {
            get
            {
                return this.sepConfigurationField;
            }
            set
            {
                this.sepConfigurationField = value;
            }
        }

        public Nullable<int> SepInletTemperature
        {
            get
            {
                return this.sepInletTemperatureField;
            }
            set
            {
                this.sepInletTemperatureField = value;
            }
        }

        public Nullable<int> SepInletTempUnitID
        {
            get
            {
                return this.sepInletTempUnitIDField;
            }
            set
            {
                this.sepInletTempUnitIDField = value;
            }
        }

        public Nullable<int> SepInletFlowRate
        {
            get
            {
                return this.sepInletFlowRateField;
            }
            set
            {
                this.sepInletFlowRateField = value;
            }
        }

        public Nullable<int> SepInletFlowRateUnitID
        {
            get
            {
                return this.sepInletFlowRateUnitIDField;
            }
            set
            {
                this.sepInletFlowRateUnitIDField = value;
            }
        }

        public string VesselLocation
        {
            get
            {
                return this.vesselLocationField;
            }
            set
            {
                this.vesselLocationField = value;
            }
        }

        public string Installation
        {
            get
            {
                return this.InstallationField;
            }
            set
            {
                this.InstallationField = value;
            }
        }

        public string SulphurLevel
        {
            get
            {
                return this.SulphurLevelField;
            }
            set
            {
                this.SulphurLevelField = value;
            }
        }

        public string ActionRequired
        {
            get
            {
                return this.actionRequiredField;
            }
            set
            {
                this.actionRequiredField = value;
            }
        }

        /// <summary>
        /// ReasonForNotice is independent of IsNoticeGiven; either can be set without the other.
        /// </summary>
        public string ReasonForNotice { get; set; }
        /// <summary>
        /// StartPumpingTime and EndPumpingTime are text held apart from the StartPumping and
        /// EndPumping DateTime values. Setting one does not update the other, so the text can
        /// disagree with the DateTime's own time part.
        /// </summary>
        public string StartPumpingTime { get; set; }
        public string EndPumpingTime { get; set; }
        /// <summary>
        /// DensityType is free text stored beside Density; nothing restricts it to a fixed set of
        /// values.
        /// </summary>
        public string DensityType { get; set; }
        /// <summary>
        /// AssetNo is text, so letters and leading zeros in it are kept. AssetName is set
        /// independently of it.
        /// </summary>
        public string AssetNo { get; set; }
        public string AssetName { get; set; }
        /// <summary>
        /// SampleID is a non-nullable long, so an instance that never had it set reports 0. Callers
        /// cannot tell an unset SampleID from an explicit 0.
        /// </summary>
        public long SampleID { get; set; }
        /// <summary>
        /// SealNumber here is a single string on the job, separate from any JobVerifuelSeal
        /// records; nothing keeps the two in step.
        /// </summary>
        public string SealNumber { get; set; }
        /// <summary>
        /// DateTime? is the same type as the Nullable&lt;System.DateTime&gt; used above; null means
        /// no date is stored.
        /// </summary>
        public DateTime? EarliestSampleReceivedDate { get; set; }
    }
}
