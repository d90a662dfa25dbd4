/*
 * Holds one lab section's analysis row for a job as a plain mutable object with no behaviour. Each
 * value lives in a private backing field that a matching public property reads or replaces without
 * validation. Callers either use the empty constructor and set properties one by one, or pass the
 * five core values to the second constructor and set the rest afterwards.
 */
namespace BraveNor.LIMS.DAL.BusinessEntities {
    using System;
    
    
    public class JobLabSectionAnalysis {
        
        private int labSectionIDField;
        
        private long jobIDField;
        
        private string labSectionNameField;
        
        private string schemeNameField;
        
        private string statusNameField;
        
        /// <summary>
        /// Nullable, and neither constructor assigns it, so it reads null until DateApproved is
        /// set.
        /// </summary>
        private System.Nullable<System.DateTime> dateApprovedField;
        
        /// <summary>
        /// Also left null by both constructors; a null here is distinct from an explicit 0.
        /// </summary>
        private System.Nullable<int> reportableField;

        public JobLabSectionAnalysis() {
        }
        
        /// <summary>
        /// Takes the job ID before the lab section ID, the reverse of the field order, so
        /// positional calls must follow this signature. DateApproved and Reportable are not
        /// parameters here and stay null.
        /// </summary>
        public JobLabSectionAnalysis(long jobID, int labSectionID, string labSectionName, string schemeName, string statusName) {
            this.labSectionIDField = labSectionID;
            this.jobIDField = jobID;
            this.labSectionNameField = labSectionName;
            this.schemeNameField = schemeName;
            this.statusNameField = statusName;
        }
        
        public int LabSectionID {
            get {
                return this.labSectionIDField;
            }
            set {
                this.labSectionIDField = value;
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
        
        public string LabSectionName {
            get {
                return this.labSectionNameField;
            }
            set {
                this.labSectionNameField = value;
            }
        }
        
        public string SchemeName {
            get {
                return this.schemeNameField;
            }
            set {
                this.schemeNameField = value;
            }
        }
        
        public string StatusName {
            get {
                return this.statusNameField;
            }
            set {
                this.statusNameField = value;
            }
        }
        
        public System.Nullable<System.DateTime> DateApproved {
            get {
                return this.dateApprovedField;
            }
            set {
                this.dateApprovedField = value;
            }
        }
        
        public System.Nullable<int> Reportable {
            get {
                return this.reportableField;
            }
            set {
                this.reportableField = value;
            }
        }
    }
}
