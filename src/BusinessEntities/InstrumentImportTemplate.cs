/*
 * Holds one import template as a serializable set of parsing settings: line counts, cell
 * references, row and column offsets, delimiter and filter strings, and regex pattern text. Each
 * property reads and writes a single private field with no validation, parsing or compilation.
 * Pattern strings are not checked to be valid expressions, and offsets and counts are not
 * range-checked. Nullable types separate unset values from zero or false. Settings for the
 * non-sequential and sequential cases sit side by side, and nothing here enforces which ones
 * apply.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    /// <summary>
    /// Every field is a string, int, bool, DateTime or a nullable form of these, so the whole
    /// template serializes as is.
    /// </summary>
    [Serializable]
    public class InstrumentImportTemplate
    {
        /// <summary>
        /// Written only through RCount. Both constructors leave it at 0.
        /// </summary>
        private int rCount;
        private int instrumentImportTemplateIDField;
        private int locationIDField;
        private string templateNameField;
        /// <summary>
        /// Has three states. A test such as IsSequential == true treats null like false, while
        /// IsSequential.Value throws InvalidOperationException when it is null.
        /// </summary>
        private System.Nullable<bool> isSequentialField;
        private System.Nullable<bool> isRunNumberFileNameField;
        /// <summary>
        /// Null and 0 are distinct values here. A negative count is also accepted, because nothing
        /// checks the range.
        /// </summary>
        private System.Nullable<int> skipLinesField;
        private System.Nullable<int> takeLinesField;
        /// <summary>
        /// The four cell fields hold text only. Cell references are not parsed or validated in this
        /// class.
        /// </summary>
        private string jobNumberCellField;
        private string runNumberCellField;
        private string clientNumberCellField;
        private string dateTimeCellField;
        /// <summary>
        /// Each offset is a nullable int with no relation enforced between them. A data start
        /// offset smaller than the column header offset is accepted.
        /// </summary>
        private System.Nullable<int> columnHeaderRowOffsetField;
        private System.Nullable<int> unitsHeaderRowOffsetField;
        private System.Nullable<int> dataStartRowOffsetField;
        /// <summary>
        /// Stored as plain text, and this class performs no search with it.
        /// </summary>
        private string sequentialDataBlockStartStringField;
        /// <summary>
        /// Unlike the other sequential offsets, this one is a string. Any numeric reading must be
        /// parsed from it, and non-numeric text is accepted here.
        /// </summary>
        private string sequentialColumnNameOffsetField;
        private System.Nullable<int> sequentialResultOffsetField;
        private System.Nullable<int> sequentialSampleNameRowOffsetField;
        /// <summary>
        /// The field, the property and the constructor parameter all use this spelling, so any
        /// reference must use it as written.
        /// </summary>
        private System.Nullable<int> sequantialSampleNameColumnOffsetField;
        private System.Nullable<int> sequentialUnitsOffsetField;
        /// <summary>
        /// Kept as one string. It is not split into separate delimiter characters here.
        /// </summary>
        private string delimitersField;
        private string jobNameColumnNameField;
        /// <summary>
        /// Pattern text only. It is not compiled here, so a malformed pattern is stored without
        /// error and fails only where it is later given to Regex.
        /// </summary>
        private string jobNameRegexFilterField;
        private System.Nullable<System.DateTime> lastUpdatedOnField;
        private string lastUpdatedByField;
        private System.Nullable<System.DateTime> createdOnField;
        private string createdByField;
        private string sequenceNumberColumnNameField;
        private string sequenceNumberRegexFilterField;
        /// <summary>
        /// A numeric index, unlike JobNameColumnName and SequenceNumberColumnName, which identify
        /// columns by name. Null and 0 are distinct.
        /// </summary>
        private System.Nullable<int> sampleNameColumnIndexField;
        /// <summary>
        /// Both TakeUntil and TakeLines can be set together, and nothing here decides which takes
        /// precedence.
        /// </summary>
        private string takeUntilField;
        private string filterCharactersField;
        /// <summary>
        /// A single string. Nothing here splits it into column names or checks them.
        /// </summary>
        private string excludeColumnsField;
        private string columnNameRegexFilterField;
        private string sequentialDataBlockTakeUntilField;
        /// <summary>
        /// Like the other regex fields, this is stored uncompiled and unchecked.
        /// </summary>
        private string resultRegexFilterField;

        /// <summary>
        /// Leaves the IDs at 0 and every string and nullable null.
        /// </summary>
        public InstrumentImportTemplate() { }

        /// <summary>
        /// Copies its arguments into fields strictly by position. Runs of neighbouring parameters
        /// share a type: jobNumberCell, runNumberCell, clientNumberCell and dateTimeCell are four
        /// consecutive strings, so swapping two of them compiles and silently stores each value in
        /// the other's field. The same holds for the six trailing strings from takeUntil to
        /// resultRegexFilter. Nothing is validated, and rCount is not among the parameters.
        /// </summary>
        public InstrumentImportTemplate(int instrumentImportTemplateID, int locationID, string templateName, System.Nullable<bool> isSequential, System.Nullable<bool> isRunNumberFileName, System.Nullable<int> skipLines, System.Nullable<int> takeLines, string jobNumberCell, string runNumberCell, string clientNumberCell, string dateTimeCell, System.Nullable<int> columnHeaderRowOffset, System.Nullable<int> unitsHeaderRowOffset, System.Nullable<int> dataStartRowOffset, string sequentialDataBlockStartString, string sequentialColumnNameOffset, System.Nullable<int> sequentialResultOffset, System.Nullable<int> sequentialSampleNameRowOffset, System.Nullable<int> sequantialSampleNameColumnOffset, System.Nullable<int> sequentialUnitsOffset, string delimiters, string jobNameColumnName, string jobNameRegexFilter, System.Nullable<System.DateTime> lastUpdatedOn, string lastUpdatedBy, System.Nullable<System.DateTime> createdOn, string createdBy, string sequenceNumberColumnName, string sequenceNumberRegexFilter, System.Nullable<int> sampleNameColumnIndex, string takeUntil, string filterCharacters, string excludeColumns, string columnNameRegexFilter, string sequentialDataBlockTakeUntil, string resultRegexFilter)
        {
            this.instrumentImportTemplateIDField = instrumentImportTemplateID;
            this.locationIDField = locationID;
            this.templateNameField = templateName;
            this.isSequentialField = isSequential;
            this.isRunNumberFileNameField = isRunNumberFileName;
            this.skipLinesField = skipLines;
            this.takeLinesField = takeLines;
            this.jobNumberCellField = jobNumberCell;
            this.runNumberCellField = runNumberCell;
            this.clientNumberCellField = clientNumberCell;
            this.dateTimeCellField = dateTimeCell;
            this.columnHeaderRowOffsetField = columnHeaderRowOffset;
            this.unitsHeaderRowOffsetField = unitsHeaderRowOffset;
            this.dataStartRowOffsetField = dataStartRowOffset;
            this.sequentialDataBlockStartStringField = sequentialDataBlockStartString;
            this.sequentialColumnNameOffsetField = sequentialColumnNameOffset;
            this.sequentialResultOffsetField = sequentialResultOffset;
            this.sequentialSampleNameRowOffsetField = sequentialSampleNameRowOffset;
            this.sequantialSampleNameColumnOffsetField = sequantialSampleNameColumnOffset;
            this.sequentialUnitsOffsetField = sequentialUnitsOffset;
            this.delimitersField = delimiters;
            this.jobNameColumnNameField = jobNameColumnName;
            this.jobNameRegexFilterField = jobNameRegexFilter;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.lastUpdatedByField = lastUpdatedBy;
            this.createdOnField = createdOn;
            this.createdByField = createdBy;
            this.sequenceNumberColumnNameField = sequenceNumberColumnName;
            this.sequenceNumberRegexFilterField = sequenceNumberRegexFilter;
            this.sampleNameColumnIndexField = sampleNameColumnIndex;
            this.takeUntilField = takeUntil;
            this.filterCharactersField = filterCharacters;
            this.excludeColumnsField = excludeColumns;
            this.columnNameRegexFilterField = columnNameRegexFilter;
            this.sequentialDataBlockTakeUntilField = sequentialDataBlockTakeUntil;
            this.resultRegexFilterField = resultRegexFilter;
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
        public int InstrumentImportTemplateID
        {
            get
            {
                return this.instrumentImportTemplateIDField;
            }
            set
            {
                this.instrumentImportTemplateIDField = value;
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

        public string TemplateName
        {
            get
            {
                return this.templateNameField;
            }
            set
            {
                this.templateNameField = value;
            }
        }

        /// <summary>
        /// Returns the stored three-state value unchanged, so callers must decide how to treat
        /// null.
        /// </summary>
        public System.Nullable<bool> IsSequential
        {
            get
            {
                return this.isSequentialField;
            }
            set
            {
                this.isSequentialField = value;
            }
        }

        public System.Nullable<bool> IsRunNumberFileName
        {
            get
            {
                return this.isRunNumberFileNameField;
            }
            set
            {
                this.isRunNumberFileNameField = value;
            }
        }

        /// <summary>
        /// Returns null when no count was set. Any default for that case must come from the caller.
        /// </summary>
        public System.Nullable<int> SkipLines
        {
            get
            {
                return this.skipLinesField;
            }
            set
            {
                this.skipLinesField = value;
            }
        }

        public System.Nullable<int> TakeLines
        {
            get
            {
                return this.takeLinesField;
            }
            set
            {
                this.takeLinesField = value;
            }
        }

        public string JobNumberCell
        {
            get
            {
                return this.jobNumberCellField;
            }
            set
            {
                this.jobNumberCellField = value;
            }
        }

        public string RunNumberCell
        {
            get
            {
                return this.runNumberCellField;
            }
            set
            {
                this.runNumberCellField = value;
            }
        }

        public string ClientNumberCell
        {
            get
            {
                return this.clientNumberCellField;
            }
            set
            {
                this.clientNumberCellField = value;
            }
        }

        public string DateTimeCell
        {
            get
            {
                return this.dateTimeCellField;
            }
            set
            {
                this.dateTimeCellField = value;
            }
        }

        public System.Nullable<int> ColumnHeaderRowOffset
        {
            get
            {
                return this.columnHeaderRowOffsetField;
            }
            set
            {
                this.columnHeaderRowOffsetField = value;
            }
        }

        public System.Nullable<int> UnitsHeaderRowOffset
        {
            get
            {
                return this.unitsHeaderRowOffsetField;
            }
            set
            {
                this.unitsHeaderRowOffsetField = value;
            }
        }

        public System.Nullable<int> DataStartRowOffset
        {
            get
            {
                return this.dataStartRowOffsetField;
            }
            set
            {
                this.dataStartRowOffsetField = value;
            }
        }

        public string SequentialDataBlockStartString
        {
            get
            {
                return this.sequentialDataBlockStartStringField;
            }
            set
            {
                this.sequentialDataBlockStartStringField = value;
            }
        }

        /// <summary>
        /// Returns text. A caller that treats this as a number must parse it and deal with failure.
        /// </summary>
        public string SequentialColumnNameOffset
        {
            get
            {
                return this.sequentialColumnNameOffsetField;
            }
            set
            {
                this.sequentialColumnNameOffsetField = value;
            }
        }

        public System.Nullable<int> SequentialResultOffset
        {
            get
            {
                return this.sequentialResultOffsetField;
            }
            set
            {
                this.sequentialResultOffsetField = value;
            }
        }

        public System.Nullable<int> SequentialSampleNameRowOffset
        {
            get
            {
                return this.sequentialSampleNameRowOffsetField;
            }
            set
            {
                this.sequentialSampleNameRowOffsetField = value;
            }
        }

        /// <summary>
        /// Reads and writes the field with this same spelling.
        /// </summary>
        public System.Nullable<int> SequantialSampleNameColumnOffset
        {
            get
            {
                return this.sequantialSampleNameColumnOffsetField;
            }
            set
            {
                this.sequantialSampleNameColumnOffsetField = value;
            }
        }

        public System.Nullable<int> SequentialUnitsOffset
        {
            get
            {
                return this.sequentialUnitsOffsetField;
            }
            set
            {
                this.sequentialUnitsOffsetField = value;
            }
        }

        public string Delimiters
        {
            get
            {
                return this.delimitersField;
            }
            set
            {
                this.delimitersField = value;
            }
        }

        public string JobNameColumnName
        {
            get
            {
                return this.jobNameColumnNameField;
            }
            set
            {
                this.jobNameColumnNameField = value;
            }
        }

        /// <summary>
        /// Returns the uncompiled pattern as given, which may be null or empty.
        /// </summary>
        public string JobNameRegexFilter
        {
            get
            {
                return this.jobNameRegexFilterField;
            }
            set
            {
                this.jobNameRegexFilterField = value;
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

        public string SequenceNumberColumnName
        {
            get
            {
                return this.sequenceNumberColumnNameField;
            }
            set
            {
                this.sequenceNumberColumnNameField = value;
            }
        }

        public string SequenceNumberRegexFilter
        {
            get
            {
                return this.sequenceNumberRegexFilterField;
            }
            set
            {
                this.sequenceNumberRegexFilterField = value;
            }
        }

        /// <summary>
        /// Returns the stored index without any bounds check against a row's column count.
        /// </summary>
        public System.Nullable<int> SampleNameColumnIndex
        {
            get
            {
                return this.sampleNameColumnIndexField;
            }
            set
            {
                this.sampleNameColumnIndexField = value;
            }
        }

        public string TakeUntil
        {
            get
            {
                return this.takeUntilField;
            }
            set
            {
                this.takeUntilField = value;
            }
        }

        /// <summary>
        /// One string of characters as given. Duplicates are not removed.
        /// </summary>
        public string FilterCharacters
        {
            get
            {
                return this.filterCharactersField;
            }
            set
            {
                this.filterCharactersField = value;
            }
        }

        public string ExcludeColumns
        {
            get
            {
                return this.excludeColumnsField;
            }
            set
            {
                this.excludeColumnsField = value;
            }
        }

        public string ColumnNameRegexFilter
        {
            get
            {
                return this.columnNameRegexFilterField;
            }
            set
            {
                this.columnNameRegexFilterField = value;
            }
        }

        public string SequentialDataBlockTakeUntil
        {
            get
            {
                return this.sequentialDataBlockTakeUntilField;
            }
            set
            {
                this.sequentialDataBlockTakeUntilField = value;
            }
        }

        /// <summary>
        /// Returns the uncompiled pattern exactly as stored.
        /// </summary>
        public string ResultRegexFilter
        {
            get
            {
                return this.resultRegexFilterField;
            }
            set
            {
                this.resultRegexFilterField = value;
            }
        }
    }
}
