/*
 * Holds one asset part record: ids that link it to an asset and a part; fuel, scrubber,
 * homogenizer and tank settings; make and model data; oil data; filter and cost data; and creation
 * and last-update stamps. The parameterless constructor leaves every field at its default. The
 * long constructor takes all forty-nine stored values except RCount in declaration order and
 * copies each into its field with no checks. Properties are plain get and set pairs over these
 * fields, so the object carries values but enforces no rule between them. It is marked
 * Serializable, so its private fields take part in field-based serialization.
 */
namespace BraveNor.LIMS.DAL.BusinessEntities
{
    using System;

    [System.Serializable()]
    public class AssetPart
    {

        /// <summary>
        /// Not in the constructor's parameter list; only the RCount setter changes it.
        /// </summary>
        private int rCount;
        /// <summary>
        /// This id and the two below it are plain ints, so a part built with the parameterless
        /// constructor reports 0 for all three until they are assigned.
        /// </summary>
        private int assetPartIDField;

        private int assetIDField;

        private int partIDField;

        private string usageTypeField;

        /// <summary>
        /// The viscosity value and its unit id are stored separately, and nothing here converts
        /// between units. A value of 380 with a null unit id is kept exactly as given.
        /// </summary>
        private System.Nullable<decimal> fuelViscosityField;

        private System.Nullable<int> fuelViscosityUnitIDField;

        /// <summary>
        /// The temperature is split the same way, into a decimal value and a separate nullable unit
        /// id, and either one may be null on its own.
        /// </summary>
        private System.Nullable<decimal> fuelViscosityTempField;

        private System.Nullable<int> fuelViscosityTempUnitIDField;

        /// <summary>
        /// A three-state flag. ScrubberType is a separate string and is neither cleared nor checked
        /// when this flag is false or null.
        /// </summary>
        private System.Nullable<bool> isScrubberInstalledField;

        private string scrubberTypeField;

        /// <summary>
        /// Tank counts are shorts, holding -32768 to 32767. Assigning an int needs an explicit
        /// cast, and in unchecked code (short)40000 becomes -25536.
        /// </summary>
        private System.Nullable<short> noOfSettlingTanksField;

        private System.Nullable<short> noOfServiceTanksField;

        /// <summary>
        /// The property is IsoFuelGrade, spelled differently from ISOFuelGrade on AssetDetail. The
        /// two classes share no code, so a value set on one does not appear on the other.
        /// </summary>
        private string isoFuelGradeField;

        /// <summary>
        /// The name keeps a lowercase i in installed, and the property IsHomogenizerinstalled uses
        /// the same spelling, so code that refers to it must match.
        /// </summary>
        private System.Nullable<bool> isHomogenizerinstalledField;

        private string homogenizerLocationField;

        private string configurationField;

        /// <summary>
        /// Another short count, with the same range and cast rules as the tank counts.
        /// </summary>
        private System.Nullable<short> numberOfField;

        /// <summary>
        /// The creation and last-update stamps are plain values; nothing here sets them to a
        /// current user or time, and nothing requires the update to come after the creation.
        /// </summary>
        private string createdByField;

        private System.Nullable<System.DateTime> createdOnField;

        private string lastUpdatedByField;

        private System.Nullable<System.DateTime> lastUpdatedOnField;

        private string positionField;

        private string fuelTypeField;

        private string partTypeField;

        private string partNameField;

        private string sampleMatrixField;

        /// <summary>
        /// Manufacturer, model, oil manufacturer, oil brand and oil grade each have a nullable id
        /// and a separate Other string. Nothing links the two, so either, both or neither may be
        /// set.
        /// </summary>
        private System.Nullable<int> manufacturerIDField;

        private string manufacturerOtherField;

        private System.Nullable<int> modelIDField;

        private string modelOtherField;

        private string serialNoField;

        private string clientAssetIdentifierField;

