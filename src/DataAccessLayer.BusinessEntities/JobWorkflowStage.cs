/*
 * Holds one flat record of a job workflow stage: its identifiers, location, stage number,
 * description, two optional ETA values, flags, two separate approval pairs and audit stamps. Each
 * property passes straight through to its private field. No rule here orders stages, ties an
 * approver to an approval time, or checks one ETA against the other. Callers fill an instance
 * either through the full constructor or by assigning properties after the empty one.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
	[Serializable]
	public  class JobWorkflowStage
	{
		/// <summary>
		/// Stage and the identifiers read 0 and every string, nullable number and date reads null
		/// until assigned.
		/// </summary>
		public JobWorkflowStage()
		{}

		/// <summary>
		/// Copies arguments into fields without checks. The first five parameters are all int, so
		/// any misordering compiles: passing the stage number where workflowID belongs silently
		/// stores each in the other's field.
		/// </summary>
		public JobWorkflowStage(
				        int jobWorkflowStageID,
				        int workflowStageID,
				        int workflowID,
				        int locationID,
				        int stage,
				        string description,
				        int? eTA,
				        int? clientETA,
				        int? flags,
				        string approvedBy,
				        DateTime? approvedOn,
				        string clientApprovedBy,
				        DateTime? clientApprovedOn,
				        string createdBy,
				        DateTime? createdOn,
				        string lastUpdatedBy,
				        DateTime? lastUpdatedOn)
		{
			this.jobWorkflowStageIDField =  jobWorkflowStageID;
			this.workflowStageIDField =  workflowStageID;
			this.workflowIDField =  workflowID;
			this.locationIDField =  locationID;
			this.stageField =  stage;
			this.descriptionField =  description;
			this.eTAField =  eTA;
			this.clientETAField =  clientETA;
			this.flagsField =  flags;
			this.approvedByField =  approvedBy;
			this.approvedOnField =  approvedOn;
			this.clientApprovedByField =  clientApprovedBy;
			this.clientApprovedOnField =  clientApprovedOn;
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

		private int jobWorkflowStageIDField;
		public int JobWorkflowStageID{
			get {return this.jobWorkflowStageIDField;}
			set {this.jobWorkflowStageIDField = value;}
		}

		private int workflowStageIDField;
		public int WorkflowStageID{
			get {return this.workflowStageIDField;}
			set {this.workflowStageIDField = value;}
		}

		private int workflowIDField;
		public int WorkflowID{
			get {return this.workflowIDField;}
			set {this.workflowIDField = value;}
		}

		private int locationIDField;
		public int LocationID{
			get {return this.locationIDField;}
			set {this.locationIDField = value;}
		}

		/// <summary>
		/// Plain int, so an instance built with the empty constructor reports stage 0.
		/// </summary>
		private int stageField;
		public int Stage{
			get {return this.stageField;}
			set {this.stageField = value;}
		}

		private string descriptionField;
		public string Description{
			get {return this.descriptionField;}
			set {this.descriptionField = value;}
		}

		/// <summary>
		/// Nullable, so an ETA that was never given reads null; ClientETA below works the same way
		/// and is stored independently.
		/// </summary>
		private int? eTAField;
		public int? ETA{
			get {return this.eTAField;}
			set {this.eTAField = value;}
		}

		private int? clientETAField;
		public int? ClientETA{
			get {return this.clientETAField;}
			set {this.clientETAField = value;}
		}

		private int? flagsField;
		public int? Flags{
			get {return this.flagsField;}
			set {this.flagsField = value;}
		}

		/// <summary>
		/// ApprovedBy and ApprovedOn are separate fields, as are ClientApprovedBy and
		/// ClientApprovedOn; either half of a pair can be set without the other, and callers
		/// checking approval must pick which field to test.
		/// </summary>
		private string approvedByField;
		public string ApprovedBy{
			get {return this.approvedByField;}
			set {this.approvedByField = value;}
		}

		private DateTime? approvedOnField;
		public DateTime? ApprovedOn{
			get {return this.approvedOnField;}
			set {this.approvedOnField = value;}
		}

		private string clientApprovedByField;
		public string ClientApprovedBy{
			get {return this.clientApprovedByField;}
			set {this.clientApprovedByField = value;}
		}

		private DateTime? clientApprovedOnField;
		public DateTime? ClientApprovedOn{
			get {return this.clientApprovedOnField;}
			set {this.clientApprovedOnField = value;}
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
