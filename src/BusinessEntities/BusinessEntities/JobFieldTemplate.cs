/*
 * Holds one job field template's settings for a location (name, description, target text, active
 * and default switches, flags and audit stamps) as a mutable record with one private field behind
 * each property. The twelve-argument constructor copies values straight into the fields; the
 * parameterless one leaves them at their defaults. No property validates or derives anything, so
 * rules such as which template is the default are not enforced here.
 */
namespace BraveNor.LIMS.DAL.BusinessEntities
{
    using System;
    using System.Xml.Serialization;

    
    [System.SerializableAttribute()]
    public class JobFieldTemplate
    {

        /// <summary>
        /// Not among the constructor's arguments, so it reads 0 until RCount is assigned.
        /// </summary>
        private int rCount;

        /// <summary>
        /// Nullable bool, so a template can be active, inactive or unset (null); a test such as
        /// Active == true treats null as inactive.
        /// </summary>
        private System.Nullable<bool> activeField;

        private string createdByField;

        private System.Nullable<System.DateTime> createdOnField;

        /// <summary>
        /// Raw nullable int with no bit meanings defined in this class.
        /// </summary>
        private System.Nullable<int> flagsField;

        private string jobFieldTemplateDescriptionField;

        /// <summary>
        /// Non-nullable key; 0 on an instance built with the parameterless constructor.
        /// </summary>
        private int jobFieldTemplateIDField;

        private string jobFieldTemplateNameField;

        /// <summary>
        /// Set per instance with no link between instances, so this class cannot ensure that only
        /// one template per LocationID has LabDefault true.
        /// </summary>
        private System.Nullable<bool> labDefaultField;

        private string lastUpdatedByField;

        private System.Nullable<System.DateTime> lastUpdatedOnField;

        /// <summary>
        /// Non-nullable, so an unset location reads 0 rather than null.
        /// </summary>
        private int locationIDField;

        /// <summary>
        /// Free text stored as given; nothing checks it against known values.
        /// </summary>
        private string targetField;

        public JobFieldTemplate() 
        {
        }

        /// <summary>
        /// Copies arguments in positional order with no checks; createdOn and lastUpdatedOn, and
        /// active and labDefault, share types, so swapping either pair compiles and stores the
        /// values in the wrong fields.
        /// </summary>
        public JobFieldTemplate(System.Nullable<bool> active, string createdBy, System.Nullable<DateTime> createdOn, System.Nullable<int> flags, string jobFieldTemplateDescription, int jobFieldTemplateID, string jobFieldTemplateName, System.Nullable<bool> labDefault, string lastUpdatedBy, System.Nullable<DateTime> lastUpdatedOn, int locationID, string target)
        {
            this.activeField = active;
            this.createdByField = createdBy;
            this.createdOnField = createdOn;
            this.flagsField = flags;
            this.jobFieldTemplateDescriptionField = jobFieldTemplateDescription;
            this.jobFieldTemplateIDField = jobFieldTemplateID;
            this.jobFieldTemplateNameField = jobFieldTemplateName;
            this.labDefaultField = labDefault;
            this.lastUpdatedByField = lastUpdatedBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.locationIDField = locationID;
            this.targetField = target;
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

        public string JobFieldTemplateDescription
        {
            get
            {
                return this.jobFieldTemplateDescriptionField;
            }
            set
            {
                this.jobFieldTemplateDescriptionField = value;
            }
        }

        public int JobFieldTemplateID
        {
            get
            {
                return this.jobFieldTemplateIDField;
            }
            set
            {
                this.jobFieldTemplateIDField = value;
            }
        }

        public string JobFieldTemplateName
        {
            get
            {
                return this.jobFieldTemplateNameField;
            }
            set
            {
                this.jobFieldTemplateNameField = value;
            }
        }

        public System.Nullable<bool> LabDefault
        {
            get
            {
                return this.labDefaultField;
            }
            set
            {
                this.labDefaultField = value;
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

        public string Target
        {
            get
            {
                return this.targetField;
            }
            set
            {
                this.targetField = value;
            }
        }
    }
}
