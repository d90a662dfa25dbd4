/*
 * Holds one flat record of a label attached to a job workflow node: its own identifier, a source
 * label identifier, optional node and label type identifiers, two text lines, optional flags, a
 * location and audit stamps. The properties are thin wrappers over private fields with no rules
 * between them. It is filled either by the full constructor or by assigning properties after the
 * empty one.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
	[Serializable]
	public  class JobWorkflowNodeLabel
	{
		/// <summary>
		/// Identifiers and LocationID start at 0; both text lines, the nullable identifiers, Flags
		/// and the dates start null.
		/// </summary>
		public JobWorkflowNodeLabel()
		{}

		/// <summary>
		/// Stores every argument as passed. line1Text and line2Text are adjacent strings, so
		/// exchanging them compiles and simply prints the lines in the other order.
		/// </summary>
		public JobWorkflowNodeLabel(
				        int jobWorkflowNodeLabelID,
				        int workflowNodeLabelID,
				        int? jobWorkflowNodeID,
				        int? labelTypeID,
				        string line1Text,
				        string line2Text,
				        int? flags,
				        int locationID,
				        string createdBy,
				        DateTime? createdOn,
				        string lastUpdatedBy,
				        DateTime? lastUpdatedOn)
		{
			this.jobWorkflowNodeLabelIDField =  jobWorkflowNodeLabelID;
			this.workflowNodeLabelIDField =  workflowNodeLabelID;
			this.jobWorkflowNodeIDField =  jobWorkflowNodeID;
			this.labelTypeIDField =  labelTypeID;
			this.line1TextField =  line1Text;
			this.line2TextField =  line2Text;
			this.flagsField =  flags;
			this.locationIDField =  locationID;
			this.createdByField =  createdBy;
			this.createdOnField =  createdOn;
			this.lastUpdatedByField =  lastUpdatedBy;
			this.lastUpdatedOnField =  lastUpdatedOn;
		}
		#region Public Properties
		private int rCount;
		public int RCount{
			get {return this.rCount;}
			set {this.rCount = value;}
		}

		private int jobWorkflowNodeLabelIDField;
		public int JobWorkflowNodeLabelID{
			get {return this.jobWorkflowNodeLabelIDField;}
			set {this.jobWorkflowNodeLabelIDField = value;}
		}

		private int workflowNodeLabelIDField;
		public int WorkflowNodeLabelID{
			get {return this.workflowNodeLabelIDField;}
			set {this.workflowNodeLabelIDField = value;}
		}

		/// <summary>
		/// Nullable while WorkflowNodeLabelID is not, so a label can exist with no node; null is
		/// the only way this type marks that.
		/// </summary>
		private int? jobWorkflowNodeIDField;
		public int? JobWorkflowNodeID{
			get {return this.jobWorkflowNodeIDField;}
			set {this.jobWorkflowNodeIDField = value;}
		}

		private int? labelTypeIDField;
		public int? LabelTypeID{
			get {return this.labelTypeIDField;}
			set {this.labelTypeIDField = value;}
		}

		private string line1TextField;
		public string Line1Text{
			get {return this.line1TextField;}
			set {this.line1TextField = value;}
		}

		private string line2TextField;
		public string Line2Text{
			get {return this.line2TextField;}
			set {this.line2TextField = value;}
		}

		private int? flagsField;
		public int? Flags{
			get {return this.flagsField;}
			set {this.flagsField = value;}
		}

		private int locationIDField;
		public int LocationID{
			get {return this.locationIDField;}
			set {this.locationIDField = value;}
		}

		private string createdByField;
		public string CreatedBy{
			get {return this.createdByField;}
			set {this.createdByField = value;}
		}

		private DateTime? createdOnField;
		public DateTime? CreatedOn{
			get {return this.createdOnField;}
			set {this.createdOnField = value;}
		}

		private string lastUpdatedByField;
		public string LastUpdatedBy{
			get {return this.lastUpdatedByField;}
			set {this.lastUpdatedByField = value;}
		}

		private DateTime? lastUpdatedOnField;
		public DateTime? LastUpdatedOn{
			get {return this.lastUpdatedOnField;}
			set {this.lastUpdatedOnField = value;}
		}

		#endregion
	}
}
