/*
 * Carries one fleet-to-asset row as plain data: its own key, a fleet ID, an asset ID, asset
 * display details, an active flag and audit stamps. Each value sits in a private field behind a
 * property whose getter and setter pass it through with no checks or conversion. Values go in
 * either through the long constructor or property by property after the empty constructor, and
 * come out only through the getters. No member reads another, so the order of calls does not
 * matter, except that the two values the constructor skips must be set afterwards.
 */
namespace BraveNor.LIMS.DAL.BusinessEntities
{



    /// <summary>
    /// The attribute lets runtime serializers copy the private fields by name, so renaming or
    /// retyping a field changes the serialized shape that any stored or transmitted instance relies
    /// on.
    /// </summary>
    [System.SerializableAttribute()]

    public class FleetAsset
    {
        /// <summary>
        /// Neither constructor touches it, so it is 0 until RCount is set.
        /// </summary>
        private int rCount;

        private int fleetAssetIDField;

        private int fleetIDField;

        private int assetIDField;

        /// <summary>
        /// Nullable, so it has three states, null, true and false, and the Active property returns
        /// whichever was stored.
        /// </summary>
        private System.Nullable<bool> activeField;

        private string managementCompanyField;

        private string assetNoField;

        private string assetNameField;

        /// <summary>
        /// Null and 0 stay distinct here, and the class never interprets the number.
        /// </summary>
        private System.Nullable<int> flagsField;

        private string createdByField;

        private System.Nullable<System.DateTime> createdOnField;

        private string lastUpdatedByField;

        private System.Nullable<System.DateTime> lastUpdatedOnField;

        /// <summary>
        /// Both constructors leave it null; only the ActionRequired setter fills it.
        /// </summary>
        private string actionRequiredField;

        /// <summary>
        /// Leaves every field at its default: 0 for the IDs and RCount, and null for the nullable
        /// and string values.
        /// </summary>
        public FleetAsset()
        {
        }

        /// <summary>
        /// Assigns twelve of the fourteen fields and skips RCount and ActionRequired. The parameter
        /// list puts flags before assetNo and assetName, unlike the field order, so positional
        /// callers must follow the parameter list.
        /// </summary>
        public FleetAsset(int fleetAssetID, int fleetID, int assetID, System.Nullable<bool> active, string managementCompany, System.Nullable<int> flags, string assetNo, string assetName, string createdBy, System.Nullable<System.DateTime> createdOn, string lastUpdatedBy, System.Nullable<System.DateTime> lastUpdatedOn)
        {
            fleetAssetIDField = fleetAssetID;
            fleetIDField = fleetID;
            assetIDField = assetID;
            activeField = active;
            managementCompanyField = managementCompany;
            assetNoField = assetNo;
            assetNameField = assetName;
            flagsField = flags;
            createdByField = createdBy;
            createdOnField = createdOn;
            lastUpdatedByField = lastUpdatedBy;
            lastUpdatedOnField = lastUpdatedOn;

        }
        /// <summary>
        /// Returns whatever was last set, or 0; only its setter changes it.
        /// </summary>
        public int RCount
        {
            get
            {
                return this.rCount;
            }
            set
            {
                this.rCount = value;
            }
        }

        public int FleetAssetID
        {
            get
            {
                return this.fleetAssetIDField;
            }
            set
            {
                this.fleetAssetIDField = value;
            }
        }


        public int FleetID
        {
            get
            {
                return this.fleetIDField;
            }
            set
            {
                this.fleetIDField = value;
            }
        }


        public int AssetID
        {
            get
            {
                return this.assetIDField;
            }
            set
            {
                this.assetIDField = value;
            }
        }




        public System.Nullable<bool> Active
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


        public string ManagementCompany
        {
            get
            {
                return this.managementCompanyField;
            }
            set
            {
                this.managementCompanyField = value;
            }
        }


        public string AssetNo
        {
            get
            {
                return this.assetNoField;
            }
            set
            {
                this.assetNoField = value;
            }
        }


        public string AssetName
        {
            get
            {
                return this.assetNameField;
            }
            set
            {
                this.assetNameField = value;
            }
        }


        public System.Nullable<int> Flags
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

        public System.Nullable<System.DateTime> CreatedOn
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


        public System.Nullable<System.DateTime> LastUpdatedOn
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
