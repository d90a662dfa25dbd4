/*
 * Holds one port record as plain serializable data. An empty constructor leaves every field at its
 * default, and the full constructor copies thirteen arguments into private backing fields in one
 * step. Each property then reads or writes exactly one field, with no validation, conversion or
 * link to another property, so values come back exactly as stored and may be set in any order.
 * Country and ActionRequired sit outside the full constructor and must be assigned separately.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    /// <summary>
    /// Formatters that honour this attribute write out each instance field, rCount and the private
    /// backing fields included, so renaming or removing a field changes the shape of the serialized
    /// data.
    /// </summary>
    [Serializable]
    public class Port
    {
        /// <summary>
        /// Neither constructor assigns rCount, so it holds 0 until RCount is set, and nothing else
        /// in the class reads or changes it.
        /// </summary>
        int rCount;
        /// <summary>
        /// Leaves PortID at 0, Active at false, and every string and nullable field at null, for
        /// callers that fill the object through its properties.
        /// </summary>
        public Port()
        {
        }
        /// <summary>
        /// Stores each argument as given, so null or empty strings, a zero or negative portID and
        /// malformed coordinates all pass through unchecked; for example, portID 0 and portName ""
        /// give PortID 0 and an empty PortName. Country and ActionRequired have no parameter, so
        /// they stay null after this call.
        /// </summary>
        public Port(int portID, string portType, string portName, string description, string latitude, string longitude, int? parentID,
            bool active, int? flags, DateTime? createdOn, string createdBy, DateTime? lastUpdatedOn, string lastUpdatedBy)
        {
            this.portIDField = portID;
            this.portTypeField = portType;
            this.portNameField = portName;
            this.descriptionField = description;
            // Coordinates are kept as text, so nothing here parses them or checks a range, and a
            // value such as "abc" is stored as readily as a number.
            this.latitudeField = latitude;
            this.longitudeField = longitude;
            // A null parentID stays null and is distinct from 0.
            this.parentIDField = parentID;
            this.activeField = active;
            this.flagsField = flags;
            this.createdOnField = createdOn;
            this.createdByField = createdBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.lastUpdatedByField = lastUpdatedBy;
        }
        public int RCount
        {
            get { return this.rCount; }
            set { this.rCount = value; }
        }

        private int portIDField;

        private string portTypeField;

        private string portNameField;

        private string descriptionField;

        private string latitudeField;

        private string longitudeField;

        private Nullable<int> parentIDField;

        private bool activeField;

        private Nullable<int> flagsField;

        private Nullable<System.DateTime> createdOnField;

        private string createdByField;

        private Nullable<System.DateTime> lastUpdatedOnField;

        private string lastUpdatedByField;

        public int PortID
        {
            get
            {
                return this.portIDField;
            }
            set
            {
                this.portIDField = value;
            }
        }

        public string PortType
        {
            get
            {
                return this.portTypeField;
            }
            set
            {
                this.portTypeField = value;
            }
        }
        public string PortName
        {
            get
            {
                return this.portNameField;
            }
            set
            {
                this.portNameField = value;
            }
        }


        public string Description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
            }
        }

        public string Latitude
        {
            get
            {
                return this.latitudeField;
            }
            set
            {
                this.latitudeField = value;
            }
        }

        public string Longitude
        {
            get
            {
                return this.longitudeField;
            }
            set
            {
                this.longitudeField = value;
            }
        }

        public Nullable<int> ParentID
        {
            get
            {
                return this.parentIDField;
            }
            set
            {
                this.parentIDField = value;
            }
        }

        public bool Active
        {
            get
            {
                return this.activeField;
            }
            set
            {
                this.activeField = value;
            }
        }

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

        /// <summary>
        /// Auto-implemented, so it has no named field like the others, and it is null until
        /// assigned because neither constructor sets it.
        /// </summary>
        public string Country { get; set; }

        /// <summary>
        /// Neither constructor touches this field, so ActionRequired reads null until a caller sets
        /// it.
        /// </summary>
        private string actionRequiredField;

        public string ActionRequired
        {
            get
            {
                return this.actionRequiredField;
            }
            set
            {
                this.actionRequiredField = value;
            }
        }

    }
}
