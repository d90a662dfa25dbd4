/*
 * Pairs a SampleMMT and a Sample in one serializable container object.
 */
using System;
using System.Runtime;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    [Serializable]
    public class SampleMMTEntityJson
    {
        public SampleMMT SampleMMT { get; set; }
        public Sample Sample { get; set; }
    }
}
