/*
 * Describes a lab section within a department and location, with its active state, code, default
 * printer and audit values, as get/set properties over private fields. The full constructor fills
 * everything except the default printer and the count. Those two are set only through
 * DefaultPrinterID and RCount.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    public class LabSection
    {
        private int rCount = 0;

        /// <summary>
        /// Nullable bool, so null means no active value was given, which is distinct from false.
        /// </summary>
        private System.Nullable<bool> activeField;

        private string createdByField;

        private System.Nullable<System.DateTime> createdOnField;

        private int departmentIDField;

        private int labSectionIDField;

        private string labSectionNameField;

        private string lastUpdatedByField;

        private System.Nullable<System.DateTime> lastUpdatedOnField;

        private int locationIDField;

        /// <summary>
        /// Unlike the other fields, its name has no Field suffix. DefaultPrinterID reads and writes
        /// it directly.
        /// </summary>
        private System.Nullable<int> defaultPrinterID;

        private string labSectionCodeField;

        public LabSection()
        {
        }

        /// <summary>
        /// labSectionCode comes last in the argument list. There is no printer argument, so
        /// DefaultPrinterID stays null after this call.
        /// </summary>
        public LabSection(System.Nullable<bool> active, string createdBy, System.Nullable<System.DateTime> createdOn, int departmentID, int labSectionID, string labSectionName, string lastUpdatedBy, System.Nullable<System.DateTime> lastUpdatedOn, int locationID,string labSectionCode)
        {
            this.activeField = active;
            this.createdByField = createdBy;
            this.createdOnField = createdOn;
            this.departmentIDField = departmentID;
            this.labSectionIDField = labSectionID;
            this.labSectionNameField = labSectionName;
            this.lastUpdatedByField = lastUpdatedBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.locationIDField = locationID;
            this.labSectionCodeField = labSectionCode;
    }

    /// <summary>
    /// Changed only through this property; 0 otherwise.
    /// </summary>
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
        /// DepartmentID and LocationID are non-nullable ints, so they read 0 when not supplied.
        /// </summary>
        public int DepartmentID
        {
            get
            {
                return this.departmentIDField;
            }
            set
            {
                this.departmentIDField = value;
            }
        }

        public int LabSectionID
        {
            get
            {
                return this.labSectionIDField;
            }
            set
            {
                this.labSectionIDField = value;
            }
        }
    
        public string LabSectionName
        {
            get
            {
                return this.labSectionNameField;
            }
            set
            {
                this.labSectionNameField = value;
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

        /// <summary>
        /// Stays null until assigned here, since neither constructor sets it.
        /// </summary>
        public System.Nullable<int> DefaultPrinterID
        {
            get
            {
                return this.defaultPrinterID;
            }
            set
            {
                this.defaultPrinterID = value;
            }
        }

        public string LabSectionCode
        {
            get
            {
                return this.labSectionCodeField;
            }
            set
            {
                this.labSectionCodeField = value;
            }
        }
    }
}
