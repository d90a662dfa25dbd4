/*
 * Holds one charge line for a job as a plain mutable record: each public property reads or writes
 * exactly one private field, with no validation, events or derived values. Values arrive either
 * through the sixteen-argument constructor, which copies them straight into the fields, or through
 * the parameterless constructor followed by property assignments. Nothing ties the money fields
 * together, so whoever fills the object must keep Qty, Price and Total consistent. The
 * serializable marking lets runtime serialization copy every private field, including ones the
 * constructor never touches.
 */
namespace BraveNor.LIMS.DAL.BusinessEntities
{
    using System;
    using System.Xml.Serialization;

    
    [System.SerializableAttribute()]
    public class JobCharge
    {
        /// <summary>
        /// Left out of both constructors, so it reads 0 on every new charge until RCount is
        /// assigned; binary serialization still carries whatever value it holds.
        /// </summary>
        private int rCount;

        /// <summary>
        /// Non-nullable, so there is no "unset" state: a charge built with the parameterless
        /// constructor reports 0 here, and callers cannot tell that apart from an explicit 0.
        /// </summary>
        private int jobChargeIDField;

        /// <summary>
        /// The job key is a long while the charge's own key is an int; narrowing it to int anywhere
        /// would overflow for job IDs above 2,147,483,647.
        /// </summary>
        private long jobIDField;

        private System.Nullable<int> costItemIDField;

        private string descriptionField;

        /// <summary>
        /// Nullable quantity; C# lifted arithmetic turns any product with a null operand into null,
        /// so Qty 3 times a null Price gives null, not 0.
        /// </summary>
        private System.Nullable<int> qtyField;

        private System.Nullable<decimal> priceField;

        private System.Nullable<int> locationIdField;

        /// <summary>
        /// Stored exactly as supplied and never recomputed: after setting Qty = 3 and Price = 2.50
        /// on a fresh instance, Total is still null, and a Total of 7.50 stays 7.50 if Qty later
        /// changes to 4.
        /// </summary>
        private System.Nullable<decimal> totalField;

        private System.Nullable<System.DateTime> lastUpdatedOnField;

        private string lastUpdatedByField;

        private System.Nullable<System.DateTime> createdOnField;

        private string createdByField;

        /// <summary>
        /// The invoice and invoice-group links are independent nullable values; the class accepts
        /// either one without the other.
        /// </summary>
        private System.Nullable<int> invoiceIDField;

        private System.Nullable<int> invoiceGroupIDField;

        private string belongsToField;

        private string recordIDField;
        
        /// <summary>
        /// Leaves the int and long keys at 0 and every nullable and string field at null, which
        /// allows building a charge property by property or with an object initializer.
        /// </summary>
        public JobCharge() 
        {
        }

        /// <summary>
        /// Assigns each argument to the field of the matching name, with no null or range checks;
        /// several parameters share a type (costItemID, qty, locationId, invoiceID and
        /// invoiceGroupID are all int?), so passing them in the wrong position compiles and
        /// silently stores the value in the wrong field.
        /// </summary>
        public JobCharge(int jobChargeID, long jobID, System.Nullable<int> costItemID, string description, System.Nullable<int> qty, System.Nullable<decimal> price, System.Nullable<int> locationId, System.Nullable<decimal> total, System.Nullable<System.DateTime> lastUpdatedOn, string lastUpdatedBy, System.Nullable<System.DateTime> createdOn, string createdBy, System.Nullable<int> invoiceID, System.Nullable<int> invoiceGroupID, string belongsTo, string recordID)
        {
            this.jobChargeIDField = jobChargeID;
            this.jobIDField = jobID;
            this.costItemIDField = costItemID;
            this.descriptionField = description;
            this.qtyField = qty;
            this.priceField = price;
            this.locationIdField = locationId;
            this.totalField = total;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.lastUpdatedByField = lastUpdatedBy;
            this.createdOnField = createdOn;
            this.createdByField = createdBy;
            this.invoiceIDField = invoiceID;
            this.invoiceGroupIDField = invoiceGroupID;
            this.belongsToField = belongsTo;
            this.recordIDField = recordID;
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

        public int JobChargeID
        {
            get
            {
                return this.jobChargeIDField;
            }
            set
            {
                this.jobChargeIDField = value;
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

        public System.Nullable<int> CostItemID
        {
            get
            {
                return this.costItemIDField;
            }
            set
            {
                this.costItemIDField = value;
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

        public System.Nullable<int> Qty
        {
            get
            {
                return this.qtyField;
            }
            set
            {
                this.qtyField = value;
            }
        }

        public System.Nullable<decimal> Price
        {
            get
            {
                return this.priceField;
            }
            set
            {
                this.priceField = value;
            }
        }

        public System.Nullable<int> LocationId
        {
            get
            {
                return this.locationIdField;
            }
            set
            {
                this.locationIdField = value;
            }
        }

        public System.Nullable<decimal> Total
        {
            get
            {
                // Returns the stored value, which can be null even when Qty and Price are both
                // set.
                return this.totalField;
            }
            set
            {
                this.totalField = value;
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

        public System.Nullable<int> InvoiceID
        {
            get
            {
                return this.invoiceIDField;
            }
            set
            {
                this.invoiceIDField = value;
            }
        }

        public System.Nullable<int> InvoiceGroupID
        {
            get
            {
                return this.invoiceGroupIDField;
            }
            set
            {
                this.invoiceGroupIDField = value;
            }
        }

        public string BelongsTo
        {
            get
            {
                return this.belongsToField;
            }
            set
            {
                this.belongsToField = value;
            }
        }

        public string RecordID
        {
            get
            {
                return this.recordIDField;
            }
            set
            {
                this.recordIDField = value;
            }
        }        

        /// <summary>
        /// Declared after the properties and omitted from the sixteen-argument constructor, so it
        /// is null on every new charge until ActionRequired is set.
        /// </summary>
        private string actionRequiredField;
        public string ActionRequired
        {
            get
            {
                return this.actionRequiredField;
            }
            set
            {
                this.actionRequiredField = value;
            }
        }
    }
}
