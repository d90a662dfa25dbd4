/*
 * Holds one ReportingComment record: a 64-bit id, a BelongsTo string with two nullable record ids,
 * several text fields (efficiency, evaluation, comment, title and translated comment), an optional
 * ItemOrder, three condition strings and audit fields. Every property is a direct read and write
 * of its own field, so no value is derived from another. The eighteen-argument constructor fills
 * all fields except rCount and actionRequiredField, and it takes the condition strings last, after
 * the audit fields.
 */
using System;
using System.Xml.Serialization;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    /// <summary>
    ///  An object representation of the 'ReportingComment' DataBase table.
    /// </summary>
    [Serializable]
    public class ReportingComment
    {
        /// <summary>
        /// No constructor sets this. As a private field of a [Serializable] class, it is still
        /// written out under binary serialization.
        /// </summary>
        private int rCount;
        /// <summary>
        /// A long, unlike the int ids of the other entities, so copying it into an int overflows
        /// once a value exceeds 2147483647.
        /// </summary>
        private long reportingCommentIDField;

        /// <summary>
        /// Stored with no check against RecordID or SecondRecordID.
        /// </summary>
        private string belongsToField;

        /// <summary>
        /// RecordID and SecondRecordID are independent nullable longs, so either can be set without
        /// the other, or both can be null.
        /// </summary>
        private System.Nullable<long> recordIDField;

        private System.Nullable<long> secondRecordIDField;

        /// <summary>
        /// Efficiency and Evaluation are kept as text and never parsed, so "12.5" and "12.50" are
        /// stored as different values.
        /// </summary>
        private string efficiencyField;

        private string evaluationField;

        /// <summary>
        /// Comment and TranslatedComment are separate fields; setting one does not update the
        /// other.
        /// </summary>
        private string commentField;

        /// <summary>
        /// A short? that holds positions from -32768 to 32767, or none; nothing here sorts by it or
        /// rejects duplicates.
        /// </summary>
        private System.Nullable<short> itemOrderField;

        private string commentTitleField;

        private string translatedCommentField;

        /// <summary>
        /// Nullable, so 0 and "no flags" stay distinct.
        /// </summary>
        private System.Nullable<int> flagsField;

        private string createdByField;

        private System.Nullable<System.DateTime> createdOnField;

        private string lastUpdatedByField;

        private System.Nullable<System.DateTime> lastUpdatedOnField;

        /// <summary>
        /// Condition, ConditionColour and FinalConditionColour are independent strings. Nothing
        /// here derives FinalConditionColour from the other two, so each must be set on its own.
        /// </summary>
        private string conditionField;

        private string conditionColourField;

        private string finalConditionColourField;

        /// <summary>
        /// Not among the constructor's parameters, so it is filled only through its setter.
        /// </summary>
        private string actionRequiredField;

        public int RCount
        {
            get
            {
                return this.rCount;
            }
            set
            {
                this.rCount = value;
            }
        }

        /// <summary>
        /// Returns the 64-bit id; a default-constructed comment reads 0.
        /// </summary>
        public long ReportingCommentID
        {
            get
            {
                return this.reportingCommentIDField;
            }
            set
            {
                this.reportingCommentIDField = value;
            }
        }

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

        public System.Nullable<long> RecordID
        {
            get
            {
                return this.recordIDField;
            }
            set
            {
                this.recordIDField = value;
            }
        }

        /// <summary>
        /// Reading .Value here throws InvalidOperationException when no second record id is set, so
        /// test HasValue first.
        /// </summary>
        public System.Nullable<long> SecondRecordID
        {
            get
            {
                return this.secondRecordIDField;
            }
            set
            {
                this.secondRecordIDField = value;
            }
        }

        public string Efficiency
        {
            get
            {
                return this.efficiencyField;
            }
            set
            {
                this.efficiencyField = value;
            }
        }

        public string Evaluation
        {
            get
            {
                return this.evaluationField;
            }
            set
            {
                this.evaluationField = value;
            }
        }

        /// <summary>
        /// Null and empty strings are both accepted without a check.
        /// </summary>
        public string Comment
        {
            get
            {
                return this.commentField;
            }
            set
            {
                this.commentField = value;
            }
        }

        /// <summary>
        /// Code that orders comments by this value must decide where null positions go, because
        /// .Value throws on them.
        /// </summary>
        public System.Nullable<short> ItemOrder
        {
            get
            {
                return this.itemOrderField;
            }
            set
            {
                this.itemOrderField = value;
            }
        }

        public string CommentTitle
        {
            get
            {
                return this.commentTitleField;
            }
            set
            {
                this.commentTitleField = value;
            }
        }

        /// <summary>
        /// Stored as given, with no link back to Comment.
        /// </summary>
        public string TranslatedComment
        {
            get
            {
                return this.translatedCommentField;
            }
            set
            {
                this.translatedCommentField = value;
            }
        }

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

        /// <summary>
        /// Free text; no set of allowed conditions is enforced here.
        /// </summary>
        public string Condition
        {
            get
            {
                return this.conditionField;
            }
            set
            {
                this.conditionField = value;
            }
        }

        public string ConditionColour
        {
            get
            {
                return this.conditionColourField;
            }
            set
            {
                this.conditionColourField = value;
            }
        }

        /// <summary>
        /// Changing ConditionColour does not change this value.
        /// </summary>
        public string FinalConditionColour
        {
            get
            {
                return this.finalConditionColourField;
            }
            set
            {
                this.finalConditionColourField = value;
            }
        }

        /// <summary>
        /// The only way this field is ever filled.
        /// </summary>
        public string ActionRequired
        {
	        get
	        {
		        return this.actionRequiredField;
	        }
	        set
	        {
		        this.actionRequiredField = value;
	        }
        }

        /// <summary>
        /// No argument constructor.
        /// </summary>
        public ReportingComment()
        {
        }

        /// <summary>
        ///  A constructor for the 'ReportingComment' object.
        /// </summary>
        /// <param name="reportingCommentID"> property of the 'ReportingComment'.</param>
        /// <param name="belongsTo"> property of the 'ReportingComment'.</param>
        /// <param name="recordID"> property of the 'ReportingComment'.</param>
        /// <param name="secondRecordID"> property of the 'ReportingComment'.</param>
        /// <param name="efficiency"> property of the 'ReportingComment'.</param>
        /// <param name="evaluation"> property of the 'ReportingComment'.</param>
        /// <param name="comment"> property of the 'ReportingComment'.</param>
        /// <param name="itemOrder"> property of the 'ReportingComment'.</param>
        /// <param name="commentTitle"> property of the 'ReportingComment'.</param>
        /// <param name="translatedComment"> property of the 'ReportingComment'.</param>
        /// <param name="flags"> property of the 'ReportingComment'.</param>
        /// <param name="createdBy"> property of the 'ReportingComment'.</param>
        /// <param name="createdOn"> property of the 'ReportingComment'.</param>
        /// <param name="lastUpdatedBy"> property of the 'ReportingComment'.</param>
        /// <param name="lastUpdatedOn"> property of the 'ReportingComment'.</param>
        /// <param name="condition"> property of the 'ReportingComment'.</param>
        /// <param name="conditionColour"> property of the 'ReportingComment'.</param>
        /// <param name="finalConditionColour"> property of the 'ReportingComment'.</param>
		public ReportingComment(long reportingCommentID, string belongsTo, System.Nullable<long> recordID, System.Nullable<long> secondRecordID, string efficiency, string evaluation, string comment, System.Nullable<short> itemOrder, string commentTitle, string translatedComment, System.Nullable<int> flags, string createdBy, System.Nullable<System.DateTime> createdOn, string lastUpdatedBy, System.Nullable<System.DateTime> lastUpdatedOn, string condition, string conditionColour, string finalConditionColour)
        {
            // Assignments go straight to the fields in signature order, so the property setters
            // never run during construction.
            this.reportingCommentIDField = reportingCommentID;
            this.belongsToField = belongsTo;
            this.recordIDField = recordID;
            // recordID and secondRecordID are both long?, so passing them in swapped positions
            // compiles and stores each in the other's field.
            this.secondRecordIDField = secondRecordID;
            this.efficiencyField = efficiency;
            this.evaluationField = evaluation;
            this.commentField = comment;
            this.itemOrderField = itemOrder;
            this.commentTitleField = commentTitle;
            // commentTitle and translatedComment are both strings sitting between other strings,
            // so a positional slip here still compiles.
            this.translatedCommentField = translatedComment;
            this.flagsField = flags;
            this.createdByField = createdBy;
            this.createdOnField = createdOn;
            this.lastUpdatedByField = lastUpdatedBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            // condition, conditionColour and finalConditionColour come last, after the audit
            // fields. All three are strings, so a swapped positional argument compiles and
            // silently lands in the wrong field.
            this.conditionField = condition;
            this.conditionColourField = conditionColour;
            // rCount and actionRequiredField are not assigned here, so they keep 0 and null.
            this.finalConditionColourField = finalConditionColour;
        }
    }
}
