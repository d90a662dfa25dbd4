/*
 * Holds one client consolidation record as plain values: its own integer key, the owning client's
 * integer key, a name, two free-text settings, and a pair of created and last-updated stamps. Each
 * property reads or writes its own private field with no checks, so strings and dates are stored
 * exactly as given, null included. Callers either use the parameterless constructor and then fill
 * properties one at a time, or pass every value except RCount to the full constructor.
 */
using System;

#pragma warning disable 1591

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    /// <summary>
    /// Marked serializable, so the runtime formatter writes every private field, RCount included,
    /// when an instance is serialized or copied that way.
    /// </summary>
    [Serializable()]
    public class ClientConsolidationReq
    {
        /// <summary>
        /// Neither constructor sets this, so it reads 0 until a caller assigns RCount.
        /// </summary>
        private int  rCountField;
        private int clientConsolidationReqIDField;
        private int clientIDField;
        private string clientConsolidationReqNameField;
        /// <summary>
        /// ConsolidationType and ConsolidationBasis are free text; nothing in the class limits them
        /// to a fixed set of values.
        /// </summary>
        private string consolidationTypeField;
        private string consolidationBasisField;
        /// <summary>
        /// Nullable, so a missing date stays null instead of becoming DateTime.MinValue; callers
        /// must check HasValue before reading Value.
        /// </summary>
        private DateTime? createdOnField;
        private string createdByField;
        private DateTime? lastUpdatedOnField;
        private string lastUpdatedByField;
        
        /// <summary>
        /// Leaves the ints at 0 and the strings and dates at null until properties are assigned.
        /// </summary>
        public ClientConsolidationReq() { }

        /// <summary>
        /// Copies each argument into its field in the same order and with no validation or
        /// trimming; RCount is not a parameter and keeps its default of 0.
        /// </summary>
        public ClientConsolidationReq(int clientConsolidationReqID, int clientID, string clientConsolidationReqName, string consolidationType, string consolidationBasis, DateTime? createdOn, string createdBy, DateTime? lastUpdatedOn, string lastUpdatedBy)
        {
            this.clientConsolidationReqIDField = clientConsolidationReqID;
            this.clientIDField = clientID;
            this.clientConsolidationReqNameField = clientConsolidationReqName;
            this.consolidationTypeField = consolidationType;
            this.consolidationBasisField = consolidationBasis;
            this.createdOnField = createdOn;
            this.createdByField = createdBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.lastUpdatedByField = lastUpdatedBy;
        }

        /// <summary>
        /// A plain pass-through whose value comes only from a later assignment, never from a
        /// constructor.
        /// </summary>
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

        public int ClientConsolidationReqID
        {
            get
            {
                return this.clientConsolidationReqIDField;
            }
            set
            {
                this.clientConsolidationReqIDField = value;
            }
        }

        public int ClientID
        {
            get
            {
                return this.clientIDField;
            }
            set
            {
                this.clientIDField = value;
            }
        }

        public string ClientConsolidationReqName
        {
            get
            {
                return this.clientConsolidationReqNameField;
            }
            set
            {
                this.clientConsolidationReqNameField = value;
            }
        }

        public string ConsolidationType
        {
            get
            {
                return this.consolidationTypeField;
            }
            set
            {
                this.consolidationTypeField = value;
            }
        }

        public string ConsolidationBasis
        {
            get
            {
                return this.consolidationBasisField;
            }
            set
            {
                this.consolidationBasisField = value;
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
