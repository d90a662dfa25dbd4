using System;


namespace BraveNor.LIMS.DAL.BusinessEntities
{
	/// <summary>
	/// This class is used as a data contract and it is a Business Entity of ResultReporting
	/// </summary>
    public class ResultReporting
    {
        public ResultReporting()
        {
            }
        public ResultReporting(System.Nullable<System.Boolean> AllowNegatives, System.String AnalysisCode, System.String AppliedEquation, System.String ClientSampleNo, System.String CreatedBy, System.Nullable<System.DateTime> CreatedOn, System.String DetectionLimit, System.String DigestCode, System.Int32 ElementID, System.String ElementName, System.String ElementSymbol, System.Nullable<System.Decimal> Entry, System.Nullable<System.Int32> EquationID, System.Nullable<System.Int32> Flags, System.String FormatedEntry, System.Int64 JobID, System.String LastUpdatedBy, System.Nullable<System.DateTime> LastUpdatedOn, System.Int32 LocationID, System.Nullable<System.Int64> OldResultID, System.Nullable<System.Int32> OriginalUnitID, System.Nullable<System.Boolean> PrintWorkSheet, System.Boolean Reportable, System.String ReportedName, System.Nullable<System.Int32> ReportedUnitID, System.Nullable<System.Int32> ReportOrder, System.String ResultIncrement, System.Int64 ResultReportingID, System.Int32 SampleCategoryID, System.Nullable<System.Int32> SampleFlags, System.Int64 SampleID, System.Nullable<System.Int32> SampleSequence, System.Nullable<System.Int32> SignificantFigure, System.Nullable<System.Int32> StandardID, System.Nullable<System.Int32> StatusID, System.String WeightColumn, System.String FormatedEntry2)
        {
this.allowNegativesField=AllowNegatives;
this.analysisCodeField=AnalysisCode;
this.appliedEquationField=AppliedEquation;
this.clientSampleNoField=ClientSampleNo;
this.createdByField=CreatedBy;
this.createdOnField=CreatedOn;
this.detectionLimitField=DetectionLimit;
this.digestCodeField=DigestCode;
this.elementIDField=ElementID;
this.elementNameField=ElementName;
this.elementSymbolField=ElementSymbol;
this.entryField=Entry;
this.equationIDField=EquationID;
this.flagsField=Flags;
this.formatedEntryField=FormatedEntry;
this.jobIDField=JobID;
this.lastUpdatedByField=LastUpdatedBy;
this.lastUpdatedOnField=LastUpdatedOn;
this.locationIDField=LocationID;
this.oldResultIDField=OldResultID;
this.originalUnitIDField=OriginalUnitID;
this.printWorkSheetField=PrintWorkSheet;
this.reportableField=Reportable;
this.reportedNameField=ReportedName;
this.reportedUnitIDField=ReportedUnitID;
this.reportOrderField=ReportOrder;
this.resultReportingIDField=ResultReportingID;
this.resultIncrementField=ResultIncrement;
this.sampleCategoryIDField=SampleCategoryID;
this.sampleFlagsField=SampleFlags;
this.sampleIDField=SampleID;
this.sampleSequenceField=SampleSequence;
this.significantFigureField=SignificantFigure;
this.standardIDField=StandardID;
this.statusIDField=StatusID;
this.weightColumnField=WeightColumn;
this.formatedEntry2Field=FormatedEntry2;

            }

