/*
 * Holds one subcontract record as a plain mutable object. Each private field sits behind a
 * matching get/set property with no checks, conversion or side effects, so a caller reads back
 * exactly what it stored. The 21-argument constructor fills 21 of the 24 fields in one call.
 * RCount, ActionRequired and Customer keep their defaults until they are set through their
 * properties. No state is shared between instances and no call order is required; the Serializable
 * attribute lets formatter-based serialization write every field, private ones included.
 */
namespace BraveNor.LIMS.DAL.BusinessEntities
{
    using System;
    
    /// <summary>
    /// Under formatter-based serialization the stored shape is made of the private field names, not
    /// the property names. Renaming or retyping a field can stop earlier serialized copies from
    /// loading.
    /// </summary>
    [System.SerializableAttribute()]
    public class SubContract
    {
        
        /// <summary>
        /// Neither constructor touches this field, so it reads 0 until a caller assigns RCount.
        /// </summary>
        private int rCount;
        
        /// <summary>
        /// A plain long, so an object made with the parameterless constructor reports 0 here rather
        /// than null.
        /// </summary>
        private long subContractIDField;
        
        private string subContractNumberField;
        
        private string typeField;
        
        private string belongsToField;
        
        /// <summary>
        /// Nullable, so a missing record key stays distinct from 0. A default-constructed object
        /// reads null here, not 0.
        /// </summary>
        private System.Nullable<long> recordIDField;
        
        private System.Nullable<System.DateTime> subContractDateField;
        
        private string reasonField;
        
        private string infoField;
        
        private string remarkField;
        
        private System.Nullable<int> emailTemplateIDField;
        
        private string subContractEmailField;
        
        /// <summary>
        /// Has three states: null, true and false. A test such as Overtime == true yields false for
        /// null, so null is treated like false there.
        /// </summary>
        private System.Nullable<bool> overtimeField;

        /// <summary>
        /// Stored as given; nothing in this class reads, masks or combines its bits.
        /// </summary>
        private System.Nullable<int> flagsField;
        
        /// <summary>
        /// Held as a short, so a division key above 32767 cannot be stored in this field.
        /// </summary>
        private System.Nullable<short> divisionIDField;
        
        private System.Nullable<int> locationIDField;
        
        private string createdByField;
        
        private System.Nullable<System.DateTime> createdOnField;
        
        private string lastUpdatedByField;
        
        private System.Nullable<System.DateTime> lastUpdatedOnField;

        /// <summary>
        /// Only ActionRequired writes this field and no constructor parameter exists for it, so an
        /// object built with the 21-argument constructor reads null here.
        /// </summary>
        private string actionRequiredField;

        /// <summary>
        /// Like ActionRequired, only its property assigns this field; neither constructor sets it.
        /// </summary>
        private string customer;

        private string attentionField;

        private string instructedByField;

        /// <summary>
        /// Leaves every field at its type default: SubContractID and RCount are 0, and all strings
        /// and nullable values are null.
        /// </summary>
        public SubContract()
        {
        }
        /// <summary>
        /// Copies each argument straight into its field in parameter order, without validation. A
        /// null string or nullable argument stays null. attention and instructedBy come last, after
        /// lastUpdatedOn, so positional callers must follow that order.
        /// </summary>
        public SubContract(long subContractID, string subContractNumber, string type, string belongsTo, System.Nullable<long> recordID, System.Nullable<System.DateTime> subContractDate, string reason, string info, string remark, System.Nullable<int> emailTemplateID, string subContractEmail, System.Nullable<bool> overtime, System.Nullable<int> flags, System.Nullable<short> divisionID, System.Nullable<int> locationID, string createdBy, System.Nullable<System.DateTime> createdOn, string lastUpdatedBy, System.Nullable<System.DateTime> lastUpdatedOn, string attention, string instructedBy)
        {
            this.subContractIDField = subContractID;
            this.subContractNumberField = subContractNumber;
            this.typeField = type;
            this.belongsToField = belongsTo;
            this.recordIDField = recordID;
            this.subContractDateField = subContractDate;
            this.reasonField = reason;
            this.infoField = info;
            this.remarkField = remark;
            this.emailTemplateIDField = emailTemplateID;
            this.subContractEmailField = subContractEmail;
            this.overtimeField = overtime;
            this.flagsField = flags;
            this.divisionIDField = divisionID;
            this.locationIDField = locationID;
            this.createdByField = createdBy;
            this.createdOnField = createdOn;
            this.lastUpdatedByField = lastUpdatedBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.attentionField = attention;
            this.instructedByField = instructedBy;
        }
        
        /// <summary>
        /// A plain pass-through that has no tie to any other field here.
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
        
        public long SubContractID
        {
            get
            {
                return this.subContractIDField;
            }
            set
            {
                this.subContractIDField = value;
            }
        }
        
        /// <summary>
        /// Returns the stored string unchanged; nothing here trims it, checks its format or checks
        /// that it is unique.
        /// </summary>
        public string SubContractNumber
        {
            get
            {
                return this.subContractNumberField;
            }
            set
            {
                this.subContractNumberField = value;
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
        
        public System.Nullable<long> RecordID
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
        
        public System.Nullable<System.DateTime> SubContractDate
        {
            get
            {
                return this.subContractDateField;
            }
            set
            {
                this.subContractDateField = value;
            }
        }
        
        public string Reason
        {
            get
            {
                return this.reasonField;
            }
            set
            {
                this.reasonField = value;
            }
        }
        
        public string Info
        {
            get
            {
                return this.infoField;
            }
            set
            {
                this.infoField = value;
            }
        }
        
        public string Remark
        {
            get
            {
                return this.remarkField;
            }
            set
            {
                this.remarkField = value;
            }
        }
        
        /// <summary>
        /// Nullable, so "no template" is null rather than 0. Nothing here looks the key up.
        /// </summary>
        public System.Nullable<int> EmailTemplateID
        {
            get
            {
                return this.emailTemplateIDField;
            }
            set
            {
                this.emailTemplateIDField = value;
            }
        }
        
        public string SubContractEmail
        {
            get
            {
                return this.subContractEmailField;
            }
            set
            {
                this.subContractEmailField = value;
            }
        }
        
        public System.Nullable<bool> Overtime
        {
            get
            {
                return this.overtimeField;
            }
            set
            {
                this.overtimeField = value;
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
        
        public System.Nullable<short> DivisionID
        {
            get
            {
                return this.divisionIDField;
            }
            set
            {
                this.divisionIDField = value;
            }
        }
        
        public System.Nullable<int> LocationID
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
        
        /// <summary>
        /// Like CreatedOn, this holds whatever a caller assigns; no setter here stamps the time
        /// automatically.
        /// </summary>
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

        /// <summary>
        /// An expression body with the same behaviour as the longer properties: it stores and
        /// returns the reference as given.
        /// </summary>
        public string ActionRequired { get => actionRequiredField; set => actionRequiredField = value; }

        /// <summary>
        /// Backed by the field named customer, which only this setter assigns.
        /// </summary>
        public string Customer { get => customer; set => customer = value; }

        /// <summary>
        /// Unlike ActionRequired and Customer, this value is also filled by the 21-argument
        /// constructor.
        /// </summary>
        public string Attention { get => attentionField; set => attentionField = value; }

        /// <summary>
        /// Set by the constructor's last argument or here; it is stored without checks.
        /// </summary>
        public string InstructedBy { get => instructedByField; set => instructedByField = value; }
    }
}
