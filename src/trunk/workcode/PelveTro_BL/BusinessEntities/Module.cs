/*
 * Holds a module's ID, name, location and optional sequence number as settable properties over
 * private fields.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    public class Module
    {
        private int rCount = 0;

        private int locationIDField;

        private int moduleIDField;

        private string moduleNameField;

        /// <summary>
        /// A nullable short that the three-argument constructor does not set, so SequenceNo is null
        /// until assigned.
        /// </summary>
        private System.Nullable<short> sequenceNoField;

        public Module()
        {
        }

        /// <summary>
        /// Sets only the location, ID and name. The count stays 0 and the sequence number stays
        /// null.
        /// </summary>
        public Module(int locationID, int moduleID, string moduleName)
        {
            this.locationIDField = locationID;
            this.moduleIDField = moduleID;
            this.moduleNameField = moduleName;
        }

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

        public int LocationID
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

        public int ModuleID
        {
            get
            {
                return this.moduleIDField;
            }
            set
            {
                this.moduleIDField = value;
            }
        }

        public string ModuleName
        {
            get
            {
                return this.moduleNameField;
            }
            set
            {
                this.moduleNameField = value;
            }
        }

        /// <summary>
        /// Readers get null, not 0, for a module that was never given a sequence.
        /// </summary>
        public System.Nullable<short> SequenceNo
        {
            get
            {
                return this.sequenceNoField;
            }
            set
            {
                this.sequenceNoField = value;
            }
        }
    }
}
