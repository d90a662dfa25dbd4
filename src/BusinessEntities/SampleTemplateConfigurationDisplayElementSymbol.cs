/*
 * Holds one element-symbol row belonging to a sample template configuration display, with its
 * symbol, caption, ordering and audit values. It is the item type of the child list on
 * SampleTemplateConfigurationDisplay and points to its parent through a nullable long ID that
 * matches the parent's long key. Data enters through the full constructor or through setters after
 * the parameterless constructor. Each property passes values straight to and from its backing
 * field with no checks.
 */
using System;
using System.Xml.Serialization;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    /// <summary>
    /// Marked Serializable like its parent type, so a display's child list can go through runtime
    /// serialization along with the display.
    /// </summary>
    [System.Serializable()]
    public class SampleTemplateConfigurationDisplayElementSymbol
    {

        /// <summary>
        /// Not set by either constructor; it stays 0 until RCount is assigned.
        /// </summary>
        private int rCount;
        /// <summary>
        /// The row's own key is an int, narrower than the long key of the parent display it refers
        /// to.
        /// </summary>
        private int sampleTemplateConfigurationDisplayElementSymbolIDField;
        /// <summary>
        /// Nullable, so a row can be built with no parent. Nothing here checks that it matches the
        /// ID of the display whose list holds the row, and adding the row to that list does not set
        /// it.
        /// </summary>
        private Nullable<long> sampleTemplateConfigurationDisplayIDField;
        /// <summary>
        /// Free text, with no check on its format or case.
        /// </summary>
        private string elementSymbolField;
        private string captionField;
        private Nullable<int> sequenceField;
        private Nullable<int> locationIDField;
        private Nullable<int> flagsField;
        /// <summary>
        /// Defaults to false when the parameterless constructor is used.
        /// </summary>
        private bool activeField;
        private string lastUpdatedByField;
        private Nullable<DateTime> lastUpdatedOnField;
        private string createdByField;
        private Nullable<DateTime> createdOnField;
        /// <summary>
        /// Leaves every field at its default value. XmlSerializer, for one, needs a public
        /// parameterless constructor to rebuild an instance.
        /// </summary>
        public SampleTemplateConfigurationDisplayElementSymbol() { }

        /// <summary>
        /// Assigns each argument to its matching field and leaves rCount at 0. elementSymbol and
        /// caption are adjacent strings, so passing them in the wrong order compiles and quietly
        /// swaps the two.
        /// </summary>
        public SampleTemplateConfigurationDisplayElementSymbol(int sampleTemplateConfigurationDisplayElementSymbolID,
            Nullable<long> sampleTemplateConfigurationDisplayID,
            string elementSymbol,
            string caption,
            Nullable<int> sequence,
            Nullable<int> locationID,
            Nullable<int> flags,
            bool active,
            string lastUpdatedBy,
            Nullable<DateTime> lastUpdatedOn,
            string createdBy,
            Nullable<DateTime> createdOn)
        {
            this.sampleTemplateConfigurationDisplayElementSymbolIDField = sampleTemplateConfigurationDisplayElementSymbolID;
            this.sampleTemplateConfigurationDisplayIDField = sampleTemplateConfigurationDisplayID;
            this.elementSymbolField = elementSymbol;
            this.captionField = caption;
            this.sequenceField = sequence;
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

        public int SampleTemplateConfigurationDisplayElementSymbolID
        {
            get
            {
                return this.sampleTemplateConfigurationDisplayElementSymbolIDField;
            }
            set
            {
                this.sampleTemplateConfigurationDisplayElementSymbolIDField = value;
            }
        }

        public Nullable<long> SampleTemplateConfigurationDisplayID
        {
            get
            {
                return this.sampleTemplateConfigurationDisplayIDField;
            }
            set
            {
                this.sampleTemplateConfigurationDisplayIDField = value;
            }
        }

        public string ElementSymbol
        {
            get
            {
                return this.elementSymbolField;
            }
            set
            {
                this.elementSymbolField = value;
            }
        }
        public string Caption
        {
            get
            {
                return this.captionField;
            }
            set
            {
                this.captionField = value;
            }
        }
        /// <summary>
        /// Nullable, with no range check; any ordering of rows by this value is left to the code
        /// that reads it.
        /// </summary>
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
