/*
 * Holds one entry of a name-value set as plain data: a name, the owning set's ID, an optional
 * ordering number and four free-text values. It uses private fields behind get/set properties that
 * store and return values unchanged. The full constructor fills all fields but rCount.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    public class NameValueSetDetail
    {
        /// <summary>
        /// Stays 0 after either constructor until RCount is set.
        /// </summary>
        private int rCount;
        private string createdByField;
        private Nullable<System.DateTime> createdOnField;
        private string lastUpdatedByField;
        private Nullable<System.DateTime> lastUpdatedOnField;
        private int nameValueSetDetailIDField;
        private string nameValueSetDetailNameField;
        private int nameValueSetIDField;
        /// <summary>
        /// Spelled as it stands. Nullable, so entries may lack an order value, and null is distinct
        /// from 0.
        /// </summary>
        private Nullable<int> sequanceField;
        /// <summary>
        /// The four value fields are all strings. Numbers or dates put here are kept as text, and
        /// nothing in this class parses or converts them.
        /// </summary>
        private string value1Field;
        private string value2Field;
        private string value3Field;
        private string value4Field;

        public NameValueSetDetail() { }
        /// <summary>
        /// Twelve positional arguments ending in four adjacent strings, value1 to value4. Their
        /// order alone decides which of Value1 to Value4 each lands in, and a misordered call still
        /// compiles.
        /// </summary>
        public NameValueSetDetail(string createdBy, Nullable<System.DateTime> createdOn, string lastUpdatedBy, Nullable<System.DateTime> lastUpdatedOn, int nameValueSetDetailID, string nameValueSetDetailName, int nameValueSetID, Nullable<int> sequance, string value1, string value2, string value3, string value4)
        {
            createdByField = createdBy;
            createdOnField = createdOn;
            lastUpdatedByField = lastUpdatedBy;
            lastUpdatedOnField = lastUpdatedOn;
            nameValueSetDetailIDField = nameValueSetDetailID;
            nameValueSetDetailNameField = nameValueSetDetailName;
            nameValueSetIDField = nameValueSetID;
            sequanceField = sequance;
            value1Field = value1;
            value2Field = value2;
            value3Field = value3;
            value4Field = value4;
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

        public int NameValueSetDetailID
        {
            get
            {
                return this.nameValueSetDetailIDField;
            }
            set
            {
                this.nameValueSetDetailIDField = value;
            }
        }

        public string NameValueSetDetailName
        {
            get
            {
                return this.nameValueSetDetailNameField;
            }
            set
            {
                this.nameValueSetDetailNameField = value;
            }
        }

        public int NameValueSetID
        {
            get
            {
                return this.nameValueSetIDField;
            }
            set
            {
                this.nameValueSetIDField = value;
            }
        }

        public Nullable<int> Sequance
        {
            get
            {
                return this.sequanceField;
            }
            set
            {
                this.sequanceField = value;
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
    }
}
