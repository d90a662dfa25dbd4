/*
 * Holds one tracking process template row as mutable values. These are two template IDs, a process
 * ID and a child process ID, a sequence number, flags, a name, an optional location and audit
 * fields. The twelve-argument constructor copies all of them into fields, while
 * actionRequiredField and rCount are set only through their properties. Each property touches only
 * its own field, so no call order is needed.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    [Serializable]
    public class TrackingProcessTemplate
    {
        /// <summary>
        /// Neither constructor assigns this field, so it stays 0 until RCount is assigned.
        /// </summary>
        private int rCount;

        /// <summary>
        /// This field and trackingProcessTemplateIDField are both plain ints stored separately. The
        /// class never derives one from the other, so an empty-constructed template reports 0 for
        /// both.
        /// </summary>
        private int trackingProcessTemplateAutoIDField;

        private int trackingProcessTemplateIDField;

        private int trackingProcessIDField;

        /// <summary>
        /// This is non-nullable, so it cannot hold null. A template built with the empty
        /// constructor has 0 here, and the class gives 0 no special meaning.
        /// </summary>
        private int trackingChildProcessIDField;

        /// <summary>
        /// A plain int. Nothing in the class keeps it unique or ordered across templates, and it is
        /// 0 after the empty constructor.
        /// </summary>
        private int sequenceField;

        private Nullable<int> flagsField;

        private string trackingProcessTemplateNameField;

        /// <summary>
        /// Nullable here, as in StorageItem, unlike the plain int in StorageItemTemplate. Values
        /// can pass from StorageItem.LocationID without conversion.
        /// </summary>
        private Nullable<int> locationIDField;

        private string createdByField;

        private Nullable<System.DateTime> createdOnField;

        private string lastUpdatedByField;

        private Nullable<System.DateTime> lastUpdatedOnField;

        /// <summary>
        /// No constructor parameter matches this field, so it is null on every new template until
        /// ActionRequired is set.
        /// </summary>
        private string actionRequiredField;

        public TrackingProcessTemplate()
        {
        }

        /// <summary>
        /// Copies its twelve arguments into fields with no checks. The first five are all int, so
        /// swapping trackingProcessID and trackingChildProcessID, or any two of the other ID
        /// arguments, still compiles and stores the values in the wrong fields.
        /// </summary>
        public TrackingProcessTemplate(
            int trackingProcessTemplateAutoID
            , int trackingProcessTemplateID
            , int trackingProcessID
            , int trackingChildProcessID
            , int sequence
            , Nullable<int> flags
            , string trackingProcessTemplateName
            , Nullable<int> locationID
            , string createdBy
            , Nullable<System.DateTime> createdOn
            , string lastUpdatedBy
            , Nullable<System.DateTime> lastUpdatedOn)
        {
            this.trackingProcessTemplateAutoIDField = trackingProcessTemplateAutoID;
            this.trackingProcessTemplateIDField = trackingProcessTemplateID;
            this.trackingProcessIDField = trackingProcessID;
            this.trackingChildProcessIDField = trackingChildProcessID;
            this.sequenceField = sequence;
            this.flagsField = flags;
            this.trackingProcessTemplateNameField = trackingProcessTemplateName;
            this.locationIDField = locationID;
            this.createdByField = createdBy;
            this.createdOnField = createdOn;
            this.lastUpdatedByField = lastUpdatedBy;
            this.lastUpdatedOnField = lastUpdatedOn;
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

        public int TrackingProcessTemplateAutoID
        {
            get
            {
                return this.trackingProcessTemplateAutoIDField;
            }
            set
            {
                this.trackingProcessTemplateAutoIDField = value;
            }
        }

        public int TrackingProcessTemplateID
        {
            get
            {
                return this.trackingProcessTemplateIDField;
            }
            set
            {
                this.trackingProcessTemplateIDField = value;
            }
        }

        public int TrackingProcessID
        {
            get
            {
                return this.trackingProcessIDField;
            }
            set
            {
                this.trackingProcessIDField = value;
            }
        }

        public int TrackingChildProcessID
        {
            get
            {
                return this.trackingChildProcessIDField;
            }
            set
            {
                this.trackingChildProcessIDField = value;
            }
        }

        /// <summary>
        /// A plain get and set. Changing Sequence does not reorder or renumber any other template.
        /// </summary>
        public int Sequence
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

        public string TrackingProcessTemplateName
        {
            get
            {
                return this.trackingProcessTemplateNameField;
            }
            set
            {
                this.trackingProcessTemplateNameField = value;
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
