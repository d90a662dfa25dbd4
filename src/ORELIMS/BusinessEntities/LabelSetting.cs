/*
 * Holds one label setting record as plain data: sixteen private fields behind public get/set
 * properties, with no logic between them. The full constructor fills thirteen fields and leaves
 * RCount, Height and Width at their defaults, so an instance built that way reports null for both
 * sizes until their setters run. Every value is kept as given, with no unit, range or null check.
 */
namespace BraveNor.LIMS.DAL.BusinessEntities {

    [System.Serializable]
    public class LabelSetting
    {

        /// <summary>
        /// Neither constructor writes this field, so RCount reads 0 until set.
        /// </summary>
        private int rCountField;

        private int labelSettingIDField;

        private int locationIDField;

        /// <summary>
        /// Five int IDs sit together here, and the constructor takes them in the same order;
        /// passing them out of order compiles and stores the wrong IDs.
        /// </summary>
        private int workTypeIDField;

        private int labelTypeIDField;

        private int reportTemplateIDField;

        private string labelSettingDescriptionField;

        /// <summary>
        /// Nullable, so null and 0 are different states; negative values are also stored without a
        /// check.
        /// </summary>
        private System.Nullable<int> defaulLabelQtyField;

        /// <summary>
        /// Has three states: true, false and null; a caller must decide how to read null.
        /// </summary>
        private System.Nullable<bool> activeField;

        private System.Nullable<int> flagsField;

        private System.Nullable<System.DateTime> createdOnField;

        private string createdByField;

        private System.Nullable<System.DateTime> lastUpdatedOnField;

        private string lastUpdatedByField;

        /// <summary>
        /// Not a constructor parameter, and neither is the width field below; both are set only
        /// through Height and Width.
        /// </summary>
        private System.Nullable<double> HeightField;

        private System.Nullable<double> WidthField;

        /// <summary>
        /// Leaves the five int IDs at 0 and every other field null.
        /// </summary>
        public LabelSetting()
        {
        }

        /// <summary>
        /// Copies thirteen arguments into their fields, in field order, with no checks, so Height
        /// and Width must be set afterwards when they are needed.
        /// </summary>
        public LabelSetting(int labelSettingID, int locationID, int workTypeID, int labelTypeID, int reportTemplateID, string labelSettingDescription, System.Nullable<int> defaulLabelQty, System.Nullable<bool> active, System.Nullable<int> flags, System.Nullable<System.DateTime> createdOn, string createdBy, System.Nullable<System.DateTime> lastUpdatedOn, string lastUpdatedBy)
        {
            this.labelSettingIDField = labelSettingID;
            this.locationIDField = locationID;
            this.workTypeIDField = workTypeID;
            this.labelTypeIDField = labelTypeID;
            this.reportTemplateIDField = reportTemplateID;
            this.labelSettingDescriptionField = labelSettingDescription;
            this.defaulLabelQtyField = defaulLabelQty;
            this.activeField = active;
            this.flagsField = flags;
            this.createdOnField = createdOn;
            this.createdByField = createdBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.lastUpdatedByField = lastUpdatedBy;
        }

        public int RCount
        {
            get
            {
                return this.rCountField;
            }
            set
            {
                this.rCountField = value;
            }
        }

        public int LabelSettingID
        {
            get
            {
                return this.labelSettingIDField;
            }
            set
            {
                this.labelSettingIDField = value;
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

        public int WorkTypeID
        {
            get
            {
                return this.workTypeIDField;
            }
            set
            {
                this.workTypeIDField = value;
            }
        }

        public int LabelTypeID
        {
            get
            {
                return this.labelTypeIDField;
            }
            set
            {
                this.labelTypeIDField = value;
            }
        }

        public int ReportTemplateID
        {
            get
            {
                return this.reportTemplateIDField;
            }
            set
            {
                this.reportTemplateIDField = value;
            }
        }

        public string LabelSettingDescription
        {
            get
            {
                return this.labelSettingDescriptionField;
            }
            set
            {
                this.labelSettingDescriptionField = value;
            }
        }

        public System.Nullable<int> DefaulLabelQty
        {
            get
            {
                return this.defaulLabelQtyField;
            }
            set
            {
                this.defaulLabelQtyField = value;
            }
        }

        /// <summary>
        /// A double, so a value such as 0.1 may not be held exactly; the class does no rounding or
        /// unit conversion.
        /// </summary>
        public System.Nullable<double> Height
        {
            get
            {
                return this.HeightField;
            }
            set
            {
                this.HeightField = value;
            }
        }

        public System.Nullable<double> Width
        {
            get
            {
                return this.WidthField;
            }
            set
            {
                this.WidthField = value;
            }
        }

        public System.Nullable<bool> Active
        {
            get
            {
                return this.activeField;
            }
            set
            {
                this.activeField = value;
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

        /// <summary>
        /// Like every property above it, this one stores and returns the value with no side effect.
        /// </summary>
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
    }
}
