/*
 * Stores one rollover rule: a unit, a comparison string, a value, an operand, a factor, a target
 * unit and an equation, plus active state, location and audit stamps. All rule parts are held as
 * plain strings or IDs. Nothing in the class parses, compares or evaluates them, so malformed text
 * is kept as given. Instances come either empty from the default constructor or fully populated
 * from the fifteen-argument one.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    /// <summary>
    /// Allows runtime serialization. Every field is an int, a string or a Nullable of int, bool or
    /// DateTime.
    /// </summary>
    [Serializable]
    public class Rollover
    {
        private int rollerIDField;

        private int locationIDField;

        private Nullable<int> unitIDField;

        /// <summary>
        /// Compare, PValue, Operand and Factor are strings with no parsing here. A factor such as
        /// 1000 is held as the text "1000", and any arithmetic needs a conversion by whoever reads
        /// it.
        /// </summary>
        private string compareField;

        private string pValueField;

        private string operandField;

        private string factorField;

        /// <summary>
        /// NewUnitID is separate from UnitID. The class does not require them to differ or to both
        /// be set.
        /// </summary>
        private Nullable<int> newUnitIDField;

        private Nullable<int> flagsField;

        private Nullable<bool> activeField;

        private string lastUpdatedByField;

        private Nullable<System.DateTime> lastUpdatedOnField;

        private string createdByField;

        private Nullable<System.DateTime> createdOnField;

        /// <summary>
        /// Equation is another free-text field. The class does not check it against Compare,
        /// Operand or Factor.
        /// </summary>
        private string equationField;

        public Rollover()
        {
        }

        /// <summary>
        /// active arrives as a plain bool and converts to Nullable&lt;bool&gt;, so an object built
        /// here always has Active set to true or false, while the Active setter still accepts null.
        /// </summary>
        public Rollover(int rollerID, bool active, int locationID, Nullable<int> unitID, string compare, string pValue, string operand, string factor, Nullable<int> newUnitID, Nullable<int> flags, Nullable<System.DateTime> createdOn, string createdBy, string lastUpdatedBy, Nullable<System.DateTime> lastUpdatedOn, string equation)
        {
            this.rollerIDField = rollerID;
            this.activeField = active;
            this.locationIDField = locationID;
            this.unitIDField = unitID;
            this.compareField = compare;
            this.pValueField = pValue;
            this.operandField = operand;
            this.factorField = factor;
            this.newUnitIDField = newUnitID;
            this.flagsField = flags;
            // The parameters list createdOn before createdBy. A DateTime? and a string cannot be
            // swapped by mistake without a compile error, but positional callers must follow that
            // order.
            this.createdByField = createdBy;
            this.createdOnField = createdOn;
            this.lastUpdatedByField = lastUpdatedBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            // Assigned through the property, whose setter only stores the value, so this matches a
            // direct field assignment.
            this.Equation = equation;
        }

        public int RollerID
        {
            get
            {
                return this.rollerIDField;
            }
            set
            {
                this.rollerIDField = value;
            }
        }

        public int LocationID
        {
            get
            {
                return this.locationIDField;
            }
            set
            {
                this.locationIDField = value;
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

        public string Compare
        {
            get
            {
                return this.compareField;
            }
            set
            {
                this.compareField = value;
            }
        }

        public string PValue
        {
            get
            {
                return this.pValueField;
            }
            set
            {
                this.pValueField = value;
            }
        }

        public string Operand
        {
            get
            {
                return this.operandField;
            }
            set
            {
                this.operandField = value;
            }
        }

        public string Factor
        {
            get
            {
                return this.factorField;
            }
            set
            {
                this.factorField = value;
            }
        }

        public Nullable<int> NewUnitID
        {
            get
            {
                return this.newUnitIDField;
            }
            set
            {
                this.newUnitIDField = value;
            }
        }

        public Nullable<int> Flags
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

        public Nullable<bool> Active
        {
            get
            {
                return this.activeField;
            }
            set
            {
                this.activeField = value;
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

        public string Equation
        {
            get
            {
                return this.equationField;
            }
            set
            {
                this.equationField = value;
            }
        }
    }
}