		/// <summary>
		/// This class holds AllowNegatives of ResultReporting object. 
		/// </summary>
		System.Nullable<System.Boolean> allowNegativesField;
		public System.Nullable<System.Boolean> AllowNegatives
		{
			get { return allowNegativesField; }
			set	{ allowNegativesField= value; }
		}	
		/// <summary>
		/// This class holds AnalysisCode of ResultReporting object. 
		/// </summary>
		System.String analysisCodeField;
		public System.String AnalysisCode
		{
			get { return analysisCodeField; }
			set	{ analysisCodeField= value; }
		}	
		/// <summary>
		/// This class holds AppliedEquation of ResultReporting object. 
		/// </summary>
		System.String appliedEquationField;
		public System.String AppliedEquation
		{
			get { return appliedEquationField; }
			set	{ appliedEquationField= value; }
		}	
		/// <summary>
		/// This class holds CreatedBy of ResultReporting object. 
		/// </summary>
		System.String createdByField;
		public System.String CreatedBy
		{
			get { return createdByField; }
			set	{ createdByField= value; }
		}	
		/// <summary>
		/// This class holds CreatedOn of ResultReporting object. 
		/// </summary>
		System.Nullable<System.DateTime> createdOnField;
		public System.Nullable<System.DateTime> CreatedOn
		{
			get { return createdOnField; }
			set	{ createdOnField= value; }
		}	
		/// <summary>
		/// This class holds DetectionLimit of ResultReporting object. 
		/// </summary>
		System.String detectionLimitField;
		public System.String DetectionLimit
		{
			get { return detectionLimitField; }
			set	{ detectionLimitField= value; }
		}	
		/// <summary>
		/// This class holds DigestCode of ResultReporting object. 
		/// </summary>
		System.String digestCodeField;
		public System.String DigestCode
		{
			get { return digestCodeField; }
			set	{ digestCodeField= value; }
		}	
		/// <summary>
		/// This class holds ElementID of ResultReporting object. 
		/// </summary>
		System.Nullable<System.Int32> elementIDField;
		public System.Nullable<System.Int32> ElementID
		{
			get { return elementIDField; }
			set	{ elementIDField= value; }
		}	
		/// <summary>
		/// This class holds ElementName of ResultReporting object. 
		/// </summary>
		System.String elementNameField;
		public System.String ElementName
		{
			get { return elementNameField; }
			set	{ elementNameField= value; }
		}	
		/// <summary>
		/// This class holds ElementSymbol of ResultReporting object. 
		/// </summary>
		System.String elementSymbolField;
		public System.String ElementSymbol
		{
			get { return elementSymbolField; }
			set	{ elementSymbolField= value; }
		}	
		/// <summary>
		/// This class holds Entry of ResultReporting object. 
		/// </summary>
		System.Nullable<System.Decimal> entryField;
		public System.Nullable<System.Decimal> Entry
		{
			get { return entryField; }
			set	{ entryField= value; }
		}	
		/// <summary>
		/// This class holds EquationID of ResultReporting object. 
		/// </summary>
		System.Nullable<System.Int32> equationIDField;
		public System.Nullable<System.Int32> EquationID
		{
			get { return equationIDField; }
			set	{ equationIDField= value; }
		}	
		/// <summary>
		/// This class holds Flags of ResultReporting object. 
		/// </summary>
		System.Nullable<System.Int32> flagsField;
		public System.Nullable<System.Int32> Flags
		{
			get { return flagsField; }
			set	{ flagsField= value; }
		}	
		/// <summary>
		/// This class holds FormatedEntry of ResultReporting object. 
		/// </summary>
		System.String formatedEntryField;
		public System.String FormatedEntry
		{
			get { return formatedEntryField; }
			set	{ formatedEntryField= value; }
		}	
		/// <summary>
		/// This class holds JobID of ResultReporting object. 
		/// </summary>
		System.Int64 jobIDField;
		public System.Int64 JobID
		{
			get { return jobIDField; }
			set	{ jobIDField= value; }
		}	
		/// <summary>
		/// This class holds LastUpdatedBy of ResultReporting object. 
		/// </summary>
		System.String lastUpdatedByField;
		public System.String LastUpdatedBy
		{
			get { return lastUpdatedByField; }
			set	{ lastUpdatedByField= value; }
		}	
		/// <summary>
		/// This class holds LastUpdatedOn of ResultReporting object. 
		/// </summary>
		System.Nullable<System.DateTime> lastUpdatedOnField;
		public System.Nullable<System.DateTime> LastUpdatedOn
		{
			get { return lastUpdatedOnField; }
			set	{ lastUpdatedOnField= value; }
		}	
		/// <summary>
		/// This class holds LocationID of ResultReporting object. 
		/// </summary>
		System.Int32 locationIDField;
		public System.Int32 LocationID
		{
			get { return locationIDField; }
			set	{ locationIDField= value; }
		}	
		/// <summary>
		/// This class holds OriginalUnitID of ResultReporting object. 
		/// </summary>
		System.Nullable<System.Int32> originalUnitIDField;
		public System.Nullable<System.Int32> OriginalUnitID
		{
			get { return originalUnitIDField; }
			set	{ originalUnitIDField= value; }
		}	
		/// <summary>
		/// This class holds PrintWorkSheet of ResultReporting object. 
		/// </summary>
		System.Nullable<System.Boolean> printWorkSheetField;
		public System.Nullable<System.Boolean> PrintWorkSheet
		{
			get { return printWorkSheetField; }
			set	{ printWorkSheetField= value; }
		}	
		/// <summary>
		/// This class holds Reportable of ResultReporting object. 
		/// </summary>
		System.Boolean reportableField;
		public System.Boolean Reportable
		{
			get { return reportableField; }
			set	{ reportableField= value; }
		}	
		/// <summary>
		/// This class holds ReportedName of ResultReporting object. 
		/// </summary>
		System.String reportedNameField;
		public System.String ReportedName
		{
			get { return reportedNameField; }
			set	{ reportedNameField= value; }
		}	
		/// <summary>
		/// This class holds ReportedUnitID of ResultReporting object. 
		/// </summary>
		System.Nullable<System.Int32> reportedUnitIDField;
		public System.Nullable<System.Int32> ReportedUnitID
		{
			get { return reportedUnitIDField; }
			set	{ reportedUnitIDField= value; }
		}	
		/// <summary>
		/// This class holds ReportOrder of ResultReporting object. 
		/// </summary>
		System.Nullable<System.Int32> reportOrderField;
		public System.Nullable<System.Int32> ReportOrder
		{
			get { return reportOrderField; }
			set	{ reportOrderField= value; }
		}	
		/// <summary>
		/// This class holds ResultReportingID of ResultReporting object. 
		/// </summary>
		System.Int64 resultReportingIDField;
		public System.Int64 ResultReportingID
		{
			get { return resultReportingIDField; }
			set	{ resultReportingIDField= value; }
		}	
		/// <summary>
		/// This class holds ResultIncrement of ResultReporting object. 
		/// </summary>
		System.String resultIncrementField;
		public System.String ResultIncrement
		{
			get { return resultIncrementField; }
			set	{ resultIncrementField= value; }
		}	
		/// <summary>
		/// This class holds SampleID of ResultReporting object. 
		/// </summary>
		System.Int64 sampleIDField;
		public System.Int64 SampleID
		{
			get { return sampleIDField; }
			set	{ sampleIDField= value; }
		}	
		/// <summary>
		/// This class holds SignificantFigure of ResultReporting object. 
		/// </summary>
		System.Nullable<System.Int32> significantFigureField;
		public System.Nullable<System.Int32> SignificantFigure
		{
			get { return significantFigureField; }
			set	{ significantFigureField= value; }
		}	
		/// <summary>
		/// This class holds StatusID of ResultReporting object. 
		/// </summary>
		System.Nullable<System.Int32> statusIDField;
		public System.Nullable<System.Int32> StatusID
		{
			get { return statusIDField; }
			set	{ statusIDField= value; }
		}	
		/// <summary>
		/// This class holds WeightColumn of ResultReporting object. 
		/// </summary>
		System.String weightColumnField;
		public System.String WeightColumn
		{
			get { return weightColumnField; }
			set	{ weightColumnField= value; }
		}	
		/// <summary>
		/// This class holds SampleCategoryID of ResultReporting object. 
		/// </summary>
		System.Nullable<System.Int32> sampleCategoryIDField;
		public System.Nullable<System.Int32> SampleCategoryID
		{
			get { return sampleCategoryIDField; }
			set	{ sampleCategoryIDField= value; }
		}	
		/// <summary>
		/// This class holds ClientSampleNo of ResultReporting object. 
		/// </summary>
		System.String clientSampleNoField;
		public System.String ClientSampleNo
		{
			get { return clientSampleNoField; }
			set	{ clientSampleNoField= value; }
		}	
		/// <summary>
		/// This class holds SampleBarcode of ResultReporting object. 
		/// </summary>
		System.Nullable<System.Int64> sampleBarcodeField;
		public System.Nullable<System.Int64> SampleBarcode
		{
			get { return sampleBarcodeField; }
			set	{ sampleBarcodeField= value; }
		}	
		/// <summary>
		/// This class holds SampleSequence of ResultReporting object. 
		/// </summary>
		System.Nullable<System.Int32> sampleSequenceField;
		public System.Nullable<System.Int32> SampleSequence
		{
			get { return sampleSequenceField; }
			set	{ sampleSequenceField= value; }
		}	
		/// <summary>
		/// This class holds StandardID of ResultReporting object. 
		/// </summary>
		System.Nullable<System.Int32> standardIDField;
		public System.Nullable<System.Int32> StandardID
		{
			get { return standardIDField; }
			set	{ standardIDField= value; }
		}	
		/// <summary>
		/// This class holds OldResultID of ResultReporting object. 
		/// </summary>
		System.Nullable<System.Int64> oldResultIDField;
		public System.Nullable<System.Int64> OldResultID
		{
			get { return oldResultIDField; }
			set	{ oldResultIDField= value; }
		}	
		/// <summary>
		/// This class holds SampleFlags of ResultReporting object. 
		/// </summary>
		System.Nullable<System.Int32> sampleFlagsField;
		public System.Nullable<System.Int32> SampleFlags
		{
			get { return sampleFlagsField; }
			set	{ sampleFlagsField= value; }
		}	
		/// <summary>
		/// This class holds FormatedEntry2 of ResultReporting object. 
		/// </summary>
		System.String formatedEntry2Field;
		public System.String FormatedEntry2
		{
			get { return formatedEntry2Field; }
			set	{ formatedEntry2Field= value; }
		}
        private int rCount;

        public int RCount
        {
            get { return rCount; }
            set { rCount = value; }
        }	
}
		
}