        private System.Nullable<int> oilManufacturerIDField;

        private string oilManufacturerOtherField;

        private System.Nullable<int> oilBrandIDField;

        private string oilBrandOtherField;

        private System.Nullable<int> oilGradeIDField;

        private string oilGradeOtherField;

        /// <summary>
        /// OilAmount is a decimal with a separate nullable OilUnitID, while OilGallons is a string.
        /// None of the three is derived from the others, so a caller who changes one must update
        /// the rest itself.
        /// </summary>
        private System.Nullable<decimal> oilAmountField;

        private System.Nullable<int> oilUnitIDField;

        private string oilGallonsField;

        /// <summary>
        /// Null means no overhaul date was recorded; a value is kept with whatever DateTimeKind the
        /// caller gave it.
        /// </summary>
        private System.Nullable<System.DateTime> overhaulDateField;

        /// <summary>
        /// The name is kept as spelled, collantType, and the property is CollantType.
        /// </summary>
        private string collantTypeField;

        /// <summary>
        /// The filter count is stored as a short, separate from the FilterType string.
        /// </summary>
        private System.Nullable<short> filtersField;

        private string filterTypeField;

        private System.Nullable<int> costItemIDField;

        /// <summary>
        /// A decimal keeps base-10 amounts exact, so 0.10m + 0.20m is exactly 0.30m, where a double
        /// gives 0.30000000000000004; null means no price.
        /// </summary>
        private System.Nullable<decimal> priceField;

        private string subPartTypeField;

        /// <summary>
        /// Has the same short range as the other counts; a year such as 2015 fits.
        /// </summary>
        private System.Nullable<short> yearOfManufacturerField;

        /// <summary>
        /// Leaves reference and nullable fields null and int fields 0, for callers that fill the
        /// object through its setters.
        /// </summary>
        public AssetPart()
        {
        }

