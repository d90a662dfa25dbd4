namespace BraveNor.LIMS.DAL.BusinessEntities
{
    /// <summary>
    /// The ProcessTypes class holds the data of a process type.
    /// </summary>
    public class ProcessTypes
    {
        public int RCount { get; set; }
        public int Flag { get; set; }
        public int ProcessTypeId { get; set; }
        public string ProcessTypeName { get; set; }

        public ProcessTypes()
        {
        }

        public ProcessTypes(int flag, int processTypeId, string processTypeName)
        {
            Flag = flag;
            ProcessTypeId = processTypeId;
            ProcessTypeName = processTypeName;
        }
    }
}
