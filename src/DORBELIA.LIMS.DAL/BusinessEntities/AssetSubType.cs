/*
 * Describes an asset subtype: its id and name, flags, active state, the AssetTypeID it refers to,
 * an ActionRequired string, and creation and last-update stamps, all behind plain properties. The
 * nine-argument constructor sets everything except ActionRequired and RCount, which must be
 * assigned afterwards. It is marked Serializable, so its fields take part in field-based
 * serialization.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    [Serializable]
    public class AssetSubType
    {
        /// <summary>
        /// Neither constructor sets this; it stays 0 until RCount is assigned.
        /// </summary>
        private int rCount;
        private int assetSubTypeIDField;
        private string assetSubTypeNameField;
        /// <summary>
        /// Kept as a nullable int; no meaning is given here to any value or bit.
        /// </summary>
        private Nullable<int> flagsField;
        /// <summary>
        /// The stamps are stored as given; nothing fills in the time or the user on creation or
        /// update.
        /// </summary>
        private Nullable<System.DateTime> createdOnField;
        private string createdByField;
        private Nullable<System.DateTime> lastUpdatedOnField;
        private string lastUpdatedByField;
        /// <summary>
        /// Nullable, so a subtype may have no AssetTypeID, and nothing checks that a given id
        /// matches an existing AssetType.
        /// </summary>
        private Nullable<int> assetTypeIDField;
        /// <summary>
        /// Has three states. Null differs from false, so a test written as Active == true treats an
        /// unset value as inactive.
        /// </summary>
        private Nullable<bool> activeField;
        /// <summary>
        /// Has no constructor parameter, so it is null until ActionRequired is set.
        /// </summary>
        private string actionRequiredField;

        public AssetSubType()
        {
        }

        /// <summary>
        /// Copies nine values unchanged with no checks, leaving ActionRequired null and RCount 0.
        /// </summary>
        public AssetSubType(System.Int32 assetSubTypeID,
                    System.String assetSubTypeName,
                    Nullable<System.Int32> flags,
                    Nullable<System.DateTime> createdOn,
                    System.String createdBy,
                    Nullable<System.DateTime> lastUpdatedOn,
                    System.String lastUpdatedBy,
                    Nullable<System.Int32> assetTypeID,
                    Nullable<System.Boolean> active)
        {
            this.assetSubTypeIDField = assetSubTypeID;
            this.assetSubTypeNameField = assetSubTypeName;
            this.flagsField = flags;
            this.createdOnField = createdOn;
            this.createdByField = createdBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.lastUpdatedByField = lastUpdatedBy;
            this.assetTypeIDField = assetTypeID;
            this.activeField = active;
        }


        public int RCount
        {
            get{ return rCount; }
            set { rCount = value; }
        }

		public int AssetSubTypeID
		{
			get
			{
				return this.assetSubTypeIDField;
			}
			set
			{
				this.assetSubTypeIDField = value;
			}
		}
        public string AssetSubTypeName
        {
			get
			{
				return this.assetSubTypeNameField;
			}
			set
			{
				this.assetSubTypeNameField = value;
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
        public Nullable<int> AssetTypeID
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
