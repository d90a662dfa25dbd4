/*
 * Pairs a text code with a decimal value and an ID as plain settable properties. Unlike the other
 * entities alongside it, it has no count or audit fields.
 */
namespace BraveNor.LIMS.DAL.BusinessEntities
{
    public class LimitCode
    {
        private string codeField;

        /// <summary>
        /// A decimal that defaults to 0 with the empty constructor, so an unset value cannot be
        /// told apart from a real 0.
        /// </summary>
        private decimal decimalValueField;

        private int limitCodeIDField;

        public LimitCode()
        {
        }

        /// <summary>
        /// Stores the three arguments exactly as given.
        /// </summary>
        public LimitCode(string code, decimal decimalValue, int limitCodeID)
        {
            this.codeField = code;
            this.decimalValueField = decimalValue;
            this.limitCodeIDField = limitCodeID;
        }

        public string Code
        {
            get
            {
                return this.codeField;
            }
            set
            {
                this.codeField = value;
            }
        }

        public decimal DecimalValue
        {
            get
            {
                return this.decimalValueField;
            }
            set
            {
                this.decimalValueField = value;
            }
        }

        public int LimitCodeID
        {
            get
            {
                return this.limitCodeIDField;
            }
            set
            {
                this.limitCodeIDField = value;
            }
        }
    }
}
