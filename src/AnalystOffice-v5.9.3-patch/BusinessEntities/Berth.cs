/*
 * Carries one serializable berth record tied to a load port: its ID, name, description, order
 * number, active flag, and creation and update stamps. Values arrive through the positional
 * constructor or through setters after the parameterless one, and each property simply stores what
 * it is given.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    [Serializable]
    public class Berth
    {
        public Berth() { }

        /// <summary>
        /// Parameters run in alphabetical order rather than grouped by meaning, so BerthID is the
        /// third argument and LoadPortID the ninth. berthDescription and berthName are adjacent
        /// strings, so swapping them compiles and silently exchanges the two values. RCount is not
        /// set here.
        /// </summary>
        public Berth(bool? active,string berthDescription,int berthID,string berthName,string createdBy,DateTime? createdOn,
         string lastUpdatedBy,DateTime? lastUpdatedOn,int loadPortID, short? orderNumber)
        {
            this.activeField=active;
            this.berthDescriptionField=berthDescription;
            this.berthIDField=berthID;
            this.berthNameField = berthName;
            this.createdByField=createdBy; 
            this.createdOnField=createdOn;
            this.lastUpdatedByField=lastUpdatedBy;
            this.lastUpdatedOnField=lastUpdatedOn;
            this.loadPortIDField=loadPortID;
            this.orderNumberField=orderNumber;
        }

        /// <summary>
        /// Active is a nullable bool, so callers see three states (true, false and null) and must
        /// decide how null is treated.
        /// </summary>
        private System.Nullable<bool> activeField;

        private string berthDescriptionField;

        /// <summary>
        /// BerthID and LoadPortID are non-nullable ints, so an unset value reads 0 rather than
        /// null.
        /// </summary>
        private int berthIDField;

        private string berthNameField;

        private string createdByField;

        private System.Nullable<System.DateTime> createdOnField;

        private string lastUpdatedByField;

        private System.Nullable<System.DateTime> lastUpdatedOnField;

        private int loadPortIDField;

        /// <summary>
        /// OrderNumber is a nullable short: null means no number was given, and a set value can be
        /// at most 32767. Nothing here sorts berths or checks that numbers are unique.
        /// </summary>
        private System.Nullable<short> orderNumberField;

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

        public string BerthDescription
        {
            get
            {
                return this.berthDescriptionField;
            }
            set
            {
                this.berthDescriptionField = value;
            }
        }

        public int BerthID
        {
            get
            {
                return this.berthIDField;
            }
            set
            {
                this.berthIDField = value;
            }
        }

        public string BerthName
        {
            get
            {
                return this.berthNameField;
            }
            set
            {
                this.berthNameField = value;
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

        public int LoadPortID
        {
            get
            {
                return this.loadPortIDField;
            }
            set
            {
                this.loadPortIDField = value;
            }
        }

        public System.Nullable<short> OrderNumber
        {
            get
            {
                return this.orderNumberField;
            }
            set
            {
                this.orderNumberField = value;
            }
        }

        /// <summary>
        /// RCount sits outside both constructors and reads 0 unless a caller assigns it.
        /// </summary>
        private int rCount;
        public int RCount
        {
            get { return rCount; }
            set { rCount = value; }
        }
    }
}
