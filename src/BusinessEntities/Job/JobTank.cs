/*
 * Describes one fuel tank attached to a job, recording amounts such as the current quantity,
 * maximum capacity, quantity bunkered, quantity left, capacity and quantity mixed, each next to
 * its own unit ID. Every amount is stored exactly as given, and no unit conversion happens here,
 * so comparing or adding two amounts only makes sense after the caller checks that their unit IDs
 * match. JobID is nullable, so a tank row can be held without a job. RCount lives alongside the
 * row data and is set only through its property.
 */
namespace BraveNor.LIMS.DAL.BusinessEntities
{
    using System;



    [System.SerializableAttribute()]
    public class JobTank
    {

        /// <summary>
        /// Set only through RCount; neither constructor touches it, so it stays 0 by default.
        /// </summary>
        private int rCount;

        private long jobTankIDField;

        /// <summary>
        /// Nullable, unlike the long key JobTankID, so null here means the tank row is not tied to
        /// a job.
        /// </summary>
        private System.Nullable<long> jobIDField;

        /// <summary>
        /// FuelTankID and TankID further down are two separate strings; nothing in this class
        /// relates them or copies one into the other.
        /// </summary>
        private string fuelTankIDField;

        /// <summary>
        /// Each decimal amount from here on is paired with the unit ID declared right after it, and
        /// the two halves are independent: setting Quantity does not set QuantityUnitID, so an
        /// amount can be held with a null unit.
        /// </summary>
        private System.Nullable<decimal> quantityField;

        private System.Nullable<int> quantityUnitIDField;

        /// <summary>
        /// Grade is an int? rather than a decimal, yet it still has its own unit ID in GradeUnitID.
        /// </summary>
        private System.Nullable<int> gradeField;

        private System.Nullable<int> gradeUnitIDField;

        /// <summary>
        /// MaxCapacity and Capacity further down are separate values with separate unit IDs, and no
        /// code here relates one to the other.
        /// </summary>
        private System.Nullable<decimal> maxCapacityField;

        private System.Nullable<int> maxCapacityUnitIDField;

        private string tankIDField;

        /// <summary>
        /// QuantityBunkered and QuantityLeftInTank are stored independently of Quantity, and no sum
        /// or difference is computed here. A caller wanting, for example, 120 bunkered plus 30 left
        /// (150) must add them itself, and only when both unit IDs are equal.
        /// </summary>
        private System.Nullable<decimal> quantityBunkeredField;

        private System.Nullable<int> quantityBunkeredUnitIDField;

        /// <summary>
        /// Nullable DateTime: null means no in-use date was recorded.
        /// </summary>
        private System.Nullable<System.DateTime> fuelInUseFromField;

        private System.Nullable<decimal> quantityLeftInTankField;

        private System.Nullable<int> quantityLeftInTankUnitIDField;

        private System.Nullable<decimal> capacityField;

        private System.Nullable<int> capacityUnitIDField;

        /// <summary>
        /// A three-state flag where null is not the same as false, so test it with == true or
        /// GetValueOrDefault().
        /// </summary>
        private System.Nullable<bool> ixFuelMixedField;

        /// <summary>
        /// QtyMixed and its unit are stored whether or not IxFuelMixed is true; setting the flag to
        /// false does not clear them.
        /// </summary>
        private System.Nullable<decimal> qtyMixedField;

        private System.Nullable<int> qtyMixedUnitIDField;

        /// <summary>
        /// Nullable, so null means no bunker port is recorded. Being an int? like the unit IDs
        /// around it, it can be passed in a unit's position and still compile.
        /// </summary>
        private System.Nullable<int> fromBunkerPortIDField;

        /// <summary>
        /// GradeMixed is an int? like Grade, but its unit ID GradeMixedUnitID is a string, whereas
        /// GradeUnitID is an int?. The two unit IDs therefore cannot be compared or assigned to
        /// each other without a conversion.
        /// </summary>
        private System.Nullable<int> gradeMixedField;

