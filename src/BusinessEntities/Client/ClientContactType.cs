/*
 * Describes one client contact type: its integer key, an optional short division key, a name, an
 * active flag, optional flags, and created and updated stamps. Each property reads and writes a
 * private field with no checks. The full constructor fills every field except RCount, which stays
 * 0 until assigned.
 */
using System;

#pragma warning disable 1591

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    /// <summary>
    /// Serializable, so all private fields, RCount included, are written when the runtime formatter
    /// copies an instance.
    /// </summary>
    [Serializable()]
    public class ClientContactType
    {
        /// <summary>
        /// Neither constructor sets this, so it reads 0 until RCount is assigned.
        /// </summary>
        private int rCountField;
        private int clientContactTypeIDField;
        /// <summary>
        /// A short? rather than int?, so values must fit from -32768 to 32767. An int needs an
        /// explicit cast, and in an unchecked context an out-of-range value wraps: (short)40000
        /// becomes -25536.
        /// </summary>
        private short? divisionIDField;
        private string clientContactTypeNameField;
        /// <summary>
        /// Unlike the bool? on ClientContact, this is a plain bool, so a type built with the
        /// parameterless constructor reads as inactive (false), with no unset state.
        /// </summary>
        private bool activeField;
        /// <summary>
        /// Null here is distinct from 0; callers that need a number must decide how to treat null.
        /// </summary>
        private int? flagsField;
        private DateTime? createdOnField;
        private string createdByField;
        private DateTime? lastUpdatedOnField;
        private string lastUpdatedByField;
        
        /// <summary>
        /// Leaves ClientContactTypeID at 0, Active at false, and every nullable value and string at
        /// null.
        /// </summary>
        public ClientContactType() { }

        /// <summary>
        /// Stores each argument unchanged; the division key arrives already as a short?, so no
        /// narrowing happens here.
        /// </summary>
        public ClientContactType(int clientContactTypeID, short? divisionID, string clientContactTypeName, bool active, int? flags, DateTime? createdOn, string createdBy, DateTime? lastUpdatedOn, string lastUpdatedBy)
        {
            this.clientContactTypeIDField = clientContactTypeID;
            this.divisionIDField = divisionID;
            this.clientContactTypeNameField = clientContactTypeName;
            this.activeField = active;
            this.flagsField = flags;
            this.createdOnField = createdOn;
            this.createdByField = createdBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.lastUpdatedByField = lastUpdatedBy;
        }

        public int RCount
        {
            get
            {
                return rCountField;
            }
            set
            {
                this.rCountField = value;
            }
        }

        public int ClientContactTypeID
        {
            get
            {
                return this.clientContactTypeIDField;
            }
            set
            {
                this.clientContactTypeIDField = value;
            }
        }

        public short? DivisionID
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

        public string ClientContactTypeName
        {
            get
            {
                return this.clientContactTypeNameField;
            }
            set
            {
                this.clientContactTypeNameField = value;
            }
        }

        public bool Active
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

        public int? Flags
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

        public DateTime? CreatedOn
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

        public DateTime? LastUpdatedOn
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
    }
}
