/*
 * Holds one row of per-job, per-digest and per-analysis counts as plain data, with an optional
 * stage, an optional Determin value and an update time. The only constructor is parameterless.
 * Every value is set afterwards through a get/set property that stores and returns it unchanged.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    public class JobDigestStatistic
    {
        /// <summary>
        /// Starts at 0 and changes only through RCount.
        /// </summary>
        private int rCount;
        /// <summary>
        /// A long, wider than the int IDs used by most records in this namespace. Assigning it to
        /// an int needs an explicit cast, which can overflow for values above int.MaxValue.
        /// </summary>
        private long jobIDField;
        private string digestCodeField;
        private string analysisCodeField;
        /// <summary>
        /// The eight count fields from here on are plain ints that start at 0 and are each set on
        /// their own. Nothing in this class relates an IN value to its NOTIN partner, adds them up,
        /// or keeps them consistent.
        /// </summary>
        private int CheckResultsINField;
        private int CheckResultsNOTINField;
        private int CheckWeightsINField;
        private int CheckWeightsNOTINField;
        private int ResultsINField;
        private int ResultsNOTINField;
        private int WeightsINField;
        private int WeightsNOTINField;
        /// <summary>
        /// Nullable, unlike the counts above, so null is kept apart from 0.
        /// </summary>
        private Nullable<int> DeterminField;
        private Nullable<System.DateTime> UpdatedOnField;
        private Nullable<int> stageField;

        /// <summary>
        /// Leaves the counts at 0, the strings and Nullable values at null, and JobID at 0.
        /// </summary>
        public JobDigestStatistic() { }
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

        public string AnalysisCode
        {
            get
            {
                return this.analysisCodeField;
            }
            set
            {
                this.analysisCodeField = value;
            }
        }

        public int CheckResultsIN
        {
            get
            {
                return this.CheckResultsINField;
            }
            set
            {
                this.CheckResultsINField = value;
            }
        }

        public int CheckResultsNOTIN
        {
            get
            {
                return this.CheckResultsNOTINField;
            }
            set
            {
                this.CheckResultsNOTINField = value;
            }
        }

        public int CheckWeightsIN
        {
            get
            {
                return this.CheckWeightsINField;
            }
            set
            {
                this.CheckWeightsINField = value;
            }
        }

        public int CheckWeightsNOTIN
        {
            get
            {
                return this.CheckWeightsNOTINField;
            }
            set
            {
                this.CheckWeightsNOTINField = value;
            }
        }

        public int ResultsIN
        {
            get
            {
                return this.ResultsINField;
            }
            set
            {
                this.ResultsINField = value;
            }
        }

        public int ResultsNOTIN
        {
            get
            {
                return this.ResultsNOTINField;
            }
            set
            {
                this.ResultsNOTINField = value;
            }
        }

        public int WeightsIN
        {
            get
            {
                return this.WeightsINField;
            }
            set
            {
                this.WeightsINField = value;
            }
        }

        public int WeightsNOTIN
        {
            get
            {
                return this.WeightsNOTINField;
            }
            set
            {
                this.WeightsNOTINField = value;
            }
        }

        public Nullable<int> Determin
        {
            get
            {
                return this.DeterminField;
            }
            set
            {
                this.DeterminField = value;
            }
        }

        public Nullable<System.DateTime> UpdatedOn
        {
            get
            {
                return this.UpdatedOnField;
            }
            set
            {
                this.UpdatedOnField = value;
            }
        }
        /// <summary>
        /// The only nullable int here that is not set from a column-style field name, but it
        /// behaves like the others: null until assigned, and .Value throws while it is null.
        /// </summary>
        public Nullable<int> Stage
        {
            get
            {
                return stageField;
            }
            set
            {
                stageField = value;
            }
        }
    }
}
