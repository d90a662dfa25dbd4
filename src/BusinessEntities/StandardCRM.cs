/*
 * Defines two plain data classes for per-element standard values, StandardCRM and
 * StandardCRMDefault. Each has private fields, a parameterless constructor, a full constructor and
 * pass-through properties with no validation. Most measured quantities, such as CertifiedValue,
 * MeanValue, STDDEV, LCL and UCL, are held as strings, so parsing, rounding and unit conversion
 * are left to callers. Both classes carry ElementSymbol, DigestCode and StandardID, which is
 * non-nullable in StandardCRM and nullable in StandardCRMDefault. Unlike QCRuleSet and
 * QCRuleSetDetail, neither class is marked [Serializable].
 */
using System;
using System.Xml.Serialization;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    /// <summary>
    /// Holds one element row for a standard. Values and limits are strings, unit IDs are nullable
    /// ints, and counts such as NoOfDets and SignificantFigure are nullable ints.
    /// </summary>
    public class StandardCRM
    {
        #region Fields

        /// <summary>
        /// Neither constructor sets this; it changes only through RCount and reads 0 until
        /// assigned.
        /// </summary>
        private int rCount;

        /// <summary>
        /// The certified and uncertified values each have their own unit ID field, separate from
        /// UnitID and NominalValueUnit, so one row can mix units; nothing here converts between
        /// them.
        /// </summary>
        private string certifiedSTDDEVField;

        /// <summary>
        /// Stored as a string, so a value such as "1.25" keeps the exact text given; trailing zeros
        /// are not lost, and non-numeric text is not rejected.
        /// </summary>
        private string certifiedValueField;

        private Nullable<int> certifiedValueUnitIDField;

        private string createdByField;

        private Nullable<System.DateTime> createdOnField;

        /// <summary>
        /// Another numeric-looking string with no parsing; comparing it with MeanValue or the
        /// limits needs conversion by the caller.
        /// </summary>
        private string detectionLimitField;

        private string digestCodeField;

        private string elementSymbolField;

        private string lastUpdateByField;

        private Nullable<System.DateTime> lastUpdatedOnField;

        /// <summary>
        /// LCL and UCL are strings, with no check that either parses as a number or that one is
        /// below the other.
        /// </summary>
        private string lCLField;

        private string meanValueField;

        private string nominalValueField;

        /// <summary>
        /// Unlike the certified and uncertified unit fields, this one has no ID suffix, but it has
        /// the same nullable int type and is stored the same way.
        /// </summary>
        private Nullable<int> nominalValueUnitField;

        /// <summary>
        /// Nullable, so null means no count was recorded, which is distinct from 0.
        /// </summary>
        private Nullable<int> noOfDetsField;

        private string resultIncrementField;

        /// <summary>
        /// Null means no figure count was given; this class applies no rounding based on it.
        /// </summary>
        private Nullable<int> significantFigureField;

        /// <summary>
        /// Row identifier; 0 on a default-constructed instance until assigned.
        /// </summary>
        private int standardCRMIDField;

        /// <summary>
        /// Non-nullable here, so a StandardCRM always carries some StandardID, 0 if it was never
        /// set.
        /// </summary>
        private int standardIDField;

        private string sTDDEVField;

        private string uCLField;

        private string unCertifiedValueField;

        private Nullable<int> unCertifiedValueUnitIDField;

        private Nullable<int> unitIDField;

        /// <summary>
        /// Backs Level; the full constructor does not set it, so it stays null until assigned
        /// through the property.
        /// </summary>
        private Nullable<int> LevelField;

        /// <summary>
        /// A nullable double, the only floating-point field in this file; it is stored as given and
        /// never applied to any value in this class.
        /// </summary>
        private Nullable<double> oxideFactor;

        /// <summary>
        /// Nullable here, unlike the non-nullable LocationID on QCRuleSet; the full constructor
        /// leaves it null.
        /// </summary>
        private Nullable<int> locationIDField;

        /// <summary>
        /// Set by the last constructor argument and exposed as CRMElement; it is separate from
        /// ElementSymbol, and nothing here keeps the two in step.
        /// </summary>
        private string crmElement;

        #endregion

        #region Constructors

        /// <summary>
        /// Leaves every string and nullable field null and the three int fields, RCount,
        /// StandardCRMID and StandardID, at 0.
        /// </summary>
        public StandardCRM()
        {
        }

        /// <summary>
        /// Copies twenty-five arguments into fields. Level, OxideFactor, LocationID and RCount are
        /// not parameters, so they stay null or 0 after this call and must be set through their
        /// properties. Runs of same-typed parameters, such as lCL, meanValue and nominalValue, mean
        /// a misplaced argument still compiles.
        /// </summary>
        public StandardCRM(
            string certifiedSTDDEV,
            string certifiedValue,
            Nullable<int> certifiedValueUnitID,
            string createdBy,
            Nullable<System.DateTime> createdOn,
            string detectionLimit,
            string digestCode,
            string elementSymbol,
            string lastUpdateBy,
            Nullable<System.DateTime> lastUpdatedOn,
            string lCL,
            string meanValue,
            string nominalValue,
            Nullable<int> nominalValueUnit,
            Nullable<int> noOfDets,
            string resultIncrement,
            Nullable<int> significantFigure,
            int standardCRMID,
            int standardID,
            string sTDDEV,
            string uCL,
            string unCertifiedValue,
            Nullable<int> unCertifiedValueUnitID,
            Nullable<int> unitID,
            string crmElement)
        {
            this.certifiedSTDDEVField = certifiedSTDDEV;
            this.certifiedValueField = certifiedValue;
            this.certifiedValueUnitIDField = certifiedValueUnitID;
            this.createdByField = createdBy;
            this.createdOnField = createdOn;
            this.detectionLimitField = detectionLimit;
            this.digestCodeField = digestCode;
            this.elementSymbolField = elementSymbol;
            this.lastUpdateByField = lastUpdateBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.lCLField = lCL;
            this.meanValueField = meanValue;
            this.nominalValueField = nominalValue;
            this.nominalValueUnitField = nominalValueUnit;
            this.noOfDetsField = noOfDets;
            this.resultIncrementField = resultIncrement;
            this.significantFigureField = significantFigure;
            this.standardCRMIDField = standardCRMID;
            this.standardIDField = standardID;
            this.sTDDEVField = sTDDEV;
            this.uCLField = uCL;
            this.unCertifiedValueField = unCertifiedValue;
            this.unCertifiedValueUnitIDField = unCertifiedValueUnitID;
            this.unitIDField = unitID;
            // The one field assigned out of field-declaration order, because crmElement is the
            // last parameter.
            this.crmElement = crmElement;


        }

        #endregion
        #region Properties
        /// <summary>
        /// Pass-through for rCount; neither constructor assigns it.
        /// </summary>
        public int RCount
        {
            get { return rCount; }
            set { rCount = value; }
        }

        public string CertifiedSTDDEV
        {
            get
            {
                return this.certifiedSTDDEVField;
            }
            set
            {
                this.certifiedSTDDEVField = value;
            }
        }

        public string CertifiedValue
        {
            get
            {
                return this.certifiedValueField;
            }
            set
            {
                this.certifiedValueField = value;
            }
        }

        public Nullable<int> CertifiedValueUnitID
        {
            get
            {
                return this.certifiedValueUnitIDField;
            }
            set
            {
                this.certifiedValueUnitIDField = value;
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

        public Nullable<System.DateTime> CreatedOn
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

        public string DetectionLimit
        {
            get
            {
                return this.detectionLimitField;
            }
            set
            {
                this.detectionLimitField = value;
            }
        }

        public string DigestCode
        {
            get
            {
                return this.digestCodeField;
            }
            set
            {
                this.digestCodeField = value;
            }
        }

        public string ElementSymbol
        {
            get
            {
                return this.elementSymbolField;
            }
            set
            {
                this.elementSymbolField = value;
            }
        }

        public string LastUpdateBy
        {
            get
            {
                return this.lastUpdateByField;
            }
            set
            {
                this.lastUpdateByField = value;
            }
        }

        public Nullable<System.DateTime> LastUpdatedOn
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

        public string LCL
        {
            get
            {
                return this.lCLField;
            }
            set
            {
                this.lCLField = value;
            }
        }

        public string MeanValue
        {
            get
            {
                return this.meanValueField;
            }
            set
            {
                this.meanValueField = value;
            }
        }

        public string NominalValue
        {
            get
            {
                return this.nominalValueField;
            }
            set
            {
                this.nominalValueField = value;
            }
        }

        public Nullable<int> NominalValueUnit
        {
            get
            {
                return this.nominalValueUnitField;
            }
            set
            {
                this.nominalValueUnitField = value;
            }
        }

        public Nullable<int> NoOfDets
        {
            get
            {
                return this.noOfDetsField;
            }
            set
            {
                this.noOfDetsField = value;
            }
        }

        public string ResultIncrement
        {
            get
            {
                return this.resultIncrementField;
            }
            set
            {
                this.resultIncrementField = value;
            }
        }

        public Nullable<int> SignificantFigure
        {
            get
            {
                return this.significantFigureField;
            }
            set
            {
                this.significantFigureField = value;
            }
        }

        /// <summary>
        /// Reads 0 when built with the parameterless constructor and never assigned.
        /// </summary>
        public int StandardCRMID
        {
            get
            {
                return this.standardCRMIDField;
            }
            set
            {
                this.standardCRMIDField = value;
            }
        }

        public int StandardID
        {
            get
            {
                return this.standardIDField;
            }
            set
            {
                this.standardIDField = value;
            }
        }

        /// <summary>
        /// STDDEV and CertifiedSTDDEV are independent strings; setting one leaves the other
        /// unchanged.
        /// </summary>
        public string STDDEV
        {
            get
            {
                return this.sTDDEVField;
            }
            set
            {
                this.sTDDEVField = value;
            }
        }

        public string UCL
        {
            get
            {
                return this.uCLField;
            }
            set
            {
                this.uCLField = value;
            }
        }

        public string UnCertifiedValue
        {
            get
            {
                return this.unCertifiedValueField;
            }
            set
            {
                this.unCertifiedValueField = value;
            }
        }

        public Nullable<int> UnCertifiedValueUnitID
        {
            get
            {
                return this.unCertifiedValueUnitIDField;
            }
            set
            {
                this.unCertifiedValueUnitIDField = value;
            }
        }

        public Nullable<int> UnitID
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

        /// <summary>
        /// Null unless assigned here; the full constructor has no level parameter.
        /// </summary>
        public Nullable<int> Level
        {
            get
            {
                return this.LevelField;
            }
            set
            {
                this.LevelField = value;
            }
        }

        /// <summary>
        /// These expression-bodied properties behave like the longer ones above: each reads or
        /// writes its field directly.
        /// </summary>
        public Nullable<double> OxideFactor { get => oxideFactor; set => oxideFactor = value; }
        public int? LocationID { get => locationIDField; set => locationIDField = value; }

        /// <summary>
        /// Wraps crmElement, the only field in this class whose property name differs from its
        /// field name only in casing.
        /// </summary>
        public string CRMElement { get => crmElement; set => crmElement = value; }

        #endregion
    }

    /// <summary>
    /// Holds a separate set of per-element values for a standard, keyed by StandardCRMDefaultID. It
    /// has no DetectionLimit, MeanValue, NominalValue or UnitID, and nothing here converts between
    /// it and StandardCRM.
    /// </summary>
    public class StandardCRMDefault
    {
        #region Fields

        /// <summary>
        /// Like StandardCRM's rCount, this is set only through RCount and is 0 otherwise.
        /// </summary>
        private int rCount;

        private string certifiedSTDDEVField;

        private string certifiedValueField;

        private Nullable<int> certifiedValueUnitIDField;

        private string createdByField;

        private Nullable<System.DateTime> createdOnField;

        private string digestCodeField;

        private string elementSymbolField;

        private string lastUpdateByField;

        private Nullable<System.DateTime> lastUpdatedOnField;

        private string lCLField;

        private int standardCRMDefaultIDField;

        /// <summary>
        /// Nullable, so a row here may have no StandardID; StandardID on StandardCRM is
        /// non-nullable.
        /// </summary>
        private Nullable<int> standardIDField;

        private string uCLField;

        private string unCertifiedValueField;

        private Nullable<int> unCertifiedValueUnitIDField;

        /// <summary>
        /// Free text; no fixed set of allowed values is enforced here.
        /// </summary>
        private string precissionTypeField;

        /// <summary>
        /// Nullable int; null means no count was recorded, which is distinct from 0.
        /// </summary>
        private Nullable<int> certifiedCountField;

        /// <summary>
        /// The remaining fields are all strings stored exactly as passed, so numeric-looking values
        /// are neither parsed nor range-checked.
        /// </summary>
        private string stdErrorField;

        private string testMethodRField;

        private string repeatabilityField;

        private string pTRField;

        private string tPIField;

        private string aDField;

        private string precisionPerformanceField;

        private string normalityAssessmentField;

        #endregion

        #region Constructors

        /// <summary>
        /// Leaves everything null except RCount and StandardCRMDefaultID, which start at 0.
        /// </summary>
        public StandardCRMDefault()
        {
        }

        /// <summary>
        /// Copies all twenty-five arguments into fields. Unlike StandardCRM's constructor, it
        /// covers every field except RCount, so only RCount stays 0 afterwards.
        /// </summary>
        public StandardCRMDefault(
            string certifiedSTDDEV,
            string certifiedValue,
            Nullable<int> certifiedValueUnitID,
            string createdBy,
            Nullable<System.DateTime> createdOn,
            string digestCode,
            string elementSymbol,
            string lastUpdateBy,
            Nullable<System.DateTime> lastUpdatedOn,
            string lCL,
            int standardCRMDefaultID,
            Nullable<int> standardID,
            string uCL,
            string unCertifiedValue,
            Nullable<int> unCertifiedValueUnitID,
            string precissionType,
            Nullable<int> certifiedCount,
            string stdError,
            string testMethodR,
            string repeatability,
            string pTR,
            string tPI,
            string aD,
            string precisionPerformance,
            string normalityAssessment)
        {
            this.certifiedSTDDEVField = certifiedSTDDEV;
            this.certifiedValueField = certifiedValue;
            this.certifiedValueUnitIDField = certifiedValueUnitID;
            this.createdByField = createdBy;
            this.createdOnField = createdOn;
            this.digestCodeField = digestCode;
            this.elementSymbolField = elementSymbol;
            this.lastUpdateByField = lastUpdateBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.lCLField = lCL;
            this.standardCRMDefaultIDField = standardCRMDefaultID;
            this.standardIDField = standardID;
            this.uCLField = uCL;
            this.unCertifiedValueField = unCertifiedValue;
            this.unCertifiedValueUnitIDField = unCertifiedValueUnitID;
            // The last ten parameters have no counterpart in StandardCRM and are stored without
            // any cross-checking against the certified values above.
            this.precissionTypeField = precissionType;
            this.certifiedCountField = certifiedCount;
            this.stdErrorField = stdError;
            this.testMethodRField = testMethodR;
            this.repeatabilityField = repeatability;
            this.pTRField = pTR;
            this.tPIField = tPI;
            this.aDField = aD;
            this.precisionPerformanceField = precisionPerformance;
            this.normalityAssessmentField = normalityAssessment;
        }

        #endregion

        #region Properties
        /// <summary>
        /// Pass-through for rCount; no constructor sets it.
        /// </summary>
        public int RCount
        {
            get { return rCount; }
            set { rCount = value; }
        }
        public string CertifiedSTDDEV
        {
            get
            {
                return this.certifiedSTDDEVField;
            }
            set
            {
                this.certifiedSTDDEVField = value;
            }
        }

        public string CertifiedValue
        {
            get
            {
                return this.certifiedValueField;
            }
            set
            {
                this.certifiedValueField = value;
            }
        }

        public Nullable<int> CertifiedValueUnitID
        {
            get
            {
                return this.certifiedValueUnitIDField;
            }
            set
            {
                this.certifiedValueUnitIDField = value;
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

        public Nullable<System.DateTime> CreatedOn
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

        public string DigestCode
        {
            get
            {
                return this.digestCodeField;
            }
            set
            {
                this.digestCodeField = value;
            }
        }

        public string ElementSymbol
        {
            get
            {
                return this.elementSymbolField;
            }
            set
            {
                this.elementSymbolField = value;
            }
        }

        public string LastUpdateBy
        {
            get
            {
                return this.lastUpdateByField;
            }
            set
            {
                this.lastUpdateByField = value;
            }
        }

        public Nullable<System.DateTime> LastUpdatedOn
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

        public string LCL
        {
            get
            {
                return this.lCLField;
            }
            set
            {
                this.lCLField = value;
            }
        }

        public int StandardCRMDefaultID
        {
            get
            {
                return this.standardCRMDefaultIDField;
            }
            set
            {
                this.standardCRMDefaultIDField = value;
            }
        }

        /// <summary>
        /// Returns null when no standard was given; callers comparing with StandardCRM.StandardID
        /// must handle the nullable side.
        /// </summary>
        public Nullable<int> StandardID
        {
            get
            {
                return this.standardIDField;
            }
            set
            {
                this.standardIDField = value;
            }
        }

        public string UCL
        {
            get
            {
                return this.uCLField;
            }
            set
            {
                this.uCLField = value;
            }
        }

        public string UnCertifiedValue
        {
            get
            {
                return this.unCertifiedValueField;
            }
            set
            {
                this.unCertifiedValueField = value;
            }
        }

        public Nullable<int> UnCertifiedValueUnitID
        {
            get
            {
                return this.unCertifiedValueUnitIDField;
            }
            set
            {
                this.unCertifiedValueUnitIDField = value;
            }
        }

        public string PrecissionType
        {
            get
            {
                return this.precissionTypeField;
            }
            set
            {
                this.precissionTypeField = value;
            }
        }

        /// <summary>
        /// Null means no count was recorded; no relation to the certified values is enforced.
        /// </summary>
        public Nullable<int> CertifiedCount
        {
            get
            {
                return this.certifiedCountField;
            }
            set
            {
                this.certifiedCountField = value;
            }
        }

        /// <summary>
        /// The property name differs in casing from stdErrorField, so code that binds by property
        /// name must use STDError.
        /// </summary>
        public string STDError
        {
            get
            {
                return this.stdErrorField;
            }
            set
            {
                this.stdErrorField = value;
            }
        }

        public string TestMethodR
        {
            get
            {
                return this.testMethodRField;
            }
            set
            {
                this.testMethodRField = value;
            }
        }

        public string Repeatability
        {
            get
            {
                return this.repeatabilityField;
            }
            set
            {
                this.repeatabilityField = value;
            }
        }

        /// <summary>
        /// PTR, TPI and AD are plain string pass-throughs; nothing in this class gives them a
        /// format.
        /// </summary>
        public string PTR
        {
            get
            {
                return this.pTRField;
            }
            set
            {
                this.pTRField = value;
            }
        }

        public string TPI
        {
            get
            {
                return this.tPIField;
            }
            set
            {
                this.tPIField = value;
            }
        }

        public string AD
        {
            get
            {
                return this.aDField;
            }
            set
            {
                this.aDField = value;
            }
        }

        public string PrecisionPerformance
        {
            get
            {
                return this.precisionPerformanceField;
            }
            set
            {
                this.precisionPerformanceField = value;
            }
        }

        /// <summary>
        /// Last property; it stays null when the parameterless constructor is used and the value is
        /// never assigned.
        /// </summary>
        public string NormalityAssessment
        {
            get
            {
                return this.normalityAssessmentField;
            }
            set
            {
                this.normalityAssessmentField = value;
            }
        }

        #endregion

    }
}
