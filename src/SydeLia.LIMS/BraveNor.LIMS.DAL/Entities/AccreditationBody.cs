/*
 * Holds one accreditation body record as a mutable data object. Because it is marked
 * [Serializable], runtime serialization writes and reads all of its fields, including the private
 * ones. The full constructor fills every column-backed field, but RCount and ActionRequired are
 * left out of it and must be assigned through their setters. No member validates or transforms a
 * value; each property just reads or writes its private field.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    /// <summary>
    /// Stores information about the Accreditation Bodies.
    /// </summary>
    [Serializable()]
    public class AccreditationBody
    {
        /// <summary>
        /// Default Constructor
        /// </summary>
        public AccreditationBody() { }

        /// <summary>
        /// Custom Constructor (all columns. Exception: rCount=maxRecordCount=ActionRequired)
        /// </summary>
        /// <param name="_accreditationBodyID"></param>
        /// <param name="_accreditationBodyName"></param>
        /// <param name="_country"></param>
        /// <param name="_accreditationBodyDescription"></param>
        /// <param name="_accreditationLogo"></param>
        /// <param name="_accreditationLogoText"></param>
        /// <param name="_defaultMinReportThreshold"></param>
        /// <param name="_active"></param>
        /// <param name="_flags"></param>
        /// <param name="_createdOn"></param>
        /// <param name="_createdBy"></param>
        /// <param name="_lastUpdatedOn"></param>
        /// <param name="_lastUpdatedBy"></param>
        public AccreditationBody(int _accreditationBodyID, string _accreditationBodyName, string _country,
                                string _accreditationBodyDescription, byte[] _accreditationLogo, string _accreditationLogoText,
                                Nullable<decimal> _defaultMinReportThreshold,
                                Nullable<bool> _active, Nullable<int> _flags,
                                Nullable<DateTime> _createdOn, string _createdBy,
                                Nullable<DateTime> _lastUpdatedOn, string _lastUpdatedBy)
        {
            // Arguments are stored in the order given, without checks. _accreditationBodyName,
            // _country and _accreditationBodyDescription are neighbouring strings, so a swapped
            // argument compiles and lands in the wrong property.
            this.accreditationBodyIDField = _accreditationBodyID;
            this.accreditationBodyNameField = _accreditationBodyName;
            this.countryField = _country;
            this.accreditationBodyDescriptionField = _accreditationBodyDescription;
            // The logo array reference is stored as it is, not copied, so later changes to the
            // caller's array show through AccreditationLogo.
            this.accreditationLogoField = _accreditationLogo;
            this.accreditationLogoTextField = _accreditationLogoText;
            this.defaultMinReportThresholdField = _defaultMinReportThreshold;
            this.activeField = _active;
            this.flagsField = _flags;
            this.createdOnField = _createdOn;
            this.createdByField = _createdBy;
            this.lastUpdatedOnField = _lastUpdatedOn;
            this.lastUpdatedByField = _lastUpdatedBy;
        }

        /// <summary>
        /// Not set by the full constructor; it stays 0 until assigned.
        /// </summary>
        private int rCount;
        /// <remarks/>
        public int RCount
        {
            get {return this.rCount;}
            set { this.rCount = value; }
        }

        /// <summary>
        /// Non-nullable, so an object made with the empty constructor reports ID 0.
        /// </summary>
        private int accreditationBodyIDField;
        /// <remarks/>
        public int AccreditationBodyID
        {
            get {return this.accreditationBodyIDField;}
            set { this.accreditationBodyIDField = value; }
        }

        private string accreditationBodyNameField;
        /// <remarks/>
        public string AccreditationBodyName
        {
            get {return this.accreditationBodyNameField;}
            set { this.accreditationBodyNameField = value; }
        }

        private string countryField;
        /// <remarks/>
        public string Country
        {
            get {return this.countryField;}
            set { this.countryField = value; }
        }

        private string accreditationBodyDescriptionField;
        /// <remarks/>
        public string AccreditationBodyDescription
        {
            get {return this.accreditationBodyDescriptionField;}
            set { this.accreditationBodyDescriptionField = value; }
        }

        /// <summary>
        /// The getter and setter hand out the same array instance, so modifying the returned bytes
        /// changes this object's logo.
        /// </summary>
        private byte[] accreditationLogoField;
        /// <remarks/>
        public byte[] AccreditationLogo
        {
            get {return this.accreditationLogoField;}
            set { this.accreditationLogoField = value; }
        }

        private string accreditationLogoTextField;
        /// <remarks/>
        public string AccreditationLogoText
        {
            get {return this.accreditationLogoTextField;}
            set { this.accreditationLogoTextField = value; }
        }

        /// <summary>
        /// Null means no threshold was supplied, which is distinct from an explicit 0. Calling
        /// GetValueOrDefault turns null into 0 and loses that difference.
        /// </summary>
        private Nullable<decimal> defaultMinReportThresholdField;
        /// <remarks/>
        public Nullable<decimal> DefaultMinReportThreshold
        {
            get {return this.defaultMinReportThresholdField;}
            set { this.defaultMinReportThresholdField = value; }
        }

        /// <summary>
        /// Three states: true, false, or null; Active == true is false for both false and null.
        /// </summary>
        private Nullable<bool> activeField;
        /// <remarks/>
        public Nullable<bool> Active
        {
            get {return this.activeField;}
            set { this.activeField = value; }
        }

        /// <summary>
        /// May be null; no bit values are interpreted by this class.
        /// </summary>
        private Nullable<int> flagsField;
        /// <remarks/>
        public Nullable<int> Flags
        {
            get {return this.flagsField;}
            set { this.flagsField = value; }
        }

        private Nullable<System.DateTime> createdOnField;
        /// <remarks/>
        public Nullable<System.DateTime> CreatedOn
        {
            get {return this.createdOnField;}
            set { this.createdOnField = value; }
        }

        private string createdByField;
        /// <remarks/>
        public string CreatedBy
        {
            get {return this.createdByField;}
            set { this.createdByField = value; }
        }

        private Nullable<System.DateTime> lastUpdatedOnField;
        /// <remarks/>
        public Nullable<System.DateTime> LastUpdatedOn
        {
            get {return this.lastUpdatedOnField;}
            set { this.lastUpdatedOnField = value; }
        }

        private string lastUpdatedByField;
        /// <remarks/>
        public string LastUpdatedBy
        {
            get {return this.lastUpdatedByField;}
            set { this.lastUpdatedByField = value; }
        }

        /// <summary>
        /// Outside the full constructor, like RCount; it stays null until set.
        /// </summary>
        private string actionRequiredField;
        /// <remarks/>
        public string ActionRequired
        {
            get { return this.actionRequiredField; }
            set { this.actionRequiredField = value; }
        }
    }

}
