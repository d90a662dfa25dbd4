/*
 * Holds one asset record as a [Serializable] mutable data object, so runtime serialization writes
 * and reads all its instance fields. The full constructor sets the ID, name, description, type,
 * division, number, sub-type, flags, status and audit fields. RCount, AssetSubTypeName and
 * StatusName are not among its parameters and must be set through their setters. Each property
 * only reads or writes its field, with no validation.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
	/// <summary>
	/// Stores information about the Asset.
	/// </summary>
    [Serializable()]
    public class Asset
	{
		/// <summary>
		/// Default Constructor
		/// </summary>
		public Asset() { }

		/// <summary>
		/// Custom Constructor (all columns. Exception: rCount)
		/// </summary>
        /// <param name="_assetID"></param>
		/// <param name="_assetName"></param>
		/// <param name="_assetDescription"></param>
		/// <param name="_assetTypeID"></param>
        /// <param name="_divisionID"></param>
        /// <param name="_assetNo"></param>
        /// <param name="_assetSubTypeID"></param>
        /// <param name="_flags"></param>
		/// <param name="_statusID"></param>
		/// <param name="_createdOn"></param>
		/// <param name="_createdBy"></param>
		/// <param name="_lastUpdatedOn"></param>
		/// <param name="_lastUpdatedBy"></param>
        public Asset(int _assetID, string _assetName, string _assetDescription, int _assetTypeID,
                                short _divisionID, string _assetNo, Nullable<int> _assetSubTypeID, 
                                Nullable<int> _flags, int _statusID, 
                                Nullable<DateTime> _createdOn, string _createdBy, 
                                Nullable<DateTime> _lastUpdatedOn, string _lastUpdatedBy)
		{
            // Arguments are copied in order, without checks. _assetName and _assetDescription are
            // adjacent strings, and _assetTypeID and _statusID are both int, so a positional
            // mix-up compiles and stores values under the wrong properties.
            this.assetIDField = _assetID;
            this.assetNameField = _assetName;
            this.assetDescriptionField = _assetDescription;
            this.assetTypeIDField = _assetTypeID;
            this.divisionIDField = _divisionID;
            this.assetNoField = _assetNo;
            this.assetSubTypeIDField = _assetSubTypeID;
            this.flagsField = _flags;
            this.statusIDField = _statusID;
			this.createdOnField = _createdOn;
			this.createdByField = _createdBy;
			this.lastUpdatedOnField = _lastUpdatedOn;
			this.lastUpdatedByField = _lastUpdatedBy;
		}

		/// <summary>
		/// Not among the constructor parameters; stays 0 until assigned.
		/// </summary>
		private int rCount;
		/// <remarks/>
		public int RCount
		{
            get {return this.rCount;}
			set { this.rCount = value; }
		}

        /// <summary>
        /// Non-nullable, so an empty-constructed asset reads ID 0.
        /// </summary>
        private int assetIDField;
        /// <remarks/>
        public int AssetID
        {
            get {return this.assetIDField;}
            set { this.assetIDField = value; }
        }
        
        private string assetNameField;
        /// <remarks/>
        public string AssetName
        {
            get { return this.assetNameField; }
            set { this.assetNameField = value; }
        }
        
        private string assetDescriptionField;
        /// <remarks/>
        public string AssetDescription
        {
            get { return this.assetDescriptionField; }
            set { this.assetDescriptionField = value; }
        }
        
        private int assetTypeIDField;
        /// <remarks/>
        public int AssetTypeID
        {
            get { return this.assetTypeIDField; }
            set { this.assetTypeIDField = value; }
        }
        
        /// <summary>
        /// A short, so it holds -32768 to 32767. Callers with an int must cast, and in an unchecked
        /// context (short)40000 stores -25536.
        /// </summary>
        private short divisionIDField;
        /// <remarks/>
        public short DivisionID
        {
            get { return this.divisionIDField; }
            set { this.divisionIDField = value; }
        }
        
        private string assetNoField;
        /// <remarks/>
        public string AssetNo
        {
            get { return this.assetNoField; }
            set { this.assetNoField = value; }
        }
        
        /// <summary>
        /// Nullable, so an asset may have no sub-type value, whereas StatusID is a plain int.
        /// </summary>
        private Nullable<int> assetSubTypeIDField;
        /// <remarks/>
        public Nullable<int> AssetSubTypeID
        {
            get { return this.assetSubTypeIDField; }
            set { this.assetSubTypeIDField = value; }
        }

        /// <summary>
        /// Not set by the full constructor, so AssetSubTypeName reads null unless assigned. The
        /// field is public, so it can also be read or written directly without the property.
        /// </summary>
        public string assetSybeTypeNameField;
        /// <remarks/>
        public string AssetSubTypeName
        {
            get { return this.assetSybeTypeNameField; }
            set { this.assetSybeTypeNameField = value; }
        }


        /// <summary>
        /// May be null; no bit values are interpreted here.
        /// </summary>
        private Nullable<int> flagsField;
        /// <remarks/>
        public Nullable<int> Flags
        {
            get { return this.flagsField; }
            set { this.flagsField = value; }
        }
        
        /// <summary>
        /// Non-nullable, so it reads 0 when never assigned.
        /// </summary>
        private int statusIDField;
        /// <remarks/>
        public int StatusID
        {
            get { return this.statusIDField; }
            set { this.statusIDField = value; }
        }

        /// <summary>
        /// Handled like the sub-type name: it is outside the constructor, null until set, and
        /// public, so it can be reached directly.
        /// </summary>
        public string statusNameField;
        /// <remarks/>
        public string StatusName
        {
            get { return this.statusNameField; }
            set { this.statusNameField = value; }
        }


        private Nullable<System.DateTime> createdOnField;
        /// <remarks/>
        public Nullable<System.DateTime> CreatedOn
        {
            get {return this.createdOnField;}
            set { this.createdOnField = value; }
        }

        private string createdByField;
        /// <remarks/>
        public string CreatedBy
        {
            get {return this.createdByField;}
            set { this.createdByField = value; }
        }

        private Nullable<System.DateTime> lastUpdatedOnField;
        /// <remarks/>
        public Nullable<System.DateTime> LastUpdatedOn
        {
            get {return this.lastUpdatedOnField;}
            set { this.lastUpdatedOnField = value; }
        }

        private string lastUpdatedByField;
        /// <remarks/>
        public string LastUpdatedBy
        {
            get { return this.lastUpdatedByField; }
            set { this.lastUpdatedByField = value; }
        }
    }
}
