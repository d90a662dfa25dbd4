/*
 * Holds one process step definition as plain data. A step has a name, description, mode, type,
 * optional predecessor step, location and audit values, plus four strings naming an assembly
 * namespace, an assembly URL, a view model type and a view type. Every value sits in a private
 * field behind a get/set property that stores and returns it unchanged. The full constructor sets
 * all seventeen fields, and the class is marked serializable, so those fields by name make up its
 * serialized state.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    /// <summary>
    /// Runtime serialization captures the private fields below by name. Renaming a field changes
    /// the serialized form, and data written before the rename will not map back to the new name.
    /// </summary>
    [System.SerializableAttribute()]
    public class ProcessStep
    {
        private Nullable<bool> activeField;
        /// <summary>
        /// This string and assemblyURLField are kept as plain text. Nothing in this class loads,
        /// resolves or validates them.
        /// </summary>
        private string assemblyNameSpaceField;
        private string assemblyURLField;
        private string createdByField;
        private Nullable<System.DateTime> createdOnField;
        private Nullable<int> flagsField;
        private string lastUpdatedByField;
        private Nullable<System.DateTime> lastUpdatedOnField;
        /// <summary>
        /// A plain int, so an instance from the parameterless constructor reads 0 here rather than
        /// an unset value.
        /// </summary>
        private int locationIDField;
        private string modeField;
        /// <summary>
        /// Nullable&lt;int&gt;, unlike processStepIDField, so a step can have no predecessor value.
        /// null is kept apart from 0, and .Value throws while it is null.
        /// </summary>
        private Nullable<int> preProcessStepIDField;
        private string processDescriptionField;
        private string processNameField;
        private int processStepIDField;
        private int processStepTypeIDField;
        /// <summary>
        /// This and viewTypeField hold type names as text only. Nothing here turns them into types
        /// or instances.
        /// </summary>
        private string viewModelTypeField;
        private string viewTypeField;

        public ProcessStep() { }
        /// <summary>
        /// Seventeen positional arguments, the longest constructor in this namespace.
        /// assemblyNameSpace, assemblyURL and createdBy are adjacent strings, as are
        /// processDescription and processName and then viewModelType and viewType, so a transposed
        /// pair compiles and fills the wrong fields. Note that processDescription comes before
        /// processName here.
        /// </summary>
        public ProcessStep(Nullable<bool> active, string assemblyNameSpace, string assemblyURL, string createdBy, Nullable<System.DateTime> createdOn, Nullable<int> flags, string lastUpdatedBy, Nullable<System.DateTime> lastUpdatedOn, int locationID, string mode, Nullable<int> preProcessStepID, string processDescription, string processName, int processStepID, int processStepTypeID, string viewModelType, string viewType)
        {
            activeField = active;
            assemblyNameSpaceField = assemblyNameSpace;
            assemblyURLField = assemblyURL;
            createdByField = createdBy;
            createdOnField = createdOn;
            flagsField = flags;
            lastUpdatedByField = lastUpdatedBy;
            lastUpdatedOnField = lastUpdatedOn;
            locationIDField = locationID;
            modeField = mode;
            preProcessStepIDField = preProcessStepID;
            processDescriptionField = processDescription;
            processNameField = processName;
            processStepIDField = processStepID;
            processStepTypeIDField = processStepTypeID;
            viewModelTypeField = viewModelType;
            viewTypeField = viewType;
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

        public string AssemblyNameSpace
        {
            get
            {
                return this.assemblyNameSpaceField;
            }
            set
            {
                this.assemblyNameSpaceField = value;
            }
        }

        public string AssemblyURL
        {
            get
            {
                return this.assemblyURLField;
            }
            set
            {
                this.assemblyURLField = value;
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

        /// <summary>
        /// Free text with no check against a fixed set of modes. Callers that compare it must agree
        /// on exact spelling and case.
        /// </summary>
        public string Mode
        {
            get
            {
                return this.modeField;
            }
            set
            {
                this.modeField = value;
            }
        }

        public Nullable<int> PreProcessStepID
        {
            get
            {
                return this.preProcessStepIDField;
            }
            set
            {
                this.preProcessStepIDField = value;
            }
        }

        public string ProcessDescription
        {
            get
            {
                return this.processDescriptionField;
            }
            set
            {
                this.processDescriptionField = value;
            }
        }

        public string ProcessName
        {
            get
            {
                return this.processNameField;
            }
            set
            {
                this.processNameField = value;
            }
        }

        public int ProcessStepID
        {
            get
            {
                return this.processStepIDField;
            }
            set
            {
                this.processStepIDField = value;
            }
        }

        /// <summary>
        /// A plain int, so it reads 0 after the parameterless constructor until a type ID is
        /// assigned.
        /// </summary>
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

        public string ViewModelType
        {
            get
            {
                return this.viewModelTypeField;
            }
            set
            {
                this.viewModelTypeField = value;
            }
        }

        /// <summary>
        /// The last constructor argument. It stays null on an instance built empty until set here.
        /// </summary>
        public string ViewType
        {
            get
            {
                return this.viewTypeField;
            }
            set
            {
                this.viewTypeField = value;
            }
        }
    }
}
