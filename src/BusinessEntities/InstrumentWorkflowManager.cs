/*
 * Holds one instrument workflow manager record as plain data: private fields behind get/set
 * properties that store and return values unchanged. Compared with InstrumentWorkflow, this record
 * makes both its instrument type link and its location nullable. The full constructor sets every
 * field except rCount; the parameterless one leaves all of them at their defaults.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    public class InstrumentWorkflowManager
    {
        /// <summary>
        /// No constructor argument sets this, so it reads 0 until RCount is assigned.
        /// </summary>
        private int rCount;
        /// <summary>
        /// null means not set, separate from false. A default-built instance reads null.
        /// </summary>
        private Nullable<bool> activeField;
        private string createdByField;
        private Nullable<System.DateTime> createdOnField;
        private Nullable<int> flagsField;
        /// <summary>
        /// Nullable, so a manager can exist with no instrument type. Code that reads .Value must
        /// check HasValue first, or it throws InvalidOperationException.
        /// </summary>
        private Nullable<int> instrumentTypeIDField;
        private string instrumentWorkflowManagerDescriptionField;
        private int instrumentWorkflowManagerIDField;
        private string instrumentWorkflowManagerNameField;
        private string lastUpdatedByField;
        private Nullable<System.DateTime> lastUpdatedOnField;
        private Nullable<int> locationIDField;

        public InstrumentWorkflowManager() { }
        /// <summary>
        /// Eleven positional arguments. instrumentWorkflowManagerDescription and
        /// instrumentWorkflowManagerName are both strings but sit two places apart, around the int
        /// ID, so a transposed call compiles and swaps the name and the description.
        /// </summary>
        public InstrumentWorkflowManager(Nullable<bool> active, string createdBy, Nullable<System.DateTime> createdOn, Nullable<int> flags, Nullable<int> instrumentTypeID, string instrumentWorkflowManagerDescription, int instrumentWorkflowManagerID, string instrumentWorkflowManagerName, string lastUpdatedBy, Nullable<System.DateTime> lastUpdatedOn, Nullable<int> locationID)
        {
            activeField = active;
            createdByField = createdBy;
            createdOnField = createdOn;
            flagsField = flags;
            instrumentTypeIDField = instrumentTypeID;
            instrumentWorkflowManagerDescriptionField = instrumentWorkflowManagerDescription;
            instrumentWorkflowManagerIDField = instrumentWorkflowManagerID;
            instrumentWorkflowManagerNameField = instrumentWorkflowManagerName;
            lastUpdatedByField = lastUpdatedBy;
            lastUpdatedOnField = lastUpdatedOn;
            locationIDField = locationID;
        }
        public int RCount
        {
            get
            {
                return rCount;
            }
            set
            {
                rCount = value;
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

        public Nullable<int> InstrumentTypeID
        {
            get
            {
                return this.instrumentTypeIDField;
            }
            set
            {
                this.instrumentTypeIDField = value;
            }
        }

        public string InstrumentWorkflowManagerDescription
        {
            get
            {
                return this.instrumentWorkflowManagerDescriptionField;
            }
            set
            {
                this.instrumentWorkflowManagerDescriptionField = value;
            }
        }

        public int InstrumentWorkflowManagerID
        {
            get
            {
                return this.instrumentWorkflowManagerIDField;
            }
            set
            {
                this.instrumentWorkflowManagerIDField = value;
            }
        }

        public string InstrumentWorkflowManagerName
        {
            get
            {
                return this.instrumentWorkflowManagerNameField;
            }
            set
            {
                this.instrumentWorkflowManagerNameField = value;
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

        /// <summary>
        /// Nullable&lt;int&gt; here, while InstrumentWorkflow, InstrumentType and the step records
        /// hold LocationID as a plain int. A value copied from this property into one of those
        /// needs a fallback for null.
        /// </summary>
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
    }
}
