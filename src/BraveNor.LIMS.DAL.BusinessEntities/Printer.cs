/*
 * Holds one printer record as plain data, with get/set properties over private fields. Its
 * PrinterTypeID and ReportTemplateID hold the same kinds of identifiers that PrinterType and
 * ReportTemplate expose, so callers can match a printer to those records by value. The constructor
 * sets the twelve named fields. RCount and the three auto-properties (PortNo, DivisionID and
 * Flags) are filled only through their setters.
 */
namespace BraveNor.LIMS.DAL.BusinessEntities
{
    public class Printer
    {
        /// <summary>
        /// No constructor assigns this field, so it reads 0 until the RCount setter is called.
        /// </summary>
        private int rCount;

        private System.Nullable<bool> activeField;

        private string createdByField;

        private System.Nullable<System.DateTime> createdOnField;

        private string descriptionField;

        /// <summary>
        /// The address is kept as a plain string and is neither parsed nor checked, so any text,
        /// including null, is accepted.
        /// </summary>
        private string iPAddressField;

        private string lastUpdatedByField;

        private System.Nullable<System.DateTime> lastUpdatedOnField;

        private int locationIDField;

        private int printerIDField;

        private string printerNameField;

        /// <summary>
        /// PrinterTypeID is a non-nullable int that defaults to 0, while ReportTemplateID is
        /// nullable, so a printer can exist with no template while its type always holds some
        /// number.
        /// </summary>
        private int printerTypeIDField;

        private System.Nullable<int> reportTemplateIDField;

        public Printer()
        {
        }

        public Printer(System.Nullable<bool> active, string createdBy, System.Nullable<System.DateTime> createdOn, string description, string iPAddress, string lastUpdatedBy, System.Nullable<System.DateTime> lastUpdatedOn, int locationID, int printerID, string printerName, int printerTypeID, System.Nullable<int> reportTemplateID)
        {
            activeField = active;
            createdByField = createdBy;
            createdOnField = createdOn;
            descriptionField = description;
            iPAddressField = iPAddress;
            lastUpdatedByField = lastUpdatedBy;
            lastUpdatedOnField = lastUpdatedOn;
            locationIDField = locationID;
            printerIDField = printerID;
            printerNameField = printerName;
            printerTypeIDField = printerTypeID;
            reportTemplateIDField = reportTemplateID;
        }

        public int RCount { get => rCount; set => rCount = value; }
        public System.Nullable<bool> Active { get => activeField; set => activeField = value; }
        public string CreatedBy { get => createdByField; set => createdByField = value; }
        public System.Nullable<System.DateTime> CreatedOn { get => createdOnField; set => createdOnField = value; }
        public string Description { get => descriptionField; set => descriptionField = value; }
        public string IPAddress { get => iPAddressField; set => iPAddressField = value; }
        public string LastUpdatedBy { get => lastUpdatedByField; set => lastUpdatedByField = value; }
        public System.Nullable<System.DateTime> LastUpdatedOn { get => lastUpdatedOnField; set => lastUpdatedOnField = value; }
        public int LocationID { get => locationIDField; set => locationIDField = value; }
        public int PrinterID { get => printerIDField; set => printerIDField = value; }
        public string PrinterName { get => printerNameField; set => printerNameField = value; }
        public int PrinterTypeID { get => printerTypeIDField; set => printerTypeIDField = value; }
        public System.Nullable<int> ReportTemplateID { get => reportTemplateIDField; set => reportTemplateIDField = value; }
        /// <summary>
        /// These auto-properties have no named field and no constructor parameter, so they remain
        /// null until set; DivisionID is a nullable short, matching PreFormedHeader.DivisionID.
        /// </summary>
        public System.Nullable<int> PortNo { get; set; }
        public System.Nullable<short> DivisionID { get; set; }
        public System.Nullable<int> Flags { get; set; }
    }
}
