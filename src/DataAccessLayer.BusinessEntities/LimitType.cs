/*
 * Holds one flat record of a limit type: identifier, name, condition text, a colour string, an
 * applies-to string, optional flags, audit stamps and a reported name. Each property is a direct
 * pass-through to its field, and no value is parsed or checked. Instances come from the full
 * constructor or from property assignments after the empty one.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
	[Serializable]
	public  class LimitType
	{
		/// <summary>
		/// LimitTypeID reads 0; every string, Flags and both dates read null.
		/// </summary>
		public LimitType()
		{}

		/// <summary>
		/// Stores each argument unchanged. Four strings follow the identifier in a row, so mixing
		/// up condition, conditionColour or appliesTo still compiles.
		/// </summary>
		public LimitType(
				        int limitTypeID,
				        string limitTypeName,
				        string condition,
				        string conditionColour,
				        string appliesTo,
				        int? flags,
				        string createdBy,
				        DateTime? createdOn,
				        string lastUpdatedBy,
				        DateTime? lastUpdatedOn)
		{
			this.limitTypeIDField =  limitTypeID;
			this.limitTypeNameField =  limitTypeName;
			this.conditionField =  condition;
			this.conditionColourField =  conditionColour;
			this.appliesToField =  appliesTo;
			this.flagsField =  flags;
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

		private int limitTypeIDField;
		public int LimitTypeID{
			get {return this.limitTypeIDField;}
			set {this.limitTypeIDField = value;}
		}

		private string limitTypeNameField;
		public string LimitTypeName{
			get {return this.limitTypeNameField;}
			set {this.limitTypeNameField = value;}
		}

		private string conditionField;
		public string Condition{
			get {return this.conditionField;}
			set {this.conditionField = value;}
		}

		/// <summary>
		/// Kept as an opaque string; nothing here interprets or checks its format.
		/// </summary>
		private string conditionColourField;
		public string ConditionColour{
			get {return this.conditionColourField;}
			set {this.conditionColourField = value;}
		}

		private string appliesToField;
		public string AppliesTo{
			get {return this.appliesToField;}
			set {this.appliesToField = value;}
		}

		private int? flagsField;
		public int? Flags{
			get {return this.flagsField;}
			set {this.flagsField = value;}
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

		/// <summary>
		/// Not set by either constructor, so it stays null unless a caller assigns it after
		/// construction.
		/// </summary>
		private string reportedNameField;
		public string ReportedName{
			get {return this.reportedNameField;}
			set {this.reportedNameField = value;}
		}

		#endregion
	}
}
