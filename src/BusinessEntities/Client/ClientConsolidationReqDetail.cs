/*
 * Links one consolidation record to one work type by holding three integer keys and a count value,
 * each behind a plain read/write property. The full constructor fills the three keys, while RCount
 * stays 0 until assigned.
 */
using System;

#pragma warning disable 1591

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    /// <summary>
    /// Serializable, so all four private fields, RCount included, are carried when the runtime
    /// formatter copies the object.
    /// </summary>
    [Serializable()]
    public class ClientConsolidationReqDetail
    {
        private int rCountField;
        private int clientConsolidationReqDetailIDField;
        /// <summary>
        /// A non-nullable int, so a link that was never given a parent reads 0 rather than null.
        /// </summary>
        private int clientConsolidationReqIDField;
        private int workTypeIDField;
        
        public ClientConsolidationReqDetail() { }

        /// <summary>
        /// Stores the three keys as given; none are checked against each other or against zero.
        /// </summary>
        public ClientConsolidationReqDetail(int clientConsolidationReqDetailID, int clientConsolidationReqID, int workTypeID)
        {
            this.clientConsolidationReqDetailIDField = clientConsolidationReqDetailID;
            this.clientConsolidationReqIDField = clientConsolidationReqID;
            this.workTypeIDField = workTypeID;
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

        public int ClientConsolidationReqDetailID
        {
            get
            {
                return this.clientConsolidationReqDetailIDField;
            }
            set
            {
                this.clientConsolidationReqDetailIDField = value;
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

        public int WorkTypeID
        {
            get
            {
                return this.workTypeIDField;
            }
            set
            {
                this.workTypeIDField = value;
            }
        }
    }
}
