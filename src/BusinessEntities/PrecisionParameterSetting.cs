/*
 * Holds one precision parameter setting as plain serializable data: a type, a storage target, a
 * condition and an expression held as text, a unit and display format, ordering and owner values,
 * and audit fields. The full constructor copies nineteen arguments into private fields, and each
 * property reads or writes one field without checks or conversion. Condition and Expression are
 * stored as raw strings, and nothing in this class parses or evaluates them. ActionRequired stays
 * outside the constructor, and RCount is a separate counter the class never derives.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    [Serializable]
    public class PrecisionParameterSetting
    {
        /// <summary>
        /// Neither constructor sets it, so it holds 0 until RCount is assigned.
        /// </summary>
        int rCount;
        public PrecisionParameterSetting()
        {
        }
        /// <summary>
        /// Assigns each argument to its matching field in declaration order. A null or empty
        /// expression, a null unitID or any type string is accepted as given. actionRequiredField
        /// is not assigned, so it stays null.
        /// </summary>
        public PrecisionParameterSetting(long precisionParameterSettingID, string type, string storeIn, string condition, string expression, int? unitID, string displayFormat,
            short? sequence, string belongsTo, string recordID, int? flags, bool? active, short? divisionID, int? locationID, string lastUpdatedBy, DateTime? lastUpdatedOn,
         string createdBy, DateTime? createdOn, long? parentPrecisionParameterSettingID)
        {
            this.precisionParameterSettingIDField = precisionParameterSettingID;
            // Type and StoreIn are free text, and no list of allowed values is enforced here.
            this.typeField = type;
            this.storeInField = storeIn;
            // Condition and Expression are copied as text and never evaluated here, so a malformed
            // one causes no error in this class.
            this.conditionField = condition;
            this.expressionField = expression;
            // A null unitID is kept as null and is distinct from 0.
            this.unitIDField = unitID;
            // DisplayFormat is only stored; this class never uses it to format anything.
            this.displayFormatField = displayFormat;
            // Sequence and DivisionID are short?, so values must fit from -32768 to 32767; casting
            // 70000 to short in an unchecked context gives 4464.
            this.sequenceField = sequence;
            this.belongsToField = belongsTo;
            this.recordIDField = recordID;
            this.flagsField = flags;
            // Active is a bool? with three states, so callers must decide how to treat null rather
            // than assume false.
            this.activeField = active;
            this.divisionIDField = divisionID;
            this.locationIDField = locationID;
            this.lastUpdatedByField = lastUpdatedBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.createdByField = createdBy;
            this.createdOnField = createdOn;
            this.parentPrecisionParameterSettingIDField = parentPrecisionParameterSettingID;

        }
        public int RCount
        {
            get { return this.rCount; }
            set { this.rCount = value; }
        }

        /// <summary>
        /// A long, like the long? ParentPrecisionParameterSettingID, and the class keeps no link
        /// between the two.
        /// </summary>
        private long precisionParameterSettingIDField;

        private string typeField;

        private string storeInField;

        private string conditionField;

        private string expressionField;

        private Nullable<int> unitIDField;

        private string displayFormatField;

        private Nullable<short> sequenceField;

        private string belongsToField;

        private string recordIDField;

        private Nullable<int> flagsField;

        private Nullable<bool> activeField;

        private Nullable<short> divisionIDField;

        private Nullable<int> locationIDField;

        private string lastUpdatedByField;

        private Nullable<System.DateTime> lastUpdatedOnField;

        private string createdByField;

        private Nullable<System.DateTime> createdOnField;

        private Nullable<long> parentPrecisionParameterSettingIDField;

        /// <summary>
        /// Assigned only through ActionRequired.
        /// </summary>
        private string actionRequiredField;

         public long PrecisionParameterSettingID
        {
            get
            {
                return this.precisionParameterSettingIDField;
            }
            set
            {
                this.precisionParameterSettingIDField = value;
            }
        }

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

        public string StoreIn
        {
            get
            {
                return this.storeInField;
            }
            set
            {
                this.storeInField = value;
            }
        }

        public string Condition
        {
            get
            {
                return this.conditionField;
            }
            set
            {
                this.conditionField = value;
            }
        }

        public string Expression
        {
            get
            {
                return this.expressionField;
            }
            set
            {
                this.expressionField = value;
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

        public string DisplayFormat
        {
            get
            {
                return this.displayFormatField;
            }
            set
            {
                this.displayFormatField = value;
            }
        }

        public Nullable<short> Sequence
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

        public string BelongsTo
        {
            get
            {
                return this.belongsToField;
            }
            set
            {
                this.belongsToField = value;
            }
        }

        public string RecordID
        {
            get
            {
                return this.recordIDField;
            }
            set
            {
                this.recordIDField = value;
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

        public Nullable<short> DivisionID
        {
            get
            {
                return this.divisionIDField;
            }
            set
            {
                this.divisionIDField = value;
            }
        }

        public Nullable<int> LocationID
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

        /// <summary>
        /// Nothing stops this from equalling PrecisionParameterSettingID on the same instance,
        /// because the class stores both values without comparing them.
        /// </summary>
        public Nullable<long> ParentPrecisionParameterSettingID
        {
            get
            {
                return this.parentPrecisionParameterSettingIDField;
            }
            set
            {
                this.parentPrecisionParameterSettingIDField = value;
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

    }
}
