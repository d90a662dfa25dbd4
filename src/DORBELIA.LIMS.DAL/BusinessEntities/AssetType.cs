/*
 * Describes an asset type by id, name, flags, division and active state, with creation and
 * last-update stamps, exposed through plain properties and marked Serializable. The nine-argument
 * constructor fills all of these except RCount. Its parameter list puts divisionID before active,
 * the reverse of the field declarations, which matters to callers who pass arguments by position.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    [Serializable]
    public class AssetType
    {
        /// <summary>
        /// Neither constructor sets this; only the RCount setter changes it.
        /// </summary>
        private int rCount;
        private int assetTypeIDField;
        private string assetTypeNameField;
        /// <summary>
        /// A nullable int passed on as received, with no meaning given to any value here.
        /// </summary>
        private Nullable<int> flagsField;
        private Nullable<System.DateTime> createdOnField;
        private string createdByField;
        private Nullable<System.DateTime> lastUpdatedOnField;
        private string lastUpdatedByField;
        /// <summary>
        /// Has three states; null is distinct from false.
        /// </summary>
        private Nullable<bool> activeField;
        /// <summary>
        /// A short holds -32768 to 32767, narrower than the int AssetTypeID; null means no division
        /// was given.
        /// </summary>
        private Nullable<short> divisionIDField;

        public AssetType()
        {
        }

        /// <summary>
        /// Passing 3 and true as the last two arguments sets DivisionID to 3 and Active to true. If
        /// the two are swapped the call does not compile, because a bool cannot convert to short?
        /// and an int cannot convert to bool?.
        /// </summary>
        public AssetType(System.Int32 assetTypeID,
                    System.String assetTypeName,
                    Nullable<System.Int32> flags,
                    Nullable<System.DateTime> createdOn,
                    System.String createdBy,
                    Nullable<System.DateTime> lastUpdatedOn,
                    System.String lastUpdatedBy,
                    Nullable<System.Int16> divisionID,
                    Nullable<System.Boolean> active)
        {
            this.assetTypeIDField = assetTypeID;
            this.assetTypeNameField = assetTypeName;
            this.flagsField = flags;
            this.createdOnField = createdOn;
            this.createdByField = createdBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.lastUpdatedByField = lastUpdatedBy;
            this.divisionIDField = divisionID;
            this.activeField = active;
        }


        public int RCount
        {
            get{ return rCount; }
            set { rCount = value; }
        }

		public int AssetTypeID
		{
			get
			{
				return this.assetTypeIDField;
			}
			set
			{
				this.assetTypeIDField = value;
			}
		}
        public string AssetTypeName
        {
			get
			{
				return this.assetTypeNameField;
			}
			set
			{
				this.assetTypeNameField = value;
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
        public Nullable<short> DivisionID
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
    }
}
