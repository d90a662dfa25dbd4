/*
 * Holds one result row as a plain serializable record: the long constructor fills every column it
 * takes in a single call, the remaining properties are set one by one afterwards, and Clone gives
 * a shallow copy. Nothing here computes, validates or ties one property to another, so pairs such
 * as Entry and FormatedEntry, or DetectionLimit and RepDetectionLimit, agree only when the caller
 * sets both.
 */
using System;
using System.Collections.Generic;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
   
    [Serializable]
    public class Result : ICloneable
    {
        /// <summary>
        /// Leaves ElementID, both lists and every other nullable property null, the numeric ids at
        /// 0, and Text as an empty string.
        /// </summary>
        public Result() { }

        /// <summary>
        /// Takes elementID as a non-nullable int although the property is int?, so a Result built
        /// here always has an ElementID, for example 0 when 0 is passed, never null. Near the end
        /// the parameter order is minDL, minDLDisplay, maxDLDisplay, maxDL, which differs from the
        /// property order; all four are strings, so the compiler will not catch swapped arguments.
        /// Properties from RCount onward are not parameters and keep their defaults.
        /// </summary>
        public Result(long resultID, int locationID, long jobID, long sampleID, int elementID, string digestCode, string analysisCode, string elementSymbol, decimal? entry, int? originalUnitID, int? reportedUnitID, string formatedEntry, int? equationID, string elementName, string reportedName, bool reportable, string detectionLimit, string resultIncrement, int? significantFigure, bool? printWorkSheet, string weightColumn, bool? allowNegatives, int? reportOrder, int? flags, string appliedEquation, int? statusID, DateTime? lastUpdatedOn, string lastUpdatedBy, DateTime? createdOn, string createdBy, long? oldResultID, int? standardID, decimal? instrumentRawData, string instrumentRawDataUnit, long? testID, decimal? catchWeight, string repDetectionLimit, string repResultIncrement, int? repSignificantFigure, int? repUnitID, string repReportedName, decimal? repEntry, string repFormatedEntry, string displayFormat, string reportedFormat, string equationText, string minDL, string minDLDisplay, string maxDLDisplay, string maxDL, short? worksheetOrder)
        {
            this.ResultID = resultID;
            this.LocationID = locationID;
            this.JobID = jobID;
            this.SampleID = sampleID;
            this.ElementID = elementID;
            this.DigestCode = digestCode;
            this.AnalysisCode = analysisCode;
            this.ElementSymbol = elementSymbol;
            this.Entry = entry;
            this.OriginalUnitID = originalUnitID;
            this.ReportedUnitID = reportedUnitID;
            this.FormatedEntry = formatedEntry;
            this.EquationID = equationID;
            this.ElementName = elementName;
            this.ReportedName = reportedName;
            this.Reportable = reportable;
            this.DetectionLimit = detectionLimit;
            this.ResultIncrement = resultIncrement;
            this.SignificantFigure = significantFigure;
            this.PrintWorkSheet = printWorkSheet;
            this.WeightColumn = weightColumn;
            this.AllowNegatives = allowNegatives;
            this.ReportOrder = reportOrder;
            this.Flags = flags;
            this.AppliedEquation = appliedEquation;
            this.StatusID = statusID;
            this.LastUpdatedOn = lastUpdatedOn;
            this.LastUpdatedBy = lastUpdatedBy;
            this.CreatedOn = createdOn;
            this.CreatedBy = createdBy;
            this.OldResultID = oldResultID;
            this.StandardID = standardID;
            this.InstrumentRawData = instrumentRawData;
            this.InstrumentRawDataUnit = instrumentRawDataUnit;
            this.TestID = testID;
            this.CatchWeight = catchWeight;
            this.RepDetectionLimit = repDetectionLimit;
            this.RepResultIncrement = repResultIncrement;
            this.RepSignificantFigure = repSignificantFigure;
            this.RepUnitID = repUnitID;
            this.RepReportedName = repReportedName;
            this.RepEntry = repEntry;
            this.RepFormatedEntry = repFormatedEntry;
            this.DisplayFormat = displayFormat;
            this.ReportedFormat = reportedFormat;
            this.EquationText = equationText;
            this.MinDL = minDL;
            this.MinDLDisplay = minDLDisplay;
            this.MaxDL = maxDL;
            this.MaxDLDisplay = maxDLDisplay;
            this.WorksheetOrder = worksheetOrder;
        }

        public long ResultID { get; set; }
        public int LocationID { get; set; }
        public long JobID { get; set; }
        public long SampleID { get; set; }
        /// <summary>
        /// Nullable even though the full constructor always supplies a value; only the
        /// parameterless path or a later assignment leaves it null.
        /// </summary>
        public int? ElementID { get; set; }
        public string DigestCode { get; set; }
        public string AnalysisCode { get; set; }
        public string ElementSymbol { get; set; }
        public decimal? Entry { get; set; }
        public int? OriginalUnitID { get; set; }
        public int? ReportedUnitID { get; set; }
        public string FormatedEntry { get; set; }
        public int? EquationID { get; set; }
        public string ElementName { get; set; }
        public string ReportedName { get; set; }
        /// <summary>
        /// Plain bool, so it reads false rather than unset until assigned.
        /// </summary>
        public bool Reportable { get; set; }
        public string DetectionLimit { get; set; }
        public string ResultIncrement { get; set; }
        public int? SignificantFigure { get; set; }
        public bool? PrintWorkSheet { get; set; }
        public string WeightColumn { get; set; }
        public bool? AllowNegatives { get; set; }
        public int? ReportOrder { get; set; }
        public int? Flags { get; set; }
        public string AppliedEquation { get; set; }
        public int? StatusID { get; set; }
        public DateTime? LastUpdatedOn { get; set; }
        public string LastUpdatedBy { get; set; }
        public DateTime? CreatedOn { get; set; }
        public string CreatedBy { get; set; }
        public long? OldResultID { get; set; }
        public int? StandardID { get; set; }
        public decimal? InstrumentRawData { get; set; }
        public string InstrumentRawDataUnit { get; set; }
        public long? TestID { get; set; }
        public decimal? CatchWeight { get; set; }
        public string RepDetectionLimit { get; set; }
        public string RepResultIncrement { get; set; }
        public int? RepSignificantFigure { get; set; }
        public int? RepUnitID { get; set; }
        public string RepReportedName { get; set; }
        public decimal? RepEntry { get; set; }
        public string RepFormatedEntry { get; set; }
        public string DisplayFormat { get; set; }
        public string ReportedFormat { get; set; }
        public string EquationText { get; set; }
        public string MinDLDisplay { get; set; }
        public string MaxDLDisplay { get; set; }
        public string MinDL { get; set; }
        public string MaxDL { get; set; }
        public short? WorksheetOrder { get; set; }
        /// <summary>
        /// Not set by either constructor; it stays 0 until the caller assigns it.
        /// </summary>
        public int RCount { get; set; }
        public string ActionRequired { get; set; }
        /// <summary>
        /// The initialiser runs for both constructors, so a new Result returns "" here instead of
        /// null.
        /// </summary>
        public string Text { get; set; } = string.Empty;
        public int? SampleCategoryID { get; set; }
        public string ClientSampleNo { get; set; }
        public long? SampleBarcode { get; set; }
        public int? SampleSequence { get; set; }
        public string SchemeElementName { get; set; }
        public string Tag { get; set; }
        /// <summary>
        /// Neither constructor creates these lists, so both are null until assigned and callers
        /// must check before enumerating or adding.
        /// </summary>
        public List<ResultAdditionalUnit> ReportingSettingAdditionalUnitList { get; set; }
        public List<ResultAdditionalUnit> AdditionalLimitList { get; set; }

        /// <summary>
        /// MemberwiseClone copies each field one level deep: ids, nullable numbers and dates are
        /// copied, and strings are immutable, so changing them on the clone leaves the original
        /// alone. The clone shares the same two List instances, so adding to a list or editing an
        /// item through the clone also changes the original; assign new lists to separate them.
        /// </summary>
        public object Clone()
        {
            return MemberwiseClone();
        }

    }
}
