/*
 * Records one serializable instrument calibration at a location: two achieved values, two target
 * values, a tolerance, the calibration date, a nullable status, flags, audit stamps, and whether a
 * user completed it. The positional constructor sets everything except RCount and
 * CalibrationCompletedByUser; those, and any later changes, go through setters. No property
 * compares achieved values with targets or applies the tolerance, so Status holds whatever result
 * the caller supplies.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    [Serializable]
    public class Calibration
    {

        /// <summary>
        /// Not set by either constructor, so it reads 0 until assigned. Its field name is part of
        /// the serialized shape like every other field here.
        /// </summary>
        private int _RCount;
        public int RCount
        {
            get { return _RCount; }
            set { _RCount = value; }
        }

        public Calibration() { }
        /// <summary>
        /// Parameters are mostly alphabetical, with calibrationTolerance added last. achivedValue1,
        /// achivedValue2, targetValue1, targetValue2 and calibrationTolerance are all decimal?, so
        /// swapping any of them compiles. Passing targets in the achieved slots would store them
        /// with no error.
        /// </summary>
        public Calibration(decimal? achivedValue1, decimal? achivedValue2, DateTime? calibrationDate, int calibrationID, string createdBy, DateTime? createdOn, int? flags, int instrumentID, string lastUpdatedBy, DateTime? lastUpdatedOn, int locationID, bool? status, decimal? targetValue1, decimal? targetValue2, decimal? calibrationTolerance)
        {
            this.achivedValue1Field = achivedValue1;
            this.achivedValue2Field = achivedValue2;
            this.calibrationDateField = calibrationDate;
            this.calibrationIDField = calibrationID;
            this.createdByField = createdBy;
            this.createdOnField = createdOn;
            this.flagsField = flags;
            this.instrumentIDField = instrumentID;
            this.lastUpdatedByField = lastUpdatedBy;
            this.lastUpdatedOnField = lastUpdatedOn;
	    	this.locationIDField = locationID;
            this.statusField=status;
            this.targetValue1Field = targetValue1;
            this.targetValue2Field = targetValue2;
            this.calibrationToleranceField = calibrationTolerance;
        }

        /// <summary>
        /// The achieved values are stored separately from the targets and are never checked against
        /// CalibrationTolerance. For example, achieved 10.2, target 10.0 and tolerance 0.1 leave
        /// Status exactly as passed in, whether true, false or null.
        /// </summary>
        private System.Nullable<decimal> achivedValue1Field;

        private System.Nullable<decimal> achivedValue2Field;

        private System.Nullable<System.DateTime> calibrationDateField;

        /// <summary>
        /// CalibrationID, InstrumentID and LocationID are non-nullable ints that read 0 when not
        /// supplied.
        /// </summary>
        private int calibrationIDField;

        private string createdByField;

        private System.Nullable<System.DateTime> createdOnField;

        private System.Nullable<int> flagsField;

        private int instrumentIDField;

        private string lastUpdatedByField;

        private System.Nullable<System.DateTime> lastUpdatedOnField;

        private int locationIDField;

        /// <summary>
        /// Status is a nullable bool, so a calibration can carry true, false or no result, and
        /// callers must decide how null is read.
        /// </summary>
        private Nullable<bool> statusField;

        private System.Nullable<decimal> targetValue1Field;

        private System.Nullable<decimal> targetValue2Field;

        private System.Nullable<decimal> calibrationToleranceField;

        /// <summary>
        /// A plain bool with no constructor parameter. It is false on every new object, from either
        /// constructor, until CalibrationCompletedByUser is set.
        /// </summary>
        private bool calibrationCompletedByUserField;

        public System.Nullable<decimal> AchivedValue1
        {
            get
            {
                return this.achivedValue1Field;
            }
            set
            {
                this.achivedValue1Field = value;
            }
        }

        public System.Nullable<decimal> AchivedValue2
        {
            get
            {
                return this.achivedValue2Field;
            }
            set
            {
                this.achivedValue2Field = value;
            }
        }

        /// <summary>
        /// CalibrationDate is nullable and independent of CreatedOn; the class does not fill one
        /// from the other.
        /// </summary>
        public System.Nullable<System.DateTime> CalibrationDate
        {
            get
            {
                return this.calibrationDateField;
            }
            set
            {
                this.calibrationDateField = value;
            }
        }

        public int CalibrationID
        {
            get
            {
                return this.calibrationIDField;
            }
            set
            {
                this.calibrationIDField = value;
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

        /// <summary>
        /// Flags is an int? stored unchanged, and no bit or value meaning is defined in this class.
        /// </summary>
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

        public Nullable<bool> Status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
            }
        }

        public System.Nullable<decimal> TargetValue1
        {
            get
            {
                return this.targetValue1Field;
            }
            set
            {
                this.targetValue1Field = value;
            }
        }

        public System.Nullable<decimal> TargetValue2
        {
            get
            {
                return this.targetValue2Field;
            }
            set
            {
                this.targetValue2Field = value;
            }
        }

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

        public bool CalibrationCompletedByUser
        {
            get { return calibrationCompletedByUserField; }
            set { calibrationCompletedByUserField = value; }
        }
    }
}
