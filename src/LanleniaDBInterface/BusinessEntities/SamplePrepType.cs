/*
 * Carries one sample preparation type record: an integer identifier, a name, an optional location,
 * optional flags, an optional active marker, and audit values recording who created and last
 * updated it and when. Values come in through the full constructor or the settable properties.
 * Each property simply returns or replaces its field, so nothing here stamps the audit times or
 * checks the name.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities {
    
    
    public class SamplePrepType {
        
        /// <summary>
        /// RCount is not part of the full constructor and reads 0 until assigned.
        /// </summary>
        private int rCount;
        
        private string createdByField;
        
        /// <summary>
        /// The audit timestamps are nullable DateTime values. Their Kind and time zone are whatever
        /// the assigning code supplied, because no conversion happens in this class.
        /// </summary>
        private System.Nullable<System.DateTime> createdOnField;
        
        /// <summary>
        /// Flags is stored as a plain nullable int, and this class defines no meaning for any bit.
        /// A caller that masks it must first decide how to treat null; for example, Flags ?? 0
        /// treats a missing value as no bits set.
        /// </summary>
        private System.Nullable<int> flagsField;
        
        private string lastUpdatedByField;
        
        private System.Nullable<System.DateTime> lastUpdatedOnField;
        
        /// <summary>
        /// The location here is nullable, unlike the required int LocationID on
        /// SampleConfiguration, so a prep type can carry no location at all.
        /// </summary>
        private System.Nullable<int> locationIDField;
        
        private string samplePrepNameField;
        
        private int samplePrepTypeIDField;
        
        private System.Nullable<bool> activeField;
        
        public SamplePrepType() {
        }
        
        /// <summary>
        /// The parameters follow field declaration order, with rCount skipped. The string pair
        /// createdBy and lastUpdatedBy, and the DateTime? pair createdOn and lastUpdatedOn, can be
        /// transposed without any compile error.
        /// </summary>
        public SamplePrepType(string createdBy, System.Nullable<System.DateTime> createdOn, System.Nullable<int> flags, string lastUpdatedBy, System.Nullable<System.DateTime> lastUpdatedOn, System.Nullable<int> locationID, string samplePrepName, int samplePrepTypeID, System.Nullable<bool> active) {
            this.createdByField = createdBy;
            this.createdOnField = createdOn;
            this.flagsField = flags;
            this.lastUpdatedByField = lastUpdatedBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.locationIDField = locationID;
            this.samplePrepNameField = samplePrepName;
            this.samplePrepTypeIDField = samplePrepTypeID;
            this.activeField = active;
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
        
        public System.Nullable<int> Flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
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
        
        public System.Nullable<int> LocationID {
            get {
                return this.locationIDField;
            }
            set {
                this.locationIDField = value;
            }
        }
        
        public string SamplePrepName {
            get {
                return this.samplePrepNameField;
            }
            set {
                this.samplePrepNameField = value;
            }
        }
        
        public int SamplePrepTypeID {
            get {
                return this.samplePrepTypeIDField;
            }
            set {
                this.samplePrepTypeIDField = value;
            }
        }
        
        /// <summary>
        /// Null, true and false are all possible values. Whether null counts as active or inactive
        /// is decided by the code that reads it.
        /// </summary>
        public System.Nullable<bool> Active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }
    }
}
