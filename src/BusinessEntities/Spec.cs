/*
 * Holds one specification record as a mutable, serializable object. It carries an integer key,
 * version text, a name and description, optional status, grade and parent references, a source
 * string, approval stamps, flags, audit stamps and location and division references. The accessors
 * pass values through unchanged and enforce nothing. The full constructor sets sixteen fields,
 * while GradeID and RCount have no parameter and keep their defaults.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    /// <summary>
    /// Formatters honouring this attribute serialize the private fields by name, so field renames
    /// change the serialized shape.
    /// </summary>
    [Serializable]
    public class Spec
    {
        /// <summary>
        /// RCount is left at 0 by both constructors.
        /// </summary>
        private Int32 rCount;
        public Int32 RCount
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

        /// <summary>
        /// SpecID is an int, while SpecElement.SpecID is long?. A Spec key converts implicitly into
        /// a SpecElement. Going back needs an explicit cast, which throws on null and, for values
        /// outside the int range, throws in a checked context or truncates otherwise.
        /// </summary>
        private Int32 specIDField;
        public Int32 SpecID
        {
            get
            {
                return specIDField;
            }
            set
            {
                specIDField = value;
            }
        }

        /// <summary>
        /// VersionNo is text, so ordering versions by this property is string ordering, in which
        /// "10" sorts before "9".
        /// </summary>
        private string versionNoField;

        public string VersionNo
        {
            get
            {
                return this.versionNoField;
            }
            set
            {
                this.versionNoField = value;
            }
        }

        private string specNameField;

        public string SpecName
        {
            get
            {
                return this.specNameField;
            }
            set
            {
                this.specNameField = value;
            }
        }

        private string specDescriptionField;

        public string SpecDescription
        {
            get
            {
                return this.specDescriptionField;
            }
            set
            {
                this.specDescriptionField = value;
            }
        }

        private Nullable<int> statusIDField;

        public Nullable<int> StatusID
        {
            get
            {
                return this.statusIDField;
            }
            set
            {
                this.statusIDField = value;
            }
        }

        /// <summary>
        /// GradeID has no constructor parameter. After the full constructor it is still null and
        /// must be set through the property.
        /// </summary>
        private Nullable<int> gradeIDField;

        public Nullable<int> GradeID
        {
            get
            {
                return this.gradeIDField;
            }
            set
            {
                this.gradeIDField = value;
            }
        }

        /// <summary>
        /// ParentSpecID is int?, matching SpecID's int type, and null means no value. Nothing here
        /// checks the value against any SpecID.
        /// </summary>
        private Nullable<int> parentSpecIDField;

        public Nullable<int> ParentSpecID
        {
            get
            {
                return this.parentSpecIDField;
            }
            set
            {
                this.parentSpecIDField = value;
            }
        }

        private string sourceField;

        public string Source
        {
            get
            {
                return this.sourceField;
            }
            set
            {
                this.sourceField = value;
            }
        }

        private string approvedByField;

        public string ApprovedBy
        {
            get
            {
                return this.approvedByField;
            }
            set
            {
                this.approvedByField = value;
            }
        }

        private Nullable<System.DateTime> approvedOnField;

        public Nullable<System.DateTime> ApprovedOn
        {
            get
            {
                return this.approvedOnField;
            }
            set
            {
                this.approvedOnField = value;
            }
        }

        private Nullable<int> flagsField;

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

        private string createdByField;

        public string CreatedBy
        {
            get
            {
                return this.createdByField;
            }
            set
            {
                this.createdByField = value;
            }
        }

        private Nullable<System.DateTime> createdOnField;

        public Nullable<System.DateTime> CreatedOn
        {
            get
            {
                return this.createdOnField;
            }
            set
            {
                this.createdOnField = value;
            }
        }

        private string lastUpdatedByField;

        public string LastUpdatedBy
        {
            get
            {
                return this.lastUpdatedByField;
            }
            set
            {
                this.lastUpdatedByField = value;
            }
        }

        private Nullable<System.DateTime> lastUpdatedOnField;

        public Nullable<System.DateTime> LastUpdatedOn
        {
            get
            {
                return this.lastUpdatedOnField;
            }
            set
            {
                this.lastUpdatedOnField = value;
            }
        }

        private Nullable<int> locationIDField;

        public Nullable<int> LocationID
        {
            get
            {
                return this.locationIDField;
            }
            set
            {
                this.locationIDField = value;
            }
        }

        /// <summary>
        /// DivisionID is short?, so values must fit in -32768..32767. Assigning a larger int needs
        /// a cast that truncates or throws depending on the checked context.
        /// </summary>
        private Nullable<short> divisionIDField;

        public Nullable<short> DivisionID
        {
            get
            {
                return this.divisionIDField;
            }
            set
            {
                this.divisionIDField = value;
            }
        }

        public Spec()
        {
        }

        public Spec(int specID, string versionNo, string specName, string specDescription, Nullable<int> statusID, Nullable<int> parentSpecID, string source, string approvedBy, Nullable<System.DateTime> approvedOn, Nullable<int> flags, string createdBy, Nullable<System.DateTime> createdOn, string lastUpdatedBy, Nullable<System.DateTime> lastUpdatedOn, Nullable<int> locationID, Nullable<short> divisionID)
        {
            // Assignment mirrors the parameter list. statusID and parentSpecID are adjacent int?
            // parameters, so passing them out of order compiles without complaint.
            this.specIDField = specID;
            this.versionNoField = versionNo;
            this.specNameField = specName;
            this.specDescriptionField = specDescription;
            this.statusIDField = statusID;
            this.parentSpecIDField = parentSpecID;
            this.sourceField = source;
            this.approvedByField = approvedBy;
            this.approvedOnField = approvedOn;
            this.flagsField = flags;
            this.createdByField = createdBy;
            this.createdOnField = createdOn;
            this.lastUpdatedByField = lastUpdatedBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.locationIDField = locationID;
            this.divisionIDField = divisionID;
        }
    }
}
