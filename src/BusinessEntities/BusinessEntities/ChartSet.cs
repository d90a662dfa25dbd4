/*
 * Carries one chart set as a serializable data holder with no behavior beyond storing values. It
 * holds a numeric key, a name and description, a set of nullable identifiers named for scheme,
 * status, standard, instrument, assessment status, division, location and configuration, and audit
 * and lock fields. Objects are either filled property by property after the parameterless
 * constructor or built in one call through the positional constructor. No field is validated or
 * derived from another.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{

    /// <summary>
    /// The Serializable attribute makes formatter-based serializers persist the private fields by
    /// name. Renaming any of these fields changes the serialized form.
    /// </summary>
    [Serializable]
    public class ChartSet
    {
        /// <summary>
        /// Starts at 0 and is never set by either constructor; only the RCount setter changes it.
        /// </summary>
        private int rCount;
        /// <summary>
        /// The non-nullable key reads 0 on an object made with the parameterless constructor.
        /// </summary>
        private long chartSetID;
        private string chartSetName;
        private string description;
        private int? schemeID;
        private int? chartStatusID;
        private int? standardID;
        private int? instrumentID;
        private int? assessmentStatusID;
        /// <summary>
        /// A short holds only -32768 to 32767. Narrowing an int in unchecked code wraps: for
        /// example, (short)40000 gives -25536 (40000 - 65536).
        /// </summary>
        private short? divisionID;
        private int? locationID;
        /// <summary>
        /// A three-state flag, so null (not supplied) is distinct from false.
        /// </summary>
        private bool? active;
        private long? chartConfigurationID;
        private int? flags;
        private DateTime? createdOn;
        private string createdBy;
        private DateTime? lastUpdatedOn;
        private string lastUpdatedBy;
        /// <summary>
        /// The lock timestamp and the lock owner on the next line are stored separately. The class
        /// does not require both to be set, or both to be cleared, together.
        /// </summary>
        private DateTime? lockedOn;
        private string lockedBy;
        private string actionRequired;

        /// <summary>
        /// Leaves every nullable field and string null, and ChartSetID and RCount at 0.
        /// </summary>
        public ChartSet()
        {
        }

        /// <summary>
        /// Takes 19 positional arguments, covering every field except rCount and actionRequired.
        /// Adjacent int? parameters such as chartStatusID, standardID and instrumentID can be
        /// swapped without any compile error.
        /// </summary>
        public ChartSet(long chartSetID, string chartSetName, string description, int? schemeID, int? chartStatusID, int? standardID,
            int? instrumentID, int? assessmentStatusID, short? divisionID, int? locationID, bool? active, long? chartConfigurationID, int? flags,
            DateTime? createdOn, string createdBy, DateTime? lastUpdatedOn, string lastUpdatedBy, DateTime? lockedOn, string lockedBy)
        {
            // Every constructor line writes the backing field directly rather than going through a
            // setter.
            this.chartSetID = chartSetID;
            this.chartSetName = chartSetName;
            this.description = description;
            this.schemeID = schemeID;
            this.chartStatusID = chartStatusID;
            this.standardID = standardID;
            this.instrumentID = instrumentID;
            this.assessmentStatusID = assessmentStatusID;
            this.divisionID = divisionID;
            this.locationID = locationID;
            this.active = active;
            this.chartConfigurationID = chartConfigurationID;
            this.flags = flags;
            this.createdOn = createdOn;
            this.createdBy = createdBy;
            this.lastUpdatedOn = lastUpdatedOn;
            this.lastUpdatedBy = lastUpdatedBy;
            this.lockedOn = lockedOn;
            this.lockedBy = lockedBy;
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
        public long ChartSetID
        {
            get
            {
                return this.chartSetID;
            }
            set
            {
                this.chartSetID = value;
            }
        }

        public string ChartSetName
        {
            get
            {
                return this.chartSetName;
            }
            set
            {
                this.chartSetName = value;
            }
        }

        public string Description
        {
            get
            {
                return this.description;
            }
            set
            {
                this.description = value;
            }
        }

        public int? SchemeID
        {
            get
            {
                return this.schemeID;
            }
            set
            {
                this.schemeID = value;
            }
        }

        public int? ChartStatusID
        {
            get
            {
                return this.chartStatusID;
            }
            set
            {
                this.chartStatusID = value;
            }
        }

        public int? StandardID
        {
            get
            {
                return this.standardID;
            }
            set
            {
                this.standardID = value;
            }
        }

        public int? InstrumentID
        {
            get
            {
                return this.instrumentID;
            }
            set
            {
                this.instrumentID = value;
            }
        }

        public int? AssessmentStatusID
        {
            get
            {
                return this.assessmentStatusID;
            }
            set
            {
                this.assessmentStatusID = value;
            }
        }

        /// <summary>
        /// Exposes the short field as is. Callers supplying an int must cast it explicitly and stay
        /// within the short range.
        /// </summary>
        public short? DivisionID
        {
            get
            {
                return this.divisionID;
            }
            set
            {
                this.divisionID = value;
            }
        }

        public int? LocationID
        {
            get
            {
                return this.locationID;
            }
            set
            {
                this.locationID = value;
            }
        }

        public bool? Active
        {
            get
            {
                return this.active;
            }
            set
            {
                this.active = value;
            }
        }

        public long? ChartConfigurationID
        {
            get
            {
                return this.chartConfigurationID;
            }
            set
            {
                this.chartConfigurationID = value;
            }
        }

        public int? Flags
        {
            get
            {
                return this.flags;
            }
            set
            {
                this.flags = value;
            }
        }

        public DateTime? CreatedOn
        {
            get
            {
                return this.createdOn;
            }
            set
            {
                this.createdOn = value;
            }
        }

        public string CreatedBy
        {
            get
            {
                return this.createdBy;
            }
            set
            {
                this.createdBy = value;
            }
        }

        public DateTime? LastUpdatedOn
        {
            get
            {
                return this.lastUpdatedOn;
            }
            set
            {
                this.lastUpdatedOn = value;
            }
        }

        public string LastUpdatedBy
        {
            get
            {
                return this.lastUpdatedBy;
            }
            set
            {
                this.lastUpdatedBy = value;
            }
        }

        /// <summary>
        /// Returns null when no lock time was stored. The value is not checked against LockedBy.
        /// </summary>
        public DateTime? LockedOn
        {
            get
            {
                return this.lockedOn;
            }
            set
            {
                this.lockedOn = value;
            }
        }

        public string LockedBy
        {
            get
            {
                return this.lockedBy;
            }
            set
            {
                this.lockedBy = value;
            }
        }

        /// <summary>
        /// Stays null unless this setter is called, because the constructor has no parameter for
        /// it.
        /// </summary>
        public string ActionRequired
        {
            get
            {
                return this.actionRequired;
            }
            set
            {
                this.actionRequired = value;
            }
        }
    }
}
