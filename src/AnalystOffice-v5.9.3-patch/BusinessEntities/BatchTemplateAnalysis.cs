/*
 * Describes one analysis entry of a batch template. It holds the scheme and optional standard the
 * entry uses, its position, whether standards go at the beginning or end, and the cycle size and
 * standards per cycle. It also holds placement details: parent, position type, sequence, and start
 * and end indices. The positional constructor fills the first fourteen fields, and the rest can be
 * filled only through setters. Every property is a plain pass-through to its field, so any
 * ordering or range rule must be applied by the code that fills the object.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities {
	[Serializable]
	public class BatchTemplateAnalysis {
		private int rCount;

		public int RCount {
			get { return rCount; }
			set { rCount = value; }
		}

		public BatchTemplateAnalysis() { }

		/// <summary>
		/// Assigns each argument to its field in order. belongsTo, recordID, parentIDField,
		/// postionTypeField, sequenceField, startIndexField and endIndexField are not parameters
		/// and remain null after this call. Callers that need them must set BelongsTo, RecordID,
		/// ParentID, PostionType, Sequence, StartIndex and EndIndex afterwards.
		/// </summary>
		public BatchTemplateAnalysis(long batchTemplateAnalysisID, long batchID, int schemeID, int? standardID, int? position, bool? standardAtBeginning, bool? standardAtEnd, int? flag, string lastModifiedBy, DateTime? lastModifiedOn, bool? active, int? cycleSize, int? standardsPerCycle, string name) {
			this.batchTemplateAnalysisIDField = batchTemplateAnalysisID;
			this.batchIDField = batchID;
			this.schemeIDField = schemeID;
			this.standardIDField = standardID;
			this.positionField = position;
			this.standardAtBeginningField = standardAtBeginning;
			this.standardAtEndField = standardAtEnd;
			this.flagField = flag;
			this.lastModifiedByField = lastModifiedBy;
			this.lastModifiedOnField = lastModifiedOn;
			this.activeField = active;
			this.cycleSizeField = cycleSize;
			this.standardsPerCycleField = standardsPerCycle;
			this.nameField = name;
		}

		private long batchTemplateAnalysisIDField;

		private long batchIDField;

		/// <summary>
		/// SchemeID is a non-nullable int, so it always has a value, and it reads 0 when the object
		/// is created through the parameterless constructor.
		/// </summary>
		private int schemeIDField;

		private Nullable<int> standardIDField;

		private Nullable<int> positionField;

		private Nullable<bool> standardAtBeginningField;

		private Nullable<bool> standardAtEndField;

		private Nullable<int> flagField;

		private string lastModifiedByField;

		private Nullable<System.DateTime> lastModifiedOnField;

		private Nullable<bool> activeField;

		/// <summary>
		/// CycleSize and StandardsPerCycle are independent nullables. The class does not check that
		/// standards per cycle stay within the cycle size, and either can be null while the other
		/// is set.
		/// </summary>
		private Nullable<int> cycleSizeField;

		private Nullable<int> standardsPerCycleField;

		private string nameField;

		private string belongsTo;

		/// <summary>
		/// RecordID is a string while the other IDs are numeric, so it is held as text with no
		/// numeric parsing here.
		/// </summary>
		private string recordID;

		private Nullable<long> parentIDField;

		private string postionTypeField;

		/// <summary>
		/// Sequence, StartIndex and EndIndex are nullable shorts, so each holds at most 32767. The
		/// class does not check that StartIndex is not greater than EndIndex.
		/// </summary>
		private Nullable<short> sequenceField;

		private Nullable<short> startIndexField;

        private Nullable<short> endIndexField;

		public long BatchTemplateAnalysisID {
			get {
				return this.batchTemplateAnalysisIDField;
			}
			set {
				this.batchTemplateAnalysisIDField = value;
			}
		}

		public long BatchID {
			get {
				return this.batchIDField;
			}
			set {
				this.batchIDField = value;
			}
		}

		public int SchemeID {
			get {
				return this.schemeIDField;
			}
			set {
				this.schemeIDField = value;
			}
		}

		public Nullable<int> StandardID {
			get {
				return this.standardIDField;
			}
			set {
				this.standardIDField = value;
			}
		}

		public Nullable<int> Position {
			get {
				return this.positionField;
			}
			set {
				this.positionField = value;
			}
		}

		public Nullable<bool> StandardAtBeginning {
			get {
				return this.standardAtBeginningField;
			}
			set {
				this.standardAtBeginningField = value;
			}
		}

		public Nullable<bool> StandardAtEnd {
			get {
				return this.standardAtEndField;
			}
			set {
				this.standardAtEndField = value;
			}
		}

		public Nullable<int> Flag {
			get {
				return this.flagField;
			}
			set {
				this.flagField = value;
			}
		}

		public string LastModifiedBy {
			get {
				return this.lastModifiedByField;
			}
			set {
				this.lastModifiedByField = value;
			}
		}

		public Nullable<System.DateTime> LastModifiedOn {
			get {
				return this.lastModifiedOnField;
			}
			set {
				this.lastModifiedOnField = value;
			}
		}

		public Nullable<bool> Active {
			get {
				return this.activeField;
			}
			set {
				this.activeField = value;
			}
		}

		public Nullable<int> CycleSize {
			get {
				return this.cycleSizeField;
			}
			set {
				this.cycleSizeField = value;
			}
		}

		public Nullable<int> StandardsPerCycle {
			get {
				return this.standardsPerCycleField;
			}
			set {
				this.standardsPerCycleField = value;
			}
		}

		public string Name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
			}
		}

		public string BelongsTo {
			get {
				return this.belongsTo;
			}
			set {
				this.belongsTo = value;
			}
		}

		public string RecordID {
			get {
				return this.recordID;
			}
			set {
				this.recordID = value;
			}
		}

		public Nullable<long> ParentID {
			get {
				return this.parentIDField;
			}
			set {
				this.parentIDField = value;
			}
		}

		public string PostionType {
			get {
				return this.postionTypeField;
			}
			set {
				this.postionTypeField = value;
			}
		}

		public Nullable<short> Sequence {
			get {
				return this.sequenceField;
			}
			set {
				this.sequenceField = value;
			}
		}

		public Nullable<short> StartIndex {
			get {
				return this.startIndexField;
			}
			set {
				this.startIndexField = value;
			}
		}

		public Nullable<short> EndIndex {
			get {
				return this.endIndexField;
			}
			set {
				this.endIndexField = value;
			}
		}
	}
}
