/*
 * Represents one serializable buyer for a location: ID, name, description, active flag, a nullable
 * flags value, and creation and update stamps. Callers fill it through the positional constructor
 * or through setters after the parameterless constructor, and the properties hold values exactly
 * as given.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    [Serializable]
    public class Buyer
    {
       

        /// <summary>
        /// RCount is not a constructor parameter, so it reads 0 until assigned.
        /// </summary>
        private int rCount;
        

        public int RCount
        {
            get { return rCount; }
            set { rCount = value; }
        }

        public Buyer() { }
        /// <summary>
        /// Copies each argument into its field. The audit pairs come as createdOn then createdBy,
        /// and lastUpdatedOn then lastUpdatedBy, which is the reverse of the By-then-On order in
        /// Berth. A call written by analogy with Berth fails to compile on the DateTime?/string
        /// mismatch rather than mixing the values. buyerName and buyerDescription, however, are
        /// adjacent strings, and swapping them compiles.
        /// </summary>
        public Buyer(int buyerID, int locationID, string buyerName, string buyerDescription, bool? active, int? flags, DateTime? createdOn, string createdBy, DateTime? lastUpdatedOn, string lastUpdatedBy)
        {
            this.buyerIDField = buyerID;
            this.locationIDField = locationID;
            this.buyerNameField = buyerName;
            this.buyerDescriptionField = buyerDescription;
            this.activeField = active;
            this.flagsField = flags;
            this.createdOnField = createdOn;
            this.createdByField = createdBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.lastUpdatedByField = lastUpdatedBy;          
        }

        /// <summary>
        /// BuyerID and LocationID are non-nullable ints, so an unset ID reads 0, not null.
        /// </summary>
        private int buyerIDField;

        private int locationIDField;

        private string buyerNameField;

        private string buyerDescriptionField;

        /// <summary>
        /// Active is nullable, so false and null are separate states that callers must handle
        /// explicitly.
        /// </summary>
        private System.Nullable<bool> activeField;

        /// <summary>
        /// Flags is an int? kept as given. The class defines no meaning for individual values, and
        /// null differs from 0.
        /// </summary>
        private System.Nullable<int> flagsField;

        private System.Nullable<System.DateTime> createdOnField;

        private string createdByField;

        private System.Nullable<System.DateTime> lastUpdatedOnField;

        private string lastUpdatedByField;

        public int BuyerID
        {
            get
            {
                return this.buyerIDField;
            }
            set
            {
                this.buyerIDField = value;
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


        public string BuyerName
        {
            get
            {
                return this.buyerNameField;
            }
            set
            {
                this.buyerNameField = value;
            }
        }


        public string BuyerDescription
        {
            get
            {
                return this.buyerDescriptionField;
            }
            set
            {
                this.buyerDescriptionField = value;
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
    }
}
