/*
 * Holds one filter row of a sample template configuration: a category, field, operator and value,
 * together with a sequence number, an and/or value and audit fields. All of these are stored as
 * given, as strings or nullable numbers, so the class neither parses the operator nor evaluates
 * the filter. Instances are filled either by the full constructor or by setters after the
 * parameterless constructor, and each property reads and writes one backing field. A row carries
 * its own int key and points to its configuration through a nullable long ID.
 */
using System;
using System.Xml.Serialization;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    /// <summary>
    /// Marks the type for runtime serialization, which copies every private field listed below.
    /// </summary>
    [System.Serializable()]
    public class SampleTemplateConfigurationFilter
    {

        /// <summary>
        /// Neither constructor assigns this, so it reads 0 until RCount is set.
        /// </summary>
        private int rCount;
        private int sampleTemplateConfigurationFilterIDField;
        /// <summary>
        /// Nullable long, the same type as the configuration link on the display and QC rule rows,
        /// so a filter can exist with no configuration attached.
        /// </summary>
        private Nullable<long> sampleTemplateConfigurationIDField;
        private string categoryField;
        private string fieldField;
        /// <summary>
        /// Kept as a string, so any operator text is accepted; nothing here limits it to a known
        /// set of operators.
        /// </summary>
        private string operatorField;
        /// <summary>
        /// The comparison value is also a string, whatever the type of the field it is meant to be
        /// compared with.
        /// </summary>
        private string valueField;
        /// <summary>
        /// Nullable, with no check that sequence numbers are unique or contiguous across filters.
        /// </summary>
        private Nullable<int> sequenceField;
        /// <summary>
        /// Stored as text next to Sequence. The class neither checks what it holds nor combines
        /// filters itself.
        /// </summary>
        private string andOrField;
        private Nullable<int> locationIDField;
        private Nullable<int> flagsField;
        /// <summary>
        /// Starts false when the parameterless constructor is used.
        /// </summary>
        private bool activeField;
        private string lastUpdatedByField;
        private Nullable<DateTime> lastUpdatedOnField;
        private string createdByField;
        private Nullable<DateTime> createdOnField;
        /// <summary>
        /// Leaves every field at its default: null for strings and nullables, 0 for the int key and
        /// false for Active.
        /// </summary>
        public SampleTemplateConfigurationFilter() { }

        /// <summary>
        /// Copies each argument into its field and leaves rCount at 0. The parameter named
        /// operation ends up in operatorField and so in Operator. category, field, operation and
        /// value are four adjacent strings, so an argument out of place still compiles and lands in
        /// the wrong property.
        /// </summary>
        public SampleTemplateConfigurationFilter(int sampleTemplateConfigurationFilterID,
            Nullable<long> sampleTemplateConfigurationID,
            string category,
            string field,
            string operation,
            string value,
            Nullable<int> sequence,
            string andOr,
            Nullable<int> locationID,
            Nullable<int> flags,
            bool active,
            string lastUpdatedBy,
            Nullable<DateTime> lastUpdatedOn,
            string createdBy,
            Nullable<DateTime> createdOn)
        {
            this.sampleTemplateConfigurationFilterIDField = sampleTemplateConfigurationFilterID;
            this.sampleTemplateConfigurationIDField = sampleTemplateConfigurationID;
            this.categoryField = category;
            this.fieldField = field;
            this.operatorField = operation;
            this.valueField = value;
            this.sequenceField = sequence;
            this.andOrField = andOr;
            this.locationIDField = locationID;
            this.flagsField = flags;
            this.activeField = active;
            this.lastUpdatedByField = lastUpdatedBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.createdByField = createdBy;
            this.createdOnField = createdOn;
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

        public int SampleTemplateConfigurationFilterID
        {
            get
            {
                return this.sampleTemplateConfigurationFilterIDField;
            }
            set
            {
                this.sampleTemplateConfigurationFilterIDField = value;
            }
        }

        public Nullable<long> SampleTemplateConfigurationID
        {
            get
            {
                return this.sampleTemplateConfigurationIDField;
            }
            set
            {
                this.sampleTemplateConfigurationIDField = value;
            }
        }

        public string Category
        {
            get
            {
                return this.categoryField;
            }
            set
            {
                this.categoryField = value;
            }
        }

        public string Field
        {
            get
            {
                return this.fieldField;
            }
            set
            {
                this.fieldField = value;
            }
        }

        /// <summary>
        /// Reads and writes the same operatorField that the constructor's operation parameter
        /// fills.
        /// </summary>
        public string Operator
        {
            get
            {
                return this.operatorField;
            }
            set
            {
                this.operatorField = value;
            }
        }

        public string Value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
            }
        }
        public Nullable<int> Sequence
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

        public string AndOr
        {
            get
            {
                return this.andOrField;
            }
            set
            {
                this.andOrField = value;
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

        public bool Active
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

        public Nullable<DateTime> LastUpdatedOn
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
        public Nullable<DateTime> CreatedOn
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
    }
}
