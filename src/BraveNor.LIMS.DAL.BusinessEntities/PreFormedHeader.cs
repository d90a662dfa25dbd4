/*
 * Holds one pre-formed header record as plain data, with no logic beyond storing and returning
 * values. Each private field sits behind a get/set property that reads and writes it directly. An
 * instance is filled in one of two ways: the empty constructor followed by property setters, or
 * the long positional constructor. The long constructor sets 29 fields but leaves 11 others at
 * their defaults (RCount, BlankAtZero, IsBlankFixed, WorkTypeID, CoalTypeID, SiteID,
 * SelectionCriteria, CriteriaType, OrderSequences, AssetName and FleetName). Those 11 can only be
 * filled afterwards through their setters.
 */
namespace BraveNor.LIMS.DAL.BusinessEntities
{
    public class PreFormedHeader
    {
        /// <summary>
        /// Neither constructor assigns this field, so it reads 0 until the RCount setter is called.
        /// </summary>
        private int rCount;

        /// <summary>
        /// For the Nullable fields, null means no value was supplied, which is distinct from false
        /// or 0; callers must check HasValue before using .Value or they get an
        /// InvalidOperationException.
        /// </summary>
        private System.Nullable<bool> activeField;

        /// <summary>
        /// ClientID, LocationID and PreFormedHeaderID are plain ints, so after the empty
        /// constructor they read 0 rather than null, and 0 cannot be told apart from a real zero.
        /// </summary>
        private int clientIDField;

        private string createdByField;

        private System.Nullable<System.DateTime> createdOnField;

        private System.Nullable<int> cycleSizeField;

        private System.Nullable<int> extraBlankAtField;

        /// <summary>
        /// BlankAtZero and IsBlankFixed are not constructor parameters, so a header built with the
        /// long constructor has both as null until they are set.
        /// </summary>
        private System.Nullable<bool> blankAtZeroField;

        private System.Nullable<bool> isBlankFixedField;

        private System.Nullable<int> fixedDuplicateAtField;

        private System.Nullable<int> fixedStandardAtField;

        private System.Nullable<int> incrementBetweenField;

        private string lastUpdatedByField;

        private System.Nullable<System.DateTime> lastUpdatedOnField;

        private int locationIDField;

        private System.Nullable<bool> numberInRangesField;

        private int preFormedHeaderIDField;

        private System.Nullable<int> randomDuplicatePerCycleField;

        private System.Nullable<int> randomSplitPerCycleField;

        private System.Nullable<int> randomStandardPerCycleField;

        private System.Nullable<int> schemeIDField;

        private string preFormedHeaderName;

        private System.Nullable<int> flagsField;

        /// <summary>
        /// WorkTypeID, CoalTypeID, SiteID, SelectionCriteria, CriteriaType and OrderSequences are
        /// not taken by the long constructor either, so they are set only through their properties.
        /// </summary>
        private System.Nullable<int> workTypeIDField;

        private System.Nullable<int> coalTypeIDField;

        private System.Nullable<int> siteIDField;

        private string selectionCriteria;

        private string criteriaType;

        private System.Nullable<int> orderSequences;

        /// <summary>
        /// DivisionID is a nullable short, unlike the other identifiers, which are nullable ints;
        /// an int value needs an explicit cast to assign here, and the value must lie in
        /// -32768..32767.
        /// </summary>
        private System.Nullable<short> divisionIDField;

        private System.Nullable<int> productIDField;

        private System.Nullable<int> gradeIDField;

        private System.Nullable<int> contractIDField;

        private string typeField;

        private string preformedHeaderDesc;

        private string methodNameField;

        private System.Nullable<int> fleetID;

        private System.Nullable<int> assetID;

        /// <summary>
        /// AssetName and FleetName have no constructor parameter, and nothing in this class fills
        /// them from AssetID or FleetID, so they hold whatever a caller last set.
        /// </summary>
        private string assetNameField;

        private string fleetNameField;

        /// <summary>
        /// Leaves every reference and Nullable field null and every int 0, ready to be filled
        /// through the property setters.
        /// </summary>
        public PreFormedHeader()
        {
        }

        /// <summary>
        /// Arguments are matched purely by position, and many neighbouring parameters share the
        /// type int?. For example, passing fixedStandardAt and fixedDuplicateAt in swapped order
        /// still compiles and stores each value in the wrong field.
        /// </summary>
        public PreFormedHeader(System.Nullable<bool> active, int clientID, string createdBy, System.Nullable<System.DateTime> createdOn, System.Nullable<int> cycleSize, System.Nullable<int> extraBlankAt, System.Nullable<int> fixedDuplicateAt, System.Nullable<int> fixedStandardAt, System.Nullable<int> incrementBetween, string lastUpdatedBy, System.Nullable<System.DateTime> lastUpdatedOn, int locationID, System.Nullable<bool> numberInRanges, int preFormedHeaderID, System.Nullable<int> randomDuplicatePerCycle, System.Nullable<int> randomSplitPerCycle, System.Nullable<int> randomStandardPerCycle, System.Nullable<int> schemeID, string preFormedHeaderName, System.Nullable<int> flags, System.Nullable<short> divisionID, System.Nullable<int> productID, System.Nullable<int> gradeID, System.Nullable<int> contractID, string type, string preformedHeaderDesc, string methodName, System.Nullable<int> fleetID, System.Nullable<int> assetID)
        {
            this.activeField = active;
            this.clientIDField = clientID;
            this.createdByField = createdBy;
            this.createdOnField = createdOn;
            this.cycleSizeField = cycleSize;
            this.extraBlankAtField = extraBlankAt;
            this.fixedDuplicateAtField = fixedDuplicateAt;
            this.fixedStandardAtField = fixedStandardAt;
            this.incrementBetweenField = incrementBetween;
            this.lastUpdatedByField = lastUpdatedBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.locationIDField = locationID;
            this.numberInRangesField = numberInRanges;
            this.preFormedHeaderIDField = preFormedHeaderID;
            this.randomDuplicatePerCycleField = randomDuplicatePerCycle;
            this.randomSplitPerCycleField = randomSplitPerCycle;
            this.randomStandardPerCycleField = randomStandardPerCycle;
            this.schemeIDField = schemeID;
            // The this. prefix is required because the parameter has the same name as the field; a
            // bare preFormedHeaderName = preFormedHeaderName would assign the parameter to itself
            // and leave the field null.
            this.preFormedHeaderName = preFormedHeaderName;
            this.flagsField = flags;
            this.divisionIDField = divisionID;
            this.productIDField = productID;
            this.gradeIDField = gradeID;
            this.contractIDField = contractID;
            this.typeField = type;
            // The same name clash applies to preformedHeaderDesc here and to fleetID and assetID
            // below, so this. must stay on all three.
            this.preformedHeaderDesc = preformedHeaderDesc;
            this.methodNameField = methodName;
            this.fleetID = fleetID;
            this.assetID = assetID;
        }

