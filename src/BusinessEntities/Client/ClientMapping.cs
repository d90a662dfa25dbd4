/*
 * Maps a client key to a record key, together with a BelongsTo string and an optional last-updated
 * date, each kept in a private field behind a read/write property. It has no RCount and no
 * Serializable attribute, and the full constructor sets all four fields.
 */
using System;

#pragma warning disable 1591

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    public class ClientMapping
    {
        /// <summary>
        /// Free text; the class does not restrict which values it may hold.
        /// </summary>
        private string belongsToField;
        private int clientIDField;
        private DateTime? lastUpdatedOnField;
        /// <summary>
        /// An int here, while ClientContact keeps its RecordID as a string, so values moving
        /// between the two types need a conversion.
        /// </summary>
        private int recordIDField;
        
        public ClientMapping() { }

        /// <summary>
        /// Stores all four arguments as given; lastUpdatedOn may be null.
        /// </summary>
        public ClientMapping(string belongsTo, int clientID, DateTime? lastUpdatedOn, int recordID)
        {
            this.belongsToField = belongsTo;
            this.clientIDField = clientID;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.recordIDField = recordID;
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

        public int RecordID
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
    }
}
