/*
 * Holds one analysis type row as a mutable data object. Each column is a private field behind a
 * plain get/set property, filled either by the full constructor or property by property after the
 * empty one. RCount is the only field the full constructor does not set.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    /// <summary>
    /// This class represents a specific analysis type.
    /// </summary>
    public class AnalysisType
    {
        /// <summary>
        /// AnalysisTypeID and RCount start at 0, and every other member starts at null.
        /// </summary>
        public AnalysisType(){}
        
        public AnalysisType(Nullable<bool> active, int analysisTypeID, string analysisTypeName,
                   string createdBy, Nullable<System.DateTime> createdOn, string lastUpdatedBy,
                   Nullable<System.DateTime> lastUpdatedOn, Nullable<int> locationID
                   )
        {
            // Copies each argument into its field unchanged. No argument is checked, so nulls and
            // a zero ID are accepted as given. createdBy and lastUpdatedBy are both strings, so
            // giving them in the wrong positions still compiles.
            this.activeField = active;
            this.analysisTypeIDField = analysisTypeID;
            this.analysisTypeNameField = analysisTypeName;
            this.createdByField = createdBy;
            this.createdOnField = createdOn;
            this.lastUpdatedByField = lastUpdatedBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.locationIDField = locationID;
        }

        /// <summary>
        /// Not part of the full constructor; stays 0 until assigned through RCount.
        /// </summary>
        private int rCount;

        /// <remarks/>
        public int RCount
        {
            get { return this.rCount; }
            set { this.rCount = value; }
        }

        /// <summary>
        /// Three states: true, false, or null when no value was supplied, so Active == true is
        /// false for null as well as for false.
        /// </summary>
        private Nullable<bool> activeField;

        /// <remarks/>
        public Nullable<bool> Active
        {
            get { return this.activeField; }
            set { this.activeField = value; }
        }

        private int analysisTypeIDField;

        /// <remarks/>
        public int AnalysisTypeID
        {
            get { return this.analysisTypeIDField; }
            set { this.analysisTypeIDField = value; }
        }

        private string analysisTypeNameField;

        /// <remarks/>
        public string AnalysisTypeName
        {
            get { return this.analysisTypeNameField; }
            set { this.analysisTypeNameField = value; }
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

        /// <summary>
        /// Nullable here, so LocationID can be null; code reading it needs HasValue or
        /// GetValueOrDefault.
        /// </summary>
        private Nullable<int> locationIDField;

        /// <remarks/>
        public Nullable<int> LocationID
        {
            get { return this.locationIDField; }
            set { this.locationIDField = value; }
        }
    }
}
