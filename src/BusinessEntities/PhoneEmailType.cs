/*
 * Holds one phone or email type record as plain data, with properties that read and write their
 * fields directly. It sits in the same namespace as the other entity classes even though its
 * folder differs, so callers reach it through the same using directive. The seven-argument
 * constructor sets every field except RCount.
 */
namespace BraveNor.LIMS.DAL.BusinessEntities
{
    public class PhoneEmailType
    {
        /// <summary>
        /// No constructor assigns this field, so it stays 0 until the RCount setter is called.
        /// </summary>
        private int rCount;

        private string createdByField;

        private System.Nullable<System.DateTime> createdOnField;

        private string displayNameField;

        private string lastUpdatedByField;

        private System.Nullable<System.DateTime> lastUpdatedOnField;

        private int locationIDField;

        private int phoneEmailTypeIDField;

        public PhoneEmailType()
        {
        }

        /// <summary>
        /// The constructor order differs from the property order, with createdBy first here but
        /// CreatedBy declared last among the properties; positional callers must follow this
        /// parameter list.
        /// </summary>
        public PhoneEmailType(string createdBy, System.Nullable<System.DateTime> createdOn, string displayName, string lastUpdatedBy, System.Nullable<System.DateTime> lastUpdatedOn, int locationID, int phoneEmailTypeID)
        {
            createdByField = createdBy;
            createdOnField = createdOn;
            displayNameField = displayName;
            lastUpdatedByField = lastUpdatedBy;
            lastUpdatedOnField = lastUpdatedOn;
            locationIDField = locationID;
            phoneEmailTypeIDField = phoneEmailTypeID;
        }

        /// <summary>
        /// The properties only store and return values, so null names and timestamps are accepted
        /// unchanged.
        /// </summary>
        public int RCount { get => rCount; set => rCount = value; }
        public System.Nullable<System.DateTime> CreatedOn { get => createdOnField; set => createdOnField = value; }
        public string DisplayName { get => displayNameField; set => displayNameField = value; }
        public string LastUpdatedBy { get => lastUpdatedByField; set => lastUpdatedByField = value; }
        public System.Nullable<System.DateTime> LastUpdatedOn { get => lastUpdatedOnField; set => lastUpdatedOnField = value; }
        public int LocationID { get => locationIDField; set => locationIDField = value; }
        public string CreatedBy { get => createdByField; set => createdByField = value; }
        public int PhoneEmailTypeID { get => phoneEmailTypeIDField; set => phoneEmailTypeIDField = value; }
    }
}
