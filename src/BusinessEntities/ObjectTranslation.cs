/*
 * Stores one translated text for a field of some record. LanguageID and FieldName select the text,
 * BelongsTo and RecordID name the record, and an optional LocationID narrows the scope. The class
 * is a serializable property bag whose full constructor copies twelve values without checks.
 */
namespace BraveNor.LIMS.DAL.BusinessEntities
{
    using System;


    [Serializable()]
    public class ObjectTranslation
    {
        public int RCount { get; set; }

        public int ObjectTranslationID { get; set; }

        public int LanguageID { get; set; }

        public string BelongsTo { get; set; }

        public string RecordID { get; set; }

        public string Translation { get; set; }

        /// <summary>
        /// When this is null, the translation carries no location, which keeps it separate from
        /// every numeric location id.
        /// </summary>
        public Nullable<int> LocationID { get; set; }

        public string FieldName { get; set; }

        public Nullable<int> Flags { get; set; }

        public Nullable<System.DateTime> CreatedOn { get; set; }

        public string CreatedBy { get; set; }

        public Nullable<DateTime> LastUpdatedOn { get; set; }

        public string LastUpdatedBy { get; set; }

        public ObjectTranslation()
        {
        }

        /// <summary>
        /// RCount is not a parameter and stays 0. LanguageID is a non-nullable int, so a missing
        /// language cannot be expressed, and it is 0 after the empty constructor.
        /// </summary>
        public ObjectTranslation(int objectTranslationID, int languageID, string belongsTo, string recordID, string translation, Nullable<int> locationID, string fieldName, Nullable<int> flags, Nullable<System.DateTime> createdOn, string createdBy, Nullable<DateTime> lastUpdatedOn, string lastUpdatedBy)
        {
            this.ObjectTranslationID = objectTranslationID;
            this.LanguageID = languageID;
            this.BelongsTo = belongsTo;
            this.RecordID = recordID;
            this.Translation = translation;
            this.LocationID = locationID;
            this.FieldName = fieldName;
            this.Flags = flags;
            this.CreatedOn = createdOn;
            this.CreatedBy = createdBy;
            this.LastUpdatedOn = lastUpdatedOn;
            this.LastUpdatedBy = lastUpdatedBy;
        }
    }
}
