/*
 * Holds one job's record at a location: dispatch and receipt stamps with the person for each,
 * courier and consignment note, production-list values and audit stamps. Each value sits in a
 * private field behind a read/write property with no logic. Data enters through the
 * eighteen-argument constructor or through property setters after the parameterless constructor.
 * The stamps are not ordered or cross-checked, so a receipt dated before its dispatch, or a
 * receipt with no dispatch, is stored as given.
 */
namespace BraveNor.LIMS.DAL.BusinessEntities
{
    using System;
    using System.Xml.Serialization;

    
    [System.SerializableAttribute()]
    public class JobLocation
    {
        /// <summary>
        /// Not covered by the constructor; starts at 0 until RCount is assigned.
        /// </summary>
        private int rCount;

        /// <summary>
        /// Stored as plain text with no format check.
        /// </summary>
        private string consignmentNoteField;
        /// <summary>
        /// Nullable, so a record with no courier holds null rather than 0.
        /// </summary>
        private System.Nullable<int> courierIDField;
        private string createdByField;
        private System.Nullable<System.DateTime> createdOnField;
        /// <summary>
        /// The dispatching person and the dispatch time are separate fields with no link, so either
        /// can be set while the other is null; the same holds for ReceivedBy and ReceivedOn.
        /// </summary>
        private string dispatchedByField;
        private System.Nullable<System.DateTime> dispatchedOnField;
        private System.Nullable<int> flagsField;
        /// <summary>
        /// Non-nullable long, matching the job key type in JobCharge and JobElementFactors; it
        /// reads 0 until set.
        /// </summary>
        private long jobIDField;
        /// <summary>
        /// Non-nullable record key; 0 on an instance built with the parameterless constructor.
        /// </summary>
        private int jobLocationIDField;
        private string lastUpdatedByField;
        private System.Nullable<System.DateTime> lastUpdatedOnField;
        /// <summary>
        /// Non-nullable, so an unset location reads 0 rather than null.
        /// </summary>
        private int locationIDField;
        /// <summary>
        /// The three production-list values are nullable ints stored without any range check, so a
        /// ProductionListPriority of -1 is kept as -1.
        /// </summary>
        private System.Nullable<int> productionListCTATField;
        private System.Nullable<int> productionListEFDField;
        private System.Nullable<int> productionListPriorityField;
        private string receivedByField;
        private System.Nullable<System.DateTime> receivedOnField;
        /// <summary>
        /// Free text, not restricted to a set of values here.
        /// </summary>
        private string typeField;

        /// <summary>
        /// Declared apart from the other fields and taken from no constructor argument, so it is
        /// null on every constructed instance until JobName is set.
        /// </summary>
        private string jobNameField;
        public JobLocation() 
        {
        }

        /// <summary>
        /// Assigns each argument to its field in order with no checks; createdOn, dispatchedOn,
        /// lastUpdatedOn and receivedOn are all DateTime?, and the three production-list parameters
        /// are all int?, so a shifted argument compiles and lands in the wrong field.
        /// </summary>
        public JobLocation(string consignmentNote, System.Nullable<int> courierID, string createdBy, System.Nullable<DateTime> createdOn, string dispatchedBy, System.Nullable<DateTime> dispatchedOn, System.Nullable<int> flags, long jobID, int jobLocationID, string lastUpdatedBy, System.Nullable<DateTime> lastUpdatedOn, int locationID, System.Nullable<int> productionListCTAT, System.Nullable<int> productionListEFD, System.Nullable<int> productionListPriority, string receivedBy, System.Nullable<DateTime> receivedOn, string type)
        {
            this.consignmentNoteField = consignmentNote;
            this.courierIDField = courierID;
            this.createdByField = createdBy;
            this.createdOnField = createdOn;
            this.dispatchedByField = dispatchedBy;
            this.dispatchedOnField = dispatchedOn;
            this.flagsField = flags;
            this.jobIDField = jobID;
            this.jobLocationIDField = jobLocationID;
            this.lastUpdatedByField = lastUpdatedBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.locationIDField = locationID;
            this.productionListCTATField = productionListCTAT;
            this.productionListEFDField = productionListEFD;
            this.productionListPriorityField = productionListPriority;
            this.receivedByField = receivedBy;
            this.receivedOnField = receivedOn;
            this.typeField = type;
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

        public string ConsignmentNote
        {
            get
            {
                return this.consignmentNoteField;
            }
            set
            {
                this.consignmentNoteField = value;
            }
        }

        public System.Nullable<int> CourierID
        {
            get
            {
                return this.courierIDField;
            }
            set
            {
                this.courierIDField = value;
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

        public string DispatchedBy
        {
            get
            {
                return this.dispatchedByField;
            }
            set
            {
                this.dispatchedByField = value;
            }
        }

        public System.Nullable<System.DateTime> DispatchedOn
        {
            get
            {
                return this.dispatchedOnField;
            }
            set
            {
                this.dispatchedOnField = value;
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

        public int JobLocationID
        {
            get
            {
                return this.jobLocationIDField;
            }
            set
            {
                this.jobLocationIDField = value;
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

        public System.Nullable<int> ProductionListCTAT
        {
            get
            {
                return this.productionListCTATField;
            }
            set
            {
                this.productionListCTATField = value;
            }
        }

        public System.Nullable<int> ProductionListEFD
        {
            get
            {
                return this.productionListEFDField;
            }
            set
            {
                this.productionListEFDField = value;
            }
        }

        public System.Nullable<int> ProductionListPriority
        {
            get
            {
                return this.productionListPriorityField;
            }
            set
            {
                this.productionListPriorityField = value;
            }
        }

        public string ReceivedBy
        {
            get
            {
                return this.receivedByField;
            }
            set
            {
                this.receivedByField = value;
            }
        }

        public System.Nullable<System.DateTime> ReceivedOn
        {
            get
            {
                return this.receivedOnField;
            }
            set
            {
                this.receivedOnField = value;
            }
        }

        public string Type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
            }
        }

        /// <summary>
        /// Returns the stored name or null; reading it never consults JobID.
        /// </summary>
        public string JobName
        {
            get
            {
                return this.jobNameField;
            }
            set
            {
                this.jobNameField = value;
            }
        }
    }
}
