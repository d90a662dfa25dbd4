/*
 * Holds one product record as plain serializable data: a division, name, description, category and
 * subcategory, an active state, flags, audit values, and the text attributes UNNumber,
 * PackingGroup and ProductClass. The full constructor copies fourteen arguments into private
 * fields, and each property reads or writes one field with no validation. UNNumber has no
 * constructor parameter, so it stays null until set through its property, while PackingGroup and
 * ProductClass are filled by the constructor.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    [Serializable]
    public class Product
    {
        /// <summary>
        /// Not set by either constructor, so it reads 0 until RCount is assigned.
        /// </summary>
        int rCount;
        public Product()
        {
        }
        /// <summary>
        /// Copies each argument unchanged, including packingGroup and productClass, into fields
        /// declared further down; their position in the class does not affect this. Passing active
        /// as null leaves Active null rather than false. uNNumberField and actionRequiredField
        /// receive nothing here and stay null.
        /// </summary>
        public Product(int productID, short divisionID, string productName, string productDescription, string productCategory, string productSubCategory,
            bool? active, int? flags, DateTime? createdOn, string createdBy, DateTime? lastUpdatedOn, string lastUpdatedBy, string packingGroup, string productClass)
        {
            this.productIDField = productID;
            // DivisionID is a non-nullable short, so it cannot hold null, reads 0 after the
            // parameterless constructor, and must fit from -32768 to 32767.
            this.divisionIDField = divisionID;
            this.productNameField = productName;
            this.productDescriptionField = productDescription;
            this.productCategoryField = productCategory;
            // Category and subcategory are stored independently, and nothing checks that the
            // subcategory belongs to the category.
            this.productSubCategoryField = productSubCategory;
            // Active here is a bool?, unlike Port, whose Active is a plain bool, so code reading
            // this Active must handle null.
            this.activeField = active;
            this.flagsField = flags;
            this.createdOnField = createdOn;
            this.createdByField = createdBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.lastUpdatedByField = lastUpdatedBy;
            this.packingGroupField = packingGroup;
            this.productClassField = productClass;

        }
        public int RCount
        {
            get { return this.rCount; }
            set { this.rCount = value; }
        }

        private int productIDField;

        private short divisionIDField;

        private string productNameField;

        private string productDescriptionField;

        private string productCategoryField;

        private string productSubCategoryField;

        private Nullable<bool> activeField;

        private Nullable<int> flagsField;

        private Nullable<System.DateTime> createdOnField;

        private string createdByField;

        private Nullable<System.DateTime> lastUpdatedOnField;

        private string lastUpdatedByField;

        public int ProductID
        {
            get
            {
                return this.productIDField;
            }
            set
            {
                this.productIDField = value;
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


        public string ProductName
        {
            get
            {
                return this.productNameField;
            }
            set
            {
                this.productNameField = value;
            }
        }

        public string ProductDescription
        {
            get
            {
                return this.productDescriptionField;
            }
            set
            {
                this.productDescriptionField = value;
            }
        }

        public string ProductCategory
        {
            get
            {
                return this.productCategoryField;
            }
            set
            {
                this.productCategoryField = value;
            }
        }
        public string ProductSubCategory
        {
            get
            {
                return this.productSubCategoryField;
            }
            set
            {
                this.productSubCategoryField = value;
            }
        }


        public Nullable<bool> Active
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
        /// Has no constructor parameter, so the UNNumber setter is the only way to fill it.
        /// </summary>
        private string uNNumberField;

        public string UNNumber {
            get {
                return this.uNNumberField;
            }
            set {
                this.uNNumberField = value;
            }
        }

        /// <summary>
        /// Filled by the full constructor even though declared after it, and stored as given like
        /// the other text fields.
        /// </summary>
        private string packingGroupField;

        public string PackingGroup {
            get {
                return this.packingGroupField;
            }
            set {
                this.packingGroupField = value;
            }
        }

        private string productClassField;

        public string ProductClass {
            get {
                return this.productClassField;
            }
            set {
                this.productClassField = value;
            }
        }

        /// <summary>
        /// Assigned only through ActionRequired.
        /// </summary>
        private string actionRequiredField;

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
