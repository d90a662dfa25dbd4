/*
 * Holds one flat record pairing a source with a target, each a name and an identifier held as
 * strings, plus an optional active switch, audit stamps and flags. Each property reads and writes
 * its own private field with no checks. Instances come from the full constructor or from property
 * assignments after the empty one.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
	[Serializable]
	public  class LinkTable
	{
		/// <summary>
		/// Every field starts null, because all of them are strings or nullable types.
		/// </summary>
		public LinkTable()
		{}

		/// <summary>
		/// The flags parameter is a plain int while the field is int?, so the value converts
		/// implicitly and Flags never reads null after this constructor. The four leading strings
		/// can be misordered without a compile error.
		/// </summary>
		public LinkTable(
				        string source,
				        string sourceID,
				        string target,
				        string targetID,
				        bool? active,
				        DateTime? createdOn,
				        string createdBy,
				        DateTime? lastUpdatedOn,
				        string lastUpdatedBy,
				        int flags)
		{
			this.sourceField =  source;
			this.sourceIDField =  sourceID;
			this.targetField =  target;
			this.targetIDField =  targetID;
			this.activeField =  active;
			this.createdOnField =  createdOn;
			this.createdByField =  createdBy;
			this.lastUpdatedOnField =  lastUpdatedOn;
			this.lastUpdatedByField =  lastUpdatedBy;
			this.flagsField =  flags;
		}
		#region Public Properties
		private int rCount;
		public int RCount{
			get {return this.rCount;}
			set {this.rCount = value;}
		}

		private string sourceField;
		public string Source{
			get {return this.sourceField;}
			set {this.sourceField = value;}
		}

		/// <summary>
		/// Identifiers here are strings, not numbers, so any comparison between them is by text.
		/// </summary>
		private string sourceIDField;
		public string SourceID{
			get {return this.sourceIDField;}
			set {this.sourceIDField = value;}
		}

		private string targetField;
		public string Target{
			get {return this.targetField;}
			set {this.targetField = value;}
		}

		private string targetIDField;
		public string TargetID{
			get {return this.targetIDField;}
			set {this.targetIDField = value;}
		}

		/// <summary>
		/// Nullable, giving three states: true, false, or null when never set.
		/// </summary>
		private bool? activeField;
		public bool? Active{
			get {return this.activeField;}
			set {this.activeField = value;}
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

		private int? flagsField;
		public int? Flags{
			get {return this.flagsField;}
			set {this.flagsField = value;}
		}

		#endregion
	}
}
