/*
 * Describes one sample category tied to a location: a name, a description, an active switch, a
 * flags value and created/updated audit values. All of these are plain get/set properties over
 * private fields, with no checks. Its int key has the same type as Sample.SampleCategoryID.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities {
    #region Classes
    public class SampleCategory {
        /// <summary>
        /// Backs RCount. Neither constructor sets it, so it stays 0 until assigned.
        /// </summary>
        private int rCount;

        /// <summary>
        /// Nullable, so null is a third state distinct from false. This class does not read null as
        /// either true or false.
        /// </summary>
        private System.Nullable<bool> activeField;

        private string createdByField;

        private System.Nullable<System.DateTime> createdOnField;

        private string lastUpdatedByField;

        private System.Nullable<System.DateTime> lastUpdatedOnField;

        private int locationIDField;

        private string sampleCategoryDescriptionField;

        private int sampleCategoryIDField;

        private string sampleCategoryNameField;

        private System.Nullable<int> sampleCategoryFlagsField;

        /// <summary>
        /// Leaves LocationID and SampleCategoryID at 0 and every other member null.
        /// </summary>
        public SampleCategory() {
        }

        /// <summary>
        /// Sets nine fields. sampleCategoryFlagsField and rCount have no parameter, so they stay
        /// null and 0 until set through SampleCategoryFlags and RCount.
        /// </summary>
        public SampleCategory(System.Nullable<bool> active, string createdBy, System.Nullable<System.DateTime> createdOn, string lastUpdatedBy, System.Nullable<System.DateTime> lastUpdatedOn, int locationID, string sampleCategoryDescription, int sampleCategoryID, string sampleCategoryName) {
            this.activeField = active;
            this.createdByField = createdBy;
            this.createdOnField = createdOn;
            this.lastUpdatedByField = lastUpdatedBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.locationIDField = locationID;
            this.sampleCategoryDescriptionField = sampleCategoryDescription;
            this.sampleCategoryIDField = sampleCategoryID;
            this.sampleCategoryNameField = sampleCategoryName;
        }

        public int RCount {
            get { return this.rCount; }
            set { this.rCount = value; }
        }

        public System.Nullable<bool> Active {
            get { return this.activeField; }
            set { this.activeField = value; }
        }

        public string CreatedBy {
            get { return this.createdByField; }
            set { this.createdByField = value; }
        }

        public System.Nullable<System.DateTime> CreatedOn {
            get { return this.createdOnField; }
            set { this.createdOnField = value; }
        }

        public string LastUpdatedBy {
            get { return this.lastUpdatedByField; }
            set { this.lastUpdatedByField = value; }
        }

        public System.Nullable<System.DateTime> LastUpdatedOn {
            get { return this.lastUpdatedOnField; }
            set { this.lastUpdatedOnField = value; }
        }

        public int LocationID {
            get { return this.locationIDField; }
            set { this.locationIDField = value; }
        }

        public string SampleCategoryDescription {
            get { return this.sampleCategoryDescriptionField; }
            set { this.sampleCategoryDescriptionField = value; }
        }

        public int SampleCategoryID {
            get { return this.sampleCategoryIDField; }
            set { this.sampleCategoryIDField = value; }
        }

        public string SampleCategoryName {
            get { return this.sampleCategoryNameField; }
            set { this.sampleCategoryNameField = value; }
        }

        /// <summary>
        /// Stored whole. This type defines no bit names or masks, so callers decide what each bit
        /// means.
        /// </summary>
        public System.Nullable<int> SampleCategoryFlags {
            get { return this.sampleCategoryFlagsField; }
            set { this.sampleCategoryFlagsField = value; }
        }
    }
    #endregion

    // end namespace
}