        /// <summary>
        /// All forty-nine parameters are positional and many neighbours share a type, for example
        /// the strings partType, partName and sampleMatrix. Swapping two of them still compiles and
        /// stores each value in the wrong field, which named arguments avoid.
        /// </summary>
        public AssetPart(
                    System.Int32 assetPartID,
                    System.Int32 assetID,
                    System.Int32 partID,
                    System.String usageType,
                    Nullable<System.Decimal> fuelViscosity,
                    Nullable<System.Int32> fuelViscosityUnitID,
                    Nullable<System.Decimal> fuelViscosityTemp,
                    Nullable<System.Int32> fuelViscosityTempUnitID,
                    Nullable<System.Boolean> isScrubberInstalled,
                    System.String scrubberType,
                    Nullable<System.Int16> noOfSettlingTanks,
                    Nullable<System.Int16> noOfServiceTanks,
                    System.String isoFuelGrade,
                    Nullable<System.Boolean> isHomogenizerinstalled,
                    System.String homogenizerLocation,
                    System.String configuration,
                    Nullable<System.Int16> numberOf,
                    System.String createdBy,
                    Nullable<System.DateTime> createdOn,
                    System.String lastUpdatedBy,
                    Nullable<System.DateTime> lastUpdatedOn,
                    System.String position,
                    System.String fuelType,
                    System.String partType,
                    System.String partName,
                    System.String sampleMatrix,
                    Nullable<System.Int32> manufacturerID,
                    System.String manufacturerOther,
                    Nullable<System.Int32> modelID,
                    System.String modelOther,
                    System.String serialNo,
                    System.String clientAssetIdentifier,
                    Nullable<System.Int32> oilManufacturerID,
                    System.String oilManufacturerOther,
                    Nullable<System.Int32> oilBrandID,
                    System.String oilBrandOther,
                    Nullable<System.Int32> oilGradeID,
                    System.String oilGradeOther,
                    Nullable<System.Decimal> oilAmount,
                    Nullable<System.Int32> oilUnitID,
                    System.String oilGallons,
                    Nullable<System.DateTime> overhaulDate,
                    System.String collantType,
                    Nullable<System.Int16> filters,
                    System.String filterType,
                    Nullable<System.Int32> costItemID,
                    Nullable<System.Decimal> price,
                    System.String subPartType,
                    Nullable<System.Int16> yearOfManufacturer)
        {
            // The assignments follow the parameter list one to one. A new field needs both a
            // parameter and an assignment here; otherwise it stays at its default after
            // construction.
            this.assetPartIDField = assetPartID;
            this.assetIDField = assetID;
            this.partIDField = partID;
            this.usageTypeField = usageType;
            this.fuelViscosityField = fuelViscosity;
            this.fuelViscosityUnitIDField = fuelViscosityUnitID;
            this.fuelViscosityTempField = fuelViscosityTemp;
            this.fuelViscosityTempUnitIDField = fuelViscosityTempUnitID;
            this.isScrubberInstalledField = isScrubberInstalled;
            this.scrubberTypeField = scrubberType;
            this.noOfSettlingTanksField = noOfSettlingTanks;
            this.noOfServiceTanksField = noOfServiceTanks;
            this.isoFuelGradeField = isoFuelGrade;
            this.isHomogenizerinstalledField = isHomogenizerinstalled;
            this.homogenizerLocationField = homogenizerLocation;
            this.configurationField = configuration;
            this.numberOfField = numberOf;
            this.createdByField = createdBy;
            this.createdOnField = createdOn;
            this.lastUpdatedByField = lastUpdatedBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.positionField = position;
            this.fuelTypeField = fuelType;
            this.partTypeField = partType;
            this.partNameField = partName;
            this.sampleMatrixField = sampleMatrix;
            this.manufacturerIDField = manufacturerID;
            this.manufacturerOtherField = manufacturerOther;
            this.modelIDField = modelID;
            this.modelOtherField = modelOther;
            this.serialNoField = serialNo;
            this.clientAssetIdentifierField = clientAssetIdentifier;
            this.oilManufacturerIDField = oilManufacturerID;
            this.oilManufacturerOtherField = oilManufacturerOther;
            this.oilBrandIDField = oilBrandID;
            this.oilBrandOtherField = oilBrandOther;
            this.oilGradeIDField = oilGradeID;
            this.oilGradeOtherField = oilGradeOther;
            this.oilAmountField = oilAmount;
            this.oilUnitIDField = oilUnitID;
            this.oilGallonsField = oilGallons;
            this.overhaulDateField = overhaulDate;
            this.collantTypeField = collantType;
            this.filtersField = filters;
            this.filterTypeField = filterType;
            this.costItemIDField = costItemID;
            this.priceField = price;
            this.subPartTypeField = subPartType;
            this.yearOfManufacturerField = yearOfManufacturer;
        }


        /// <summary>
        /// Not set by the constructor; this is the only place it changes.
        /// </summary>
        public int RCount
        {
            get { return rCount; }
            set { rCount = value; }
        }

        public int AssetPartID
        {
            get
            {
                return assetPartIDField;
            }
            set
            {
                assetPartIDField = value;
            }
        }

        public int AssetID
        {
            get
            {
                return assetIDField;
            }
            set
            {
                assetIDField = value;
            }
        }

        public int PartID
        {
            get
            {
                return partIDField;
            }
            set
            {
                partIDField = value;
            }
        }

        public string UsageType
        {
            get
            {
                return usageTypeField;
            }
            set
            {
                usageTypeField = value;
            }
        }

        /// <summary>
        /// Returns the stored nullable. Check HasValue before reading Value, because Value on null
        /// throws InvalidOperationException.
        /// </summary>
        public Nullable<decimal> FuelViscosity
        {
            get
            {
                return fuelViscosityField;
            }
            set
            {
                fuelViscosityField = value;
            }
        }

