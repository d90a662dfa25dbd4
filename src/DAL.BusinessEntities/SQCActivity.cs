/*
 * Holds one activity record: a long key, nullable long links to a chart set and a sample, an
 * activity type, an alert agent, a string of alert agent IDs, flags and creation stamps. The keys
 * are 64-bit, and the record keeps only CreatedOn and CreatedBy, with no last-updated pair. Values
 * flow in through the nine-argument constructor or the setters and out through the getters
 * untouched. RCount and ActionRequired are set only through their properties.
 */
using System;
using System.Xml.Serialization;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    [Serializable()]
    public class SQCActivity
    {
        /// <summary>
        /// Not set by either constructor; it reads 0 until RCount is assigned.
        /// </summary>
        private int rCount;

        /// <summary>
        /// A long rather than an int, so a key such as 3,000,000,000, above int.MaxValue
        /// (2,147,483,647), is held without overflow.
        /// </summary>
        private long sQCActivityIDField;

        private System.Nullable<long> chartSetIDField;

        private System.Nullable<long> sampleIDField;

        private string activityTypeField;

        private string alertAgentField;

        /// <summary>
        /// Held as a single string; this class does not split, parse or count the IDs inside it.
        /// </summary>
        private string alertAgentIDsField;

        private System.Nullable<int> flagsField;

        private System.Nullable<System.DateTime> createdOnField;

        private string createdByField;

        private string actionRequiredField;

        

        /// <summary>
        /// Leaves the long key and rCount at 0 and every other field null.
        /// </summary>
        public SQCActivity()
        {
        }


        /// <summary>
        /// Copies nine arguments in the order given. rCount and actionRequiredField are left at 0
        /// and null, and there are no update stamps to fill.
        /// </summary>
        public SQCActivity(long sQCActivityID, System.Nullable<long> chartSetID, System.Nullable<long> sampleID,
                string activityType, string alertAgent, string alertAgentIDs, 
                System.Nullable<int> flags, System.Nullable<System.DateTime> createdOn, string createdBy)
        {
            this.sQCActivityIDField = sQCActivityID;
            this.chartSetIDField = chartSetID;
            this.sampleIDField = sampleID;
            this.activityTypeField = activityType;
            this.alertAgentField = alertAgent;
            this.alertAgentIDsField = alertAgentIDs;
            this.flagsField = flags;
            this.createdOnField = createdOn;
            this.createdByField = createdBy;
        }


        public int RCount
        {
            get
            {
                return this.rCount;
            }
            set
            {
                rCount = value;
            }
        }

        public long SQCActivityID
        {
            get
            {
                return this.sQCActivityIDField;
            }
            set
            {
                this.sQCActivityIDField = value;
            }
        }

        /// <summary>
        /// A nullable long, so assigning an int widens it implicitly with no loss, while null marks
        /// an absent chart set.
        /// </summary>
        public System.Nullable<long> ChartSetID
        {
            get
            {
                return this.chartSetIDField;
            }
            set
            {
                this.chartSetIDField = value;
            }
        }

        public System.Nullable<long> SampleID
        {
            get
            {
                return this.sampleIDField;
            }
            set
            {
                this.sampleIDField = value;
            }
        }

        public string ActivityType
        {
            get
            {
                return this.activityTypeField;
            }
            set
            {
                this.activityTypeField = value;
            }
        }


        public string AlertAgent
        {
            get
            {
                return this.alertAgentField;
            }
            set
            {
                this.alertAgentField = value;
            }
        }

        public string AlertAgentIDs
        {
            get
            {
                return this.alertAgentIDsField;
            }
            set
            {
                this.alertAgentIDsField = value;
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


        /// <summary>
        /// Reachable only through this property, since the constructor does not take it.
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
    }
}
