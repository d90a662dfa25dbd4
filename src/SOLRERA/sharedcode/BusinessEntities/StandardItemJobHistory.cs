/*
 * Keeps one standard value recorded against a job and a standard item, with its unit and a row
 * count. All values are non-nullable, so an unset value reads 0 rather than null. The
 * five-argument constructor sets everything except the row count.
 */
namespace BraveNor.LIMS.DAL.BusinessEntities
{
    public class StandardItemJobHistory
    {
        /// <summary>
        /// Not a constructor parameter, so it stays 0 until RowCount is assigned.
        /// </summary>
        private int rowCount;

        private long jobIdField;

        private int standardItemIdField;

        private int standardItemJobHistoryIdField;

        /// <summary>
        /// Held as a decimal, which stores base-ten fractions such as 0.1 exactly, unlike double.
        /// </summary>
        private decimal standardValueField;

        /// <summary>
        /// The unit is a plain int with no conversion or lookup in this class.
        /// </summary>
        private int unitField;

        public StandardItemJobHistory()
        {
        }

        /// <summary>
        /// jobId is a long and the rest are ints or a decimal, so swapping standardItemId and
        /// standardItemJobHistoryId still compiles.
        /// </summary>
        public StandardItemJobHistory(long jobId, int standardItemId, int standardItemJobHistoryId, decimal standardValue, int unit)
        {
            this.jobIdField = jobId;
            this.standardItemIdField = standardItemId;
            this.standardItemJobHistoryIdField = standardItemJobHistoryId;
            this.standardValueField = standardValue;
            this.unitField = unit;
        }

        public int RowCount
        {
            get
            {
                return this.rowCount;
            }
            set
            {
                this.rowCount = value;
            }
        }

        public long JobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
            }
        }

        public int StandardItemId
        {
            get
            {
                return this.standardItemIdField;
            }
            set
            {
                this.standardItemIdField = value;
            }
        }

        public int StandardItemJobHistoryId
        {
            get
            {
                return this.standardItemJobHistoryIdField;
            }
            set
            {
                this.standardItemJobHistoryIdField = value;
            }
        }

        public decimal StandardValue
        {
            get
            {
                return this.standardValueField;
            }
            set
            {
                this.standardValueField = value;
            }
        }

        public int Unit
        {
            get
            {
                return this.unitField;
            }
            set
            {
                this.unitField = value;
            }
        }
    }
}
