/*
 * Holds one serializable category record: ID, name, a BelongTo text, division, description, an
 * action-required text, and creation and update stamps. The positional constructor fills the first
 * eight fields. Description, ActionRequired and RCount come only through setters, and every
 * property passes values through unchanged.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    [Serializable]
    public class Category
    {

        /// <summary>
        /// RCount reads 0 until a caller sets it, since neither constructor touches it.
        /// </summary>
        private int rCount;
        

        public int RCount
        {
            get { return rCount; }
            set { rCount = value; }
        }

        public Category() { }
        /// <summary>
        /// Copies each argument to its field. categoryName and belongTo are adjacent strings, so
        /// swapping them compiles and stores each in the other's place.
        /// </summary>
        public Category(int categoryID, string categoryName, string belongTo, short divisionID, DateTime? createdOn, string createdBy, DateTime? lastUpdatedOn, string lastUpdatedBy)
        {
            this.categoryIDField = categoryID;
            this.categoryNameField = categoryName;
            this.belongToField = belongTo;
            this.divisionIDField = divisionID;
            this.createdOnField = createdOn;
            this.createdByField = createdBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.lastUpdatedByField = lastUpdatedBy;
        }

        private int categoryIDField;

        private string categoryNameField;

        /// <summary>
        /// BelongTo is free text; the class does not restrict it to any fixed set of values.
        /// </summary>
        private string belongToField;

        /// <summary>
        /// DivisionID is a non-nullable short: it reads 0 when not supplied and can hold at most
        /// 32767. An int above that needs an explicit cast, which in an unchecked context wraps it
        /// to a different number; for example, 40000 becomes -25536.
        /// </summary>
        private short divisionIDField;

        private System.Nullable<System.DateTime> createdOnField;

        private string createdByField;

        private System.Nullable<System.DateTime> lastUpdatedOnField;

        private string lastUpdatedByField;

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

        public string CategoryName
        {
            get
            {
                return this.categoryNameField;
            }
            set
            {
                this.categoryNameField = value;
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


        public short DivisionID
        {
            get
            {
                return this.divisionIDField;
            }
            set
            {
                this.divisionIDField = value;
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
        /// ActionRequired and Description are not constructor parameters and stay null until set
        /// after construction.
        /// </summary>
        private string actionRequiredField;
        public string ActionRequired
        {
            get { return actionRequiredField; }
            set { actionRequiredField = value; }
        }

        private string descriptionField;
        public string Description
        {
            get { return descriptionField; }
            set { descriptionField = value; }
        }
    }
}
