/*
 * Carries one document record: identity and type keys, a file name and path, an optional flags
 * value, a location key, audit fields and, optionally, the file content itself as a byte array.
 * Instances are filled either through the full constructor or property by property after the
 * parameterless one, and no member validates or derives anything. It is the only entity class in
 * this set without an RCount property.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
   /// <summary>
   /// Because of this attribute, serializing a Document also writes the whole TemplateFile array,
   /// so the serialized size grows with the stored file content.
   /// </summary>
   [Serializable()]
    public class Document
    {
        //<summary>
        //Default Constructor
        //</summary>
        public Document(){}
        
        /// <summary>
        /// Parameters run in alphabetical order, so positional callers must follow that sequence;
        /// fileName and filePath are adjacent strings and would silently swap if passed the wrong
        /// way round.
        /// </summary>
        public Document(string belongsTo, string createdBy, System.Nullable<DateTime> createdOn, int documentID, int documentTypeID, string fileName, string filePath, System.Nullable<int> flags, string lastUpdatedBy, System.Nullable<DateTime> lastUpdatedOn, int locationID, byte[] templateFile)
        {
			this.belongsToField = belongsTo;
			this.createdByField = createdBy;
			this.createdOnField = createdOn;
			this.documentIDField = documentID;
			this.documentTypeIDField = documentTypeID;
			this.fileNameField = fileName;
			this.filePathField = filePath;
			this.flagsField = flags;
			this.lastUpdatedByField = lastUpdatedBy;
			this.lastUpdatedOnField = lastUpdatedOn;
			this.locationIDField = locationID;
			// Only the array reference is stored, not a copy, so later changes to the caller's
			// array show through TemplateFile, and changes made through TemplateFile show in the
			// caller's array.
			this.templateFileField = templateFile;
		
        }
       
		
		private string belongsToField ;
		public string BelongsTo
		{
			get
				{
					return this.belongsToField;
				}
				set
				{
					this.belongsToField = value;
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
		private int documentIDField ;
		public int DocumentID
		{
			get
				{
					return this.documentIDField;
				}
				set
				{
					this.documentIDField = value;
				}
		
		}
		private int documentTypeIDField ;
		public int DocumentTypeID
		{
			get
				{
					return this.documentTypeIDField;
				}
				set
				{
					this.documentTypeIDField = value;
				}
		
		}
		private string fileNameField ;
		public string FileName
		{
			get
				{
					return this.fileNameField;
				}
				set
				{
					this.fileNameField = value;
				}
		
		}
		private string filePathField ;
		public string FilePath
		{
			get
				{
					return this.filePathField;
				}
				set
				{
					this.filePathField = value;
				}
		
		}
		/// <summary>
		/// Nullable, so a missing flags value (null) can be told apart from an explicit 0.
		/// </summary>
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
		private byte[] templateFileField ;
		public byte[] TemplateFile
		{
			get
				{
					return this.templateFileField;
				}
				set
				{
					this.templateFileField = value;
				}
		
		}

    }
}