        private string gradeMixedUnitIDField;

        private string fuelTankUseField;

        private System.Nullable<int> flagsField;

        private System.Nullable<System.DateTime> createdOnField;

        private string createdByField;

        private System.Nullable<System.DateTime> lastUpdatedOnField;

        private string lastUpdatedByField;

        private string actionRequiredField;
        /// <summary>
        /// Leaves every field at its default: strings and nullable amounts, units and dates null,
        /// JobTankID and RCount 0.
        /// </summary>
        public JobTank()
        {
        }
        /// <summary>
        /// Takes all 29 stored columns positionally and copies each into its field, in the same
        /// order as the fields are declared; rCount and ActionRequired are not parameters. All six
        /// amounts are decimal?, and every unit ID except GradeMixedUnitID is int?, as are grade,
        /// fromBunkerPortID, gradeMixed and flags. Two of these passed in each other's position
        /// therefore compile and silently swap.
        /// </summary>
        public JobTank(long jobTankID, Nullable<long> jobID, string fuelTankID, Nullable<decimal> quantity, Nullable<int> quantityUnitID, Nullable<int> grade, Nullable<int> gradeUnitID, Nullable<decimal> maxCapacity, Nullable<int> maxCapacityUnitID, string tankID, Nullable<decimal> quantityBunkered, Nullable<int> quantityBunkeredUnitID, Nullable<DateTime> fuelInUseFrom, Nullable<decimal> quantityLeftInTank, Nullable<int> quantityLeftInTankUnitID, Nullable<decimal> capacity, Nullable<int> capacityUnitID, Nullable<bool> ixFuelMixed, Nullable<decimal> qtyMixed, Nullable<int> qtyMixedUnitID, Nullable<int> fromBunkerPortID, Nullable<int> gradeMixed, string gradeMixedUnitID, string fuelTankUse, Nullable<int> flags, Nullable<DateTime> createdOn, string createdBy, Nullable<DateTime> lastUpdatedOn, string lastUpdatedBy)
        {
            this.jobTankIDField = jobTankID;
            this.jobIDField = jobID;
            this.fuelTankIDField = fuelTankID;
            this.quantityField = quantity;
            this.quantityUnitIDField = quantityUnitID;
            this.gradeField = grade;
            this.gradeUnitIDField = gradeUnitID;
            this.maxCapacityField = maxCapacity;
            this.maxCapacityUnitIDField = maxCapacityUnitID;
            this.tankIDField = tankID;
            this.quantityBunkeredField = quantityBunkered;
            this.quantityBunkeredUnitIDField = quantityBunkeredUnitID;
            this.fuelInUseFromField = fuelInUseFrom;
            this.quantityLeftInTankField = quantityLeftInTank;
            this.quantityLeftInTankUnitIDField = quantityLeftInTankUnitID;
            this.capacityField = capacity;
            this.capacityUnitIDField = capacityUnitID;
            this.ixFuelMixedField = ixFuelMixed;
            this.qtyMixedField = qtyMixed;
            this.qtyMixedUnitIDField = qtyMixedUnitID;
            this.fromBunkerPortIDField = fromBunkerPortID;
            this.gradeMixedField = gradeMixed;
            this.gradeMixedUnitIDField = gradeMixedUnitID;
            this.fuelTankUseField = fuelTankUse;
            this.flagsField = flags;
            this.createdOnField = createdOn;
            this.createdByField = createdBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.lastUpdatedByField = lastUpdatedBy;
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

        public long JobTankID
        {
            get
            {
                return this.jobTankIDField;
            }
            set
            {
                this.jobTankIDField = value;
            }
        }

        public System.Nullable<long> JobID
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

        public string FuelTankID
        {
            get
            {
                return this.fuelTankIDField;
            }
            set
            {
                this.fuelTankIDField = value;
            }
        }

        public System.Nullable<decimal> Quantity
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

        public System.Nullable<int> QuantityUnitID
        {
            get
            {
                return this.quantityUnitIDField;
            }
            set
            {
                this.quantityUnitIDField = value;
            }
        }

        public System.Nullable<int> Grade
        {
            get
            {
                return this.gradeField;
            }
            set
            {
                this.gradeField = value;
            }
        }

        public System.Nullable<int> GradeUnitID
        {
            get
            {
                return this.gradeUnitIDField;
            }
            set
            {
                this.gradeUnitIDField = value;
            }
        }

        public System.Nullable<decimal> MaxCapacity
        {
            get
            {
                return this.maxCapacityField;
            }
            set
            {
                this.maxCapacityField = value;
            }
        }

        public System.Nullable<int> MaxCapacityUnitID
        {
            get
            {
                return this.maxCapacityUnitIDField;
            }
            set
            {
                this.maxCapacityUnitIDField = value;
            }
        }

        public string TankID
        {
            get
            {
                return this.tankIDField;
            }
            set
            {
                this.tankIDField = value;
            }
        }

        public System.Nullable<decimal> QuantityBunkered
        {
            get
            {
                return this.quantityBunkeredField;
            }
            set
            {
                this.quantityBunkeredField = value;
            }
        }

        public System.Nullable<int> QuantityBunkeredUnitID
        {
            get
            {
                return this.quantityBunkeredUnitIDField;
            }
            set
            {
                this.quantityBunkeredUnitIDField = value;
            }
        }

        public System.Nullable<System.DateTime> FuelInUseFrom
        {
            get
            {
                return this.fuelInUseFromField;
            }
            set
            {
                this.fuelInUseFromField = value;
            }
        }

        public System.Nullable<decimal> QuantityLeftInTank
        {
            get
            {
                return this.quantityLeftInTankField;
            }
            set
            {
                this.quantityLeftInTankField = value;
            }
        }

        public System.Nullable<int> QuantityLeftInTankUnitID
        {
            get
            {
                return this.quantityLeftInTankUnitIDField;
            }
            set
            {
                this.quantityLeftInTankUnitIDField = value;
            }
        }

        public System.Nullable<decimal> Capacity
        {
            get
            {
                return this.capacityField;
            }
            set
            {
                this.capacityField = value;
            }
        }

        public System.Nullable<int> CapacityUnitID
        {
            get
            {
                return this.capacityUnitIDField;
            }
            set
            {
                this.capacityUnitIDField = value;
            }
        }

        public System.Nullable<bool> IxFuelMixed
        {
            get
            {
                return this.ixFuelMixedField;
            }
            set
            {
                this.ixFuelMixedField = value;
            }
        }

        public System.Nullable<decimal> QtyMixed
        {
            get
            {
                return this.qtyMixedField;
            }
            set
            {
                this.qtyMixedField = value;
            }
        }

        public System.Nullable<int> QtyMixedUnitID
        {
            get
            {
                return this.qtyMixedUnitIDField;
            }
            set
            {
                this.qtyMixedUnitIDField = value;
            }
        }

        public System.Nullable<int> FromBunkerPortID
        {
            get
            {
                return this.fromBunkerPortIDField;
            }
            set
            {
                this.fromBunkerPortIDField = value;
            }
        }

        public System.Nullable<int> GradeMixed
        {
            get
            {
                return this.gradeMixedField;
            }
            set
            {
                this.gradeMixedField = value;
            }
        }

        public string GradeMixedUnitID
        {
            get
            {
                return this.gradeMixedUnitIDField;
            }
            set
            {
                this.gradeMixedUnitIDField = value;
            }
        }

        public string FuelTankUse
        {
            get
            {
                return this.fuelTankUseField;
            }
            set
            {
                this.fuelTankUseField = value;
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
        /// Set by neither constructor; it is null unless a caller assigns it.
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
