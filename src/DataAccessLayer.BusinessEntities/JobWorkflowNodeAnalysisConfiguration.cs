/*
 * Holds one flat record of values: three configuration and analysis identifiers, a long job
 * identifier, a configuration name, optional flags, a location and created and updated audit
 * stamps. Each private field is read and written only through its matching property, with no
 * validation, defaulting or derived state. Callers either build an empty instance and assign
 * properties one at a time, or pass every value at once to the full constructor. The Serializable
 * mark lets the runtime serializers persist the instance through its private fields.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
	[Serializable]
	public  class JobWorkflowNodeAnalysisConfiguration
	{
		/// <summary>
		/// Leaves every field at its type default: the int identifiers, LocationID and the long
		/// JobID read 0, and the strings, Flags and both dates read null.
		/// </summary>
		public JobWorkflowNodeAnalysisConfiguration()
		{}

		/// <summary>
		/// Copies each argument straight into its backing field with no checks, so null names and
		/// zero identifiers are stored as given. The first two parameters are both int, so swapping
		/// them at a call site still compiles and silently exchanges the two identifiers.
		/// </summary>
		public JobWorkflowNodeAnalysisConfiguration(
				        int jobWorkflowNodeAnalysisConfigurationID,
				        int workflowNodeAnalysisConfigurationID,
				        int? jobWorkflowNodeAnalysisID,
				        long jobID,
				        string configurationName,
				        int? flags,
				        int locationID,
				        string createdBy,
				        DateTime? createdOn,
				        string lastUpdatedBy,
				        DateTime? lastUpdatedOn)
		{
			this.jobWorkflowNodeAnalysisConfigurationIDField =  jobWorkflowNodeAnalysisConfigurationID;
			this.workflowNodeAnalysisConfigurationIDField =  workflowNodeAnalysisConfigurationID;
			this.jobWorkflowNodeAnalysisIDField =  jobWorkflowNodeAnalysisID;
			this.jobIDField =  jobID;
			this.configurationNameField =  configurationName;
			this.flagsField =  flags;
			this.locationIDField =  locationID;
			this.createdByField =  createdBy;
			this.createdOnField =  createdOn;
			this.lastUpdatedByField =  lastUpdatedBy;
			this.lastUpdatedOnField =  lastUpdatedOn;
		}
		#region Public Properties
		/// <summary>
		/// Neither constructor sets this field, so it stays 0 until assigned. Because the class is
		/// Serializable, runtime serializers that work field by field write it out along with the
		/// rest.
		/// </summary>
		private int rCount;
		public int RCount{
			get {return this.rCount;}
			set {this.rCount = value;}
		}

		private int jobWorkflowNodeAnalysisConfigurationIDField;
		public int JobWorkflowNodeAnalysisConfigurationID{
			get {return this.jobWorkflowNodeAnalysisConfigurationIDField;}
			set {this.jobWorkflowNodeAnalysisConfigurationIDField = value;}
		}

		private int workflowNodeAnalysisConfigurationIDField;
		public int WorkflowNodeAnalysisConfigurationID{
			get {return this.workflowNodeAnalysisConfigurationIDField;}
			set {this.workflowNodeAnalysisConfigurationIDField = value;}
		}

		/// <summary>
		/// Nullable, so a missing analysis link reads null, unlike LocationID, which cannot tell an
		/// unset value from 0.
		/// </summary>
		private int? jobWorkflowNodeAnalysisIDField;
		public int? JobWorkflowNodeAnalysisID{
			get {return this.jobWorkflowNodeAnalysisIDField;}
			set {this.jobWorkflowNodeAnalysisIDField = value;}
		}

		private long jobIDField;
		public long JobID{
			get {return this.jobIDField;}
			set {this.jobIDField = value;}
		}

		private string configurationNameField;
		public string ConfigurationName{
			get {return this.configurationNameField;}
			set {this.configurationNameField = value;}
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
