/*
 * Represents a lab section assigned to a job, keeping the job and lab section IDs, an optional
 * suite lab section ID, a target date, scheme and approval totals, flags, a reason and audit
 * fields. All of these sit in private fields behind plain get/set properties. The eleven-argument
 * constructor fills the IDs, audit fields, target date, suite ID and the two totals.
 * TotalSchemeNames, Flags, Reason and RCount must be set afterwards through their properties.
 */
namespace BraveNor.LIMS.DAL.BusinessEntities {
    using System;
    
    
    public class JobLabSection {
        
        /// <summary>
        /// Left at 0 by both constructors; only the RCount property changes it.
        /// </summary>
        private int rCount;
        
        private string createdByField;
        
        private System.Nullable<System.DateTime> createdOnField;
        
        private long jobIDField;
        
        /// <summary>
        /// A long, while the matching constructor parameter is an int, so values beyond int range
        /// can only be stored through the JobLabSectionID property.
        /// </summary>
        private long jobLabSectionIDField;
        
        private int labSectionIDField;
        
        private string lastUpdatedByField;
        
        private System.Nullable<System.DateTime> lastUpdatedOnField;

        /// <summary>
        /// Unlike most fields, targetDate, totalScheme, totalSchemeNames, flags and reason have no
        /// Field suffix, so the first two share names with constructor parameters. The
        /// constructor's this. prefix is what makes those assignments reach the fields.
        /// </summary>
        private System.Nullable<System.DateTime> targetDate;

        /// <summary>
        /// A nullable count kept apart from totalSchemeNames; nothing here keeps the count and the
        /// names string consistent.
        /// </summary>
        private System.Nullable<int> totalScheme;

        private string totalSchemeNames;

        private System.Nullable<int> suiteLabSectionIDField;

        private System.Nullable<int> flags;

        /// <summary>
        /// Only set through Reason; both constructors leave it null.
        /// </summary>
        private string reason;

        /// <summary>
        /// Nullable like totalScheme, so an unset total reads null rather than 0.
        /// </summary>
        private System.Nullable<int> totalApprovedField;

        public JobLabSection() {
        }
        
        /// <summary>
        /// jobLabSectionID arrives as an int and widens to the long field without loss. The
        /// constructor copies values with no checks, so a null targetDate or null totals are stored
        /// as given.
        /// </summary>
        public JobLabSection(
                    string createdBy, 
                    System.Nullable<System.DateTime> createdOn,
                    long jobID, 
                    int jobLabSectionID,
                    int labSectionID, 
                    string lastUpdatedBy, 
                    System.Nullable<System.DateTime> lastUpdatedOn,
                    System.Nullable<System.DateTime> targetDate,
                    System.Nullable<int> totalScheme,
                    System.Nullable<int> suiteLabSectionID,
                    System.Nullable<int> totalApproved) {
            this.createdByField = createdBy;
            this.createdOnField = createdOn;
            this.jobIDField = jobID;
            this.jobLabSectionIDField = jobLabSectionID;
            this.labSectionIDField = labSectionID;
            this.lastUpdatedByField = lastUpdatedBy;
            this.lastUpdatedOnField = lastUpdatedOn;

            // Without this. the parameter would be assigned to itself, and the field would stay
            // null.
            this.targetDate = targetDate;
            this.totalScheme = totalScheme;
            this.suiteLabSectionIDField = suiteLabSectionID;
            this.totalApprovedField = totalApproved;
        }
        
        public int RCount {
            get {
                return this.rCount;
            }
            set {
                this.rCount = value;
            }
        }
        
        public string CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
            }
        }
        
        public System.Nullable<System.DateTime> CreatedOn {
            get {
                return this.createdOnField;
            }
            set {
                this.createdOnField = value;
            }
        }
        
        public long JobID {
            get {
                return this.jobIDField;
            }
            set {
                this.jobIDField = value;
            }
        }
        
        public long JobLabSectionID {
            get {
                return this.jobLabSectionIDField;
            }
            set {
                this.jobLabSectionIDField = value;
            }
        }
        
        public int LabSectionID {
            get {
                return this.labSectionIDField;
            }
            set {
                this.labSectionIDField = value;
            }
        }
        
        public string LastUpdatedBy {
            get {
                return this.lastUpdatedByField;
            }
            set {
                this.lastUpdatedByField = value;
            }
        }
        
        public System.Nullable<System.DateTime> LastUpdatedOn {
            get {
                return this.lastUpdatedOnField;
            }
            set {
                this.lastUpdatedOnField = value;
            }
        }

        public System.Nullable<System.DateTime> TargetDate {
            get {
                return this.targetDate;
            }
            set {
                this.targetDate = value;
            }
        }

        public System.Nullable<int> TotalScheme {
            get {
                return this.totalScheme;
            }
            set {
                this.totalScheme = value;
            }
        }

        public string TotalSchemeNames {
            get {
                return this.totalSchemeNames;
            }
            set {
                this.totalSchemeNames = value;
            }
        }

        public System.Nullable<int> SuiteLabSectionID {
            get {
                return this.suiteLabSectionIDField;
            }
            set {
                this.suiteLabSectionIDField = value;
            }
        }

        public System.Nullable<int> Flags {
            get {
                return this.flags;
            }
            set {
                this.flags = value;
            }
        }

        public string Reason {
            get {
                return this.reason;
            }
            set {
                this.reason = value;
            }
        }

        public System.Nullable<int> TotalApproved {
            get {
                return this.totalApprovedField;
            }
            set {
                this.totalApprovedField = value;
            }
        }
    }
}
