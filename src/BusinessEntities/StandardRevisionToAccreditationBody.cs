/*
 * Holds one link record that ties a scheme-to-standard-revision ID to an accreditation body ID,
 * with optional division, location and minimum report threshold. It is a serializable object of
 * get-and-set properties over private fields. The full constructor fills every field except rCount
 * and actionRequired, and the parameterless one leaves the three int keys at 0 and every other
 * field null. No member validates or derives a value.
 */
namespace BraveNor.LIMS.DAL.BusinessEntities
{
    /// <summary>
    /// The Serializable attribute persists fields by name, so renaming one changes the serialized
    /// shape.
    /// </summary>
    [System.SerializableAttribute()]
    public class StandardRevisionToAccreditationBody
    {
        private int rCount;

        /// <summary>
        /// The first three fields are non-nullable ints, so a default-constructed instance cannot
        /// tell an unset key from a real 0.
        /// </summary>
        private int standardRevisionToAccreditationBodyIDField;

        private int schemeToStandardRevisionIDField;

        private int accreditationBodyIDField;

        /// <summary>
        /// This is a short while locationIDField is an int, so the two are not interchangeable: a
        /// division value above 32767 does not fit.
        /// </summary>
        private System.Nullable<short> divisionIDField;

        private System.Nullable<int> locationIDField;

        /// <summary>
        /// A decimal keeps the value exactly as assigned, and this class does no rounding or scale
        /// change. Null means no threshold was supplied.
        /// </summary>
        private System.Nullable<decimal> minReportThresholdField;

        private System.Nullable<int> flagsField;

        private System.Nullable<System.DateTime> createdOnField;

        private string createdByField;

        private System.Nullable<System.DateTime> lastUpdatedOnField;

        private string lastUpdatedByField;

        /// <summary>
        /// Excluded from the full constructor, so only the ActionRequired setter fills it.
        /// </summary>
        private string actionRequiredField;

        public StandardRevisionToAccreditationBody()
        {
        }
        
        /// <summary>
        /// The first three parameters are all ints, so passing them in the wrong order compiles and
        /// stores the keys in the wrong fields. The same holds for the two strings createdBy and
        /// lastUpdatedBy.
        /// </summary>
        public StandardRevisionToAccreditationBody(int standardRevisionToAccreditationBodyID, int schemeToStandardRevisionID, int accreditationBodyID, System.Nullable<short> divisionID, System.Nullable<int> locationID, System.Nullable<decimal> minReportThreshold, System.Nullable<int> flags, System.Nullable<System.DateTime> createdOn, string createdBy, System.Nullable<System.DateTime> lastUpdatedOn, string lastUpdatedBy) 
        {
            this.standardRevisionToAccreditationBodyIDField = standardRevisionToAccreditationBodyID;
            this.schemeToStandardRevisionIDField = schemeToStandardRevisionID;
            this.accreditationBodyIDField = accreditationBodyID;
            this.divisionIDField = divisionID;
            this.locationIDField = locationID;
            this.minReportThresholdField = minReportThreshold;
            this.flagsField = flags;
            this.createdOnField = createdOn;
            this.createdByField = createdBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.lastUpdatedByField = lastUpdatedBy;
        }

        /// <summary>
        /// Applies no check on the value, and nothing in this class sets rCount.
        /// </summary>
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

        public int StandardRevisionToAccreditationBodyID
        {
            get
            {
                return this.standardRevisionToAccreditationBodyIDField;
            }
            set
            {
                this.standardRevisionToAccreditationBodyIDField = value;
            }
        }

        public int SchemeToStandardRevisionID
        {
            get
            {
                return this.schemeToStandardRevisionIDField;
            }
            set
            {
                this.schemeToStandardRevisionIDField = value;
            }
        }

        public int AccreditationBodyID
        {
            get
            {
                return this.accreditationBodyIDField;
            }
            set
            {
                this.accreditationBodyIDField = value;
            }
        }

        /// <summary>
        /// The setter takes a short?, so an int value needs an explicit cast.
        /// </summary>
        public System.Nullable<short> DivisionID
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

        public System.Nullable<int> LocationID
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

        /// <summary>
        /// Returns the stored decimal? unchanged. Comparisons against it must handle null, because
        /// a lifted comparison with a null operand yields false.
        /// </summary>
        public System.Nullable<decimal> MinReportThreshold
        {
            get
            {
                return this.minReportThresholdField;
            }
            set
            {
                this.minReportThresholdField = value;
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
