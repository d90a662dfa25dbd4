/*
 * Holds one digest record that points to a job through a long job ID, with a stage, location,
 * catch weight and audit fields. It is built either empty and then filled through setters, or in
 * one call that sets every field, and every property only stores and returns its field.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    /// <summary>
    /// No property validates or relates its value to another, so, for example, a negative
    /// CatchWeight or a missing DigestCode is stored as is.
    /// </summary>
    public class JobDigest
    {
        private System.Nullable<decimal> catchWeightField;

        private string createdByField;

        private System.Nullable<System.DateTime> createdOnField;

        private string digestCodeField;

        /// <summary>
        /// Non-nullable, so a parameterless-built digest reads 0 here until assigned.
        /// </summary>
        private int jobDigestIDField;

        /// <summary>
        /// Uses the same long width as Job.JobID; 0 until set when the parameterless constructor is
        /// used.
        /// </summary>
        private long jobIDField;

        private string lastUpdatedByField;

        private System.Nullable<System.DateTime> lastUpdatedOnField;

        private System.Nullable<int> stageField;

        /// <summary>
        /// Spelled Id rather than ID, unlike Job's LocationID, and nullable where Job's location is
        /// a plain int.
        /// </summary>
        private System.Nullable<int> locationIdField;

        /// <summary>
        /// Leaves jobDigestIDField and jobIDField at 0 and all other fields null.
        /// </summary>
        public JobDigest()
        {
        
        }

        /// <summary>
        /// Unlike Job's long constructor, this one assigns all ten fields. Its positional order
        /// mixes types, so the two string audit arguments or the two date arguments can be swapped
        /// without a compile error.
        /// </summary>
        public JobDigest(System.Nullable<decimal> catchWeight, string createdBy, System.Nullable<System.DateTime> createdOn, string digestCode,
                     int jobDigestID, long jobID, string lastUpdatedBy, System.Nullable<System.DateTime> lastUpdatedOn,
                     System.Nullable<int> stage, System.Nullable<int> locationId) 
        {
            this.catchWeightField = catchWeight;

            this.createdByField = createdBy;

            this.createdOnField = createdOn;

            this.digestCodeField = digestCode;

            this.jobDigestIDField = jobDigestID;

            this.jobIDField = jobID;

            this.lastUpdatedByField = lastUpdatedBy;

            this.lastUpdatedOnField = lastUpdatedOn;

            this.stageField = stage;

            this.locationIdField = locationId;
        }

        #region Properties

        public System.Nullable<decimal> CatchWeight
        {
            get
            {
                return this.catchWeightField;
            }
            set
            {
                this.catchWeightField = value;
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

        public string DigestCode
        {
            get
            {
                return this.digestCodeField;
            }
            set
            {
                this.digestCodeField = value;
            }
        }

        public int JobDigestID
        {
            get
            {
                return this.jobDigestIDField;
            }
            set
            {
                this.jobDigestIDField = value;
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

        public System.Nullable<int> Stage
        {
            get
            {
                return this.stageField;
            }
            set
            {
                this.stageField = value;
            }
        }
        /// <summary>
        /// Property name keeps the Id casing of its field, so code written against Job.LocationID
        /// will not find it under that spelling.
        /// </summary>
        public System.Nullable<int> LocationId
        {
            get
            {
                return this.locationIdField;
            }
            set
            {
                this.locationIdField = value;
            }
        }

        #endregion
    }
}
