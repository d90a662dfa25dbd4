/*
 * Describes one external system as a mutable, serializable record. It holds an identifier and
 * name, UserName and UserPassward strings, a connection string, a method type string, flags, an
 * active marker and audit stamps. The accessors store and return values unchanged, with no
 * validation or transformation. The full constructor fills twelve fields, leaving RCount and
 * ActionRequired at their defaults.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    /// <summary>
    /// Formatters honouring this attribute write every private field by name, including the string
    /// fields below.
    /// </summary>
    [Serializable]
    public class SourceSystem
    {
        /// <summary>
        /// RCount is not a constructor parameter and stays 0 until assigned.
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

        private Int64 sourceSystemIDField;
        public Int64 SourceSystemID
        {
            get
            {
                return sourceSystemIDField;
            }
            set
            {
                sourceSystemIDField = value;
            }
        }

        private string sourceSystemNameField;

        public string SourceSystemName
        {
            get
            {
                return this.sourceSystemNameField;
            }
            set
            {
                this.sourceSystemNameField = value;
            }
        }

        private string userNameField;

        public string UserName
        {
            get
            {
                return this.userNameField;
            }
            set
            {
                this.userNameField = value;
            }
        }

        /// <summary>
        /// UserPassward is kept exactly as assigned in a plain string field. Like every other
        /// private field of this serializable class, it is included when an instance is serialized.
        /// </summary>
        private string userPasswardField;

        public string UserPassward
        {
            get
            {
                return this.userPasswardField;
            }
            set
            {
                this.userPasswardField = value;
            }
        }

        /// <summary>
        /// The connection string is stored as opaque text. Nothing in this class parses or checks
        /// its format.
        /// </summary>
        private string connectionStringField;

        public string ConnectionString
        {
            get
            {
                return this.connectionStringField;
            }
            set
            {
                this.connectionStringField = value;
            }
        }

        private string methodTypeField;

        public string MethodType
        {
            get
            {
                return this.methodTypeField;
            }
            set
            {
                this.methodTypeField = value;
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

        private Nullable<bool> activeField;

        public Nullable<bool> Active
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

        /// <summary>
        /// This class names its update stamp LastUpdated, not LastUpdatedOn as the other entities
        /// do. Code copying audit fields between types must map the names by hand.
        /// </summary>
        private Nullable<System.DateTime> lastUpdatedField;

        public Nullable<System.DateTime> LastUpdated
        {
            get
            {
                return this.lastUpdatedField;
            }
            set
            {
                this.lastUpdatedField = value;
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

        /// <summary>
        /// There is no constructor parameter for this field, so it is null until set through the
        /// property.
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

        public SourceSystem()
        {
        }

        public SourceSystem(long sourceSystemID, string sourceSystemName, string userName, string userPassward, string connectionString, string methodType, Nullable<int> flags, Nullable<bool> active, Nullable<global::System.DateTime> lastUpdated, string lastUpdatedBy, Nullable<global::System.DateTime> createdOn, string createdBy)
        {
            // Parameter order puts lastUpdated and lastUpdatedBy before createdOn and createdBy.
            // sourceSystemName, userName, userPassward, connectionString and methodType are five
            // adjacent strings, so a transposition among them compiles.
            this.sourceSystemIDField = sourceSystemID;
            this.sourceSystemNameField = sourceSystemName;
            this.userNameField = userName;
            this.userPasswardField = userPassward;
            this.connectionStringField = connectionString;
            this.methodTypeField = methodType;
            this.flagsField = flags;
            this.activeField = active;
            this.lastUpdatedField = lastUpdated;
            this.lastUpdatedByField = lastUpdatedBy;
            this.createdOnField = createdOn;
            this.createdByField = createdBy;
        }
    }
}
