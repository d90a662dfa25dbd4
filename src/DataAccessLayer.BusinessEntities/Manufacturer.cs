/*
 * Holds one flat record of a manufacturer: identifier, name, description, code, type, an optional
 * active switch, flags, location, division, audit stamps and an action string. Each property is a
 * direct pass-through to its private field, with no validation. An instance comes either from the
 * full constructor or from the empty one followed by property assignments.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
	[Serializable]
	public  class Manufacturer
	{
		/// <summary>
		/// ManufacturerID, LocationID and DivisionID read 0; the strings, Active, Flags and dates
		/// read null.
		/// </summary>
		public Manufacturer()
		{}

		/// <summary>
		/// Stores every argument unchanged. Four string parameters in a row follow the identifier,
		/// so swapping name, description, code or type still compiles. divisionID is a short and
		/// may need a cast from int.
		/// </summary>
		public Manufacturer(
				        int manufacturerID,
				        string manufacturerName,
				        string manufacturerDescription,
				        string manufacturerCode,
				        string manufacturerType,
				        bool? active,
				        int? flags,
				        int locationID,
				        short divisionID,
				        DateTime? createdOn,
				        string createdBy,
				        DateTime? lastUpdatedOn,
				        string lastUpdatedBy)
		{
			this.manufacturerIDField =  manufacturerID;
			this.manufacturerNameField =  manufacturerName;
			this.manufacturerDescriptionField =  manufacturerDescription;
			this.manufacturerCodeField =  manufacturerCode;
			this.manufacturerTypeField =  manufacturerType;
			this.activeField =  active;
			this.flagsField =  flags;
			this.locationIDField =  locationID;
			this.divisionIDField =  divisionID;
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

		private int manufacturerIDField;
		public int ManufacturerID{
			get {return this.manufacturerIDField;}
			set {this.manufacturerIDField = value;}
		}

		private string manufacturerNameField;
		public string ManufacturerName{
			get {return this.manufacturerNameField;}
			set {this.manufacturerNameField = value;}
		}

		private string manufacturerDescriptionField;
		public string ManufacturerDescription{
			get {return this.manufacturerDescriptionField;}
			set {this.manufacturerDescriptionField = value;}
		}

		private string manufacturerCodeField;
		public string ManufacturerCode{
			get {return this.manufacturerCodeField;}
			set {this.manufacturerCodeField = value;}
		}

		private string manufacturerTypeField;
		public string ManufacturerType{
			get {return this.manufacturerTypeField;}
			set {this.manufacturerTypeField = value;}
		}

		/// <summary>
		/// Nullable, so it distinguishes unset from false; tests such as Active == true treat null
		/// as not active.
		/// </summary>
		private bool? activeField;
		public bool? Active{
			get {return this.activeField;}
			set {this.activeField = value;}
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

		/// <summary>
		/// Short rather than int, with a range of -32768 to 32767.
		/// </summary>
		private short divisionIDField;
		public short DivisionID{
			get {return this.divisionIDField;}
			set {this.divisionIDField = value;}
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

		/// <summary>
		/// Not a constructor parameter; it stays null until assigned.
		/// </summary>
		private string actionRequiredField;
		public string ActionRequired{
			get {return this.actionRequiredField;}
			set {this.actionRequiredField = value;}
		}

		#endregion
	}
}
