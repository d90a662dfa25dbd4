/*
 * Carries one control-limit-type record as serializable state: an integer identifier, a name,
 * nullable flags and four audit values, each exposed through a plain get/set property. The
 * parameterless constructor leaves every field at its default (0 for the ID and RCount, null
 * otherwise). The argument constructor fills every field except RCount and ActionRequired, which
 * are set only through their properties, and no property validates or derives anything.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    /// <summary>
    /// Entity for SQCControlLimitType
    /// </summary>
    [Serializable]
    public class SQCControlLimitType
    {
        /// <summary>
        /// Neither constructor sets this, so it reads 0 unless RCount is assigned.
        /// </summary>
        private int rCount;
        /// <summary>
        /// This identifier is a full int, unlike the short key of the chart-template entity.
        /// </summary>
        private int      sQCControlLimitTypeIDField;
        private string   nameField;
        private int?     flagsField;
        private DateTime? createdOnField;
        private string   createdByField;
        private DateTime? lastUpdatedOnField;
        private string   lastUpdatedByField;
	    private string actionRequiredField;


		/// <summary>
		/// Constructor
		/// </summary>
		public SQCControlLimitType()
            :base()
        {}

        /// <summary>
		/// ConstructorWithArgs
		/// </summary>
		public SQCControlLimitType(int sQCControlLimitTypeID, string name, int? flags, DateTime? createdOn, string createdBy, DateTime? lastUpdatedOn, string lastUpdatedBy)
            :base()
        {
            // Arguments are copied as given, so null strings and null nullable values pass through
            // unchanged.
            this.sQCControlLimitTypeIDField = sQCControlLimitTypeID;
            this.nameField = name;
            this.flagsField = flags;
            this.createdOnField = createdOn;
            this.createdByField = createdBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.lastUpdatedByField = lastUpdatedBy;
       }

        #region Primitive Properties
	    public int RCount
        {
            get { return this.rCount; }
            set { this.rCount = value; }
        }
		
		public int SQCControlLimitTypeID
        {
            get { return this.sQCControlLimitTypeIDField; }
            set { this.sQCControlLimitTypeIDField = value; }
        }
        
		public string Name
        {
            get { return this.nameField; }
            set { this.nameField = value; }
        }
        
		/// <summary>
		/// Flags is stored as a nullable int, and nothing in this class reads individual bits or
		/// gives the value meaning.
		/// </summary>
		public int? Flags
        {
            get { return this.flagsField; }
            set { this.flagsField = value; }
        }
        
		public DateTime? CreatedOn
        {
            get { return this.createdOnField; }
            set { this.createdOnField = value; }
        }
        
		public string CreatedBy
        {
            get { return this.createdByField; }
            set { this.createdByField = value; }
        }
        
		public DateTime? LastUpdatedOn
        {
            get { return this.lastUpdatedOnField; }
            set { this.lastUpdatedOnField = value; }
        }
        
		public string LastUpdatedBy
        {
            get { return this.lastUpdatedByField; }
            set { this.lastUpdatedByField = value; }
        }
        public string ActionRequired
        {
            get { return this.actionRequiredField; }
            set { this.actionRequiredField = value;}
        }
        
		#endregion	
		
    }
}
