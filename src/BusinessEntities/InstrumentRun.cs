/*
 * Holds one instrument run record together with the list of InstrumentRunDetail items that belong
 * to it. Each scalar property reads and writes one private field with no checks. The list is
 * created empty when the object is constructed and is exposed by reference, so callers fill and
 * change it directly. The lock flag, lock owner and lock time are stored independently, and
 * nothing keeps them in step.
 */
using System;
using System.Collections.Generic;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    /// <summary>
    /// Unlike the other entity classes in this namespace, this one carries no [Serializable]
    /// attribute, so the runtime's binary serializers refuse it.
    /// </summary>
    public class InstrumentRun
    {
        /// <summary>
        /// Written only through RCount. Neither constructor sets it, so it starts at 0.
        /// </summary>
        private int rCount;
        private string createdByField;
        private System.Nullable<System.DateTime> createdOnField;
        private int currentProcessStepIDField;
        private System.Nullable<int> flagsField;
        private int instrumentIDField;
        private int instrumentRunIDField;
        /// <summary>
        /// Stored as one string. Any list it contains is not split here.
        /// </summary>
        private string jobNumbersField;
        private string lastUpdatedByField;
        private System.Nullable<System.DateTime> lastUpdatedOnField;
        private int locationIDField;
        /// <summary>
        /// Locked is three-state, and setting it does not fill LockedBy or LockedOn. A run can read
        /// Locked == false while still holding a lock owner and time.
        /// </summary>
        private System.Nullable<bool> lockedField;
        private string lockedByField;
        private System.Nullable<System.DateTime> lockedOnField;
        private string runNumberField;
        /// <summary>
        /// A bare number. No allowed transitions between statuses are enforced here, and the same
        /// goes for CurrentProcessStepID.
        /// </summary>
        private int statusIDField;
        /// <summary>
        /// These four file fields are plain text, and no file is read or written by this class.
        /// </summary>
        private string xMLFileField;
        private System.Nullable<int> instrumentWorkFlowManagerIDField;
        private string instrumentFileField;
        private string settingFileField;
        private string auditFileField;

        /// <summary>
        /// The field initializer runs before either constructor body, so every new run starts with
        /// an empty, non-null list.
        /// </summary>
        private List<BusinessEntities.InstrumentRunDetail> instrumentRulDetails = new List<BusinessEntities.InstrumentRunDetail>();

        /// <summary>
        /// Leaves ints at 0, strings and nullables null, and the details list empty.
        /// </summary>
        public InstrumentRun(){ }

        /// <summary>
        /// Parameters follow field declaration order and are copied by position. instrumentID and
        /// instrumentRunID are adjacent ints, so swapping them compiles and stores each in the
        /// other's field. The constructor leaves rCount at 0 and keeps the empty details list from
        /// the field initializer.
        /// </summary>
        public InstrumentRun(string createdBy, System.Nullable<System.DateTime> createdOn, int currentProcessStepID, System.Nullable<int> flags, int instrumentID, int instrumentRunID, string jobNumbers, string lastUpdatedBy, System.Nullable<System.DateTime> lastUpdatedOn, int locationID, System.Nullable<bool> locked, string lockedBy, System.Nullable<System.DateTime> lockedOn, string runNumber, int statusID, string xMLFile, System.Nullable<int> instrumentWorkFlowManagerID, string instrumentFile, string settingFile, string auditFile)
        {
            this.createdByField = createdBy;
            this.createdOnField = createdOn;
            this.currentProcessStepIDField = currentProcessStepID;
            this.flagsField = flags;
            this.instrumentIDField = instrumentID;
            this.instrumentRunIDField = instrumentRunID;
            this.jobNumbersField = jobNumbers;
            this.lastUpdatedByField = lastUpdatedBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.locationIDField = locationID;
            this.lockedField = locked;
            this.lockedByField = lockedBy;
            this.lockedOnField = lockedOn;
            this.runNumberField = runNumber;
            this.statusIDField = statusID;
            this.xMLFileField = xMLFile;
            this.instrumentWorkFlowManagerIDField = instrumentWorkFlowManagerID;
            this.instrumentFileField = instrumentFile;
            this.settingFileField = settingFile;
            this.auditFileField = auditFile;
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
        public int CurrentProcessStepID
        {
            get
            {
                return this.currentProcessStepIDField;
            }
            set
            {
                this.currentProcessStepIDField = value;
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
        public int InstrumentRunID
        {
            get
            {
                return this.instrumentRunIDField;
            }
            set
            {
                this.instrumentRunIDField = value;
            }
        }
        public string JobNumbers
        {
            get
            {
                return this.jobNumbersField;
            }
            set
            {
                this.jobNumbersField = value;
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
        /// Returns the stored flag only. It says nothing about whether LockedBy or LockedOn are
        /// set.
        /// </summary>
        public System.Nullable<bool> Locked
        {
            get
            {
                return this.lockedField;
            }
            set
            {
                this.lockedField = value;
            }
        }
        public string LockedBy
        {
            get
            {
                return this.lockedByField;
            }
            set
            {
                this.lockedByField = value;
            }
        }
        public System.Nullable<System.DateTime> LockedOn
        {
            get
            {
                return this.lockedOnField;
            }
            set
            {
                this.lockedOnField = value;
            }
        }
        public string RunNumber
        {
            get
            {
                return this.runNumberField;
            }
            set
            {
                this.runNumberField = value;
            }
        }
        public int StatusID
        {
            get
            {
                return this.statusIDField;
            }
            set
            {
                this.statusIDField = value;
            }
        }
        public string XMLFile
        {
            get
            {
                return this.xMLFileField;
            }
            set
            {
                this.xMLFileField = value;
            }
        }
        public System.Nullable<int> InstrumentWorkFlowManagerID
        {
            get
            {
                return this.instrumentWorkFlowManagerIDField;
            }
            set
            {
                this.instrumentWorkFlowManagerIDField = value;
            }
        }
        public string InstrumentFile
        {
            get
            {
                return this.instrumentFileField;
            }
            set
            {
                this.instrumentFileField = value;
            }
        }
        public string SettingFile
        {
            get
            {
                return this.settingFileField;
            }
            set
            {
                this.settingFileField = value;
            }
        }
        public string AuditFile
        {
            get
            {
                return this.auditFileField;
            }
            set
            {
                this.auditFileField = value;
            }
        }

        /// <summary>
        /// The getter returns the stored list itself, so Add or Remove calls on it change this
        /// run's details directly. The setter replaces the reference and accepts null, after which
        /// the getter returns null until a list is assigned again.
        /// </summary>
        public List<BusinessEntities.InstrumentRunDetail> InstrumentRunDetails
        {
            get
            {
                return this.instrumentRulDetails;
            }
            set
            {
                this.instrumentRulDetails = value;
            }
        }
    }
}
