/*
 * Holds one workflow record as a serializable object with explicit backing fields behind each
 * property. The full constructor copies every argument into its field with no validation. Unlike
 * the work center classes, it takes the created pair before the last-updated pair and adds an
 * ApprovedBy/ApprovedOn pair. It has no ActionRequired property. WorkflowID and LocationID are
 * plain ints and default to 0 under the empty constructor.
 */
using System;
namespace BraveNor.LIMS.DAL.BusinessEntities
{
    #region Workflow
    [Serializable]
    public class Workflow
    {
        #region Constructors
        public Workflow() { }
        /// <summary>
        /// Positional order is workflowID, workflowName, clientID, programName, flags, locationID,
        /// then approved, created and lastUpdated pairs. clientID and flags are both int?, so
        /// swapping them compiles silently.
        /// </summary>
        public Workflow(int workflowID, string workflowName, Nullable<int> clientID, string programName, Nullable<int> flags, int locationID, string approvedBy, Nullable<System.DateTime> approvedOn, string createdBy, Nullable<System.DateTime> createdOn, string lastUpdatedBy, Nullable<System.DateTime> lastUpdatedOn)
        {
            this.workflowIDField = workflowID;
            this.workflowNameField = workflowName;
            this.clientIDField = clientID;
            this.programNameField = programName;
            this.flagsField = flags;
            this.locationIDField = locationID;
            this.approvedByField = approvedBy;
            this.approvedOnField = approvedOn;
            this.createdByField = createdBy;
            this.createdOnField = createdOn;
            this.lastUpdatedByField = lastUpdatedBy;
            this.lastUpdatedOnField = lastUpdatedOn;
        }
        #endregion
        #region Private Variables
        int rCount;
        /// <summary>
        /// Settable count kept apart from the workflow columns; 0 unless assigned.
        /// </summary>
        public int RCount { get { return rCount; } set { rCount = value; } }
        private int workflowIDField;
        public int WorkflowID { get { return workflowIDField; } set { workflowIDField = value; } }
        private string workflowNameField;
        public string WorkflowName { get { return workflowNameField; } set { workflowNameField = value; } }
        private Nullable<int> clientIDField;
        /// <summary>
        /// Nullable, so a workflow can be stored with no client value.
        /// </summary>
        public Nullable<int> ClientID { get { return clientIDField; } set { clientIDField = value; } }
        private string programNameField;
        public string ProgramName { get { return programNameField; } set { programNameField = value; } }
        private Nullable<int> flagsField;
        public Nullable<int> Flags { get { return flagsField; } set { flagsField = value; } }
        private int locationIDField;
        public int LocationID { get { return locationIDField; } set { locationIDField = value; } }
        private string approvedByField;
        /// <summary>
        /// ApprovedBy and ApprovedOn are set independently; nothing here requires both to be
        /// present together.
        /// </summary>
        public string ApprovedBy { get { return approvedByField; } set { approvedByField = value; } }
        private Nullable<System.DateTime> approvedOnField;
        public Nullable<System.DateTime> ApprovedOn { get { return approvedOnField; } set { approvedOnField = value; } }
        private string createdByField;
        public string CreatedBy { get { return createdByField; } set { createdByField = value; } }
        private Nullable<System.DateTime> createdOnField;
        public Nullable<System.DateTime> CreatedOn { get { return createdOnField; } set { createdOnField = value; } }
        private string lastUpdatedByField;
        public string LastUpdatedBy { get { return lastUpdatedByField; } set { lastUpdatedByField = value; } }
        private Nullable<System.DateTime> lastUpdatedOnField;
        /// <summary>
        /// Like the other timestamps it is nullable and holds whatever value the caller supplies.
        /// </summary>
        public Nullable<System.DateTime> LastUpdatedOn { get { return lastUpdatedOnField; } set { lastUpdatedOnField = value; } }
        #endregion
    }
    #endregion
}
