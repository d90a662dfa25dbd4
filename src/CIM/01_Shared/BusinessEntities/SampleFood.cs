/*
 * Extends Sample with food-sample details: grading, packing, ingredients, regulation, delivery and
 * storage conditions. Each detail is kept in a private field behind a property that stores and
 * returns it unchanged. The full constructor sets the inherited sample ID, flags and audit fields
 * alongside most of the food fields. It converts the int? flags argument to the long? that the
 * inherited field takes. Some fields are not among its parameters: the delivery, volume,
 * preservation, temperature, source, discipline, approval and other-manufacture-date values. Those
 * stay null until set through their properties.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    /// <summary>
    /// Formatters that walk fields include these private fields by name along with inherited ones.
    /// Renaming or retyping one changes the serialized shape.
    /// </summary>
    [Serializable]
    public class SampleFood : Sample
    {
        string bSGradeField;
        System.Nullable<System.DateTime> manufactureDateField;
        /// <summary>
        /// Text field alongside ManufactureDate, not filled by the constructor. Nothing ties the
        /// two, so either can be set while the other is null.
        /// </summary>
        string manufactureDateOtherField;
        string otherInformationField;
        string modeOfPackingField;
        string scientificNameField;
        /// <summary>
        /// Nullable bools such as this one keep three states: true, false, and null for not
        /// recorded. The empty constructor leaves each of them null.
        /// </summary>
        System.Nullable<bool> samplingByLabField;
        string ingredientsField;
        string nutritionsField;
        System.Nullable<bool> isVegetarianField;
        string additivesField;
        System.Nullable<System.DateTime> bestBeforeField;
        string countryOfOriginField;
        string regulationCategoryField;
        string regulationNoField;
        string remarksField;
        /// <summary>
        /// Stored exactly as passed. The class never compares it with RegulationCategory or
        /// RegulationNo.
        /// </summary>
        System.Nullable<bool> isRegConformedField;
        string brandField;
        string testRequestedField;
        string sealConditionField;
        System.Nullable<bool> isSignedField;
        string standardField;
        /// <summary>
        /// Backing field for ApprovalNo. It lacks the Field suffix the others use and is not a
        /// constructor parameter.
        /// </summary>
        string approvalNo;
        /// <summary>
        /// None of the fields from here through disciplineField is a constructor parameter. An
        /// object built by either constructor has them null until their properties are assigned.
        /// </summary>
        System.Nullable<System.DateTime> deliveredDateField;
        string deliveredByField;
        /// <summary>
        /// Volume, Preservation and Temperature are strings, each paired with a separate nullable
        /// unit ID field; volumeUnitIDField sits further down. Values and units are therefore
        /// stored independently, and nothing checks that a unit accompanies its value.
        /// </summary>
        string volumeField;
        string preservationField;
        System.Nullable<int> preservationUnitIDField;
        string temperatureField;
        System.Nullable<int> temperatureUnitIDField;
        string sourceField;
        string deliveredToField;
        System.Nullable<int> volumeUnitIDField;
        string disciplineField;

        /// <summary>
        /// These two come last in the constructor's parameter list and are assigned at the end of
        /// its body.
        /// </summary>
        string receiptConditionField;
        string sampleConditionField;

        /// <summary>
        /// Leaves every field this class declares at null, so each value must be assigned through
        /// its property.
        /// </summary>
        public SampleFood() { }
        /// <summary>
        /// Takes 29 arguments and copies each into its field in parameter order, without checks.
        /// Most neighbouring parameters are strings or nullable bools. Arguments given in the wrong
        /// order still compile and end up in the wrong properties.
        /// </summary>
        public SampleFood(long sampleID, string bSGrade, Nullable<System.DateTime> manufactureDate, string otherInformation, string modeOfPacking, string scientificName, Nullable<bool> samplingByLab, string ingredients, string nutritions, Nullable<bool> isVegetarian, string additives, Nullable<System.DateTime> bestBefore, string countryOfOrigin, string regulationCategory, string regulationNo, string remarks, Nullable<bool> isRegConformed, string brand, string testRequested, string sealCondition, Nullable<bool> isSigned, string standard, Nullable<int> flags, Nullable<System.DateTime> createdOn, string createdBy, Nullable<System.DateTime> lastUpdatedOn, string lastUpdatedBy,string receiptCondition, string sampleCondition)
        {
            // sampleIDField and the flags and audit fields assigned below are not declared in this
            // class. They come from Sample, so this constructor fills base-class state directly.
            this.sampleIDField = sampleID;
            this.bSGradeField = bSGrade;
            this.manufactureDateField = manufactureDate;
            this.otherInformationField = otherInformation;
            this.modeOfPackingField = modeOfPacking;
            this.scientificNameField = scientificName;
            this.samplingByLabField = samplingByLab;
            this.ingredientsField = ingredients;
            this.nutritionsField = nutritions;
            this.isVegetarianField = isVegetarian;
            this.additivesField = additives;
            this.bestBeforeField = bestBefore;
            this.countryOfOriginField = countryOfOrigin;
            this.regulationCategoryField = regulationCategory;
            this.regulationNoField = regulationNo;
            this.remarksField = remarks;
            this.isRegConformedField = isRegConformed;
            this.brandField = brand;
            this.testRequestedField = testRequested;
            this.sealConditionField = sealCondition;
            this.isSignedField = isSigned;
            this.standardField = standard;
            // Widens the nullable int into the inherited long? field. The null test comes first
            // because Convert.ToInt64 returns 0 for a null value, which would turn "no flags" into
            // flags of 0. With the test, null stays null; for example, flags 12 becomes 12L.
            this.flagsField = (flags == null) ? (long?)null : Convert.ToInt64(flags);
            this.createdOnField = createdOn;
            this.createdByField = createdBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.lastUpdatedByField = lastUpdatedBy;
            this.receiptConditionField = receiptCondition;
            this.sampleConditionField = sampleCondition;
        }

        public string BSGrade
        {
            get
            {
                return this.bSGradeField;
            }
            set
            {
                this.bSGradeField = value;
            }
        }
        public System.Nullable<System.DateTime> ManufactureDate
        {
            get
            {
                return this.manufactureDateField;
            }
            set
            {
                this.manufactureDateField = value;
            }
        }
        public string ManufactureDateOther
        {
            get
            {
                return this.manufactureDateOtherField;
            }
            set
            {
                this.manufactureDateOtherField = value;
            }
        }
        public string OtherInformation
        {
            get
            {
                return this.otherInformationField;
            }
            set
            {
                this.otherInformationField = value;
            }
        }
        public string ModeOfPacking
        {
            get
            {
                return this.modeOfPackingField;
            }
            set
            {
                this.modeOfPackingField = value;
            }
        }
        public string ScientificName
        {
            get
            {
                return this.scientificNameField;
            }
            set
            {
                this.scientificNameField = value;
            }
        }
        public System.Nullable<bool> SamplingByLab
        {
            get
            {
                return this.samplingByLabField;
            }
            set
            {
                this.samplingByLabField = value;
            }
        }
        public string Ingredients
        {
            get
            {
                return this.ingredientsField;
            }
            set
            {
                this.ingredientsField = value;
            }
        }
        public string Nutritions
        {
            get
            {
                return this.nutritionsField;
            }
            set
            {
                this.nutritionsField = value;
            }
        }
        public System.Nullable<bool> IsVegetarian
        {
            get
            {
                return this.isVegetarianField;
            }
            set
            {
                this.isVegetarianField = value;
            }
        }
        public string Additives
        {
            get
            {
                return this.additivesField;
            }
            set
            {
                this.additivesField = value;
            }
        }
        public System.Nullable<System.DateTime> BestBefore
        {
            get
            {
                return this.bestBeforeField;
            }
            set
            {
                this.bestBeforeField = value;
            }
        }
        public string CountryOfOrigin
        {
            get
            {
                return this.countryOfOriginField;
            }
            set
            {
                this.countryOfOriginField = value;
            }
        }
        public string RegulationCategory
        {
            get
            {
                return this.regulationCategoryField;
            }
            set
            {
                this.regulationCategoryField = value;
            }
        }
        public string RegulationNo
        {
            get
            {
                return this.regulationNoField;
            }
            set
            {
                this.regulationNoField = value;
            }
        }
        public string Remarks
        {
            get
            {
                return this.remarksField;
            }
            set
            {
                this.remarksField = value;
            }
        }
        public System.Nullable<bool> IsRegConformed
        {
            get
            {
                return this.isRegConformedField;
            }
            set
            {
                this.isRegConformedField = value;
            }
        }
        public string Brand
        {
            get
            {
                return this.brandField;
            }
            set
            {
                this.brandField = value;
            }
        }
        public string TestRequested
        {
            get
            {
                return this.testRequestedField;
            }
            set
            {
                this.testRequestedField = value;
            }
        }
        public string SealCondition
        {
            get
            {
                return this.sealConditionField;
            }
            set
            {
                this.sealConditionField = value;
            }
        }
        public System.Nullable<bool> IsSigned
        {
            get
            {
                return this.isSignedField;
            }
            set
            {
                this.isSignedField = value;
            }
        }
        public string Standard
        {
            get
            {
                return this.standardField;
            }
            set
            {
                this.standardField = value;
            }
        }

        /// <summary>
        /// Expression-bodied accessors over approvalNo. They read and write the field directly,
        /// like the longer properties.
        /// </summary>
        public string ApprovalNo { get => approvalNo; set => approvalNo = value; }

        public System.Nullable<System.DateTime> DeliveredDate
        {
            get
            {
                return this.deliveredDateField;
            }
            set
            {
                this.deliveredDateField = value;
            }
        }

        public string DeliveredBy
        {
            get
            {
                return this.deliveredByField;
            }
            set
            {
                this.deliveredByField = value;
            }
        }
        public string Volume
        {
            get
            {
                return this.volumeField;
            }
            set
            {
                this.volumeField = value;
            }
        }

        public string Preservation
        {
            get
            {
                return this.preservationField;
            }
            set
            {
                this.preservationField = value;
            }
        }
        /// <summary>
        /// Preservation is stored as text, and this unit ID is a separate nullable int. Nothing
        /// here checks one against the other.
        /// </summary>
        public System.Nullable<int> PreservationUnitID
        {
            get
            {
                return this.preservationUnitIDField;
            }
            set
            {
                this.preservationUnitIDField = value;
            }
        }
        public string Temperature
        {
            get
            {
                return this.temperatureField;
            }
            set
            {
                this.temperatureField = value;
            }
        }
        public System.Nullable<int> TemperatureUnitID
        {
            get
            {
                return this.temperatureUnitIDField;
            }
            set
            {
                this.temperatureUnitIDField = value;
            }
        }
        public string Source
        {
            get
            {
                return this.sourceField;
            }
            set
            {
                this.sourceField = value;
            }
        }

        /// <summary>
        /// Independent of SampleContainer.DeliverTo. The two classes share no code, so setting one
        /// does not affect the other.
        /// </summary>
        public string DeliveredTo
        {
            get
            {
                return this.deliveredToField;
            }
            set
            {
                this.deliveredToField = value;
            }
        }
        public System.Nullable<int> VolumeUnitID
        {
            get
            {
                return this.volumeUnitIDField;
            }
            set
            {
                this.volumeUnitIDField = value;
            }
        }
        public string Discipline
        {
            get
            {
                return this.disciplineField;
            }
            set
            {
                this.disciplineField = value;
            }
        }
        /// <summary>
        /// Written with single-line accessors, unlike the rest, but stores and returns the value
        /// the same way.
        /// </summary>
        public string ReceiptCondition
        {
            get { return receiptConditionField; }
            set { receiptConditionField = value; }
        }

        public string SampleCondition
        {
            get { return sampleConditionField; }
            set { sampleConditionField = value; }
        }
    }
}
