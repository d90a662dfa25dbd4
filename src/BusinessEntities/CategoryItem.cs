/*
 * Holds one category item row as a plain serializable data object, filled through one of two
 * constructors and read or changed through paired get/set properties that touch only their own
 * private field, with no checks or side effects. The full constructor sets every field except
 * rCountField and actionRequiredField, so those stay 0 and null until their setters run.
 */
namespace BraveNor.LIMS.DAL.BusinessEntities
{
    using System;
    
    
    /// <summary>
    /// Being marked serializable, the class exposes its private fields to field-based runtime
    /// serializers by name, so renaming or removing a field changes the serialized shape.
    /// </summary>
    [System.SerializableAttribute()]
    public class CategoryItem
    {
        /// <summary>
        /// No constructor argument feeds this field, so it stays 0 unless RCount is assigned.
        /// </summary>
        private int rCountField;

        private int categoryItemIDField;

        private int categoryIDField;

        private string belongToField;

        private string recordIDField;

        /// <summary>
        /// Nullable, so a missing timestamp is null rather than DateTime.MinValue; the
        /// parameterless constructor leaves both audit dates null.
        /// </summary>
        private System.Nullable<System.DateTime> createdOnField;

        private string createdByField;

        private System.Nullable<System.DateTime> lastUpdatedOnField;

        private string lastUpdatedByField;

        private string actionRequiredField;

        /// <summary>
        /// Leaves the int fields at 0 and every string and nullable field at null; callers fill it
        /// through the setters afterwards.
        /// </summary>
        public CategoryItem()
        {
        }

        /// <summary>
        /// Stores each argument as given, without validation, so null strings and null dates are
        /// kept. Audit arguments come created-first; swapping createdBy and lastUpdatedBy at a call
        /// site still compiles because both are strings.
        /// </summary>
        public CategoryItem(int categoryItemID, int categoryID, string belongTo, string recordID, System.Nullable<System.DateTime> createdOn, string createdBy, System.Nullable<System.DateTime> lastUpdatedOn, string lastUpdatedBy)
        {
            this.categoryItemIDField = categoryItemID;
            this.categoryIDField = categoryID;
            this.belongToField = belongTo;
            this.recordIDField = recordID;
            this.createdOnField = createdOn;
            this.createdByField = createdBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.lastUpdatedByField = lastUpdatedBy;
        }

        public int RCount
        {
            get
            {
                return this.rCountField;
            }
            set
            {
                this.rCountField = value;
            }
        }

        public int CategoryItemID
        {
            get
            {
                return this.categoryItemIDField;
            }
            set
            {
                this.categoryItemIDField = value;
            }
        }

        public int CategoryID
        {
            get
            {
                return this.categoryIDField;
            }
            set
            {
                this.categoryIDField = value;
            }
        }

        public string BelongTo
        {
            get
            {
                return this.belongToField;
            }
            set
            {
                this.belongToField = value;
            }
        }

        public string RecordID
        {
            get
            {
                return this.recordIDField;
            }
            set
            {
                this.recordIDField = value;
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

        /// <summary>
        /// Not a constructor argument, so a fully constructed item reports null here until the
        /// setter runs.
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
