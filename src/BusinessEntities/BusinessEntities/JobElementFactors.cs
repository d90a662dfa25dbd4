/*
 * Holds the factor values recorded for one element symbol within a job, as a mutable record in
 * which each public property reads or writes a single private field with no logic. The
 * fifteen-argument constructor sets the values together; the parameterless one leaves everything
 * at its default for property-by-property filling. AppliedFactor is kept beside FactorA, FactorB
 * and FactorC rather than derived from them, so changing a component factor does not change it.
 */
namespace BraveNor.LIMS.DAL.BusinessEntities
{
    using System;
    using System.Xml.Serialization;

    
    [System.SerializableAttribute()]
    public class JobElementFactors
    {

        /// <summary>
        /// Not set by either constructor; every instance starts at 0 until RCount is assigned.
        /// </summary>
        private int rCount;

        /// <summary>
        /// Nullable, so "no factor" (null) stays distinct from a factor of 0; lifted arithmetic
        /// propagates the null, so any value multiplied by a null AppliedFactor is null.
        /// </summary>
        private System.Nullable<decimal> appliedFactorField;

        private System.Nullable<decimal> factorAField;

        private System.Nullable<decimal> factorBField;

        private System.Nullable<decimal> factorCField;

        private string createdByField;

        private System.Nullable<System.DateTime> createdOnField;

        private string elementSymbolField;

        /// <summary>
        /// A raw nullable int: this class defines no bit meanings and does no masking, so any
        /// interpretation of individual flags lies outside it.
        /// </summary>
        private System.Nullable<int> flagsField;

        /// <summary>
        /// Non-nullable keys: this record's int ID and the long job ID below both read 0 when
        /// unset.
        /// </summary>
        private int jobElementFactorsIDField;

        private long jobIDField;

        private string lastUpdatedByField;

        private System.Nullable<System.DateTime> lastUpdatedOnField;

        private string typeField;

        /// <summary>
        /// Named without the Field suffix used by its neighbours and identical to the constructor
        /// parameter, which is why the constructor must qualify it with this.
        /// </summary>
        private System.Nullable<bool> applyCorrection;

        private string interElementSource;
        
        public JobElementFactors() 
        {
        }

        /// <summary>
        /// Parameters run in a different order from the other job entities (factors first, keys in
        /// the middle), and four decimal? values sit side by side, so a shifted argument compiles
        /// and stores a factor in the wrong slot.
        /// </summary>
        public JobElementFactors(System.Nullable<decimal> appliedFactor, System.Nullable<decimal> factorA, System.Nullable<decimal> factorB, System.Nullable<decimal> factorC, string createdBy, System.Nullable<DateTime> createdOn, string elementSymbol, System.Nullable<int> flags, int jobElementFactorsID, long jobID, string lastUpdatedBy, System.Nullable<DateTime> lastUpdatedOn, string type, System.Nullable<bool> applyCorrection, string interElementSource)
        {
            this.appliedFactorField = appliedFactor;
            this.factorAField = factorA;
            this.factorBField = factorB;
            this.factorCField = factorC;
            this.createdByField = createdBy;
            this.createdOnField = createdOn;
            this.elementSymbolField = elementSymbol;
            this.flagsField = flags;
            this.jobElementFactorsIDField = jobElementFactorsID;
            this.jobIDField = jobID;
            this.lastUpdatedByField = lastUpdatedBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.typeField = type;
            // The qualifier is required: the parameter applyCorrection hides the field of the same
            // name, so without this the statement would assign the parameter to itself and the
            // field would stay null.
            this.applyCorrection = applyCorrection;
            // Same shadowing as the line above; the InterElementSource property reads the value
            // stored here.
            this.interElementSource = interElementSource;
        }

        public int RCount
        {
            get
            {
                return this.rCount;
            }
            set
            {
                this.rCount = value;
            }
        }

        public System.Nullable<decimal> AppliedFactor
        {
            get
            {
                return this.appliedFactorField;
            }
            set
            {
                this.appliedFactorField = value;
            }
        }

        public System.Nullable<decimal> FactorA
        {
            get
            {
                return this.factorAField;
            }
            set
            {
                this.factorAField = value;
            }
        }

        public System.Nullable<decimal> FactorB
        {
            get
            {
                return this.factorBField;
            }
            set
            {
                this.factorBField = value;
            }
        }

        public System.Nullable<decimal> FactorC
        {
            get
            {
                return this.factorCField;
            }
            set
            {
                this.factorCField = value;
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

        public int JobElementFactorsID
        {
            get
            {
                return this.jobElementFactorsIDField;
            }
            set
            {
                this.jobElementFactorsIDField = value;
            }
        }

        public long JobID
        {
            get
            {
                return this.jobIDField;
            }
            set
            {
                this.jobIDField = value;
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

        /// <summary>
        /// Free text; this class keeps no list of allowed values.
        /// </summary>
        public string Type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
            }
        }
        /// <summary>
        /// Three-valued: null is neither true nor false, so a test such as ApplyCorrection == true
        /// treats null as false, while a cast to bool throws InvalidOperationException when the
        /// value is null.
        /// </summary>
        public System.Nullable<bool> ApplyCorrection
        {
            get
            {
                return this.applyCorrection;
            }
            set
            {
                this.applyCorrection = value;
            }
        }
        public string InterElementSource
        {
            get
            {
                return this.interElementSource;
            }
            set
            {
                this.interElementSource = value;
            }
        }
    }
}
