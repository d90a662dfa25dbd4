/*
 * Holds one pairing of a product ID and a grade ID within a division as plain serializable data.
 * It also carries an order number, UNNumber, PackingGroup and ProductClass text, an active state,
 * flags and audit values. The full constructor copies fourteen arguments into private fields, and
 * each property reads or writes one field with no checks. Product declares UNNumber, PackingGroup
 * and ProductClass too, but nothing here copies values between the two classes, so each instance
 * keeps its own.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    [Serializable]
    public class ProductGrade
    {
        /// <summary>
        /// Left at 0 by both constructors until RCount is assigned.
        /// </summary>
        int rCount;
        public ProductGrade()
        {
        }
        /// <summary>
        /// Unlike the Product constructor, this one takes uNNumber, so all three text attributes
        /// are set here and only actionRequiredField is left null. No argument is checked, so a
        /// productID or gradeID of 0 is stored as given.
        /// </summary>
        public ProductGrade(int productGradeID, short divisionID, int productID, int gradeID, short? orderNo, string uNNumber,
            bool? active, int? flags, DateTime? createdOn, string createdBy, DateTime? lastUpdatedOn, string lastUpdatedBy, string packingGroup, string productClass)
        {
            this.productGradeIDField = productGradeID;
            this.divisionIDField = divisionID;
            // ProductID and GradeID are plain ints, so they cannot be null and read 0 when the
            // parameterless constructor is used.
            this.productIDField = productID;
            this.gradeIDField = gradeID;
            // OrderNo is a short?, so it holds a value from -32768 to 32767 or null, and nothing
            // here sorts by it or checks that order numbers are unique.
            this.orderNoField = orderNo;
            this.uNNumberField = uNNumber;
            // Active is a bool? and may be null, which is not the same as false.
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

        private int productGradeIDField;

        private short divisionIDField;

        private int productIDField;

        private int gradeIDField;

        private Nullable<short> orderNoField;

        private string uNNumberField;

        private Nullable<bool> activeField;

        private Nullable<int> flagsField;

        private Nullable<System.DateTime> createdOnField;

        private string createdByField;

        private Nullable<System.DateTime> lastUpdatedOnField;

        private string lastUpdatedByField;

        public int ProductGradeID
        {
            get
            {
                return this.productGradeIDField;
            }
            set
            {
                this.productGradeIDField = value;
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

        public int GradeID
        {
            get
            {
                return this.gradeIDField;
            }
            set
            {
                this.gradeIDField = value;
            }
        }

        public Nullable<short> OrderNo
        {
            get
            {
                return this.orderNoField;
            }
            set
            {
                this.orderNoField = value;
            }
        }

        public string UNNumber
        {
            get
            {
                return this.uNNumberField;
            }
            set
            {
                this.uNNumberField = value;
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
        /// Filled by the full constructor and stored as given.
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
