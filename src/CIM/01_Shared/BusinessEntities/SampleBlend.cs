/*
 * Holds one blend-component record for a sample as a set of private fields. Each field sits behind
 * a get/set property that stores and returns the value unchanged, with no validation or
 * conversion. A caller can use the empty constructor and assign properties one by one, or pass all
 * 22 values to the long constructor, which copies each into its field in parameter order.
 * Composition, Density and DEVP are nullable decimals, each paired with its own nullable unit ID.
 * Quantity is kept as text beside UnitID.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    /// <summary>
    /// Formatters that walk fields capture the private fields below by name. Renaming or retyping
    /// one changes the serialized shape, so data written earlier may not read back.
    /// </summary>
    [Serializable]
    public class SampleBlend
    {
        /// <summary>
        /// Backing value for RCount. Neither constructor sets it, so it reads 0 until a caller
        /// assigns RCount.
        /// </summary>
        int rCountField;
        /// <summary>
        /// Both IDs are plain longs, not nullable. An object from the empty constructor reports 0
        /// for each rather than a missing value.
        /// </summary>
        long sampleBlendIDField;
        long sampleIDField;
        string componentField;
        /// <summary>
        /// Held as a string, unlike the decimal measurements below. Any number parsing or range
        /// check for it has to happen outside this class.
        /// </summary>
        string quantityField;
        /// <summary>
        /// Nullable, so a unit that was never given stays null instead of turning into 0.
        /// </summary>
        System.Nullable<int> unitIDField;
        System.Nullable<System.DateTime> dateSampledField;
        string extraInfoField;
        System.Nullable<int> flagsField;
        /// <summary>
        /// Composition, Density and DEVP each come with their own nullable unit ID field. Nothing
        /// checks that a value and its unit are set together, so one can be null while the other
        /// holds a number.
        /// </summary>
        System.Nullable<decimal> compositionField;
        System.Nullable<int> compositionUnitIDField;
        System.Nullable<decimal> densityField;
        System.Nullable<int> densityUnitIDField;
        System.Nullable<decimal> devpField;
        System.Nullable<int> devpUnitIDField;
        string productField;
        string lastManipulationField;
        System.Nullable<int> sequenceField;
        string descriptionField;
        System.Nullable<System.DateTime> createdOnField;
        string createdByField;
        System.Nullable<System.DateTime> lastUpdatedOnField;
        string lastUpdatedByField;
        /// <summary>
        /// Not a constructor parameter, so it stays null until ActionRequired is assigned.
        /// </summary>
        string actionRequiredField;


        /// <summary>
        /// Leaves every field at its default: 0 for RCount and the two IDs, null for every string
        /// and nullable member. For example, new SampleBlend().SampleID returns 0 and UnitID
        /// returns null. Callers that build the object first and fill properties afterwards depend
        /// on this form.
        /// </summary>
        public SampleBlend()
        {
        }

        /// <summary>
        /// Copies each argument into the matching field without checks, so null strings and null
        /// nullables are stored as given. RCount and ActionRequired are not parameters and keep
        /// their defaults. Many neighbouring parameters share a type, such as the int? unit IDs or
        /// the string fields. Arguments passed in the wrong order still compile and land in the
        /// wrong fields.
        /// </summary>
        public SampleBlend(long sampleBlendID, long sampleID, string component, string quantity, int? unitID, DateTime? dateSampled, string extraInfo, int? flags, decimal? composition, int? compositionUnitID, decimal? density, int? densityUnitID, decimal? devp, int? devpUnitID, string product, string lastManipulation, int? sequence, string description, DateTime? createdOn, string createdBy, DateTime? lastUpdatedOn, string lastUpdatedBy)
        {
            this.sampleBlendIDField = sampleBlendID;
            this.sampleIDField = sampleID;
            this.componentField = component;
            this.quantityField = quantity;
            this.unitIDField = unitID;
            this.dateSampledField = dateSampled;
            this.extraInfoField = extraInfo;
            this.flagsField = flags;
            this.compositionField = composition;
            this.compositionUnitIDField = compositionUnitID;
            this.densityField = density;
            this.densityUnitIDField = densityUnitID;
            this.devpField = devp;
            this.devpUnitIDField = devpUnitID;
            this.productField = product;
            this.lastManipulationField = lastManipulation;
            this.sequenceField = sequence;
            this.descriptionField = description;
            this.createdOnField = createdOn;
            this.createdByField = createdBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.lastUpdatedByField = lastUpdatedBy;
        }
        /// <summary>
        /// Set only through this property. Nothing in the class derives it from or updates it with
        /// the other fields.
        /// </summary>
        public int RCount
        {
            get
            {
                return this.rCountField;
            }
            set
            {
                this.rCountField = value;
            }
        }
        public long SampleBlendID
        {
            get
            {
                return this.sampleBlendIDField;
            }
            set
            {
                this.sampleBlendIDField = value;
            }
        }
        public long SampleID
        {
            get
            {
                return this.sampleIDField;
            }
            set
            {
                this.sampleIDField = value;
            }
        }
        public string Component
        {
            get
            {
                return this.componentField;
            }
            set
            {
                this.componentField = value;
            }
        }
        public string Quantity
        {
            get
            {
                return this.quantityField;
            }
            set
            {
                this.quantityField = value;
            }
        }
        public System.Nullable<int> UnitID
        {
            get
            {
                return this.unitIDField;
            }
            set
            {
                this.unitIDField = value;
            }
        }
        public System.Nullable<System.DateTime> DateSampled
        {
            get
            {
                return this.dateSampledField;
            }
            set
            {
                this.dateSampledField = value;
            }
        }
        public string ExtraInfo
        {
            get
            {
                return this.extraInfoField;
            }
            set
            {
                this.extraInfoField = value;
            }
        }
        /// <summary>
        /// Nullable int here. SampleFood and SampleMMT instead widen their int? flags argument into
        /// a long? field, so flag values moving between these types need explicit conversion.
        /// </summary>
        public System.Nullable<int> Flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
            }
        }
        public System.Nullable<decimal> Composition
        {
            get
            {
                return this.compositionField;
            }
            set
            {
                this.compositionField = value;
            }
        }
        public System.Nullable<int> CompositionUnitID
        {
            get
            {
                return this.compositionUnitIDField;
            }
            set
            {
                this.compositionUnitIDField = value;
            }
        }
        public System.Nullable<decimal> Density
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
        public System.Nullable<int> DensityUnitID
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
        public System.Nullable<decimal> DEVP
        {
            get
            {
                return this.devpField;
            }
            set
            {
                this.devpField = value;
            }
        }
        public System.Nullable<int> DEVPUnitID
        {
            get
            {
                return this.devpUnitIDField;
            }
            set
            {
                this.devpUnitIDField = value;
            }
        }
        public string Product
        {
            get
            {
                return this.productField;
            }
            set
            {
                this.productField = value;
            }
        }
        public string LastManipulation
        {
            get
            {
                return this.lastManipulationField;
            }
            set
            {
                this.lastManipulationField = value;
            }
        }
        /// <summary>
        /// Nullable, so a record with no position stays null. Nothing in this class orders records
        /// by it.
        /// </summary>
        public System.Nullable<int> Sequence
        {
            get
            {
                return this.sequenceField;
            }
            set
            {
                this.sequenceField = value;
            }
        }
        public string Description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
            }
        }
        public System.Nullable<System.DateTime> CreatedOn
        {
            get
            {
                return this.createdOnField;
            }
            set
            {
                this.createdOnField = value;
            }
        }
        public string CreatedBy
        {
            get
            {
                return this.createdByField;
            }
            set
            {
                this.createdByField = value;
            }
        }
        public System.Nullable<System.DateTime> LastUpdatedOn
        {
            get
            {
                return this.lastUpdatedOnField;
            }
            set
            {
                this.lastUpdatedOnField = value;
            }
        }
        public string LastUpdatedBy
        {
            get
            {
                return this.lastUpdatedByField;
            }
            set
            {
                this.lastUpdatedByField = value;
            }
        }
        /// <summary>
        /// The only way to fill actionRequiredField, since the full constructor leaves it out.
        /// </summary>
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
    }
}
