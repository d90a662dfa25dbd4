/*
 * Holds one serializable row that links a batch to an object, with the object's type, an optional
 * sample, a sequence number, a flag, a run-number sequence and an action-required text. State
 * comes from the positional constructor, or from the parameterless one plus setters, and each
 * property stores and returns its value unchanged.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    [Serializable]
    public class BatchObjects
    {
        /// <summary>
        /// Not a constructor parameter, so RCount stays 0 until it is set.
        /// </summary>
        private int rCount;
        public int RCount
        {
            get { return rCount; }
            set { rCount = value; }
        }

        public BatchObjects() { }
        /// <summary>
        /// Copies the arguments one to one. objectID and sampleID are both long?, so swapping them
        /// compiles and stores each in the other's place. ActionRequired and RCount are left at
        /// null and 0.
        /// </summary>
        public BatchObjects(long batchObjectsID, long batchID, long? objectID, string objectType, long? sampleID, int? sequenceNo, int? flag, string runNumberSeq)
        {
            this.batchObjectsIDField = batchObjectsID;
            this.batchIDField = batchID;
            this.objectIDField = objectID;
            this.objectTypeField = objectType;
            this.sampleIDField = sampleID;
            this.sequenceNoField = sequenceNo;
            this.flagField = flag;
            // RunNumberSeq is an auto-property, so it is assigned through the property, whose
            // setter only stores the string.
            this.RunNumberSeq = runNumberSeq;
        }

        private long batchObjectsIDField;

        private long batchIDField;

        private Nullable<long> objectIDField;

        private string objectTypeField;

        private Nullable<long> sampleIDField;

        /// <summary>
        /// SequenceNo is nullable, so null means no sequence value was supplied. The class does not
        /// check that numbers are unique or contiguous within a batch.
        /// </summary>
        private Nullable<int> sequenceNoField;

        private Nullable<int> flagField;

        public long BatchObjectsID
        {
            get
            {
                return this.batchObjectsIDField;
            }
            set
            {
                this.batchObjectsIDField = value;
            }
        }

        public long BatchID
        {
            get
            {
                return this.batchIDField;
            }
            set
            {
                this.batchIDField = value;
            }
        }

        public Nullable<long> ObjectID
        {
            get
            {
                return this.objectIDField;
            }
            set
            {
                this.objectIDField = value;
            }
        }

        public string ObjectType
        {
            get
            {
                return this.objectTypeField;
            }
            set
            {
                this.objectTypeField = value;
            }
        }

        public Nullable<long> SampleID
        {
            get
            {
                return this.sampleIDField;
            }
            set
            {
                this.sampleIDField = value;
            }
        }

        public Nullable<int> SequenceNo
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

        public Nullable<int> Flag
        {
            get
            {
                return this.flagField;
            }
            set
            {
                this.flagField = value;
            }
        }

        public string RunNumberSeq { get; set; }

        private string actionRequiredField;
        public string ActionRequired
        {
            get { return actionRequiredField; }
            set { actionRequiredField = value; }
        }
    }
}
