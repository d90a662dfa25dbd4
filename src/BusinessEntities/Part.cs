/*
 * Describes one part as a serializable set of properties: description, division, manufacturer and
 * vendor part numbers, type and subtype, cost with its unit and currency, stock location and
 * quantity, model, expiry date, density and viscosity limits with their units, flags and audit
 * stamps. The class does no conversion or checking, so cost, currency and the limit units are
 * simply stored side by side. Like ObjectTranslation, it has no ActionRequired property, and the
 * full constructor sets every property except RCount.
 */
namespace BraveNor.LIMS.DAL.BusinessEntities
{
    using System;


    [Serializable()]
    public class Part
    {
        public int RCount { get; set; }

        public int PartID { get; set; }

        public string PartDescription { get; set; }

        /// <summary>
        /// DivisionID is a non-nullable short, so every part carries a division, and the empty
        /// constructor leaves it at 0.
        /// </summary>
        public Int16 DivisionID { get; set; }

        public string Manufacturer { get; set; }

        public string MFGPartNum { get; set; }

        public Nullable<int> VendorID { get; set; }

        public string VendorPartNum { get; set; }

        public string PartType { get; set; }

        /// <summary>
        /// Cost, CostUnit and Currency are independent, so comparing two parts' costs is only
        /// meaningful when the caller has checked that their units and currencies match.
        /// </summary>
        public Nullable<decimal> Cost { get; set; }

        public string CostUnit { get; set; }

        public string Currency { get; set; }

        /// <summary>
        /// Active is nullable here, unlike the bool Active on Order, OrderItem, ObjectToCaveat and
        /// OutboundMessage, so a part can be neither active nor inactive. Tests should compare
        /// against true or false explicitly.
        /// </summary>
        public Nullable<bool> Active { get; set; }

        public Nullable<DateTime> ExpirationDate { get; set; }

        public string Location { get; set; }

        public Nullable<int> Quantity { get; set; }

        public string Model { get; set; }

        public string SubPartType { get; set; }

        /// <summary>
        /// The limit is stored as text while its unit is a nullable int, so the value and the unit
        /// are kept apart and parsing the limit as a number is left to callers.
        /// </summary>
        public string MaximumDensity { get; set; }

        public Nullable<int> MaximumDensityUnit { get; set; }

        public string MaximumViscosity { get; set; }

        public Nullable<int> MaximumViscosityUnit { get; set; }

        public Nullable<int> Flags { get; set; }

        public string CreatedBy { get; set; }

        public Nullable<System.DateTime> CreatedOn { get; set; }

        public string LastUpdatedBy { get; set; }

        public Nullable<DateTime> LastUpdatedOn { get; set; }
        
        public Part()
        {
        }

        /// <summary>
        /// No argument is validated; null strings and nullable values are stored exactly as passed.
        /// </summary>
        public Part(int partID, string partDescription, Int16 divisionID, string manufacturer, string mFGPartNum, Nullable<int> vendorID, string vendorPartNum, string partType, Nullable<decimal> cost, string costUnit, string currency, Nullable<bool> active, Nullable<DateTime> expirationDate, string location, Nullable<int> quantity, string model, string subPartType, string maximumDensity, Nullable<int> maximumDensityUnit, string maximumViscosity, Nullable<int> maximumViscosityUnit, Nullable<int> flags, string createdBy, Nullable<System.DateTime> createdOn, string lastUpdatedBy, Nullable<DateTime> lastUpdatedOn)
        {
            this.PartID = partID;
            this.PartDescription = partDescription;
            this.DivisionID = divisionID;
            this.Manufacturer = manufacturer;
            this.MFGPartNum = mFGPartNum;
            this.VendorID = vendorID;
            this.VendorPartNum = vendorPartNum;
            this.PartType = partType;
            this.Cost = cost;
            this.CostUnit = costUnit;
            this.Currency = currency;
            this.Active = active;
            this.ExpirationDate = expirationDate;
            this.Location = location;
            this.Quantity = quantity;
            this.Model = model;
            this.SubPartType = subPartType;
            this.MaximumDensity = maximumDensity;
            this.MaximumDensityUnit = maximumDensityUnit;
            this.MaximumViscosity = maximumViscosity;
            this.MaximumViscosityUnit = maximumViscosityUnit;
            this.Flags = flags;
            this.CreatedBy = createdBy;
            this.CreatedOn = createdOn;
            this.LastUpdatedBy = lastUpdatedBy;
            this.LastUpdatedOn = lastUpdatedOn;
        }
    }
}
