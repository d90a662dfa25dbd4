/*
 * Holds a printer type record with a location, an identifier and a name, each exposed through a
 * property that reads and writes its field directly. The three-argument constructor fills all
 * three, and RCount is left at 0.
 */
namespace BraveNor.LIMS.DAL.BusinessEntities
{
    public class PrinterType
    {
        private int rCount;

        private int locationIDField;

        private int printerTypeIDField;

        private string printerTypeNameField;

        public PrinterType()
        {
        }

        /// <summary>
        /// No checks are made, so an empty or null name and any identifier value are stored as
        /// given.
        /// </summary>
        public PrinterType(int locationID, int printerTypeID, string printerTypeName)
        {
            locationIDField = locationID;
            printerTypeIDField = printerTypeID;
            printerTypeNameField = printerTypeName;
        }

        public int RCount { get => rCount; set => rCount = value; }
        public int LocationID { get => locationIDField; set => locationIDField = value; }
        public int PrinterTypeID { get => printerTypeIDField; set => printerTypeIDField = value; }
        public string PrinterTypeName { get => printerTypeNameField; set => printerTypeNameField = value; }
    }
}
