/*
 * Links a custom function, by its ID, to a type string and a value string, with audit values. All
 * members are settable properties over private fields. They are filled either one by one or by the
 * full constructor.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    public class ObjectCustomFunction
    {
        private int rCount = 0;

        private string createdByField;

        private System.Nullable<System.DateTime> createdOnField;

        private int customFunctionIDField;

        private string lastUpdatedByField;

        private System.Nullable<System.DateTime> lastUpdatedOnField;

        private int objectCustomFunctionIDField;

        /// <summary>
        /// Type and Value are free strings stored exactly as given; nothing here limits their
        /// contents.
        /// </summary>
        private string typeField;

        private string valueField;

        public ObjectCustomFunction()
        {
        }

        /// <summary>
        /// Sets every field except the count. The parameter named value is an ordinary argument
        /// here, not the setter keyword.
        /// </summary>
        public ObjectCustomFunction(string createdBy, System.Nullable<System.DateTime> createdOn, int customFunctionID, string lastUpdatedBy, System.Nullable<System.DateTime> lastUpdatedOn, int objectCustomFunctionID, string type, string value)
        {
            this.createdByField = createdBy;
            this.createdOnField = createdOn;
            this.customFunctionIDField = customFunctionID;
            this.lastUpdatedByField = lastUpdatedBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.objectCustomFunctionIDField = objectCustomFunctionID;
            this.typeField = type;
            this.valueField = value;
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

        /// <summary>
        /// Non-nullable int that reads 0 if never set.
        /// </summary>
        public int CustomFunctionID
        {
            get
            {
                return this.customFunctionIDField;
            }
            set
            {
                this.customFunctionIDField = value;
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

        public int ObjectCustomFunctionID
        {
            get
            {
                return this.objectCustomFunctionIDField;
            }
            set
            {
                this.objectCustomFunctionIDField = value;
            }
        }

        /// <summary>
        /// Returned as stored, or null if never set.
        /// </summary>
        public string Type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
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
    }
}
