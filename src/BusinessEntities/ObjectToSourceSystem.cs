/*
 * Pairs a local record, given by BelongTo and an optional integer RecordID, with an optional
 * SourceSystemID and that system's own record key held as text.
 */
namespace BraveNor.LIMS.DAL.BusinessEntities
{
    using System;


    [Serializable()]
    public class ObjectToSourceSystem
    {
        public int RCount { get; set; }

        public int ObjectToSourceSystemID { get; set; }

        /// <summary>
        /// The name is spelled BelongTo here, unlike BelongsTo on the sibling link classes, so code
        /// that maps by property name must use this exact spelling.
        /// </summary>
        public string BelongTo { get; set; }

        /// <summary>
        /// Unlike the string RecordID on ObjectToCaveat, ObjectToCostItem and ObjectTranslation,
        /// this is a nullable int, so it cannot hold a non-numeric key.
        /// </summary>
        public Nullable<int> RecordID { get; set; }

        public Nullable<long> SourceSystemID { get; set; }

        public string SourceSystemRecordID { get; set; }

        public string ActionRequired { get; set; }

        public ObjectToSourceSystem()
        {
        }

        public ObjectToSourceSystem(int objectToSourceSystemID, string belongTo, Nullable<int> recordID, Nullable<long> sourceSystemID, string sourceSystemRecordID)
        {
            this.ObjectToSourceSystemID = objectToSourceSystemID;
            this.BelongTo = belongTo;
            this.RecordID = recordID;
            this.SourceSystemID = sourceSystemID;
            this.SourceSystemRecordID = sourceSystemRecordID;
        }
    }
}
