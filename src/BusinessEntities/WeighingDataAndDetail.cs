/*
 * Holds one flattened row that joins a weighing session's header values with the values of a
 * single weighed result, as a serializable property bag. There is no constructor beyond the
 * implicit default one, so every value is set through its property after creation, and any
 * property never set keeps its type's default. Each property reads and writes its own private
 * field with no checks, conversion or cross-field logic.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    /// <summary>
    /// Marks the type for field-based runtime serialization, so renaming or retyping a private
    /// field can stop earlier serialized data from loading.
    /// </summary>
    [Serializable]
    public class WeighingDataAndDetail
    {
        private int _RCount;
        /// <summary>
        /// Weighing, job, sample and result identifiers are long while location and instrument
        /// identifiers are int, so values copied between these fields must respect the narrower
        /// range.
        /// </summary>
        private long _WeighingDataID;
        private int _LocationID;
        private string _userName;
        private DateTime? _StartDate;
        private DateTime? _EndDate;
        /// <summary>
        /// Duration is stored as given; nothing here computes it from StartDate and EndDate or
        /// checks that the three agree.
        /// </summary>
        private int? _Duration;
        private string _WorkStationName;
        private int? _PageNo;
        private int? _NoOfSamples;
        private int? _NoOfElements;
        private DateTime? _LastUpdatedOn;
        private string _LastUpdatedBy;
        private string _CreatedBy;
        private DateTime? _CreatedOn;
        private int? _Flags;
        /// <summary>
        /// These detail fields, like WeighingDataID and LocationID, are not nullable, so an unset
        /// identifier reads as 0 and cannot be told apart from a stored 0.
        /// </summary>
        private int _InstrumentID;
        private long _JobID;
        private long _SampleID;
        private long _ResultID;
        private string _ElementSymbol;
        /// <summary>
        /// Entry and FormatedEntry are held separately; changing one leaves the other untouched, so
        /// callers must update both together.
        /// </summary>
        private decimal? _Entry;
        private string _FormatedEntry;
        private string _ClientSampleNo;
        /// <summary>
        /// RCount is only stored; no code here assigns or derives it.
        /// </summary>
        public int RCount
        {
            get { return _RCount; }
            set { _RCount = value; }
        }

        public long WeighingDataID
        {
            get { return _WeighingDataID; }
            set { _WeighingDataID = value; }
        }



        public int LocationID
        {
            get { return _LocationID; }
            set { _LocationID = value; }
        }

        public string UserName
        {
            get { return _userName; }
            set { _userName = value; }
        }

        public DateTime? StartDate
        {
            get { return _StartDate; }
            set { _StartDate = value; }
        }

        public DateTime? EndDate
        {
            get { return _EndDate; }
            set { _EndDate = value; }
        }

        public int? Duration
        {
            get { return _Duration; }
            set { _Duration = value; }
        }

        public string WorkStationName
        {
            get { return _WorkStationName; }
            set { _WorkStationName = value; }
        }

        public int? PageNo
        {
            get { return _PageNo; }
            set { _PageNo = value; }
        }

        public int? NoOfSamples
        {
            get { return _NoOfSamples; }
            set { _NoOfSamples = value; }
        }

        public int? NoOfElements
        {
            get { return _NoOfElements; }
            set { _NoOfElements = value; }
        }


        public DateTime? LastUpdatedOn
        {
            get { return _LastUpdatedOn; }
            set { _LastUpdatedOn = value; }
        }

        public string LastUpdatedBy
        {
            get { return _LastUpdatedBy; }
            set { _LastUpdatedBy = value; }
        }

        public string CreatedBy
        {
            get { return _CreatedBy; }
            set { _CreatedBy = value; }
        }

        public DateTime? CreatedOn
        {
            get { return _CreatedOn; }
            set { _CreatedOn = value; }
        }

        public int? Flags
        {
            get { return _Flags; }
            set { _Flags = value; }
        }
        public int InstrumentID
        {
            get { return _InstrumentID; }
            set { _InstrumentID = value; }
        }

        public long JobID
        {
            get { return _JobID; }
            set { _JobID = value; }
        }

        public long SampleID
        {
            get { return _SampleID; }
            set { _SampleID = value; }
        }

        public long ResultID
        {
            get { return _ResultID; }
            set { _ResultID = value; }
        }

        public string ElementSymbol
        {
            get { return _ElementSymbol; }
            set { _ElementSymbol = value; }
        }

        public decimal? Entry
        {
            get { return _Entry; }
            set { _Entry = value; }
        }

        public string FormatedEntry
        {
            get { return _FormatedEntry; }
            set { _FormatedEntry = value; }
        }

        public string ClientSampleNo
        {
            get { return _ClientSampleNo; }
            set { _ClientSampleNo = value; }
        }
    }
}
