/*
 * Holds one rule-set record as a plain property bag. It has eleven private fields and two
 * constructors: a parameterless one that leaves every field at its default, and a full one that
 * copies each argument into its field. Each field has one get/set property that does no validation
 * or conversion. Nothing here reads or writes storage. Callers fill and read the object, and the
 * nullable fields let a caller record an absent value separately from zero or false.
 */
using System;
using System.Xml.Serialization;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    /// <summary>
    /// Marked [Serializable], so the runtime's formatters can copy instances field by field; every
    /// field type here is a string, an int, or a nullable value type, all of which are
    /// serializable.
    /// </summary>
    [Serializable]
    public class QCRuleSet
    {
        #region Fields

        /// <summary>
        /// Nullable, so null means no active state was given; the getter returns it unchanged and
        /// never turns null into false.
        /// </summary>
        private bool? activeField;

        private string createdByField;

        private DateTime? createdOnField;

        private int? departmentIDField;

        /// <summary>
        /// Kept as a nullable int with no interpretation of its bits in this class; any meaning is
        /// applied by callers.
        /// </summary>
        private int? flagsField;

        private string lastUpdatedByField;

        private DateTime? lastUpdatedOnField;

        /// <summary>
        /// LocationID and QCRuleSetID are non-nullable, so an instance built with the parameterless
        /// constructor reports 0 for both until they are set.
        /// </summary>
        private int locationIDField;

        private string qCRuleSetDescriptionField;

        private int qCRuleSetIDField;

        private string qCRuleSetNameField;

        #endregion

        #region Constructors

        /// <summary>
        /// Leaves strings and nullable fields null and the two int fields at 0, so callers can
        /// create an empty instance and assign properties one at a time.
        /// </summary>
        public QCRuleSet()
        {
        }

        /// <summary>
        /// Copies each argument straight into its field with no checks; departmentID and flags are
        /// adjacent int? parameters, so passing them in swapped order still compiles.
        /// </summary>
        public QCRuleSet(
            bool? active,
            string createdBy,
            DateTime? createdOn,
            int? departmentID,
            int? flags,
            string lastUpdatedBy,
            DateTime? lastUpdatedOn,
            int locationID,
            string qCRuleSetDescription,
            int qCRuleSetID,
            string qCRuleSetName)
        {
            this.activeField = active;
            this.createdByField = createdBy;
            this.createdOnField = createdOn;
            this.departmentIDField = departmentID;
            this.flagsField = flags;
            this.lastUpdatedByField = lastUpdatedBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.locationIDField = locationID;
            this.qCRuleSetDescriptionField = qCRuleSetDescription;
            this.qCRuleSetIDField = qCRuleSetID;
            this.qCRuleSetNameField = qCRuleSetName;
        }

        #endregion

        #region Properties

        public bool? Active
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

        public DateTime? CreatedOn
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

        public int? DepartmentID
        {
            get
            {
                return this.departmentIDField;
            }
            set
            {
                this.departmentIDField = value;
            }
        }

        public int? Flags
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

        public DateTime? LastUpdatedOn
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

        public string QCRuleSetDescription
        {
            get
            {
                return this.qCRuleSetDescriptionField;
            }
            set
            {
                this.qCRuleSetDescriptionField = value;
            }
        }

        /// <summary>
        /// Reads 0 when never assigned; nothing in this class tells 0 apart from a real identifier.
        /// </summary>
        public int QCRuleSetID
        {
            get
            {
                return this.qCRuleSetIDField;
            }
            set
            {
                this.qCRuleSetIDField = value;
            }
        }

        public string QCRuleSetName
        {
            get
            {
                return this.qCRuleSetNameField;
            }
            set
            {
                this.qCRuleSetNameField = value;
            }
        }

        #endregion

    }
}
