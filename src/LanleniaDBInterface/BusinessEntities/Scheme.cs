/*
 * Represents one scheme record. It holds identifiers and names, an optional parent, variation and
 * cost links, version and revision strings, the ETV and HTV value-and-unit pairs, a lab section,
 * audit values, and an attached Digest object. The parameterless constructor creates that Digest,
 * and the full constructor chains to it before copying its twenty-seven arguments, so each
 * instance starts with a Digest that is not null. IsChecked, RCount, ActionRequired, RetestCount
 * and PreformedHeaderID can be set only through their properties. Every property reads or writes
 * its own storage with no checks.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities {
    
    
    /// <summary>
    /// Setting one property leaves all the others untouched, so the scheme and its Digest can be
    /// filled in any order.
    /// </summary>
    public class Scheme {
        
        private int rCount;
        
        private System.Nullable<bool> activeField;
        
        private string createdByField;
        
        private System.Nullable<System.DateTime> createdOnField;
        
        private string lastUpdatedByField;
        
        private System.Nullable<System.DateTime> lastUpdatedOnField;
        
        private int locationIDField;
        
        private int schemeIDField;
        
        private string schemeNameField;
        
        private System.Nullable<int> flagsField;
        
        /// <summary>
        /// ParentID is nullable, so a scheme can have no parent. This class does not compare it
        /// with SchemeID.
        /// </summary>
        private System.Nullable<int> parentIDField;
        
        private System.Nullable<int> variationField;
        
        private string costCodeField;
        
        /// <summary>
        /// DigestCode is a plain string kept apart from the Digest object. Setting one does not
        /// update the other, so the two can disagree.
        /// </summary>
        private string digestCodeField;
        
        private string labelAbbrField;
        
        private System.Nullable<int> costItemIDField;
        
        private string descriptionField;
        
        private string standardRevNoField;
        
        private string versionNoField;
        
        private string versionStatusField;
        
        /// <summary>
        /// ETV and HTV each store an optional integer, with the unit held in a separate string. The
        /// number and its unit are independent fields, so code that uses one should read the other
        /// with it.
        /// </summary>
        private System.Nullable<int> etvField;
        
        private string etvUnitField;
        
        private System.Nullable<int> htvField;
        
        private string htvUnitField;
        
        /// <summary>
        /// The parameterless constructor creates this object, so it is present after either
        /// constructor. The Digest setter accepts null, and readers of Digest then get null.
        /// </summary>
        private Digest _digest;
        
        private System.Nullable<int> labSectionIDField;
        
        /// <summary>
        /// This field is public, so callers can write it directly as well as through
        /// SchemeDescription. Both routes reach the same storage.
        /// </summary>
        public string schemeDescriptionField;
        
        /// <summary>
        /// This field is also public and shares storage with ReportedName, so direct writes and
        /// property writes see each other's values.
        /// </summary>
        public string reportedNameField;
        
        private string externalSystemIDField;
        
        private string actionRequiredField;
        
        /// <summary>
        /// RetestCount is a nullable short: null means no count was assigned, and the largest value
        /// it can hold is 32767.
        /// </summary>
        private System.Nullable<short> _retestCount;
        
        /// <summary>
        /// Creates the Digest object. Any other constructor must chain here, as the full one does
        /// with : this(), or Digest would start out null.
        /// </summary>
        public Scheme() {
            this._digest = new Digest();
        }
        
        /// <summary>
        /// The : this() call runs before the body, so the Digest is created first and the
        /// assignments below touch only the other fields. The parameters follow field order but
        /// skip rCount and _digest, and end after externalSystemID; actionRequired and _retestCount
        /// are not taken.
        /// </summary>
        public Scheme(System.Nullable<bool> active, string createdBy, System.Nullable<System.DateTime> createdOn, string lastUpdatedBy, System.Nullable<System.DateTime> lastUpdatedOn, int locationID, int schemeID, string schemeName, System.Nullable<int> flags, System.Nullable<int> parentID, System.Nullable<int> variation, string costCode, string digestCode, string labelAbbr, System.Nullable<int> costItemID, string description, string standardRevNo, string versionNo, string versionStatus, System.Nullable<int> etv, string etvUnit, System.Nullable<int> htv, string htvUnit, System.Nullable<int> labSectionID, string schemeDescription, string reportedName, string externalSystemID) : 
                this() {
            this.activeField = active;
            this.createdByField = createdBy;
            this.createdOnField = createdOn;
            this.lastUpdatedByField = lastUpdatedBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.locationIDField = locationID;
            this.schemeIDField = schemeID;
            this.schemeNameField = schemeName;
            this.flagsField = flags;
            this.parentIDField = parentID;
            this.variationField = variation;
            this.costCodeField = costCode;
            this.digestCodeField = digestCode;
            this.labelAbbrField = labelAbbr;
            this.costItemIDField = costItemID;
            this.descriptionField = description;
            this.standardRevNoField = standardRevNo;
            this.versionNoField = versionNo;
            this.versionStatusField = versionStatus;
            this.etvField = etv;
            this.etvUnitField = etvUnit;
            this.htvField = htv;
            this.htvUnitField = htvUnit;
            this.labSectionIDField = labSectionID;
            this.schemeDescriptionField = schemeDescription;
            this.reportedNameField = reportedName;
            this.externalSystemIDField = externalSystemID;
        }
        
        /// <summary>
        /// IsChecked is an auto-property with no named field. It starts false, and neither
        /// constructor sets it.
        /// </summary>
        public bool IsChecked { get; set; }

        public int RCount {
            get {
                return this.rCount;
            }
            set {
                this.rCount = value;
            }
        }
        
        public System.Nullable<bool> Active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }
        
        public string CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
            }
        }
        
        public System.Nullable<System.DateTime> CreatedOn {
            get {
                return this.createdOnField;
            }
            set {
                this.createdOnField = value;
            }
        }
        
        public string LastUpdatedBy {
            get {
                return this.lastUpdatedByField;
            }
            set {
                this.lastUpdatedByField = value;
            }
        }
        
        public System.Nullable<System.DateTime> LastUpdatedOn {
            get {
                return this.lastUpdatedOnField;
            }
            set {
                this.lastUpdatedOnField = value;
            }
        }
        
        public int LocationID {
            get {
                return this.locationIDField;
            }
            set {
                this.locationIDField = value;
            }
        }
        
        public int SchemeID {
            get {
                return this.schemeIDField;
            }
            set {
                this.schemeIDField = value;
            }
        }
        
        public string SchemeName {
            get {
                return this.schemeNameField;
            }
            set {
                this.schemeNameField = value;
            }
        }
        
        public System.Nullable<int> Flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
            }
        }
        
        public System.Nullable<int> ParentID {
            get {
                return this.parentIDField;
            }
            set {
                this.parentIDField = value;
            }
        }
        
        public System.Nullable<int> Variation {
            get {
                return this.variationField;
            }
            set {
                this.variationField = value;
            }
        }
        
        public string CostCode {
            get {
                return this.costCodeField;
            }
            set {
                this.costCodeField = value;
            }
        }
        
        public string DigestCode {
            get {
                return this.digestCodeField;
            }
            set {
                this.digestCodeField = value;
            }
        }
        
        public string LabelAbbr {
            get {
                return this.labelAbbrField;
            }
            set {
                this.labelAbbrField = value;
            }
        }
        
        public System.Nullable<int> CostItemID {
            get {
                return this.costItemIDField;
            }
            set {
                this.costItemIDField = value;
            }
        }
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public string StandardRevNo {
            get {
                return this.standardRevNoField;
            }
            set {
                this.standardRevNoField = value;
            }
        }
        
        public string VersionNo {
            get {
                return this.versionNoField;
            }
            set {
                this.versionNoField = value;
            }
        }
        
        public string VersionStatus {
            get {
                return this.versionStatusField;
            }
            set {
                this.versionStatusField = value;
            }
        }
        
        public System.Nullable<int> ETV {
            get {
                return this.etvField;
            }
            set {
                this.etvField = value;
            }
        }
        
        public string ETVUnit {
            get {
                return this.etvUnitField;
            }
            set {
                this.etvUnitField = value;
            }
        }
        
        public System.Nullable<int> HTV {
            get {
                return this.htvField;
            }
            set {
                this.htvField = value;
            }
        }
        
        public string HTVUnit {
            get {
                return this.htvUnitField;
            }
            set {
                this.htvUnitField = value;
            }
        }
        
        /// <summary>
        /// Replacing the Digest swaps the whole reference, so any other holder of the old object
        /// keeps it and no longer sees what this scheme points to.
        /// </summary>
        public Digest Digest {
            get {
                return this._digest;
            }
            set {
                this._digest = value;
            }
        }
        
        public System.Nullable<int> LabSectionID {
            get {
                return this.labSectionIDField;
            }
            set {
                this.labSectionIDField = value;
            }
        }
        
        public string SchemeDescription {
            get {
                return this.schemeDescriptionField;
            }
            set {
                this.schemeDescriptionField = value;
            }
        }
        
        public string ReportedName {
            get {
                return this.reportedNameField;
            }
            set {
                this.reportedNameField = value;
            }
        }
        
        public string ExternalSystemID {
            get {
                return this.externalSystemIDField;
            }
            set {
                this.externalSystemIDField = value;
            }
        }
        
        public string ActionRequired {
            get {
                return this.actionRequiredField;
            }
            set {
                this.actionRequiredField = value;
            }
        }
        
        public System.Nullable<short> RetestCount {
            get {
                return this._retestCount;
            }
            set {
                this._retestCount = value;
            }
        }

        /// <summary>
        /// PreformedHeaderID is a non-nullable auto-property, so it starts at 0 and has no way to
        /// signal "none" other than that value.
        /// </summary>
        public int PreformedHeaderID { get; set; }
    }
}
