/*
 * Holds one display row of a sample template configuration together with the element-symbol rows
 * that belong to it, and only stores values. Values arrive either through the full constructor,
 * which copies each argument into its backing field, or through the parameterless constructor
 * followed by property setters. Every property reads and writes its backing field directly, with
 * no validation or conversion. The child rows point back through their own
 * SampleTemplateConfigurationDisplayID, a long? that matches this class's long key, but nothing
 * here keeps the two in step. Both this class and its child type are marked Serializable, so
 * runtime serialization can write the whole graph, child list included.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    /// <summary>
    /// Runtime serialization copies every field, private ones and the child list included. Every
    /// object in that graph must be serializable, and
    /// SampleTemplateConfigurationDisplayElementSymbol is marked as well, so a display with
    /// children goes through without an error about its list items.
    /// </summary>
    [System.Serializable()]
    public class SampleTemplateConfigurationDisplay
    {
        /// <summary>
        /// Neither constructor assigns this, so it stays 0 until RCount is set.
        /// </summary>
        private int rCount;
        /// <summary>
        /// Held as a long, while the element-symbol row's own key is an int. A value such as
        /// 3,000,000,000 is above int.MaxValue (2,147,483,647) yet fits here, and the children's
        /// long? link can carry it unchanged.
        /// </summary>
        private long sampleTemplateConfigurationDisplayIDField;
        /// <summary>
        /// Nullable, so a display row can exist with no parent configuration; HasValue is false
        /// until a value is assigned.
        /// </summary>
        private Nullable<long> sampleTemplateConfigurationIDField;
        private string sampleTemplateConfigurationDisplayCategoryField;
        private string fieldNameField;
        private string captionField;
        private Nullable<int> schemeIDField;
        /// <summary>
        /// The four value slots are free-form strings with no format check, and the class treats
        /// all four alike without giving them any meaning of its own.
        /// </summary>
        private string value1Field;
        private string value2Field;
        private string value3Field;
        private string value4Field;
        /// <summary>
        /// Nullable, with no check on its value. Nothing here keeps sequence numbers unique or
        /// ordered across rows, so any ordering depends on the code that reads them.
        /// </summary>
        private Nullable<int> sequenceField;
        private Nullable<int> locationIDField;
        private Nullable<int> flagsField;
        /// <summary>
        /// A plain bool, so an instance made with the parameterless constructor starts with Active
        /// false until it is set.
        /// </summary>
        private bool activeField;
        private string lastUpdatedByField;
        private Nullable<DateTime> lastUpdatedOnField;
        private string createdByField;
        private Nullable<DateTime> createdOnField;
        /// <summary>
        /// Starts as an empty list, so an instance from the parameterless constructor can take
        /// children without a null check. The field initializer runs before either constructor
        /// body, and the full constructor then replaces this list with whatever it is given, null
        /// included.
        /// </summary>
        private List<SampleTemplateConfigurationDisplayElementSymbol> sampleTemplateConfigurationDisplayElementSymbolList =
            new List<SampleTemplateConfigurationDisplayElementSymbol>();

        /// <summary>
        /// Leaves every field at its default, with the empty child list in place. Serializers such
        /// as XmlSerializer need a public parameterless constructor like this one to rebuild an
        /// instance.
        /// </summary>
        public SampleTemplateConfigurationDisplay() { }

        /// <summary>
        /// Copies each argument into its matching field; rCount is not among them and stays 0.
        /// Several neighbouring parameters share a type, such as value1 to value4, so arguments
        /// passed in swapped order still compile and land in the wrong properties.
        /// </summary>
        public SampleTemplateConfigurationDisplay(long sampleTemplateConfigurationDisplayID,
            Nullable<long> sampleTemplateConfigurationID,
            string sampleTemplateConfigurationDisplayCategory,
            string fieldName,
            string caption,
            Nullable<int> schemeID,
            string value1,
            string value2,
            string value3,
            string value4,
            Nullable<int> sequence,
            Nullable<int> locationID,
            Nullable<int> flags,
            bool active,
            string lastUpdatedBy,
            Nullable<DateTime> lastUpdatedOn,
            string createdBy,
            Nullable<DateTime> createdOn,
            List<SampleTemplateConfigurationDisplayElementSymbol> elementSymbolList)
        {
            this.sampleTemplateConfigurationDisplayIDField = sampleTemplateConfigurationDisplayID;
            this.sampleTemplateConfigurationIDField = sampleTemplateConfigurationID;
            this.sampleTemplateConfigurationDisplayCategoryField = sampleTemplateConfigurationDisplayCategory;
            this.fieldNameField = fieldName;
            this.captionField = caption;
            this.schemeIDField = schemeID;
            this.value1Field = value1;
            this.value2Field = value2;
            this.value3Field = value3;
            this.value4Field = value4;
            this.sequenceField = sequence;
            this.locationIDField = locationID;
            this.flagsField = flags;
            this.activeField = active;
            this.lastUpdatedByField = lastUpdatedBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.createdByField = createdBy;
            this.createdOnField = createdOn;
            // Stores the caller's list reference, not a copy, so later changes made to that list
            // through either side show up in both. Passing null leaves the property null, unlike
            // the parameterless path, which keeps an empty list.
            this.sampleTemplateConfigurationDisplayElementSymbolList = elementSymbolList;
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

        public long SampleTemplateConfigurationDisplayID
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

        public string SampleTemplateConfigurationDisplayCategory
        {
            get
            {
                return this.sampleTemplateConfigurationDisplayCategoryField;
            }
            set
            {
                this.sampleTemplateConfigurationDisplayCategoryField = value;
            }
        }

        public string FieldName
        {
            get
            {
                return this.fieldNameField;
            }
            set
            {
                this.fieldNameField = value;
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

        public Nullable<int> SchemeID
        {
            get
            {
                return this.schemeIDField;
            }
            set
            {
                this.schemeIDField = value;
            }
        }

        public string Value1
        {
            get
            {
                return this.value1Field;
            }
            set
            {
                this.value1Field = value;
            }
        }

        public string Value2
        {
            get
            {
                return this.value2Field;
            }
            set
            {
                this.value2Field = value;
            }
        }

        public string Value3
        {
            get
            {
                return this.value3Field;
            }
            set
            {
                this.value3Field = value;
            }
        }

        public string Value4
        {
            get
            {
                return this.value4Field;
            }
            set
            {
                this.value4Field = value;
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

        /// <summary>
        /// The setter also stores a reference, not a copy, and accepts null, so code reading this
        /// property cannot assume it gets a non-null list.
        /// </summary>
        public List<SampleTemplateConfigurationDisplayElementSymbol> SampleTemplateConfigurationDisplayElementSymbolList
        {
            get
            {
                return this.sampleTemplateConfigurationDisplayElementSymbolList;
            }
            set
            {
                this.sampleTemplateConfigurationDisplayElementSymbolList = value;
            }
        }
    }
}
