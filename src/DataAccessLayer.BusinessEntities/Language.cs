/*
 * Holds one flat record of a language: an identifier, name, code, optional flags and audit stamps.
 * Each property reads and writes its own private field with no checks. It is filled through the
 * full constructor or by setting properties after the empty one.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
	[Serializable]
	public  class Language
	{
		/// <summary>
		/// LanguageID reads 0; the name, code, Flags and audit values read null.
		/// </summary>
		public Language()
		{}

		/// <summary>
		/// Assigns fields as given. languageName and languageCode are adjacent strings, so swapping
		/// them compiles. The audit values come date first, then name.
		/// </summary>
		public Language(
				        int languageID,
				        string languageName,
				        string languageCode,
				        int? flags,
				        DateTime? createdOn,
				        string createdBy,
				        DateTime? lastUpdatedOn,
				        string lastUpdatedBy)
		{
			this.languageIDField =  languageID;
			this.languageNameField =  languageName;
			this.languageCodeField =  languageCode;
			this.flagsField =  flags;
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

		/// <summary>
		/// Plain int, so a language built with the empty constructor has ID 0.
		/// </summary>
		private int languageIDField;
		public int LanguageID{
			get {return this.languageIDField;}
			set {this.languageIDField = value;}
		}

		private string languageNameField;
		public string LanguageName{
			get {return this.languageNameField;}
			set {this.languageNameField = value;}
		}

		private string languageCodeField;
		public string LanguageCode{
			get {return this.languageCodeField;}
			set {this.languageCodeField = value;}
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
