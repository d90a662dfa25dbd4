/*
 * Extends Sample with moisture, package, weight and comment details held in private fields behind
 * pass-through properties. The full constructor sets the inherited sample ID, flags and audit
 * fields together with the local ones. It widens the int? flags argument to the inherited long?
 * form. Accreditation and ActionRequired are not parameters and stay null until assigned.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    [Serializable]
    public class SampleMMT : Sample
    {
        string moistureContentField;
        string packageStatusField;
        string weightField;
        System.Nullable<int> weightUnitIDField;
        string sampleCommentField;
        string packageCommentField;
        /// <summary>
        /// Declared in this class with its own storage, separate from the ActionRequired of
        /// SampleBlend and SampleContainer. Not set by either constructor.
        /// </summary>
        string actionRequiredField;

        public SampleMMT() {}
        /// <summary>
        /// Copies arguments in parameter order without checks. Weight is kept as text next to a
        /// separate nullable unit ID, and the two comment strings follow the audit fields in the
        /// list.
        /// </summary>
        public SampleMMT(long sampleID, string moistureContent, string packageStatus, string weight, Nullable<int> weightUnitID, Nullable<int> flags, Nullable<System.DateTime> createdOn, string createdBy, Nullable<System.DateTime> lastUpdatedOn, string lastUpdatedBy , string sampleComment, string packageComment) 
        {
            this.sampleIDField = sampleID;
            this.moistureContentField = moistureContent;
            this.packageStatusField = packageStatus;
            this.weightField = weight;
            this.weightUnitIDField = weightUnitID;
            // The null test keeps "no flags" as null rather than the 0 that Convert.ToInt64 gives
            // for a null value. A value of 7 becomes 7L.
            this.flagsField = (flags == null) ? (long?)null : Convert.ToInt64(flags);
            this.createdOnField = createdOn;
            this.createdByField = createdBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.lastUpdatedByField = lastUpdatedBy;
            this.sampleCommentField = sampleComment;
            this.packageCommentField = packageComment;
        }

        public string MoistureContent
        {
            get
            {
                return this.moistureContentField;
            }
            set
            {
                this.moistureContentField = value;
            }
        }
        public string PackageStatus
        {
            get
            {
                return this.packageStatusField;
            }
            set
            {
                this.packageStatusField = value;
            }
        }
        public string Weight
        {
            get
            {
                return this.weightField;
            }
            set
            {
                this.weightField = value;
            }
        }
        public System.Nullable<int> WeightUnitID
        {
            get
            {
                return this.weightUnitIDField;
            }
            set
            {
                this.weightUnitIDField = value;
            }
        }
        /// <summary>
        /// Auto-property outside the constructor, so it is null until set.
        /// </summary>
        public string Accreditation { get; set; }
        public string SampleComment
        {
            get
            {
                return this.sampleCommentField;
            }
            set
            {
                this.sampleCommentField = value;
            }
        }
        public string PackageComment
        {
            get
            {
                return this.packageCommentField;
            }
            set
            {
                this.packageCommentField = value;
            }
        }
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
    }
}
