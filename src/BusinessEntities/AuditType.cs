/*
 * Describes an audit type by id, name and location, with creation and last-update stamps, all
 * stored as fields behind plain properties. Both constructors leave RCount at 0. The
 * seven-argument constructor copies its inputs unchanged, so the stamps hold only what the caller
 * supplies.
 */
namespace BraveNor.LIMS.DAL.BusinessEntities
{
    using System;

    public class AuditType
    {
        /// <summary>
        /// Only the RCount setter changes this; neither constructor sets it.
        /// </summary>
        private int rCount;
        private int auditTypeIDField;
        private string auditTypeNameField;
        private string createdByField;
        /// <summary>
        /// The created and last-updated times are nullable and independent of each other. Nothing
        /// requires LastUpdatedOn to be later than CreatedOn, or either of them to be set.
        /// </summary>
        private System.Nullable<System.DateTime> createdOnField;
        private string lastUpdatedByField;
        private System.Nullable<System.DateTime> lastUpdatedOnField;
        /// <summary>
        /// A non-nullable int, so 0 serves both for an unset value and for a location whose id
        /// really is 0.
        /// </summary>
        private int locationIDField;

        public AuditType()
        {
        }

        /// <summary>
        /// Copies the arguments in parameter order with no trimming or null checks; passing null
        /// for auditTypeName leaves AuditTypeName null.
        /// </summary>
        public AuditType(System.Int32 auditTypeID,
                                System.String auditTypeName,
                                System.String createdBy,
                                System.Nullable<System.DateTime> createdOn,
                                System.String lastUpdatedBy,
                                System.Nullable<System.DateTime> lastUpdatedOn,
                                System.Int32 locationID)
        {
            this.auditTypeIDField = auditTypeID;
            this.auditTypeNameField = auditTypeName;
            this.createdByField = createdBy;
            this.createdOnField = createdOn;
            this.lastUpdatedByField = lastUpdatedBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.locationIDField = locationID;
        }
        public int RCount
        {
            get { return rCount; }
            set { rCount = value; }
        }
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

        public string AuditTypeName
        {
            get
            {
                return this.auditTypeNameField;
            }
            set
            {
                this.auditTypeNameField = value;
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
    }
}
