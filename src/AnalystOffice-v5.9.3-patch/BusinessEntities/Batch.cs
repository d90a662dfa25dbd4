/*
 * Holds one batch record as a serializable bag of values: identity and location, status, start and
 * finish dates, and audit stamps for creation, modification, receipt, approval, reporting,
 * cancellation and locking. It also carries target weight, volume and catch-weight settings and
 * three free string values. Data enters either through the long positional constructor, which
 * fills most of the state in one call, or through the parameterless constructor followed by
 * property setters. Every property reads and writes its backing field directly, with no checks,
 * conversion or side effects. The object carries only what callers put in and enforces no
 * relationship between its members.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    /// <summary>
    /// Marking the class [Serializable] lets runtime serializers that honour the attribute store
    /// every instance field, including the private ones and the compiler-made backing fields of the
    /// auto-properties. Renaming or retyping a field therefore changes the serialized shape.
    /// </summary>
    [Serializable]
	public class Batch
	{
        /// <summary>
        /// RCount is set by neither constructor, so it reads 0 until a caller assigns it.
        /// </summary>
        private int rCount;
        public int RCount
        {
            get { return rCount; }
            set { rCount = value; }
        }

        /// <summary>
        /// Leaves every field at its default. The IDs, StatusID and counts read 0, and
        /// IsTargetWeightRange reads false. BatchStartDate reads DateTime.MinValue because it is
        /// not nullable, and every nullable value and string reads null.
        /// </summary>
        public Batch() { }
        /// <summary>
        /// Copies each argument into its matching field or property one to one, in parameter order,
        /// without validation. Arguments bind by position and many neighbours share a type, so
        /// swapping two of them still compiles: passing approvedBy where receivedBy is expected
        /// silently records the wrong name. LockedOn, LockedBy, IsLocked, NoOfInstruments,
        /// JobNames, FirstTrialSample, JobTypeName, NoteCount and RCount are not parameters here,
        /// and they keep their defaults until set through their properties.
        /// </summary>
        public Batch(long batchID, int locationID, string prefix, string name, int statusID, DateTime batchStartDate, DateTime? batchFinishDate, int? batchSize, string description, string comment, string createdBy, DateTime? createdOn, string lastModifiedBy, DateTime? lastModifiedOn, int? flag, bool? active, long? templateBatchID, DateTime? receivedOn, string receivedBy, DateTime? approvedOn, string approvedBy, DateTime? reportedOn, string reportedBy, DateTime? cancelledOn, string cancelledBy, decimal? targetWeight, decimal? tolerance,bool isTargetWeightRange, decimal? minTargetWeight, decimal? maxTargetWeight, decimal? targetVolume, decimal? qCVolume, string volumeTestItem, decimal? catchWeight, int? catchWeightUnitID, string value1, string value2, string value3)
        {
            this.batchIDField = batchID;
            this.locationIDField = locationID;
            this.prefixField = prefix;
            this.nameField = name;
            this.statusIDField = statusID;
            this.batchStartDateField = batchStartDate;
            this.batchFinishDateField = batchFinishDate;
            this.batchSizeField = batchSize;
            this.descriptionField = description;
            this.commentField = comment;
            this.createdByField = createdBy;
            this.createdOnField = createdOn;
            this.lastModifiedByField = lastModifiedBy;
            this.lastModifiedOnField = lastModifiedOn;
            this.flagField = flag;
            this.activeField = active;
            this.templateBatchIDField = templateBatchID;
            this.receivedOnField = receivedOn;
            this.receivedByField = receivedBy;
            this.approvedOnField = approvedOn;
            this.approvedByField = approvedBy;
            this.reportedOnField = reportedOn;
            this.reportedByField = reportedBy;
            this.cancelledOnField = cancelledOn;
            this.cancelledByField = cancelledBy;           
            // The parameters targetWeight, tolerance and isTargetWeightRange share the names of
            // their fields, so the this. prefix is what makes these three lines write to the
            // fields. Without it each line would assign the parameter to itself, and the fields
            // would stay null or false.
            this.targetWeight = targetWeight;
            this.tolerance = tolerance;
            this.isTargetWeightRange = isTargetWeightRange;
            // From here on the values go through auto-properties instead of named fields. Each
            // setter only stores the value, so the effect matches a direct field write.
            this.MinTargetWeight = minTargetWeight;
            this.MaxTargetWeight = maxTargetWeight;
            this.TargetVolume = targetVolume;
            this.QCVolume = qCVolume;
            this.VolumeTestItem = volumeTestItem;
            this.CatchWeight = catchWeight;
            this.CatchWeightUnitID = catchWeightUnitID;
            this.Value1 = value1;
            this.Value2 = value2;
            this.Value3 = value3;
        }

        private long batchIDField;

        private int locationIDField;

        private string prefixField;

        private string nameField;

        private int statusIDField;

        /// <summary>
        /// Unlike the other dates this one is not nullable, so a batch built with the parameterless
        /// constructor reports DateTime.MinValue here rather than null.
        /// </summary>
        private System.DateTime batchStartDateField;

        private System.Nullable<System.DateTime> batchFinishDateField;

        private Nullable<int> batchSizeField;

        private string descriptionField;

        private string commentField;

        private string createdByField;

        private System.Nullable<System.DateTime> createdOnField;

        private string lastModifiedByField;

        private System.Nullable<System.DateTime> lastModifiedOnField;

        private System.Nullable<int> flagField;

        private Nullable<bool> activeField;

        private Nullable<long> templateBatchIDField;

        private Nullable<DateTime> receivedOnField;

        private string receivedByField;

        private Nullable<DateTime> approvedOnField;

        private string approvedByField;

        private Nullable<DateTime> reportedOnField;

        private string reportedByField;

        private Nullable<DateTime> cancelledOnField;

        private string cancelledByField;

        /// <summary>
        /// This field and the lockedBy, isLocked and noOfInstruments fields below have no
        /// constructor parameter. They are filled only through LockedOn, LockedBy, IsLocked and
        /// NoOfInstruments.
        /// </summary>
        private Nullable<DateTime> lockedOnField;

        private string lockedByField;

        private Nullable<bool> isLocked;

        private Nullable<int> noOfInstruments;

        /// <summary>
        /// TargetWeight and Tolerance are stored side by side, but nothing in the class derives one
        /// from the other or checks any weight against them.
        /// </summary>
        private Nullable<decimal> targetWeight;

        private Nullable<decimal> tolerance;

        public long BatchID
        {
            get
            {
                return this.batchIDField;
            }
            set
            {
                this.batchIDField = value;
            }
        }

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

        public string Prefix
        {
            get
            {
                return this.prefixField;
            }
            set
            {
                this.prefixField = value;
            }
        }

        public string Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }

        public int StatusID
        {
            get
            {
                return this.statusIDField;
            }
            set
            {
                this.statusIDField = value;
            }
        }

        public System.DateTime BatchStartDate
        {
            get
            {
                return this.batchStartDateField;
            }
            set
            {
                this.batchStartDateField = value;
            }
        }

        public System.Nullable<System.DateTime> BatchFinishDate
        {
            get
            {
                return this.batchFinishDateField;
            }
            set
            {
                this.batchFinishDateField = value;
            }
        }

        public Nullable<int> BatchSize
        {
            get
            {
                return this.batchSizeField;
            }
            set
            {
                this.batchSizeField = value;
            }
        }

        public string Description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
            }
        }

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

        public string LastModifiedBy
        {
            get
            {
                return this.lastModifiedByField;
            }
            set
            {
                this.lastModifiedByField = value;
            }
        }

        public System.Nullable<System.DateTime> LastModifiedOn
        {
            get
            {
                return this.lastModifiedOnField;
            }
            set
            {
                this.lastModifiedOnField = value;
            }
        }

        /// <summary>
        /// Flag is a nullable int with no set of allowed values defined in this class, so null and
        /// 0 are distinct states.
        /// </summary>
        public Nullable<int> Flag
        {
            get
            {
                return this.flagField;
            }
            set
            {
                this.flagField = value;
            }
        }

        public Nullable<bool> Active
        {
            get
            {
                return this.activeField;
            }
            set
            {
                this.activeField = value;
            }
        }

        public Nullable<long> TemplateBatchID
        {
            get
            {
                return this.templateBatchIDField;
            }
            set
            {
                this.templateBatchIDField = value;
            }
        }

        public Nullable<DateTime> ReceivedOn
        {
            get
            {
                return this.receivedOnField;
            }
            set
            {
                this.receivedOnField = value;
            }
        }

        public string ReceivedBy
        {
            get
            {
                return this.receivedByField;
            }
            set
            {
                this.receivedByField = value;
            }
        }

        public Nullable<DateTime> ApprovedOn
        {
            get
            {
                return this.approvedOnField;
            }
            set
            {
                this.approvedOnField = value;
            }
        }

        public string ApprovedBy
        {
            get
            {
                return this.approvedByField;
            }
            set
            {
                this.approvedByField = value;
            }
        }

        public Nullable<DateTime> ReportedOn
        {
            get
            {
                return this.reportedOnField;
            }
            set
            {
                this.reportedOnField = value;
            }
        }

        public string ReportedBy
        {
            get
            {
                return this.reportedByField;
            }
            set
            {
                this.reportedByField = value;
            }
        }

        public Nullable<DateTime> CancelledOn
        {
            get
            {
                return this.cancelledOnField;
            }
            set
            {
                this.cancelledOnField = value;
            }
        }

        public string CancelledBy
        {
            get
            {
                return this.cancelledByField;
            }
            set
            {
                this.cancelledByField = value;
            }
        }

        public Nullable<DateTime> LockedOn
        {
            get
            {
                return this.lockedOnField;
            }
            set
            {
                this.lockedOnField = value;
            }
        }

        public string LockedBy
        {
            get
            {
                return this.lockedByField;
            }
            set
            {
                this.lockedByField = value;
            }
        }

        public Nullable<bool> IsLocked
        {
            get
            {
                return this.isLocked;
            }
            set
            {
                this.isLocked = value;
            }
        }

        public Nullable<int> NoOfInstruments
        {
            get
            {
                return this.noOfInstruments;
            }
            set
            {
                this.noOfInstruments = value;
            }
        }

        public Nullable<decimal> TargetWeight
        {
            get
            {
                return this.targetWeight;
            }
            set
            {
                this.targetWeight = value;
            }
        }

        public Nullable<decimal> Tolerance
        {
            get
            {
                return this.tolerance;
            }
            set
            {
                this.tolerance = value;
            }
        }

        /// <summary>
        /// JobNames, FirstTrialSample, JobTypeName and NoteCount are outside the constructor, so
        /// they stay null or 0 until assigned after construction.
        /// </summary>
        private string _JobNames;
        public string JobNames
        {
            get { return _JobNames; }
            set { _JobNames = value; }
        }

        private string _FirstTrialSample;
        public string FirstTrialSample
        {
            get { return _FirstTrialSample; }
            set { _FirstTrialSample = value; }
        }

        private string _JobTypeName;
        public string JobTypeName
        {
            get { return _JobTypeName; }
            set { _JobTypeName = value; }
        }

        private int _noteCount;
        public int NoteCount {
            get { return _noteCount; }
            set { _noteCount = value; }
        }

        /// <summary>
        /// A plain bool, so it is false by default and never null. The class does not tie it to
        /// MinTargetWeight and MaxTargetWeight: setting it true leaves both null unless they were
        /// also passed or set, and setting it false does not clear them.
        /// </summary>
        private bool isTargetWeightRange;

        public bool IsTargetWeightRange
        {
            get { return isTargetWeightRange; }
            set { isTargetWeightRange = value; }
        }

		/// <summary>
		/// Auto-properties like these get compiler-made backing fields, which the serializer stores
		/// just like the named fields above.
		/// </summary>
		public decimal? MinTargetWeight { get; set; }

		public decimal? MaxTargetWeight { get; set; }

		public decimal? TargetVolume { get; set; }

		public decimal? QCVolume { get; set; }

		public string VolumeTestItem { get; set; }

		public decimal? CatchWeight { get; set; }

		public int? CatchWeightUnitID { get; set; }

		/// <summary>
		/// Value1, Value2 and Value3 are free strings; no format or length rule is applied here.
		/// </summary>
		public string Value1 { get; set; }

		public string Value2 { get; set; }

		public string Value3 { get; set; }
	}
}
