/*
 * Adds no data of its own to Job; it only supplies a constructor that sets the job key and the
 * creation and update audit values inherited from Job.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    ///<summary>
    ///Entity class for table JobCoal
    ///</summary>
    [Serializable]
    public class JobCoal : Job
    {
        #region Variables Declaration
        #endregion Variables Declaration	
        #region Constructors
        public JobCoal()
        {
        }

        /// <summary>
        /// Writes Job's inherited fields directly, so those fields must be accessible to derived
        /// classes; any other Job field is left to Job's own initialisation.
        /// </summary>
        public JobCoal(long jobID, System.Nullable<System.DateTime> createdOn, System.String createdBy, System.Nullable<System.DateTime> lastUpdatedOn, System.String lastUpdatedBy)
        {
            this.jobIDField = jobID;
            this.createdOnField = createdOn;
            this.createdByField = createdBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.lastUpdatedByField = lastUpdatedBy;
        }
        #endregion Constructors
    
        #region Public Properties
        #endregion Public Properties
    }
}
