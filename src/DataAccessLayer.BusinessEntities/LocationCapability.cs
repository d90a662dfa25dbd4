/*
 * Holds one flat record tying a division and location to a digest code, with optional flags,
 * creation stamps and an action string. Each property reads and writes its own private field with
 * no checks. The full constructor sets all but ActionRequired.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
	[Serializable]
	public  class LocationCapability
	{
		public LocationCapability()
		{}

		/// <summary>
		/// Copies arguments into fields without checks. divisionID is a short, so an int argument
		/// needs an explicit cast at the call site.
		/// </summary>
		public LocationCapability(
				        int locationCapabilityID,
				        short divisionID,
				        int locationID,
				        string digestCode,
				        int? flags,
				        DateTime? createdOn,
				        string createdBy)
		{
			this.locationCapabilityIDField =  locationCapabilityID;
			this.divisionIDField =  divisionID;
			this.locationIDField =  locationID;
			this.digestCodeField =  digestCode;
			this.flagsField =  flags;
			this.createdOnField =  createdOn;
			this.createdByField =  createdBy;
		}
		#region Public Properties
		private int rCount;
		public int RCount{
			get {return this.rCount;}
			set {this.rCount = value;}
		}

		private int locationCapabilityIDField;
		public int LocationCapabilityID{
			get {return this.locationCapabilityIDField;}
			set {this.locationCapabilityIDField = value;}
		}

		/// <summary>
		/// Short rather than int, with a range of -32768 to 32767.
		/// </summary>
		private short divisionIDField;
		public short DivisionID{
			get {return this.divisionIDField;}
			set {this.divisionIDField = value;}
		}

		private int locationIDField;
		public int LocationID{
			get {return this.locationIDField;}
			set {this.locationIDField = value;}
		}

		private string digestCodeField;
		public string DigestCode{
			get {return this.digestCodeField;}
			set {this.digestCodeField = value;}
		}

		private int? flagsField;
		public int? Flags{
			get {return this.flagsField;}
			set {this.flagsField = value;}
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

		/// <summary>
		/// Not set by either constructor; it stays null until assigned.
		/// </summary>
		private string actionRequiredField;
		public string ActionRequired{
			get {return this.actionRequiredField;}
			set {this.actionRequiredField = value;}
		}

		#endregion
	}
}
