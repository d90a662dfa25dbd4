/*
 * Records one job's placement in one oven: the job and oven identifiers, optional start and finish
 * times, an optional temperature with its unit identifier, and free-text tray, thermometer, pot
 * and action fields. It is marked serializable and built either empty or through a constructor
 * that fills everything except RCount and ActionRequired. Each property reads or writes one field
 * with no checks.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    /// <summary>
    /// Because of Serializable, field-based serializers store the private fields under their own
    /// names, including rCount, which has no Field suffix.
    /// </summary>
    [System.Serializable]
    public class JobToOven
    {
        /// <summary>
        /// Neither constructor sets rCount, so it is 0 unless RCount is assigned.
        /// </summary>
        private int rCount;
        private int jobToOvenIDField;
        private long jobIDField;
        private int ovenIDField;
        private DateTime? startDateField;
        private DateTime? finishDateField;
        private int? temperatureField;
        private int? temperatureUnitIDField;
        private string trayNoField;
        private string thermometerUsedField;
        private string thePotField;
        /// <summary>
        /// actionRequiredField has no constructor parameter and stays null until the ActionRequired
        /// setter runs.
        /// </summary>
        private string actionRequiredField;

        public JobToOven()
        { }

        /// <summary>
        /// Stores each argument in its field in order. Three string parameters sit side by side
        /// (trayNo, thermometerUsed, thePot), so swapping two of them compiles and silently stores
        /// the text in the wrong properties.
        /// </summary>
        public JobToOven(int jobToOvenID, long jobID, int ovenID, DateTime? startDate, DateTime? finishDate, int? temperature,
            int? temperatureUnitID, string trayNo, string thermometerUsed, string thePot)
        {
            this.jobToOvenIDField = jobToOvenID;
            this.jobIDField = jobID;
            this.ovenIDField = ovenID;
            this.startDateField = startDate;
            this.finishDateField = finishDate;
            this.temperatureField = temperature;
            this.temperatureUnitIDField = temperatureUnitID;
            this.trayNoField = trayNo;
            this.thermometerUsedField = thermometerUsed;
            this.thePotField = thePot;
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

        public int JobToOvenID
        {
            get
            {
                return this.jobToOvenIDField;
            }
            set
            {
                this.jobToOvenIDField = value;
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

        public int OvenID
        {
            get
            {
                return this.ovenIDField;
            }
            set
            {
                this.ovenIDField = value;
            }
        }

        /// <summary>
        /// StartDate and FinishDate are independent Nullable&lt;DateTime&gt; values. Nothing here
        /// checks that the finish comes after the start or that a finish is set only when a start
        /// is.
        /// </summary>
        public DateTime? StartDate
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

        public DateTime? FinishDate
        {
            get
            {
                return this.finishDateField;
            }
            set
            {
                this.finishDateField = value;
            }
        }

        /// <summary>
        /// Temperature holds a whole number only, and its meaning depends on TemperatureUnitID. The
        /// class never converts between units, so a consumer must read both values together.
        /// </summary>
        public int? Temperature
        {
            get
            {
                return this.temperatureField;
            }
            set
            {
                this.temperatureField = value;
            }
        }

        public int? TemperatureUnitID
        {
            get
            {
                return this.temperatureUnitIDField;
            }
            set
            {
                this.temperatureUnitIDField = value;
            }
        }

        public string TrayNo
        {
            get
            {
                return this.trayNoField;
            }
            set
            {
                this.trayNoField = value;
            }
        }

        public string ThermometerUsed
        {
            get
            {
                return this.thermometerUsedField;
            }
            set
            {
                this.thermometerUsedField = value;
            }
        }

        public string ThePot
        {
            get
            {
                return this.thePotField;
            }
            set
            {
                this.thePotField = value;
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
