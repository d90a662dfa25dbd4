/*
 * Holds one instrument workflow record as plain data: private fields behind get/set properties
 * that store and return values unchanged. The record links several numeric IDs with a description,
 * an optional active flag and audit fields. The full constructor fills every field except rCount;
 * otherwise an empty instance is filled property by property.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    public class InstrumentWorkflow
    {
        /// <summary>
        /// The full constructor does not take this value, so it stays 0 until RCount is set.
        /// </summary>
        private int rCount;
        /// <summary>
        /// Nullable&lt;bool&gt; gives three states: true, false, and null when never set. A
        /// default-built instance reads null here, not false, so a test like Active == true treats
        /// unset as inactive.
        /// </summary>
        private Nullable<bool> activeField;
        private string createdByField;
        private Nullable<System.DateTime> createdOnField;
        private int fileParserIDField;
        private Nullable<int> flagsField;
        private int instrumentIDField;
        private string instrumentWorkflowDescriptionField;
        private int instrumentWorkFlowIDField;
        private int instrumentWorkflowManagerIDField;
        private string lastUpdatedByField;
        private Nullable<System.DateTime> lastUpdatedOnField;
        private int locationIDField;

        public InstrumentWorkflow() { }
        /// <summary>
        /// Five of the twelve arguments are plain ints (fileParserID, instrumentID,
        /// instrumentWorkFlowID, instrumentWorkflowManagerID, locationID), spread across the list.
        /// Passing any two in the wrong order compiles and stores each in the other's field.
        /// </summary>
        public InstrumentWorkflow(Nullable<bool> active, string createdBy, Nullable<System.DateTime> createdOn, int fileParserID, Nullable<int> flags, int instrumentID, string instrumentWorkflowDescription, int instrumentWorkFlowID, int instrumentWorkflowManagerID, string lastUpdatedBy, Nullable<System.DateTime> lastUpdatedOn, int locationID)
        {
            activeField = active;
            createdByField = createdBy;
            createdOnField = createdOn;
            fileParserIDField = fileParserID;
            flagsField = flags;
            instrumentIDField = instrumentID;
            instrumentWorkflowDescriptionField = instrumentWorkflowDescription;
            instrumentWorkFlowIDField = instrumentWorkFlowID;
            instrumentWorkflowManagerIDField = instrumentWorkflowManagerID;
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

        public int FileParserID
        {
            get
            {
                return this.fileParserIDField;
            }
            set
            {
                this.fileParserIDField = value;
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

        public int InstrumentID
        {
            get
            {
                return this.instrumentIDField;
            }
            set
            {
                this.instrumentIDField = value;
            }
        }

        public string InstrumentWorkflowDescription
        {
            get
            {
                return this.instrumentWorkflowDescriptionField;
            }
            set
            {
                this.instrumentWorkflowDescriptionField = value;
            }
        }

        /// <summary>
        /// The property name uses a capital F in WorkFlow, unlike InstrumentWorkflowManagerID.
        /// Reflection or data binding that looks a property up by name is case-sensitive and must
        /// use this exact spelling.
        /// </summary>
        public int InstrumentWorkFlowID
        {
            get
            {
                return this.instrumentWorkFlowIDField;
            }
            set
            {
                this.instrumentWorkFlowIDField = value;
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
        /// A plain int here but Nullable&lt;int&gt; on InstrumentWorkflowManager. Copying between
        /// the two needs a choice for the null case.
        /// </summary>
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
    }
}
