/*
 * Holds one RepetitionType record as plain mutable state: every property reads and writes its own
 * private field, with no checks, conversions or change events. An instance is either built empty
 * through the parameterless constructor and filled property by property, or filled in one step by
 * the seven-argument constructor. RCount belongs to neither path, so it keeps whatever value a
 * caller last gave it.
 */
using System;
using System.Xml.Serialization;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    /// <summary>
    ///  An object representation of the 'RepetitionType' DataBase table.
    /// </summary>
    [Serializable]
    public class RepetitionType
    {
        /// <summary>
        /// Not among the seven constructor arguments, so after either constructor it reads 0 until
        /// a caller assigns it. The class is [Serializable], so this private field is still written
        /// out with the rest of the state under binary serialization.
        /// </summary>
        private int rCount;
        /// <summary>
        /// A plain int, so a default-constructed instance reports 0 here, not an absent value.
        /// </summary>
        private int repetitionTypeIDField;

        private string repetitionTypeNameField;

        /// <summary>
        /// Nullable, so "no flags given" stays distinct from a flags value of 0.
        /// </summary>
        private System.Nullable<int> flagsField;

        /// <summary>
        /// Null until set; nothing here stamps a default time, and the constructor copies null
        /// through as given.
        /// </summary>
        private System.Nullable<System.DateTime> createdOnField;

        private string createdByField;

        private System.Nullable<System.DateTime> lastUpdatedOnField;

        private string lastUpdatedByField;


        /// <summary>
        /// Nothing in this class reads or updates the count, so its meaning depends entirely on the
        /// code that assigns it.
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

        public int RepetitionTypeID
        {
            get
            {
                return this.repetitionTypeIDField;
            }
            set
            {
                this.repetitionTypeIDField = value;
            }
        }

        /// <summary>
        /// Null, empty and padded strings are all stored unchanged, with no trimming or length
        /// check.
        /// </summary>
        public string RepetitionTypeName
        {
            get
            {
                return this.repetitionTypeNameField;
            }
            set
            {
                this.repetitionTypeNameField = value;
            }
        }

        /// <summary>
        /// Reading .Value on this property when it is null throws InvalidOperationException, so
        /// callers that may see an unset value should use HasValue or GetValueOrDefault().
        /// </summary>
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
        /// No argument constructor.
        /// </summary>
        public RepetitionType()
        {
        }

        /// <summary>
        ///  A constructor for the 'RepetitionType' object.
        /// </summary>
        /// <param name="repetitionTypeID"> property of the 'RepetitionType'.</param>
        /// <param name="repetitionTypeName"> property of the 'RepetitionType'.</param>
        /// <param name="flags"> property of the 'RepetitionType'.</param>
        /// <param name="createdOn"> property of the 'RepetitionType'.</param>
        /// <param name="createdBy"> property of the 'RepetitionType'.</param>
        /// <param name="lastUpdatedOn"> property of the 'RepetitionType'.</param>
        /// <param name="lastUpdatedBy"> property of the 'RepetitionType'.</param>
        public RepetitionType(int repetitionTypeID, string repetitionTypeName, System.Nullable<int> flags, System.Nullable<System.DateTime> createdOn, string createdBy, System.Nullable<System.DateTime> lastUpdatedOn, string lastUpdatedBy)
        {
            // The constructor writes straight to the backing fields and skips the property
            // setters, so any logic later added to a setter would not run for objects built this
            // way.
            this.repetitionTypeIDField = repetitionTypeID;
            this.repetitionTypeNameField = repetitionTypeName;
            this.flagsField = flags;
            this.createdOnField = createdOn;
            // createdBy and lastUpdatedBy are both strings, and the two dates are both DateTime?,
            // so swapped positional arguments still compile and end up in the wrong fields.
            this.createdByField = createdBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.lastUpdatedByField = lastUpdatedBy;
        }
    }
}
