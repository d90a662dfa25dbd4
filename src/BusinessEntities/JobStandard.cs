/*
 * Links a standard to a job as a mutable object. It records the job and standard IDs, a digest
 * code, and who created and last updated the link and when, with a public property over each
 * private field. Fill it through the empty constructor plus property assignments, or through the
 * eight-argument constructor, which sets everything except RCount.
 */
namespace BraveNor.LIMS.DAL.BusinessEntities {
    using System;
    
    
    public class JobStandard {
        
        /// <summary>
        /// Neither constructor touches this counter, so it holds 0 until RCount is assigned.
        /// </summary>
        private int rCount;
        
        private string createdByField;
        
        /// <summary>
        /// Nullable date, so null means no creation time was supplied; nothing in this class stamps
        /// it automatically.
        /// </summary>
        private System.Nullable<System.DateTime> createdOnField;
        
        /// <summary>
        /// Free text with no format or length check; it may be null.
        /// </summary>
        private string digestCodeField;
        
        private long jobIDField;
        
        private int jobStandardIDField;
        
        private string lastUpdatedByField;
        
        /// <summary>
        /// Like createdOnField, this is nullable and only changes when a constructor argument or
        /// the LastUpdatedOn property supplies a value.
        /// </summary>
        private System.Nullable<System.DateTime> lastUpdatedOnField;
        
        private int standardIDField;
        
        public JobStandard() {
        }
        
        /// <summary>
        /// Copies each argument into its field without checks. jobID is a long while jobStandardID
        /// and standardID are both ints, so swapping those two ints compiles silently and stores
        /// the IDs in the wrong fields.
        /// </summary>
        public JobStandard(
                    string createdBy, 
                    System.Nullable<System.DateTime> createdOn, 
                    string digestCode, 
                    long jobID, 
                    int jobStandardID, 
                    string lastUpdatedBy, 
                    System.Nullable<System.DateTime> lastUpdatedOn, 
                    int standardID) {
            this.createdByField = createdBy;
            this.createdOnField = createdOn;
            this.digestCodeField = digestCode;
            this.jobIDField = jobID;
            this.jobStandardIDField = jobStandardID;
            this.lastUpdatedByField = lastUpdatedBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.standardIDField = standardID;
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
        
        public string DigestCode {
            get {
                return this.digestCodeField;
            }
            set {
                this.digestCodeField = value;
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
        
        public int JobStandardID {
            get {
                return this.jobStandardIDField;
            }
            set {
                this.jobStandardIDField = value;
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
        
        public int StandardID {
            get {
                return this.standardIDField;
            }
            set {
                this.standardIDField = value;
            }
        }
    }
}
