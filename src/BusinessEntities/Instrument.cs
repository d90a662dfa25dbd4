/*
 * Holds one instrument record as a mutable, serializable set of values with no behavior of its
 * own. Values go in through the parameterless constructor followed by property setters, or all at
 * once through the positional constructor, and come back out through the matching getters. Each
 * property reads and writes exactly one backing field, with no validation, conversion or change
 * notification, so whatever is assigned is returned unchanged. The nullable value types keep "not
 * recorded" apart from zero or false, but the plain bool flags cannot make that distinction.
 * Neither constructor sets RCount or ActionRequired, so both keep their defaults until they are
 * assigned.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    /// <summary>
    /// Puts every instance field under the runtime's serializers, including the public
    /// labSectionIDField. All fields are ints, bools, strings, DateTime or nullable forms of these,
    /// so none of them stops an Instrument from being serialized.
    /// </summary>
    [Serializable]
    public class Instrument
    {
        /// <summary>
        /// Written only through RCount. Both constructors leave it at 0.
        /// </summary>
        private int rCount;
        private int instrumentIDField;
        private int locationIDField;
        private int instrumentConfigurationIDField;
        private string physicalLocationField;
        private string serialNOField;
        private string portNameField;
        private string filePathField;
        private string archivePathField;
        /// <summary>
        /// Has three states: true, false and null. A test such as Active == true treats null the
        /// same as false, while reading Active.Value when it is null throws
        /// InvalidOperationException.
        /// </summary>
        private System.Nullable<bool> activeField;
        /// <summary>
        /// Kept as a nullable int. Nothing in this class reads individual bits or gives any value a
        /// meaning.
        /// </summary>
        private System.Nullable<int> flagsField;
        private System.Nullable<System.DateTime> lastUpdatedOnField;
        private string lastUpdatedByField;
        private System.Nullable<System.DateTime> createdOnField;
        private string createdByField;
        /// <summary>
        /// The interval, the expire date and the last-updated date are independent fields.
        /// Assigning one never recomputes the others, so keeping them consistent is up to whoever
        /// sets them.
        /// </summary>
        private System.Nullable<int> calibrationIntervalField;
        private System.Nullable<System.DateTime> calibrationExpireDateField;
        private System.Nullable<System.DateTime> calibrationLastUpdatedDateField;
        private string instrumentNameField;
        private System.Nullable<int> instrumentTypeIDField;
        private string instrumentDescriptionField;
        /// <summary>
        /// The plain bools default to false, both after the parameterless constructor and when a
        /// field is never assigned. False is therefore indistinguishable from "not provided".
        /// </summary>
        private bool isTMAssignableField;
        /// <summary>
        /// The flag and its date/by pair are not linked. Setting IsDecommissioned to true does not
        /// stamp DecommissionedDate or DecommissionedBy, and the flag can be false while a date is
        /// present.
        /// </summary>
        private bool isDecommissionedField;
        /// <summary>
        /// Works like the decommissioned trio. IsOutOfService, OutOfServiceDate and OutOfServiceBy
        /// are stored separately, and nothing keeps them in step.
        /// </summary>
        private bool isOutOfServiceField;
        private System.Nullable<System.DateTime> outOfServiceDateField;
        private string outOfServiceByField;
        private System.Nullable<System.DateTime> decommissionedDateField;
        private string decommissionedByField;
        private bool isScheduleEnabledField;
        private System.Nullable<System.DateTime> purchaseDateField;
        private System.Nullable<System.DateTime> serviceStartDateField;
        private bool isServiceContractField;
        private string instrumentTagField;
        /// <summary>
        /// Public, so code can write it directly as well as through LabSectionID. Both routes
        /// change the same storage, and a direct write skips nothing because the property adds no
        /// logic.
        /// </summary>
        public System.Nullable<int> labSectionIDField;
        /// <summary>
        /// Has no constructor parameter, so it stays null after either constructor until
        /// ActionRequired is set.
        /// </summary>
        private string actionRequiredField;

        /// <summary>
        /// Leaves every int at 0, every bool false, and every string and nullable null.
        /// </summary>
        public Instrument() { }

        /// <summary>
        /// Copies its arguments into fields strictly by position. Several runs of neighbouring
        /// parameters share a type, so a mismatched call still compiles. For example,
        /// physicalLocation, serialNO, portName, filePath and archivePath are five consecutive
        /// strings: passing a serial number and a port name in swapped order stores each in the
        /// other's field without any error. Strings are stored as given, so null and empty pass
        /// straight through.
        /// </summary>
        public Instrument(int instrumentID, int locationID, int instrumentConfigurationID, string physicalLocation, string serialNO, string portName, string filePath, string archivePath, System.Nullable<bool> active, System.Nullable<int> flags, System.Nullable<System.DateTime> lastUpdatedOn, string lastUpdatedBy, System.Nullable<System.DateTime> createdOn, string createdBy, System.Nullable<int> calibrationInterval, System.Nullable<System.DateTime> calibrationExpireDate, System.Nullable<System.DateTime> calibrationLastUpdatedDate, string instrumentName, System.Nullable<int> instrumentTypeID, string instrumentDescription, bool isTMAssignable, bool isDecommissioned, bool isOutOfService, System.Nullable<System.DateTime> outOfServiceDate, string outOfServiceBy, System.Nullable<System.DateTime> decommissionedDate, string decommissionedBy, bool isScheduleEnabled, System.Nullable<System.DateTime> purchaseDate, System.Nullable<System.DateTime> serviceStartDate, bool isServiceContract, string instrumentTag, System.Nullable<int> labSectionID)
        {
            this.instrumentIDField = instrumentID;
            this.locationIDField = locationID;
            this.instrumentConfigurationIDField = instrumentConfigurationID;
            this.physicalLocationField = physicalLocation;
            this.serialNOField = serialNO;
            this.portNameField = portName;
            this.filePathField = filePath;
            this.archivePathField = archivePath;
            this.activeField = active;
            this.flagsField = flags;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.lastUpdatedByField = lastUpdatedBy;
            this.createdOnField = createdOn;
            this.createdByField = createdBy;
            this.calibrationIntervalField = calibrationInterval;
            this.calibrationExpireDateField = calibrationExpireDate;
            this.calibrationLastUpdatedDateField = calibrationLastUpdatedDate;
            this.instrumentNameField = instrumentName;
            this.instrumentTypeIDField = instrumentTypeID;
            this.instrumentDescriptionField = instrumentDescription;
            this.isTMAssignableField = isTMAssignable;
            this.isDecommissionedField = isDecommissioned;
            this.isOutOfServiceField = isOutOfService;
            this.outOfServiceDateField = outOfServiceDate;
            this.outOfServiceByField = outOfServiceBy;
            this.decommissionedDateField = decommissionedDate;
            this.decommissionedByField = decommissionedBy;
            this.isScheduleEnabledField = isScheduleEnabled;
            this.purchaseDateField = purchaseDate;
            this.serviceStartDateField = serviceStartDate;
            this.isServiceContractField = isServiceContract;
            this.instrumentTagField = instrumentTag;
            this.labSectionIDField = labSectionID;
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
        /// <summary>
        /// Being a non-nullable int, it reads 0 on a fresh instance. Nothing here separates that 0
        /// from a real identifier.
        /// </summary>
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
        /// Holds only the number. This class keeps no reference to an InstrumentConfiguration
        /// object and does not check that one with this ID exists.
        /// </summary>
        public int InstrumentConfigurationID
        {
            get
            {
                return this.instrumentConfigurationIDField;
            }
            set
            {
                this.instrumentConfigurationIDField = value;
            }
        }

        public string PhysicalLocation
        {
            get
            {
                return this.physicalLocationField;
            }
            set
            {
                this.physicalLocationField = value;
            }
        }

        public string SerialNO
        {
            get
            {
                return this.serialNOField;
            }
            set
            {
                this.serialNOField = value;
            }
        }

        public string PortName
        {
            get
            {
                return this.portNameField;
            }
            set
            {
                this.portNameField = value;
            }
        }

        /// <summary>
        /// Plain text. It is not checked for existence, format or length, and no path normalization
        /// happens here.
        /// </summary>
        public string FilePath
        {
            get
            {
                return this.filePathField;
            }
            set
            {
                this.filePathField = value;
            }
        }

        public string ArchivePath
        {
            get
            {
                return this.archivePathField;
            }
            set
            {
                this.archivePathField = value;
            }
        }

        public System.Nullable<bool> Active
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

        /// <summary>
        /// The DateTime is stored exactly as given, and its Kind is not adjusted. Comparing it with
        /// values of another Kind is the caller's concern.
        /// </summary>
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

        public System.Nullable<int> CalibrationInterval
        {
            get
            {
                return this.calibrationIntervalField;
            }
            set
            {
                this.calibrationIntervalField = value;
            }
        }

        public System.Nullable<System.DateTime> CalibrationExpireDate
        {
            get
            {
                return this.calibrationExpireDateField;
            }
            set
            {
                this.calibrationExpireDateField = value;
            }
        }

        public System.Nullable<System.DateTime> CalibrationLastUpdatedDate
        {
            get
            {
                return this.calibrationLastUpdatedDateField;
            }
            set
            {
                this.calibrationLastUpdatedDateField = value;
            }
        }

        public string InstrumentName
        {
            get
            {
                return this.instrumentNameField;
            }
            set
            {
                this.instrumentNameField = value;
            }
        }

        /// <summary>
        /// Unlike InstrumentID, LocationID and InstrumentConfigurationID, this is nullable, so a
        /// missing type reads null rather than 0.
        /// </summary>
        public System.Nullable<int> InstrumentTypeID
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

        public string InstrumentDescription
        {
            get
            {
                return this.instrumentDescriptionField;
            }
            set
            {
                this.instrumentDescriptionField = value;
            }
        }

        public bool IsTMAssignable
        {
            get
            {
                return this.isTMAssignableField;
            }
            set
            {
                this.isTMAssignableField = value;
            }
        }

        public bool IsDecommissioned
        {
            get
            {
                return this.isDecommissionedField;
            }
            set
            {
                this.isDecommissionedField = value;
            }
        }

        public bool IsOutOfService
        {
            get
            {
                return this.isOutOfServiceField;
            }
            set
            {
                this.isOutOfServiceField = value;
            }
        }

        public System.Nullable<System.DateTime> OutOfServiceDate
        {
            get
            {
                return this.outOfServiceDateField;
            }
            set
            {
                this.outOfServiceDateField = value;
            }
        }

        public string OutOfServiceBy
        {
            get
            {
                return this.outOfServiceByField;
            }
            set
            {
                this.outOfServiceByField = value;
            }
        }

        public System.Nullable<System.DateTime> DecommissionedDate
        {
            get
            {
                return this.decommissionedDateField;
            }
            set
            {
                this.decommissionedDateField = value;
            }
        }

        public string DecommissionedBy
        {
            get
            {
                return this.decommissionedByField;
            }
            set
            {
                this.decommissionedByField = value;
            }
        }

        public bool IsScheduleEnabled
        {
            get
            {
                return this.isScheduleEnabledField;
            }
            set
            {
                this.isScheduleEnabledField = value;
            }
        }

        public System.Nullable<System.DateTime> PurchaseDate
        {
            get
            {
                return this.purchaseDateField;
            }
            set
            {
                this.purchaseDateField = value;
            }
        }

        public System.Nullable<System.DateTime> ServiceStartDate
        {
            get
            {
                return this.serviceStartDateField;
            }
            set
            {
                this.serviceStartDateField = value;
            }
        }

        public bool IsServiceContract
        {
            get
            {
                return this.isServiceContractField;
            }
            set
            {
                this.isServiceContractField = value;
            }
        }

        public string InstrumentTag
        {
            get
            {
                return this.instrumentTagField;
            }
            set
            {
                this.instrumentTagField = value;
            }
        }

        /// <summary>
        /// Reads and writes the public labSectionIDField, so a value written straight to the field
        /// shows up here immediately.
        /// </summary>
        public System.Nullable<int> LabSectionID
        {
            get
            {
                return this.labSectionIDField;
            }
            set
            {
                this.labSectionIDField = value;
            }
        }

        /// <summary>
        /// The only state besides rCount that the positional constructor never fills.
        /// </summary>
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
