/*
 * Holds one tracking process record of three values (a process type ID, a process ID and a name),
 * filled by the three-argument constructor or through setters after the empty constructor.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    [Serializable]
    public class TrackingProcess
    {
        /// <summary>
        /// Neither constructor assigns this field, so it stays 0 until RCount is assigned.
        /// </summary>
        private int rCount;

        private int processTypeIDField;

        private int trackingProcessIDField;

        private string trackingProcessNameField;

        public TrackingProcess()
        {
        }

        /// <summary>
        /// Both leading arguments are int, so passing processTypeID and trackingProcessID in the
        /// wrong order still compiles and silently swaps them.
        /// </summary>
        public TrackingProcess(
		int processTypeID
		, int trackingProcessID
		, string trackingProcessName
		)
        {
this.processTypeIDField = processTypeID;
this.trackingProcessIDField = trackingProcessID;
this.trackingProcessNameField = trackingProcessName;

        }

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

        public int ProcessTypeID
        {
            get
            {
                return this.processTypeIDField;
            }
            set
            {
                this.processTypeIDField = value;
            }
        }

        public int TrackingProcessID
        {
            get
            {
                return this.trackingProcessIDField;
            }
            set
            {
                this.trackingProcessIDField = value;
            }
        }

        public string TrackingProcessName
        {
            get
            {
                return this.trackingProcessNameField;
            }
            set
            {
                this.trackingProcessNameField = value;
            }
        }
    }
}
