/*
 * Describes one invoice group: its ID and name, location and work type keys, a nullable Active
 * switch, optional flags, and created and last-updated audit fields. It is a passive record: the
 * full constructor copies every argument into its field, leaving RCount at 0, and properties
 * return exactly what was last set.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
   [Serializable()]
    public class InvoiceGroup
    {
        //<summary>
        //Default Constructor
        //</summary>
        public InvoiceGroup(){}
        
        /// <summary>
        /// Puts createdOn before createdBy and lastUpdatedOn before lastUpdatedBy, the reverse of
        /// the order in the other entities here. Because the paired types differ (a nullable
        /// DateTime and a string), passing them in the wrong order is a compile error rather than a
        /// silent mix-up.
        /// </summary>
        public InvoiceGroup(int invoiceGroupID, int locationID, int workTypeID, string invoiceGroupName, System.Nullable<bool> active, System.Nullable<int> flags, System.Nullable<DateTime> createdOn, string createdBy, System.Nullable<DateTime> lastUpdatedOn, string lastUpdatedBy)
        {
			this.invoiceGroupIDField = invoiceGroupID;
			this.locationIDField = locationID;
			this.workTypeIDField = workTypeID;
			this.invoiceGroupNameField = invoiceGroupName;
			this.activeField = active;
			this.flagsField = flags;
			this.createdOnField = createdOn;
			this.createdByField = createdBy;
			this.lastUpdatedOnField = lastUpdatedOn;
			this.lastUpdatedByField = lastUpdatedBy;
		
        }
       
		
		private int rCount ;
		public int RCount
		{
			get
				{
					return this.rCount;
				}
				set
				{
					this.rCount = value;
				}
		
		}
		private int invoiceGroupIDField ;
		public int InvoiceGroupID
		{
			get
				{
					return this.invoiceGroupIDField;
				}
				set
				{
					this.invoiceGroupIDField = value;
				}
		
		}
		private int locationIDField ;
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
		/// <summary>
		/// Plain int, so it reads 0 when never set and can't express a missing work type as null.
		/// </summary>
		private int workTypeIDField;
		public int WorkTypeID
		{
			get
				{
					return this.workTypeIDField;
				}
				set
				{
					this.workTypeIDField = value;
				}
		
		}
		private string invoiceGroupNameField ;
		public string InvoiceGroupName
		{
			get
				{
					return this.invoiceGroupNameField;
				}
				set
				{
					this.invoiceGroupNameField = value;
				}
		
		}
		/// <summary>
		/// Tri-state: null means no active state was set, which is a separate case from false.
		/// </summary>
		private System.Nullable<bool> activeField ;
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
		private System.Nullable<int> flagsField ;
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
		private System.Nullable<System.DateTime> createdOnField ;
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
		private string createdByField ;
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
		private System.Nullable<System.DateTime> lastUpdatedOnField ;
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
		private string lastUpdatedByField ;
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
