/*
 * Holds one flat record describing a cost line on a job workflow node: the node identifier,
 * optional cost item, category and unit identifiers, a code, description and optional amount,
 * three free-text object values, an active switch, flags, a location and audit stamps. Every
 * property simply reads and writes its own private field. Nothing is computed or checked, so
 * consistency between, say, CostItemID and CostCode rests entirely with the code that fills the
 * object. Instances come either from the parameterless constructor followed by property
 * assignments, or from the full constructor taking every value in one call.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
	[Serializable]
	public  class JobWorkflowNodeCostItem
	{
		/// <summary>
		/// All fields keep their defaults: the two int identifiers, Flags and LocationID are 0,
		/// Active is false, and the strings, nullable identifiers, CostAmount and dates are null.
		/// </summary>
		public JobWorkflowNodeCostItem()
		{}

		/// <summary>
		/// Assigns each argument directly to its field without validation. Several neighbouring
		/// parameters share a type, so a misplaced argument still compiles: costCode and costDesc
		/// are both strings, as are objectVal, objectType and objectKey. The created and updated
		/// pairs come date first, then name.
		/// </summary>
		public JobWorkflowNodeCostItem(
				        int jobWorkflowNodeCostItemID,
				        int jobWorkflowNodeID,
				        int? costItemID,
				        int? costItemCategoryID,
				        int? costItemUnitID,
				        string costCode,
				        string costDesc,
				        decimal? costAmount,
				        string objectVal,
				        string objectType,
				        string objectKey,
				        bool active,
				        int flags,
				        int locationID,
				        DateTime? createdOn,
				        string createdBy,
				        DateTime? lastUpdatedOn,
				        string lastUpdatedBy)
		{
			this.jobWorkflowNodeCostItemIDField =  jobWorkflowNodeCostItemID;
			this.jobWorkflowNodeIDField =  jobWorkflowNodeID;
			this.costItemIDField =  costItemID;
			this.costItemCategoryIDField =  costItemCategoryID;
			this.costItemUnitIDField =  costItemUnitID;
			this.costCodeField =  costCode;
			this.costDescField =  costDesc;
			this.costAmountField =  costAmount;
			this.objectValField =  objectVal;
			this.objectTypeField =  objectType;
			this.objectKeyField =  objectKey;
			this.activeField =  active;
			this.flagsField =  flags;
			this.locationIDField =  locationID;
			this.createdOnField =  createdOn;
			this.createdByField =  createdBy;
			this.lastUpdatedOnField =  lastUpdatedOn;
			this.lastUpdatedByField =  lastUpdatedBy;
		}
		#region Public Properties
		private int rCount;
		public int RCount{
			get {return this.rCount;}
			set {this.rCount = value;}
		}

		private int jobWorkflowNodeCostItemIDField;
		public int JobWorkflowNodeCostItemID{
			get {return this.jobWorkflowNodeCostItemIDField;}
			set {this.jobWorkflowNodeCostItemIDField = value;}
		}

		private int jobWorkflowNodeIDField;
		public int JobWorkflowNodeID{
			get {return this.jobWorkflowNodeIDField;}
			set {this.jobWorkflowNodeIDField = value;}
		}

		private int? costItemIDField;
		public int? CostItemID{
			get {return this.costItemIDField;}
			set {this.costItemIDField = value;}
		}

		private int? costItemCategoryIDField;
		public int? CostItemCategoryID{
			get {return this.costItemCategoryIDField;}
			set {this.costItemCategoryIDField = value;}
		}

		private int? costItemUnitIDField;
		public int? CostItemUnitID{
			get {return this.costItemUnitIDField;}
			set {this.costItemUnitIDField = value;}
		}

		private string costCodeField;
		public string CostCode{
			get {return this.costCodeField;}
			set {this.costCodeField = value;}
		}

		private string costDescField;
		public string CostDesc{
			get {return this.costDescField;}
			set {this.costDescField = value;}
		}

		/// <summary>
		/// Nullable decimal, so an unpriced line reads null rather than 0; any total built from
		/// these items has to decide how to treat null.
		/// </summary>
		private decimal? costAmountField;
		public decimal? CostAmount{
			get {return this.costAmountField;}
			set {this.costAmountField = value;}
		}

		/// <summary>
		/// ObjectVal, ObjectType and ObjectKey are three independent strings; nothing here links
		/// them or requires that they be set together.
		/// </summary>
		private string objectValField;
		public string ObjectVal{
			get {return this.objectValField;}
			set {this.objectValField = value;}
		}

		private string objectTypeField;
		public string ObjectType{
			get {return this.objectTypeField;}
			set {this.objectTypeField = value;}
		}

		private string objectKeyField;
		public string ObjectKey{
			get {return this.objectKeyField;}
			set {this.objectKeyField = value;}
		}

		/// <summary>
		/// Plain bool rather than bool?, so there is no unknown state: a default-constructed item
		/// reads false.
		/// </summary>
		private bool activeField;
		public bool Active{
			get {return this.activeField;}
			set {this.activeField = value;}
		}

		/// <summary>
		/// Non-nullable int here, so an unset value reads 0 and cannot be told apart from an
		/// explicit 0.
		/// </summary>
		private int flagsField;
		public int Flags{
			get {return this.flagsField;}
			set {this.flagsField = value;}
		}

		private int locationIDField;
		public int LocationID{
			get {return this.locationIDField;}
			set {this.locationIDField = value;}
		}

		private DateTime? createdOnField;
		public DateTime? CreatedOn{
			get {return this.createdOnField;}
			set {this.createdOnField = value;}
		}

		private string createdByField;
		public string CreatedBy{
			get {return this.createdByField;}
			set {this.createdByField = value;}
		}

		private DateTime? lastUpdatedOnField;
		public DateTime? LastUpdatedOn{
			get {return this.lastUpdatedOnField;}
			set {this.lastUpdatedOnField = value;}
		}

		private string lastUpdatedByField;
		public string LastUpdatedBy{
			get {return this.lastUpdatedByField;}
			set {this.lastUpdatedByField = value;}
		}

		#endregion
	}
}
