/*
 * Carries one audit detail row as fields behind pass-through properties, holding its own
 * AuditDetailID, an AuditID and an AuditTypeID together with creator, time, description and event
 * values. The constructor fills the identifying and event values. AuditDescription, JobID and
 * JobName have no constructor parameter, so they must be assigned through their properties after
 * construction. No member validates or derives anything, so whoever fills the object is
 * responsible for keeping these values consistent.
 */
namespace BraveNor.LIMS.DAL.BusinessEntities
{
    using System;

    public class AuditDetail
    {
        /// <summary>
        /// The constructor does not set this, so it stays 0 unless RCount is assigned.
        /// </summary>
        private int rCount;
        private long auditDetailIDField;
        private long auditIDField;
        /// <summary>
        /// This field and the two below it (jobID and jobName) have no constructor parameter, so
        /// after the eight-argument constructor all three are null until their setters run.
        /// </summary>
        private string auditDescriptionField;
        private System.Nullable<long> jobIDField;
        private string jobNameField;
        private int auditTypeIDField;
        private string createdByField;
        private System.Nullable<System.DateTime> createdOnField;
        private string descriptionField;
        private string eventTypeField;
        /// <summary>
        /// Nullable, so an event id can be absent while EventType still holds text; nothing checks
        /// that the two agree.
        /// </summary>
        private System.Nullable<long> eventIDField;

        public AuditDetail()
        {
        }

        /// <summary>
        /// Takes eight values. The parameter is spelled eventId while the property is EventID; the
        /// difference only matters to callers who use named arguments, which must be written as
        /// eventId: 5.
        /// </summary>
        public AuditDetail(System.Int64 auditDetailID,
                                System.Int64 auditID,
                                System.Int32 auditTypeID,
                                System.String createdBy,
                                System.Nullable<System.DateTime> createdOn,
                                System.String description,
                                System.String eventType,
                                System.Nullable<System.Int64> eventId)
        {
            this.auditDetailIDField = auditDetailID;
            this.auditIDField = auditID;
            this.auditTypeIDField = auditTypeID;
            this.createdByField = createdBy;
            this.createdOnField = createdOn;
            this.descriptionField = description;
            this.eventTypeField = eventType;
            this.eventIDField = eventId;
        }

        public int RCount
        {
            get { return rCount; }
            set { rCount = value; }
        }
        public long AuditDetailID
        {
            get
            {
                return this.auditDetailIDField;
            }
            set
            {
                this.auditDetailIDField = value;
            }
        }

        public long AuditID
        {
            get
            {
                return this.auditIDField;
            }
            set
            {
                this.auditIDField = value;
            }
        }

        public string AuditDescription
        {
            get
            {
                return this.auditDescriptionField;
            }
            set
            {
                this.auditDescriptionField = value;
            }
        }

        public System.Nullable<long> JobID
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
        /// <summary>
        /// A plain int, so a detail built with the parameterless constructor has AuditTypeID 0
        /// until it is assigned.
        /// </summary>
        public int AuditTypeID
        {
            get
            {
                return this.auditTypeIDField;
            }
            set
            {
                this.auditTypeIDField = value;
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

        public string Description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
            }
        }

        public string EventType
        {
            get
            {
                return this.eventTypeField;
            }
            set
            {
                this.eventTypeField = value;
            }
        }

        public System.Nullable<long> EventID
        {
            get
            {
                return this.eventIDField;
            }
            set
            {
                this.eventIDField = value;
            }
        }
    }
}
