/*
 * Holds one workflow entry that pairs a tracking process identifier with a parent tracking process
 * identifier, plus a sequence number, a location, a template switch and its own identifier. The
 * class is marked serializable, so the standard .NET formatters can write it, and they record the
 * private fields by name. All values are plain ints or a bool, so anything unset reads 0 or false.
 */
namespace BraveNor.LIMS.DAL.BusinessEntities
{
    using System;

    /// <summary>
    /// Binary formatters serialize every private field, including rCount. Renaming or retyping a
    /// field can stop previously serialized data from loading back.
    /// </summary>
    [System.SerializableAttribute()]
    public class TrackingProcessWorkflow {
        
        private int rCount;
        
        private int locationIDField;
        
        private int parentTrackingProcessIDField;
        
        private int sequenceField;
        
        private int trackingProcessIDField;
        
        private int trackingProcessWorkflowIDField;

        private bool useTemplateField;

        public TrackingProcessWorkflow()
        {
        }

        /// <summary>
        /// Sets every field except rCount, which stays 0. Five int parameters sit side by side, so
        /// a positional swap compiles silently.
        /// </summary>
        public TrackingProcessWorkflow(int locationID, int parentTrackingProcessID, int sequence, int trackingProcessID, int trackingProcessWorkflowID,bool useTemplate)
        {
            locationIDField = locationID;
            parentTrackingProcessIDField = parentTrackingProcessID;
            sequenceField = sequence;
            trackingProcessIDField = trackingProcessID;
            trackingProcessWorkflowIDField = trackingProcessWorkflowID;
            useTemplateField = useTemplate;
        }

        public int RCount {
            get {
                return this.rCount;
            }
            set {
                this.rCount = value;
            }
        }

        public int LocationID {
            get {
                return this.locationIDField;
            }
            set {
                this.locationIDField = value;
            }
        }

        public int ParentTrackingProcessID {
            get {
                return this.parentTrackingProcessIDField;
            }
            set {
                this.parentTrackingProcessIDField = value;
            }
        }

        /// <summary>
        /// No ordering rule is enforced. Any int, including negatives or duplicates, is stored.
        /// </summary>
        public int Sequence {
            get {
                return this.sequenceField;
            }
            set {
                this.sequenceField = value;
            }
        }

        public int TrackingProcessID {
            get {
                return this.trackingProcessIDField;
            }
            set {
                this.trackingProcessIDField = value;
            }
        }

        public int TrackingProcessWorkflowID {
            get {
                return this.trackingProcessWorkflowIDField;
            }
            set {
                this.trackingProcessWorkflowIDField = value;
            }
        }

		public bool UseTemplate {
            get {
                return this.useTemplateField;
            }
            set {
                this.useTemplateField = value;
            }
        }
    }
}
