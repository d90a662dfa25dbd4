/*
 * Holds one precision parameter record as plain serializable data: a name, caption and value,
 * several nullable codes and ordering values, owner identifiers, and audit fields. The full
 * constructor copies nineteen arguments into private fields, and each property reads or writes
 * exactly one of them with no validation or conversion. ParentPrecisionParameterID is a long? of
 * the same numeric type as PrecisionParameterID, but the class never follows or checks it.
 * ActionRequired is outside the constructor and must be set on its own.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    [Serializable]
    public class PrecisionParameter
    {
        /// <summary>
        /// Not assigned by either constructor, so it reads 0 until RCount is set.
        /// </summary>
        int rCount;
        public PrecisionParameter()
        {
        }
        /// <summary>
        /// Assigns all nineteen parameters to their fields in declaration order and returns. No
        /// argument is checked, so a null name or a negative precisionParameterID is stored as is.
        /// actionRequiredField is not among them and stays null.
        /// </summary>
        public PrecisionParameter(long precisionParameterID, string name, string caption, string fieldValue, int? dataType, int? entryType, int? listSource, short? sequence, string belongsTo, string recordID, int? flags, bool? active, short? divisionID, int? locationID, string lastUpdatedBy, DateTime? lastUpdatedOn, string createdBy, DateTime? createdOn, long? parentPrecisionParameterID)
        {
            this.precisionParameterIDField = precisionParameterID;
            this.nameField = name;
            this.captionField = caption;
            // FieldValue is a string whatever DataType holds, so nothing here converts the value
            // or checks it against the type code.
            this.fieldValueField = fieldValue;
            this.dataTypeField = dataType;
            this.entryTypeField = entryType;
            this.listSourceField = listSource;
            // Sequence and DivisionID are short?, so they range from -32768 to 32767. An int from
            // a caller needs an explicit cast, and in an unchecked context (short)40000 wraps to
            // -25536 instead of failing.
            this.sequenceField = sequence;
            this.belongsToField = belongsTo;
            // RecordID is a string while the other IDs are numeric, so a caller comparing it with
            // a numeric ID must convert it first.
            this.recordIDField = recordID;
            this.flagsField = flags;
            // Active is a bool? with three states, true, false and null, so a reader must choose
            // how to treat null rather than assume false.
            this.activeField = active;
            this.divisionIDField = divisionID;
            this.locationIDField = locationID;
            this.lastUpdatedByField = lastUpdatedBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.createdByField = createdBy;
            this.createdOnField = createdOn;
            this.parentPrecisionParameterIDField = parentPrecisionParameterID;

        }

        public int RCount
        {
            get { return this.rCount; }
            set { this.rCount = value; }
        }

        /// <summary>
        /// A long, so IDs beyond the int range fit here, unlike LocationID, which is an int?.
        /// </summary>
        private long precisionParameterIDField;

        private string nameField;

        private string captionField;

        private string fieldValueField;

        private Nullable<int> dataTypeField;

        private Nullable<int> entryTypeField;

        private Nullable<int> listSourceField;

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

        private Nullable<long> parentPrecisionParameterIDField;

		/// <summary>
		/// Assigned only through ActionRequired; neither constructor touches it.
		/// </summary>
		private string actionRequiredField;

        public long PrecisionParameterID
        {
            get
            {
                return this.precisionParameterIDField;
            }
            set
            {
                this.precisionParameterIDField = value;
            }
        }

        public string Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }

        public string Caption
        {
            get
            {
                return this.captionField;
            }
            set
            {
                this.captionField = value;
            }
        }

        public string FieldValue
        {
            get
            {
                return this.fieldValueField;
            }
            set
            {
                this.fieldValueField = value;
            }
        }

        public Nullable<int> DataType
        {
            get
            {
                return this.dataTypeField;
            }
            set
            {
                this.dataTypeField = value;
            }
        }

        public Nullable<int> EntryType
        {
            get
            {
                return this.entryTypeField;
            }
            set
            {
                this.entryTypeField = value;
            }
        }

        public Nullable<int> ListSource
        {
            get
            {
                return this.listSourceField;
            }
            set
            {
                this.listSourceField = value;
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
        /// Get and sets the updated ParentPrecisionParameterID 
        /// </summary>
         public Nullable<long> ParentPrecisionParameterID
        {
            get
            {
                return this.parentPrecisionParameterIDField;
            }
            set
            {
                this.parentPrecisionParameterIDField = value;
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