        public Nullable<int> FuelViscosityUnitID
        {
            get
            {
                return fuelViscosityUnitIDField;
            }
            set
            {
                fuelViscosityUnitIDField = value;
            }
        }

        public Nullable<decimal> FuelViscosityTemp
        {
            get
            {
                return fuelViscosityTempField;
            }
            set
            {
                fuelViscosityTempField = value;
            }
        }

        public Nullable<int> FuelViscosityTempUnitID
        {
            get
            {
                return fuelViscosityTempUnitIDField;
            }
            set
            {
                fuelViscosityTempUnitIDField = value;
            }
        }

        /// <summary>
        /// Null, true and false are distinct, so a test written as IsScrubberInstalled == true
        /// treats null as not installed.
        /// </summary>
        public Nullable<bool> IsScrubberInstalled
        {
            get
            {
                return isScrubberInstalledField;
            }
            set
            {
                isScrubberInstalledField = value;
            }
        }

        public string ScrubberType
        {
            get
            {
                return scrubberTypeField;
            }
            set
            {
                scrubberTypeField = value;
            }
        }

        public Nullable<short> NoOfSettlingTanks
        {
            get
            {
                return noOfSettlingTanksField;
            }
            set
            {
                noOfSettlingTanksField = value;
            }
        }

        public Nullable<short> NoOfServiceTanks
        {
            get
            {
                return noOfServiceTanksField;
            }
            set
            {
                noOfServiceTanksField = value;
            }
        }

        public string IsoFuelGrade
        {
            get
            {
                return isoFuelGradeField;
            }
            set
            {
                isoFuelGradeField = value;
            }
        }

        public Nullable<bool> IsHomogenizerinstalled
        {
            get
            {
                return isHomogenizerinstalledField;
            }
            set
            {
                isHomogenizerinstalledField = value;
            }
        }

        public string HomogenizerLocation
        {
            get
            {
                return homogenizerLocationField;
            }
            set
            {
                homogenizerLocationField = value;
            }
        }

        public string Configuration
        {
            get
            {
                return configurationField;
            }
            set
            {
                configurationField = value;
            }
        }

        public Nullable<short> NumberOf
        {
            get
            {
                return numberOfField;
            }
            set
            {
                numberOfField = value;
            }
        }

        public string CreatedBy
        {
            get
            {
                return createdByField;
            }
            set
            {
                createdByField = value;
            }
        }

        public Nullable<System.DateTime> CreatedOn
        {
            get
            {
                return createdOnField;
            }
            set
            {
                createdOnField = value;
            }
        }

        /// <summary>
        /// Starts with a lowercase l, unlike LastUpdatedOn and the other properties; callers and
        /// any code that looks members up by name must use this exact spelling.
        /// </summary>
        public string lastUpdatedBy
        {
            get
            {
                return lastUpdatedByField;
            }
            set
            {
                lastUpdatedByField = value;
            }
        }

        public Nullable<System.DateTime> LastUpdatedOn
        {
            get
            {
                return lastUpdatedOnField;
            }
            set
            {
                lastUpdatedOnField = value;
            }
        }

        public string Position
        {
            get
            {
                return positionField;
            }
            set
            {
                positionField = value;
            }
        }

        public string FuelType
        {
            get
            {
                return fuelTypeField;
            }
            set
            {
                fuelTypeField = value;
            }
        }

        public string PartType
        {
            get
            {
                return partTypeField;
            }
            set
            {
                partTypeField = value;
            }
        }

        public string PartName
        {
            get
            {
                return partNameField;
            }
            set
            {
                partNameField = value;
            }
        }

        public string SampleMatrix
        {
            get
            {
                return sampleMatrixField;
            }
            set
            {
                sampleMatrixField = value;
            }
        }

        public Nullable<int> ManufacturerID
        {
            get
            {
                return manufacturerIDField;
            }
            set
            {
                manufacturerIDField = value;
            }
        }

