/*
 * Describes one process step type by ID and name, with location and audit stamps, as a
 * serializable set of get/set properties that store and return private fields unchanged. The
 * parameterless constructor leaves strings and Nullable values null and the two int IDs at 0. The
 * eight-argument constructor copies each argument into the matching field.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    /// <summary>
    /// Allows runtime serialization. All eight fields are strings, ints or Nullable values of int
    /// and DateTime, which serialize without further attributes.
    /// </summary>
    [Serializable]
    public class ProcessStepType
    {
        private string createdByField;

        private Nullable<System.DateTime> createdOnField;

        /// <summary>
        /// Stored as a nullable int with no masking. This class gives no meaning to its bits or
        /// values.
        /// </summary>
        private Nullable<int> flagsField;

        private string lastUpdatedByField;

        private Nullable<System.DateTime> lastUpdatedOnField;

        private int locationIDField;

        private int processStepTypeIDField;

        private string processStepTypeNameField;

        public ProcessStepType()
        {
        }

        /// <summary>
        /// Arguments follow the field declaration order. createdBy, lastUpdatedBy and
        /// processStepTypeName are all strings, so a misplaced string compiles and only shows in
        /// the stored values.
        /// </summary>
        public ProcessStepType(string createdBy, Nullable<System.DateTime> createdOn, Nullable<int> flags, string lastUpdatedBy, Nullable<System.DateTime> lastUpdatedOn, int locationID, int processStepTypeID, string processStepTypeName)
        {
            this.createdByField = createdBy;
            this.createdOnField = createdOn;
            this.flagsField = flags;
            this.lastUpdatedByField = lastUpdatedBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.locationIDField = locationID;
            this.processStepTypeIDField = processStepTypeID;
            this.processStepTypeNameField = processStepTypeName;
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

        public int ProcessStepTypeID
        {
            get
            {
                return this.processStepTypeIDField;
            }
            set
            {
                this.processStepTypeIDField = value;
            }
        }

        public string ProcessStepTypeName
        {
            get
            {
                return this.processStepTypeNameField;
            }
            set
            {
                this.processStepTypeNameField = value;
            }
        }
    }
}
