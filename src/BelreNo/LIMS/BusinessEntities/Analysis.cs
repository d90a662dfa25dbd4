/*
 * Holds one analysis record as a plain mutable data object, with a public getter and setter over a
 * private field for each column and no validation or logic of its own. Values arrive either
 * through the full constructor, which copies every argument straight into its field, or one
 * property at a time after the empty constructor. RCount is outside the full constructor, so
 * whoever builds the object has to set it separately.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    /// <summary>
    /// This class represents a specific analysis type and available options.
    /// </summary>
    public class Analysis
    {
        /// <summary>
        /// Leaves every field at its default: AnalysisTypeID, LocationID and RCount read 0, while
        /// the nullable and string members read null.
        /// </summary>
        public Analysis(){}

        /// <summary>
        /// Initializes the object required
        /// </summary>
        public Analysis(Nullable<bool> active, string analysisCode, string analysisDescription,
            string analysisName, int analysisTypeID, string createdBy, Nullable<System.DateTime> createdOn, 
            string lastUpdatedBy, Nullable<System.DateTime> lastUpdatedOn, 
            int locationID, Nullable<int> flags)
        {
            // Each argument is stored as passed, with no null checks or trimming, so a null
            // analysisName makes AnalysisName return null. analysisCode, analysisDescription and
            // analysisName are three strings in a row, so passing them out of order still compiles
            // and puts values under the wrong properties.
            this.activeField = active;
            this.analysisCodeField = analysisCode;
            this.analysisDescriptionField = analysisDescription;
            this.analysisNameField = analysisName;
            this.analysisTypeIDField = analysisTypeID;
            this.createdByField = createdBy;
            this.createdOnField = createdOn;
            this.lastUpdatedByField = lastUpdatedBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.locationIDField = locationID;
            this.flagsField = flags;

        }



        /// <summary>
        /// Not filled by either constructor, so it stays 0 until the RCount setter is called.
        /// </summary>
        private int rCount;

        /// <remarks/>
        public int RCount
        {
            get { return this.rCount; }
            set { this.rCount = value; }
        }

        /// <summary>
        /// Nullable, so Active has three states: true, false, and null when no value was supplied.
        /// A test such as Active == true is false for both false and null.
        /// </summary>
        private Nullable<bool> activeField;

        /// <remarks/>
        public Nullable<bool> Active
        {
            get { return this.activeField; }
            set { this.activeField = value; }
        }

        private string analysisCodeField;

        /// <remarks/>
        public string AnalysisCode
        {
            get { return this.analysisCodeField; }
            set { this.analysisCodeField = value; }
        }

        private string analysisDescriptionField;

        /// <remarks/>
        public string AnalysisDescription
        {
            get { return this.analysisDescriptionField; }
            set { this.analysisDescriptionField = value; }
        }

        private string analysisNameField;

        /// <remarks/>
        public string AnalysisName
        {
            get { return this.analysisNameField; }
            set { this.analysisNameField = value; }
        }

        /// <summary>
        /// Non-nullable, so an unset type ID reads 0 rather than null.
        /// </summary>
        private int analysisTypeIDField;

        /// <remarks/>
        public int AnalysisTypeID
        {
            get { return this.analysisTypeIDField; }
            set { this.analysisTypeIDField = value; }
        }

        private string createdByField;

        /// <remarks/>
        public string CreatedBy
        {
            get { return this.createdByField; }
            set { this.createdByField = value; }
        }

        private Nullable<System.DateTime> createdOnField;

        /// <remarks/>
        public Nullable<System.DateTime> CreatedOn
        {
            get { return this.createdOnField; }
            set { this.createdOnField = value; }
        }

        private string lastUpdatedByField;

        /// <remarks/>
        public string LastUpdatedBy
        {
            get { return this.lastUpdatedByField; }
            set { this.lastUpdatedByField = value; }
        }

        private Nullable<System.DateTime> lastUpdatedOnField;

        /// <remarks/>
        public Nullable<System.DateTime> LastUpdatedOn
        {
            get { return this.lastUpdatedOnField; }
            set { this.lastUpdatedOnField = value; }
        }

        private int locationIDField;

        /// <remarks/>
        public int LocationID
        {
            get { return this.locationIDField; }
            set { this.locationIDField = value; }
        }

        /// <summary>
        /// Taken from the full constructor's last argument and may be null; the backing field is
        /// declared below the property, which has no effect on behaviour.
        /// </summary>
        public Nullable<int> Flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
            }
        }
        private Nullable<int> flagsField;

    }
}
