/*
 * Holds one instrument configuration as a serializable set of settings. Each property maps to a
 * single private field, except RunSize, which is an auto-property. The positional constructor
 * fills every field except rCount and RunSize. The numeric settings are nullable ints, so a
 * missing setting reads null instead of zero. Nothing range-checks these numbers or compares one
 * with another, and command strings are kept exactly as given.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    /// <summary>
    /// Every field is an int, string, decimal, DateTime or a nullable form of these, so the whole
    /// object serializes as is. That includes the value behind RunSize.
    /// </summary>
    [Serializable]
    public class InstrumentConfiguration
    {

        /// <summary>
        /// Written only through RCount. Neither constructor sets it, so it starts at 0.
        /// </summary>
        private int rCount;
        private int instrumentConfigurationIDField;
        private int locationIDField;
        private string modelField;
        private string manufacturerField;
        /// <summary>
        /// The four serial settings are plain nullable ints. Nothing here maps them to any
        /// serial-port enumeration, and a value such as 0 or a negative number is accepted
        /// unchanged.
        /// </summary>
        private System.Nullable<int> baudRateField;
        private System.Nullable<int> parityField;
        private System.Nullable<int> stopBitsField;
        private System.Nullable<int> dataBitsField;
        /// <summary>
        /// No ordering is enforced between the two bounds. A LowerWeight of 500 with an UpperWeight
        /// of 100 is stored without complaint.
        /// </summary>
        private System.Nullable<int> lowerWeightField;
        private System.Nullable<int> upperWeightField;
        private System.Nullable<int> multiplierField;
        /// <summary>
        /// These sizes are not range-checked, and a negative value is accepted. This class also
        /// never applies them to any data itself.
        /// </summary>
        private System.Nullable<int> skipBeforeField;
        private System.Nullable<int> chopAfterField;
        private System.Nullable<int> msgSizeField;
        /// <summary>
        /// Command strings are kept verbatim, including any control characters they contain. No
        /// encoding or escaping is applied.
        /// </summary>
        private string getDataImmediateField;
        private string getDataStableField;
        private string resetCommandField;
        private string getSerialNOField;
        private System.Nullable<int> flagsField;
        private System.Nullable<System.DateTime> lastUpdatedOnField;
        private string lastUpdatedByField;
        private System.Nullable<System.DateTime> createdOnField;
        private string createdByField;
        /// <summary>
        /// Decimal keeps base-10 digits exactly, so a tolerance of 0.1 is stored as 0.1 rather than
        /// as a binary approximation.
        /// </summary>
        private System.Nullable<decimal> calibrationToleranceField;

        /// <summary>
        /// Leaves the ints at 0 and every string and nullable null, including RunSize.
        /// </summary>
        public InstrumentConfiguration()
        {
        }

        /// <summary>
        /// Assigns its arguments to fields strictly by position. From baudRate through msgSize come
        /// ten consecutive nullable ints, so swapping, say, stopBits and dataBits in a call still
        /// compiles and silently puts each value in the other field. Nothing is validated, and
        /// RunSize is not among the parameters.
        /// </summary>
        public InstrumentConfiguration(int instrumentConfigurationID, int locationID, string model, string manufacturer, System.Nullable<int> baudRate, System.Nullable<int> parity, System.Nullable<int> stopBits, System.Nullable<int> dataBits, System.Nullable<int> lowerWeight, System.Nullable<int> upperWeight, System.Nullable<int> multiplier, System.Nullable<int> skipBefore, System.Nullable<int> chopAfter, System.Nullable<int> msgSize, string getDataImmediate, string getDataStable, string resetCommand, string getSerialNO, System.Nullable<int> flags, System.Nullable<System.DateTime> lastUpdatedOn, string lastUpdatedBy, System.Nullable<System.DateTime> createdOn, string createdBy, System.Nullable<decimal> calibrationTolerance)
        {
            this.instrumentConfigurationIDField = instrumentConfigurationID;
            this.locationIDField = locationID;
            this.modelField = model;
            this.manufacturerField = manufacturer;
            this.baudRateField = baudRate;
            this.parityField = parity;
            this.stopBitsField = stopBits;
            this.dataBitsField = dataBits;
            this.lowerWeightField = lowerWeight;
            this.upperWeightField = upperWeight;
            this.multiplierField = multiplier;
            this.skipBeforeField = skipBefore;
            this.chopAfterField = chopAfter;
            this.msgSizeField = msgSize;
            this.getDataImmediateField = getDataImmediate;
            this.getDataStableField = getDataStable;
            this.resetCommandField = resetCommand;
            this.getSerialNOField = getSerialNO;
            this.flagsField = flags;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.lastUpdatedByField = lastUpdatedBy;
            this.createdOnField = createdOn;
            this.createdByField = createdBy;
            this.calibrationToleranceField = calibrationTolerance;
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

        /// <summary>
        /// A non-nullable int, so it reads 0 until it is assigned.
        /// </summary>
        public int InstrumentConfigurationID
        {
            get
            {
                return this.instrumentConfigurationIDField;
            }
            set
            {
                this.instrumentConfigurationIDField = value;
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

        public string Model
        {
            get
            {
                return this.modelField;
            }
            set
            {
                this.modelField = value;
            }
        }

        public string Manufacturer
        {
            get
            {
                return this.manufacturerField;
            }
            set
            {
                this.manufacturerField = value;
            }
        }

        /// <summary>
        /// Passes the stored nullable value straight through, and null means no rate was supplied.
        /// Anything that needs an int must handle null itself.
        /// </summary>
        public System.Nullable<int> BaudRate
        {
            get
            {
                return this.baudRateField;
            }
            set
            {
                this.baudRateField = value;
            }
        }

        public System.Nullable<int> Parity
        {
            get
            {
                return this.parityField;
            }
            set
            {
                this.parityField = value;
            }
        }

        public System.Nullable<int> StopBits
        {
            get
            {
                return this.stopBitsField;
            }
            set
            {
                this.stopBitsField = value;
            }
        }

        public System.Nullable<int> DataBits
        {
            get
            {
                return this.dataBitsField;
            }
            set
            {
                this.dataBitsField = value;
            }
        }

        public System.Nullable<int> LowerWeight
        {
            get
            {
                return this.lowerWeightField;
            }
            set
            {
                this.lowerWeightField = value;
            }
        }

        public System.Nullable<int> UpperWeight
        {
            get
            {
                return this.upperWeightField;
            }
            set
            {
                this.upperWeightField = value;
            }
        }

        /// <summary>
        /// Held as a whole-number nullable int, so a fractional factor cannot be represented here.
        /// </summary>
        public System.Nullable<int> Multiplier
        {
            get
            {
                return this.multiplierField;
            }
            set
            {
                this.multiplierField = value;
            }
        }

        public System.Nullable<int> SkipBefore
        {
            get
            {
                return this.skipBeforeField;
            }
            set
            {
                this.skipBeforeField = value;
            }
        }

        public System.Nullable<int> ChopAfter
        {
            get
            {
                return this.chopAfterField;
            }
            set
            {
                this.chopAfterField = value;
            }
        }

        public System.Nullable<int> MsgSize
        {
            get
            {
                return this.msgSizeField;
            }
            set
            {
                this.msgSizeField = value;
            }
        }

        public string GetDataImmediate
        {
            get
            {
                return this.getDataImmediateField;
            }
            set
            {
                this.getDataImmediateField = value;
            }
        }

        public string GetDataStable
        {
            get
            {
                return this.getDataStableField;
            }
            set
            {
                this.getDataStableField = value;
            }
        }

        public string ResetCommand
        {
            get
            {
                return this.resetCommandField;
            }
            set
            {
                this.resetCommandField = value;
            }
        }

        /// <summary>
        /// Despite its name, this is a string property, not a method. It stores and returns text
        /// only.
        /// </summary>
        public string GetSerialNO
        {
            get
            {
                return this.getSerialNOField;
            }
            set
            {
                this.getSerialNOField = value;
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
        /// Returns exactly the decimal that was set, or null when none was.
        /// </summary>
        public System.Nullable<decimal> CalibrationTolerance
        {
            get
            {
                return this.calibrationToleranceField;
            }
            set
            {
                this.calibrationToleranceField = value;
            }
        }
        /// <summary>
        /// An auto-property outside both constructors. It stays null unless it is assigned after
        /// construction.
        /// </summary>
        public System.Nullable<int> RunSize { get; set; }
    }
}