        public string ManufacturerOther
        {
            get
            {
                return manufacturerOtherField;
            }
            set
            {
                manufacturerOtherField = value;
            }
        }

        public Nullable<int> ModelID
        {
            get
            {
                return modelIDField;
            }
            set
            {
                modelIDField = value;
            }
        }

        public string ModelOther
        {
            get
            {
                return modelOtherField;
            }
            set
            {
                modelOtherField = value;
            }
        }

        public string SerialNo
        {
            get
            {
                return serialNoField;
            }
            set
            {
                serialNoField = value;
            }
        }

        public string ClientAssetIdentifier
        {
            get
            {
                return clientAssetIdentifierField;
            }
            set
            {
                clientAssetIdentifierField = value;
            }
        }

        public Nullable<int> OilManufacturerID
        {
            get
            {
                return oilManufacturerIDField;
            }
            set
            {
                oilManufacturerIDField = value;
            }
        }

        public string OilManufacturerOther
        {
            get
            {
                return oilManufacturerOtherField;
            }
            set
            {
                oilManufacturerOtherField = value;
            }
        }

        public Nullable<int> OilBrandID
        {
            get
            {
                return oilBrandIDField;
            }
            set
            {
                oilBrandIDField = value;
            }
        }

        public string OilBrandOther
        {
            get
            {
                return oilBrandOtherField;
            }
            set
            {
                oilBrandOtherField = value;
            }
        }

        public Nullable<int> OilGradeID
        {
            get
            {
                return oilGradeIDField;
            }
            set
            {
                oilGradeIDField = value;
            }
        }

        public string OilGradeOther
        {
            get
            {
                return oilGradeOtherField;
            }
            set
            {
                oilGradeOtherField = value;
            }
        }

        public Nullable<decimal> OilAmount
        {
            get
            {
                return oilAmountField;
            }
            set
            {
                oilAmountField = value;
            }
        }

        public Nullable<int> OilUnitID
        {
            get
            {
                return oilUnitIDField;
            }
            set
            {
                oilUnitIDField = value;
            }
        }

        /// <summary>
        /// Returned exactly as stored; it is not parsed into a number.
        /// </summary>
        public string OilGallons
        {
            get
            {
                return oilGallonsField;
            }
            set
            {
                oilGallonsField = value;
            }
        }

        public Nullable<System.DateTime> OverhaulDate
        {
            get
            {
                return overhaulDateField;
            }
            set
            {
                overhaulDateField = value;
            }
        }

        public string CollantType
        {
            get
            {
                return collantTypeField;
            }
            set
            {
                collantTypeField = value;
            }
        }

        /// <summary>
        /// Comparisons with a null count, such as Filters &gt; 0, give false rather than throwing.
        /// </summary>
        public Nullable<short> Filters
        {
            get
            {
                return filtersField;
            }
            set
            {
                filtersField = value;
            }
        }

        public string FilterType
        {
            get
            {
                return filterTypeField;
            }
            set
            {
                filterTypeField = value;
            }
        }

        public Nullable<int> CostItemID
        {
            get
            {
                return costItemIDField;
            }
            set
            {
                costItemIDField = value;
            }
        }

        /// <summary>
        /// A nullable decimal, so adding a null Price to a number with + gives null, not the number
        /// itself.
        /// </summary>
        public Nullable<decimal> Price
        {
            get
            {
                return priceField;
            }
            set
            {
                priceField = value;
            }
        }

        public string SubPartType
        {
            get
            {
                return subPartTypeField;
            }
            set
            {
                subPartTypeField = value;
            }
        }

        /// <summary>
        /// AssetDetail has its own YearOfManufacturer; the two properties are not linked.
        /// </summary>
        public Nullable<short> YearOfManufacturer
        {
            get
            {
                return yearOfManufacturerField;
            }
            set
            {
                yearOfManufacturerField = value;
            }
        }
    }
}
