/*
 * Holds one mapping row as plain data: a name-value set ID, its own mapping ID, a BelongsTo string
 * and an optional record ID. The row is read and written through get/set properties that keep
 * values unchanged. The full constructor sets all fields but rCount.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities {

    public class NameValueSetMapping
    {
        /// <summary>
        /// Starts at 0 and is changed only through RCount.
        /// </summary>
        private int rCount;
        private string belongsToField;
        private int nameValueSetIDField;
        private int nameValueSetMappingIDField;
        /// <summary>
        /// Nullable, so a mapping may have no record ID, and null stays separate from 0.
        /// </summary>
        private Nullable<int> recordIDField;

        public NameValueSetMapping() { }
        /// <summary>
        /// nameValueSetID and nameValueSetMappingID are both int and adjacent, so swapping them
        /// compiles and stores each in the other field.
        /// </summary>
        public NameValueSetMapping(string belongsTo, int nameValueSetID, int nameValueSetMappingID, Nullable<int> recordID)
        {
            belongsToField = belongsTo;
            nameValueSetIDField = nameValueSetID;
            nameValueSetMappingIDField = nameValueSetMappingID;
            recordIDField = recordID;
        }

        public int RCount
        {
            get
            {
                return rCount;
            }
            set
            {
                rCount = value;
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

        public int NameValueSetID
        {
            get
            {
                return this.nameValueSetIDField;
            }
            set
            {
                this.nameValueSetIDField = value;
            }
        }

        public int NameValueSetMappingID
        {
            get
            {
                return this.nameValueSetMappingIDField;
            }
            set
            {
                this.nameValueSetMappingIDField = value;
            }
        }

        public Nullable<int> RecordID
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
