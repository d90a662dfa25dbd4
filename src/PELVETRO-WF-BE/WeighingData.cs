/*
 * Holds the header values for one weighing data record. These include its identifier, job,
 * instrument and location numbers, the user and workstation names, start and end times, a
 * duration, element and sample counts, a page number, a flags value and audit fields. The class is
 * serializable, and every property maps one-to-one onto a field. Related values are stored side by
 * side without being derived from one another. Duration is not computed from StartDate and
 * EndDate, and the counts are not checked against any list, so keeping them consistent is up to
 * the caller.
 */
namespace BraveNor.LIMS.DAL.BusinessEntities
{
    using System;

    /// <summary>
    /// Summary description for WeighingData.
    /// </summary>
    [System.SerializableAttribute()]
    public class WeighingData
    {

        /// <summary>
        /// Not set by either constructor, so it is 0 until the RCount setter is used.
        /// </summary>
        private int rCount;

        private string createdByField;

        private Nullable<System.DateTime> createdOnField;

        /// <summary>
        /// Stored independently of the start and end dates. For example, a start of 10:00 and an
        /// end of 10:30 with a duration of 5 are all accepted unchanged, since nothing here
        /// compares them.
        /// </summary>
        private Nullable<int> durationField;

        /// <summary>
        /// Nullable, so a record may carry a start time with no end. No check keeps EndDate after
        /// StartDate.
        /// </summary>
        private Nullable<System.DateTime> endDateField;

        private Nullable<int> flagsField;

        /// <summary>
        /// Non-nullable, so a default-constructed record reports instrument 0.
        /// </summary>
        private int instrumentIDField;

        private long jobIDField;

        private string lastUpdatedByField;

        private Nullable<System.DateTime> lastUpdatedOnField;

        private int locationIDField;

        /// <summary>
        /// Nullable counts here and below, where null means not recorded, which is distinct from 0.
        /// Negative values are not rejected.
        /// </summary>
        private Nullable<int> noOfElementsField;

        private Nullable<int> noOfSamplesField;

        /// <summary>
        /// Nullable, so a record without a page number holds null.
        /// </summary>
        private Nullable<int> pageNoField;

        private Nullable<System.DateTime> startDateField;

        private string userNameField;

        /// <summary>
        /// The record's own identifier, held as long. WeighingDataDetail and WeighingAlert each
        /// carry a field with the same name and type.
        /// </summary>
        private long weighingDataIDField;

        private string workStationNameField;

        /// <summary>
        /// Default Constructor
        /// </summary>
        public WeighingData()
        {
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public WeighingData(string createdBy, System.Nullable<System.DateTime> createdOn, System.Nullable<int> duration, System.Nullable<System.DateTime> endDate, System.Nullable<int> flags, int instrumentID, long jobID, string lastUpdatedBy, System.Nullable<System.DateTime> lastUpdatedOn, int locationID, System.Nullable<int> noOfElements, System.Nullable<int> noOfSamples, System.Nullable<int> pageNo, System.Nullable<System.DateTime> startDate, string userName, long weighingDataID, string workStationName)
        {
            // Copies all 17 arguments into their fields without validation. rCount is not among
            // them. The neighbouring noOfElements, noOfSamples and pageNo parameters are all
            // nullable ints, so a positional swap among them compiles silently.
            createdByField = createdBy;
            createdOnField = createdOn;
            durationField = duration;
            endDateField = endDate;
            flagsField = flags;
            instrumentIDField = instrumentID;
            jobIDField = jobID;
            lastUpdatedByField = lastUpdatedBy;
            lastUpdatedOnField = lastUpdatedOn;
            locationIDField = locationID;
            noOfElementsField = noOfElements;
            noOfSamplesField = noOfSamples;
            pageNoField = pageNo;
            startDateField = startDate;
            userNameField = userName;
            weighingDataIDField = weighingDataID;
            workStationNameField = workStationName;
        }

        /// <summary>
        /// Number of record to return
        /// </summary>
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

        public System.Nullable<int> Duration
        {
            get
            {
                return this.durationField;
            }
            set
            {
                this.durationField = value;
            }
        }

        public System.Nullable<System.DateTime> EndDate
        {
            get
            {
                return this.endDateField;
            }
            set
            {
                this.endDateField = value;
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

        public int InstrumentID
        {
            get
            {
                return this.instrumentIDField;
            }
            set
            {
                this.instrumentIDField = value;
            }
        }

        public long JobID
        {
            get
            {
                return this.jobIDField;
            }
            set
            {
                this.jobIDField = value;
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

        public System.Nullable<int> NoOfElements
        {
            get
            {
                return this.noOfElementsField;
            }
            set
            {
                this.noOfElementsField = value;
            }
        }

        public System.Nullable<int> NoOfSamples
        {
            get
            {
                return this.noOfSamplesField;
            }
            set
            {
                this.noOfSamplesField = value;
            }
        }

        public System.Nullable<int> PageNo
        {
            get
            {
                return this.pageNoField;
            }
            set
            {
                this.pageNoField = value;
            }
        }

        public System.Nullable<System.DateTime> StartDate
        {
            get
            {
                return this.startDateField;
            }
            set
            {
                this.startDateField = value;
            }
        }

        /// <summary>
        /// Free text, stored exactly as given.
        /// </summary>
        public string UserName
        {
            get
            {
                return this.userNameField;
            }
            set
            {
                this.userNameField = value;
            }
        }

        public long WeighingDataID
        {
            get
            {
                return this.weighingDataIDField;
            }
            set
            {
                this.weighingDataIDField = value;
            }
        }

        /// <summary>
        /// Free text, stored exactly as given, with no link enforced to UserName or InstrumentID.
        /// </summary>
        public string WorkStationName
        {
            get
            {
                return this.workStationNameField;
            }
            set
            {
                this.workStationNameField = value;
            }
        }
    }
}
