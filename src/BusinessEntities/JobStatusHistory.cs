/*
 * Holds one job status history entry as plain data: a job, a location, a history type, optional
 * old and new IDs, a user name and a record time. The entry is read and written through get/set
 * properties that keep values unchanged. The full constructor fills everything except the entry's
 * own ID and rCount.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
	public class JobStatusHistory
	{
        private int rCount;
		/// <summary>
		/// The full constructor does not take this value, so a newly built entry reads 0 here until
		/// JobStatusHistoryID is set.
		/// </summary>
		private long jobStatusHistoryIDField;
		private int locationIDField;
		private long jobIDField;
		private int jobStatusHistoryTypeIDField;
        private Nullable<int> oldIDField;
        private Nullable<int> newIDField;
		/// <summary>
		/// A non-nullable DateTime. After the parameterless constructor it reads DateTime.MinValue
		/// rather than an unset value.
		/// </summary>
		private DateTime recordDateTimeField;
		private string userNameField;

        public JobStatusHistory() { }
        /// <summary>
        /// The argument order (jobID, locationID, typeID, oldID, newID, userName, recordDateTime)
        /// differs from the field order above. oldID and newID are both Nullable&lt;int&gt;, so
        /// swapping them compiles and reverses the recorded change.
        /// </summary>
        public JobStatusHistory(long jobID, int locationID, int jobStatusHistoryTypeID, Nullable<int> oldID, Nullable<int> newID, string userName, DateTime recordDateTime) 
		{ 
			jobIDField = jobID;
			locationIDField = locationID;
			jobStatusHistoryTypeIDField = jobStatusHistoryTypeID;
			oldIDField = oldID;
			newIDField = newID;
			userNameField = userName;
			recordDateTimeField = recordDateTime;
		}
        public int RCount
        {
            get
            {
                return rCount;
            }
            set
            {
                rCount = value;
            }
        }
		public long JobStatusHistoryID
		{
			get
			{
				return jobStatusHistoryIDField;
			}
			set
			{
				jobStatusHistoryIDField = value;
			}
		}
		public int LocationID
		{
			get
			{
				return locationIDField;
			}
			set
			{
				locationIDField = value;
			}
		}
		public long JobID
		{
			get
			{
				return jobIDField;
			}
			set
			{
				jobIDField = value;
			}
		}
		public int JobStatusHistoryTypeID
		{
			get
			{
				return jobStatusHistoryTypeIDField;
			}
			set
			{
				jobStatusHistoryTypeIDField = value;
			}
		}

        public Nullable<int> OldID
		{
			get
			{
				return oldIDField;
			}
			set
			{
				oldIDField = value;
			}
		}

        public Nullable<int> NewID
		{
			get
			{
				return newIDField;
			}
			set
			{
				newIDField = value;
			}
		}
		public DateTime RecordDateTime
		{
			get
			{
				return recordDateTimeField;
			}
			set
			{
				recordDateTimeField = value;
			}
		}
		public string UserName
		{
			get
			{
				return userNameField;
			}
			set
			{
				userNameField = value;
			}
		}
	}
}