        /// <summary>
        /// Every property passes values straight through with no checks, so negative counts, empty
        /// strings and null are all stored as given, and a read returns exactly what was last
        /// written.
        /// </summary>
        public int RCount { get => rCount; set => rCount = value; }
        public System.Nullable<bool> Active { get => activeField; set => activeField = value; }
        public int ClientID { get => clientIDField; set => clientIDField = value; }
        public string CreatedBy { get => createdByField; set => createdByField = value; }
        public System.Nullable<System.DateTime> CreatedOn { get => createdOnField; set => createdOnField = value; }
        public System.Nullable<int> CycleSize { get => cycleSizeField; set => cycleSizeField = value; }
        public System.Nullable<int> ExtraBlankAt { get => extraBlankAtField; set => extraBlankAtField = value; }
        public System.Nullable<bool> BlankAtZero { get => blankAtZeroField; set => blankAtZeroField = value; }
        public System.Nullable<bool> IsBlankFixed { get => isBlankFixedField; set => isBlankFixedField = value; }
        public System.Nullable<int> FixedDuplicateAt { get => fixedDuplicateAtField; set => fixedDuplicateAtField = value; }
        public System.Nullable<int> FixedStandardAt { get => fixedStandardAtField; set => fixedStandardAtField = value; }
        public System.Nullable<int> IncrementBetween { get => incrementBetweenField; set => incrementBetweenField = value; }
        public string LastUpdatedBy { get => lastUpdatedByField; set => lastUpdatedByField = value; }
        public System.Nullable<System.DateTime> LastUpdatedOn { get => lastUpdatedOnField; set => lastUpdatedOnField = value; }
        public int LocationID { get => locationIDField; set => locationIDField = value; }
        public System.Nullable<bool> NumberInRanges { get => numberInRangesField; set => numberInRangesField = value; }
        public int PreFormedHeaderID { get => preFormedHeaderIDField; set => preFormedHeaderIDField = value; }
        public System.Nullable<int> RandomDuplicatePerCycle { get => randomDuplicatePerCycleField; set => randomDuplicatePerCycleField = value; }
        public System.Nullable<int> RandomSplitPerCycle { get => randomSplitPerCycleField; set => randomSplitPerCycleField = value; }
        public System.Nullable<int> RandomStandardPerCycle { get => randomStandardPerCycleField; set => randomStandardPerCycleField = value; }
        public System.Nullable<int> SchemeID { get => schemeIDField; set => schemeIDField = value; }
        public string PreFormedHeaderName { get => preFormedHeaderName; set => preFormedHeaderName = value; }
        public System.Nullable<int> Flags { get => flagsField; set => flagsField = value; }
        public System.Nullable<int> WorkTypeID { get => workTypeIDField; set => workTypeIDField = value; }
        public System.Nullable<int> CoalTypeID { get => coalTypeIDField; set => coalTypeIDField = value; }
        public System.Nullable<int> SiteID { get => siteIDField; set => siteIDField = value; }
        public string SelectionCriteria { get => selectionCriteria; set => selectionCriteria = value; }
        public string CriteriaType { get => criteriaType; set => criteriaType = value; }
        public System.Nullable<int> OrderSequences { get => orderSequences; set => orderSequences = value; }
        public System.Nullable<short> DivisionID { get => divisionIDField; set => divisionIDField = value; }
        public System.Nullable<int> ProductID { get => productIDField; set => productIDField = value; }
        public System.Nullable<int> GradeID { get => gradeIDField; set => gradeIDField = value; }
        public System.Nullable<int> ContractID { get => contractIDField; set => contractIDField = value; }
        public string Type { get => typeField; set => typeField = value; }
        public string PreformedHeaderDesc { get => preformedHeaderDesc; set => preformedHeaderDesc = value; }
        public string MethodName { get => methodNameField; set => methodNameField = value; }
        public System.Nullable<int> FleetID { get => fleetID; set => fleetID = value; }
        public System.Nullable<int> AssetID { get => assetID; set => assetID = value; }
        public string AssetName { get => assetNameField; set => assetNameField = value; }
        public string FleetName { get => fleetNameField; set => fleetNameField = value; }
    }
}
