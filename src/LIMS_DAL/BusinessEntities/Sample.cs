/*
 * Holds one sample record as a mutable set of values. Nearly every member is a get/set pair over a
 * private or protected backing field, and a later group of members are auto-properties with
 * compiler-generated storage. No member validates, converts or cross-checks anything, so any
 * value, including null and zero, is kept exactly as assigned. Only the two constructors set
 * several values at once, and the long one fills just a subset of the members. Clone makes a
 * shallow copy, so the copy shares the two list properties with the original.
 */
using System;
using System.Collections.Generic;

namespace BraveNor.LIMS.DAL.BusinessEntities {
    #region Classes

    /// <summary>
    /// Members come in three storage styles that behave the same to callers: properties over
    /// private fields, properties over protected fields that a derived class can also write
    /// directly, and auto-properties. Implementing ICloneable supplies Clone, whose result is typed
    /// object and must be cast back to Sample.
    /// </summary>
    public class Sample : System.ICloneable {
        /// <summary>
        /// Backs RCount. Neither constructor sets it, so it is 0 until assigned.
        /// </summary>
        private int rCount;

        /// <summary>
        /// Protected, like flagsField and the four created/updated fields, so a derived class can
        /// write these directly instead of through their properties. Because those properties only
        /// store and return the field, a direct write has the same effect as calling the setter.
        /// </summary>
        protected long sampleIDField;

        /// <summary>
        /// Non-nullable, as are jobIDField, sampleCategoryIDField and sampleIDField. The
        /// parameterless constructor leaves them at 0 rather than null, so these members alone
        /// cannot distinguish 0 from "never assigned".
        /// </summary>
        private int locationIDField;

        private long jobIDField;

        private System.Nullable<int> statusIDField;

        private int sampleCategoryIDField;

        /// <summary>
        /// A nullable long here, whereas SampleBackup stores its barcode as a string, so moving a
        /// value between the two types needs an explicit conversion in each direction.
        /// </summary>
        private System.Nullable<long> sampleBarcodeField;

        private string clientSampleNoField;

        private string prefixField;

        private string suffixField;

        private System.Nullable<bool> catchWeigthField;

        /// <summary>
        /// A nullable long. SampleBackup.Flags is a nullable int, so copying this value into a
        /// backup needs an explicit narrowing cast, and only values within int range fit there
        /// unchanged.
        /// </summary>
        protected System.Nullable<long> flagsField;

        private System.Nullable<int> sampleSequenceField;

        protected System.Nullable<System.DateTime> lastUpdatedOnField;

        protected string lastUpdatedByField;

        protected System.Nullable<System.DateTime> createdOnField;

        protected string createdByField;

        private System.Nullable<long> oldSampleIDField;

        private System.Nullable<int> jobSampleConfigurationIDField;

        private System.Nullable<int> cTATField;

        private System.Nullable<int> eFDField;

        private string specTypeField;

        private System.Nullable<decimal> estTopSizeField;

        private System.Nullable<int> numberOfBagsField;

        private string sampleStationField;

        private System.Nullable<decimal> massReceivedField;

        private System.Nullable<int> submissionIDField;

        private string descriptionField;

        private string trainNumberField;

        private string consignmentNumberField;

        private System.Nullable<int> numberOfWagonsField;

        private System.Nullable<System.DateTime> receivedOnField;

        private string receivedByField;

        private System.Nullable<System.DateTime> approvedOnField;

        private string approvedByField;

        private System.Nullable<System.DateTime> reportedOnField;

        private string reportedByField;

        private System.Nullable<System.DateTime> invoicedOnField;

        private string invoicedByField;

        private System.Nullable<System.DateTime> cancelledOnField;

        private string cancelledByField;

        private string sampleMethodField;

        private System.Nullable<int> invoiceIDField;

        private string ShiftField;

        private System.Nullable<System.DateTime> verifiedOnField;

        private string verifiedByField;

        private System.Nullable<decimal> sampleTonnageField;

        private System.Nullable<System.DateTime> dumpStartDateField;

        private System.Nullable<System.DateTime> dumpEndDateField;

        private System.Nullable<System.DateTime> sampleingDateField;

        private string stockpileNoField;

        private string coalConditionField;

        private string custProductField;

        private string sampledByField;

        private System.Nullable<decimal> initialMassField;

        private string productField;

        private string holeNumberField;

        private System.Nullable<decimal> fromDepthField;

        private System.Nullable<decimal> toDepthField;

        private System.Nullable<decimal> thicknessField;

        private System.Nullable<decimal> linearRecoveryField;

        private string seamField;

        private string plyField;

        private System.Nullable<decimal> coreSizeField;

        private string drumField;

        private string eastingField;

        private string northingField;

        private System.Nullable<System.DateTime> dispatchDateField;

        private System.Nullable<int> stageField;

        private System.Nullable<int> priorityField;

        private System.Nullable<long> parentSampleIDField;

        private System.Nullable<int> jobWorkflowIDField;

        private string composedSampleIDsField;

        private System.Nullable<decimal> coreDiameterField;

        private string gradeField;

        private System.Nullable<decimal> SampleStartTonField;

        private System.Nullable<decimal> SampleEndTonField;

        private string SealNumberField;

        private string RetainedSealNumberField;

        private System.Nullable<int> SamplingPointIDField;

        private System.Nullable<int> ProductIDField;

        private System.Nullable<int> ProductGradeIDField;

        private string ProductSulphurContentField;

        private System.Nullable<bool> vFBottleField;

        private string sentFromField;

        private string sentByField;

        private System.Nullable<System.DateTime> sentOnField;

        private string sampleInfoField;

        private string collectedByField;

        private System.Nullable<System.DateTime> collectedOnField;

        private string submittedByField;

        private System.Nullable<System.DateTime> submittedOnField;

        private string collectedFromField;

        private System.Nullable<int> jobFieldTemplateIDField;

        private System.Nullable<int> siteIDField;

        private System.Nullable<int> subSiteIDField;

        private System.Nullable<int> assetPartIDField;

        private string RootClientSampleNoField;

        private System.Nullable<int> DepartmentIDField;

        /// <summary>
        /// Leaves every reference and nullable member null, the non-nullable IDs and RCount at 0,
        /// and both lists null. Callers must therefore create AssignedSchemes and AssignedSpecIDs
        /// before adding to them.
        /// </summary>
        public Sample() {
        }

        /// <summary>
        /// Assigns its arguments one by one with no checks. It never touches RCount, Product, the
        /// members from HoleNumber through JobWorkflowID in declaration order, CoreDiameter,
        /// SampleStartTon through ProductSulphurContent, RootClientSampleNo, thickness, BatchName,
        /// Tag, ActionRequired or the two lists. Those keep their defaults until they are set
        /// through their properties.
        /// </summary>
        public Sample(long sampleID, int locationID, long jobID, System.Nullable<int> statusID, int sampleCategoryID, System.Nullable<long> sampleBarcode, string clientSampleNo, string prefix, string suffix, System.Nullable<bool> catchWeigth, System.Nullable<long> flags, System.Nullable<int> sampleSequence, System.Nullable<System.DateTime> lastUpdatedOn, string lastUpdatedBy, System.Nullable<System.DateTime> createdOn, string createdBy, System.Nullable<long> oldSampleID, System.Nullable<int> jobSampleConfigurationID, System.Nullable<int> cTAT, System.Nullable<int> eFD, string specType, System.Nullable<decimal> estTopSize, System.Nullable<int> numberOfBags, string sampleStation, System.Nullable<decimal> massReceived, System.Nullable<int> submissionID, string description, string trainNumber, string consignmentNumber, System.Nullable<int> numberOfWagons, System.Nullable<System.DateTime> receivedOn, string receivedBy, System.Nullable<System.DateTime> approvedOn, string approvedBy, System.Nullable<System.DateTime> reportedOn, string reportedBy, System.Nullable<System.DateTime> invoicedOn, string invoicedBy, System.Nullable<System.DateTime> cancelledOn, string cancelledBy, string sampleMethod, System.Nullable<int> invoiceID, string shift, System.Nullable<System.DateTime> verifiedOn, string verifiedBy, System.Nullable<decimal> sampleTonnage, System.Nullable<System.DateTime> dumpStartDate, System.Nullable<System.DateTime> dumpEndDate, System.Nullable<System.DateTime> sampleingDate, string stockpileNo, string coalCondition, string custProduct, string sampledBy, string composedSampleIDs, System.Nullable<decimal> initialMass, string grade, System.Nullable<int> departmentID, System.Nullable<bool> vFBottle, string sentFrom, string sentBy, System.Nullable<System.DateTime> sentOn, string lotRef, string sourceSystemSampleID, System.Nullable<short> divisionID, System.Nullable<int> sampleTypeID, System.Nullable<int> assetID, string assetNameOther, string productOther, System.Nullable<System.DateTime> dueDate, System.Nullable<System.DateTime> dateCompleted, string completedBy, string finalCondition, string finalConditionColour, System.Nullable<long> chartSetID, string sampleInfo, string collectedBy, System.Nullable<System.DateTime> collectedOn, string submittedBy, System.Nullable<System.DateTime> submittedOn, string collectedFrom, System.Nullable<int> jobFieldTemplateID, System.Nullable<int> siteID, System.Nullable<int> subSiteID, System.Nullable<int> assetPartID) {
            this.sampleIDField = sampleID;
            this.locationIDField = locationID;
            this.jobIDField = jobID;
            this.statusIDField = statusID;
            this.sampleCategoryIDField = sampleCategoryID;
            this.sampleBarcodeField = sampleBarcode;
            this.clientSampleNoField = clientSampleNo;
            this.prefixField = prefix;
            this.suffixField = suffix;
            this.catchWeigthField = catchWeigth;
            this.flagsField = flags;
            this.sampleSequenceField = sampleSequence;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.lastUpdatedByField = lastUpdatedBy;
            this.createdOnField = createdOn;
            this.createdByField = createdBy;
            this.oldSampleIDField = oldSampleID;
            this.jobSampleConfigurationIDField = jobSampleConfigurationID;
            this.cTATField = cTAT;
            this.eFDField = eFD;
            this.specTypeField = specType;
            this.estTopSizeField = estTopSize;
            this.numberOfBagsField = numberOfBags;
            this.sampleStationField = sampleStation;
            this.massReceivedField = massReceived;
            this.submissionIDField = submissionID;
            this.descriptionField = description;
            this.trainNumberField = trainNumber;
            this.consignmentNumberField = consignmentNumber;
            this.numberOfWagonsField = numberOfWagons;
            this.receivedOnField = receivedOn;
            this.receivedByField = receivedBy;
            this.approvedOnField = approvedOn;
            this.approvedByField = approvedBy;
            this.reportedOnField = reportedOn;
            this.reportedByField = reportedBy;
            this.invoicedOnField = invoicedOn;
            this.invoicedByField = invoicedBy;
            this.cancelledOnField = cancelledOn;
            this.cancelledByField = cancelledBy;
            this.sampleMethodField = sampleMethod;
            this.invoiceIDField = invoiceID;
            // Goes through the Shift property, not ShiftField. This is equivalent, because the
            // setter only stores the value.
            this.Shift = shift;
            this.verifiedOnField = verifiedOn;
            this.verifiedByField = verifiedBy;
            this.sampleTonnageField = sampleTonnage;
            this.dumpStartDateField = dumpStartDate;
            this.dumpEndDateField = dumpEndDate;
            this.sampleingDateField = sampleingDate;
            this.stockpileNoField = stockpileNo;
            this.coalConditionField = coalCondition;
            this.custProductField = custProduct;
            this.sampledByField = sampledBy;
            // From here the parameter order departs from the field order: composedSampleIDs,
            // initialMass, grade and departmentID follow sampledBy in the signature. Positional
            // callers must follow the signature, not the field list.
            this.composedSampleIDsField = composedSampleIDs;
            this.initialMassField = initialMass;
            this.gradeField = grade;
            this.DepartmentIDField = departmentID;
            this.vFBottleField = vFBottle;
            this.sentFromField = sentFrom;
            this.sentByField = sentBy;
            this.sentOnField = sentOn;
            // The targets from here through ChartSetID are auto-properties with no named backing
            // field, so they are assigned through the properties.
            this.LotRef = lotRef;
            this.SourceSystemSampleID = sourceSystemSampleID;
            this.DivisionID = divisionID;
            this.SampleTypeID = sampleTypeID;
            this.AssetID = assetID;
            this.AssetNameOther = assetNameOther;
            this.ProductOther = productOther;
            this.DueDate = dueDate;
            this.DateCompleted = dateCompleted;
            this.CompletedBy = completedBy;
            this.FinalCondition = finalCondition;
            // The parameter is spelled finalConditionColour and the property FinalConditionColor.
            // The value passes through unchanged.
            this.FinalConditionColor = finalConditionColour;
            this.ChartSetID = chartSetID;
            this.sampleInfoField = sampleInfo;
            this.collectedByField = collectedBy;
            this.collectedOnField = collectedOn;
            this.submittedByField = submittedBy;
            this.submittedOnField = submittedOn;
            this.collectedFromField = collectedFrom;
            this.jobFieldTemplateIDField = jobFieldTemplateID;
            this.siteIDField = siteID;
            this.subSiteIDField = subSiteID;
            this.assetPartIDField = assetPartID;
        }

        /// <summary>
        /// Plain storage: no member of this type derives or updates it, so it holds whatever the
        /// caller last assigned.
        /// </summary>
        public int RCount {
            get { return this.rCount; }
            set { this.rCount = value; }
        }

        /// <summary>
        /// Reads and writes the protected sampleIDField. A derived class that assigns that field
        /// directly changes what this returns without going through the setter.
        /// </summary>
        public long SampleID {
            get { return this.sampleIDField; }
            set { this.sampleIDField = value; }
        }

        public int LocationID {
            get { return this.locationIDField; }
            set { this.locationIDField = value; }
        }

        public long JobID {
            get { return this.jobIDField; }
            set { this.jobIDField = value; }
        }

        public System.Nullable<int> StatusID {
            get { return this.statusIDField; }
            set { this.statusIDField = value; }
        }

        public int SampleCategoryID {
            get { return this.sampleCategoryIDField; }
            set { this.sampleCategoryIDField = value; }
        }

        public System.Nullable<long> SampleBarcode {
            get { return this.sampleBarcodeField; }
            set { this.sampleBarcodeField = value; }
        }

        public string ClientSampleNo {
            get { return this.clientSampleNoField; }
            set { this.clientSampleNoField = value; }
        }

        public string Prefix {
            get { return this.prefixField; }
            set { this.prefixField = value; }
        }

        public string Suffix {
            get { return this.suffixField; }
            set { this.suffixField = value; }
        }

        /// <summary>
        /// Nullable bool, so it has three states: true, false, and null when nothing was stored.
        /// Nothing here treats null as false.
        /// </summary>
        public System.Nullable<bool> CatchWeigth {
            get { return this.catchWeigthField; }
            set { this.catchWeigthField = value; }
        }

        /// <summary>
        /// Stored as one whole long. This type defines no bit names or masks, so any meaning of
        /// individual bits is applied by callers.
        /// </summary>
        public System.Nullable<long> Flags {
            get { return this.flagsField; }
            set { this.flagsField = value; }
        }

        public System.Nullable<int> SampleSequence {
            get { return this.sampleSequenceField; }
            set { this.sampleSequenceField = value; }
        }

        public System.Nullable<System.DateTime> LastUpdatedOn {
            get { return this.lastUpdatedOnField; }
            set { this.lastUpdatedOnField = value; }
        }

        public string LastUpdatedBy {
            get { return this.lastUpdatedByField; }
            set { this.lastUpdatedByField = value; }
        }

        public System.Nullable<System.DateTime> CreatedOn {
            get { return this.createdOnField; }
            set { this.createdOnField = value; }
        }

        public string CreatedBy {
            get { return this.createdByField; }
            set { this.createdByField = value; }
        }

        public System.Nullable<long> OldSampleID {
            get { return this.oldSampleIDField; }
            set { this.oldSampleIDField = value; }
        }

        public System.Nullable<int> JobSampleConfigurationID {
            get { return this.jobSampleConfigurationIDField; }
            set { this.jobSampleConfigurationIDField = value; }
        }

        public System.Nullable<int> CTAT {
            get { return this.cTATField; }
            set { this.cTATField = value; }
        }

        public System.Nullable<int> EFD {
            get { return this.eFDField; }
            set { this.eFDField = value; }
        }

        public string SpecType {
            get { return this.specTypeField; }
            set { this.specTypeField = value; }
        }

        public System.Nullable<decimal> EstTopSize {
            get { return this.estTopSizeField; }
            set { this.estTopSizeField = value; }
        }

        /// <summary>
        /// Like NumberOfWagons, a nullable int with no range check, so zero or negative counts are
        /// stored as given.
        /// </summary>
        public System.Nullable<int> NumberOfBags {
            get { return this.numberOfBagsField; }
            set { this.numberOfBagsField = value; }
        }

        public string SampleStation {
            get { return this.sampleStationField; }
            set { this.sampleStationField = value; }
        }

        /// <summary>
        /// Independent of InitialMass and SampleTonnage. No unit is recorded here and no relation
        /// between these values is enforced.
        /// </summary>
        public System.Nullable<decimal> MassReceived {
            get { return this.massReceivedField; }
            set { this.massReceivedField = value; }
        }

        public System.Nullable<int> SubmissionID {
            get { return this.submissionIDField; }
            set { this.submissionIDField = value; }
        }

        public string Description {
            get { return this.descriptionField; }
            set { this.descriptionField = value; }
        }

        public string TrainNumber {
            get { return this.trainNumberField; }
            set { this.trainNumberField = value; }
        }

        public string ConsignmentNumber {
            get { return this.consignmentNumberField; }
            set { this.consignmentNumberField = value; }
        }

        public System.Nullable<int> NumberOfWagons {
            get { return this.numberOfWagonsField; }
            set { this.numberOfWagonsField = value; }
        }

        /// <summary>
        /// Each On/By pair in this block (received, approved, reported, invoiced, cancelled) is two
        /// separate members. Setting a date does not fill the matching name, or the reverse, and
        /// nothing checks that the dates are in any order.
        /// </summary>
        public System.Nullable<System.DateTime> ReceivedOn {
            get { return this.receivedOnField; }
            set { this.receivedOnField = value; }
        }

        public string ReceivedBy {
            get { return this.receivedByField; }
            set { this.receivedByField = value; }
        }

        public System.Nullable<System.DateTime> ApprovedOn {
            get { return this.approvedOnField; }
            set { this.approvedOnField = value; }
        }

        public string ApprovedBy {
            get { return this.approvedByField; }
            set { this.approvedByField = value; }
        }

        public System.Nullable<System.DateTime> ReportedOn {
            get { return this.reportedOnField; }
            set { this.reportedOnField = value; }
        }

        public string ReportedBy {
            get { return this.reportedByField; }
            set { this.reportedByField = value; }
        }

        public System.Nullable<System.DateTime> InvoicedOn {
            get { return this.invoicedOnField; }
            set { this.invoicedOnField = value; }
        }

        public string InvoicedBy {
            get { return this.invoicedByField; }
            set { this.invoicedByField = value; }
        }

        public System.Nullable<System.DateTime> CancelledOn {
            get { return this.cancelledOnField; }
            set { this.cancelledOnField = value; }
        }

        public string CancelledBy {
            get { return this.cancelledByField; }
            set { this.cancelledByField = value; }
        }

        public string SampleMethod {
            get { return this.sampleMethodField; }
            set { this.sampleMethodField = value; }
        }

        public System.Nullable<int> InvoiceID {
            get { return this.invoiceIDField; }
            set { this.invoiceIDField = value; }
        }

        public string Shift {
            get { return this.ShiftField; }
            set { this.ShiftField = value; }
        }

        public System.Nullable<System.DateTime> VerifiedOn {
            get { return this.verifiedOnField; }
            set { this.verifiedOnField = value; }
        }

        public string VerifiedBy {
            get { return this.verifiedByField; }
            set { this.verifiedByField = value; }
        }

        public System.Nullable<decimal> SampleTonnage {
            get { return this.sampleTonnageField; }
            set { this.sampleTonnageField = value; }
        }

        public System.Nullable<System.DateTime> DumpStartDate {
            get { return this.dumpStartDateField; }
            set { this.dumpStartDateField = value; }
        }

        public System.Nullable<System.DateTime> DumpEndDate {
            get { return this.dumpEndDateField; }
            set { this.dumpEndDateField = value; }
        }

        public System.Nullable<System.DateTime> SampleingDate {
            get { return this.sampleingDateField; }
            set { this.sampleingDateField = value; }
        }

        public string StockpileNo {
            get { return this.stockpileNoField; }
            set { this.stockpileNoField = value; }
        }

        public string CoalCondition {
            get { return this.coalConditionField; }
            set { this.coalConditionField = value; }
        }

        public string CustProduct {
            get { return this.custProductField; }
            set { this.custProductField = value; }
        }

        public string SampledBy {
            get { return this.sampledByField; }
            set { this.sampledByField = value; }
        }

        public System.Nullable<decimal> InitialMass {
            get { return this.initialMassField; }
            set { this.initialMassField = value; }
        }

        public string Product {
            get { return this.productField; }
            set { this.productField = value; }
        }

        public string HoleNumber {
            get { return this.holeNumberField; }
            set { this.holeNumberField = value; }
        }

        /// <summary>
        /// FromDepth, ToDepth and Thickness are independent stored values. Nothing checks that
        /// FromDepth is below ToDepth or that Thickness equals their difference.
        /// </summary>
        public System.Nullable<decimal> FromDepth {
            get { return this.fromDepthField; }
            set { this.fromDepthField = value; }
        }

        public System.Nullable<decimal> ToDepth {
            get { return this.toDepthField; }
            set { this.toDepthField = value; }
        }

        /// <summary>
        /// Reads and writes thicknessField. The lower-case thickness auto-property further down is
        /// a separate value.
        /// </summary>
        public System.Nullable<decimal> Thickness {
            get { return this.thicknessField; }
            set { this.thicknessField = value; }
        }

        public System.Nullable<decimal> LinearRecovery {
            get { return this.linearRecoveryField; }
            set { this.linearRecoveryField = value; }
        }

        public string Seam {
            get { return this.seamField; }
            set { this.seamField = value; }
        }

        public string Ply {
            get { return this.plyField; }
            set { this.plyField = value; }
        }

        public System.Nullable<decimal> CoreSize {
            get { return this.coreSizeField; }
            set { this.coreSizeField = value; }
        }

        public string Drum {
            get { return this.drumField; }
            set { this.drumField = value; }
        }

        public string Easting {
            get { return this.eastingField; }
            set { this.eastingField = value; }
        }

        public string Northing {
            get { return this.northingField; }
            set { this.northingField = value; }
        }

        public System.Nullable<System.DateTime> DispatchDate {
            get { return this.dispatchDateField; }
            set { this.dispatchDateField = value; }
        }

        public System.Nullable<int> Stage {
            get { return this.stageField; }
            set { this.stageField = value; }
        }

        public System.Nullable<int> Priority {
            get { return this.priorityField; }
            set { this.priorityField = value; }
        }

        /// <summary>
        /// Holds another sample's ID only as a number. No reference to that Sample object is kept
        /// or resolved here.
        /// </summary>
        public System.Nullable<long> ParentSampleID {
            get { return this.parentSampleIDField; }
            set { this.parentSampleIDField = value; }
        }

        public System.Nullable<int> JobWorkflowID {
            get { return this.jobWorkflowIDField; }
            set { this.jobWorkflowIDField = value; }
        }

        /// <summary>
        /// Kept as a single string. This type neither splits nor parses it, so its format is
        /// whatever the caller stored.
        /// </summary>
        public string ComposedSampleIDs {
            get { return this.composedSampleIDsField; }
            set { this.composedSampleIDsField = value; }
        }

        public System.Nullable<decimal> CoreDiameter {
            get { return this.coreDiameterField; }
            set { this.coreDiameterField = value; }
        }

        public string Grade {
            get { return this.gradeField; }
            set { this.gradeField = value; }
        }

        /// <summary>
        /// Like SampleEndTon, a nullable decimal with no link to SampleTonnage. Nothing checks that
        /// the start is below the end or that the two relate to the tonnage.
        /// </summary>
        public System.Nullable<decimal> SampleStartTon {
            get { return this.SampleStartTonField; }
            set { this.SampleStartTonField = value; }
        }

        public System.Nullable<decimal> SampleEndTon {
            get { return this.SampleEndTonField; }
            set { this.SampleEndTonField = value; }
        }

        public string SealNumber {
            get { return this.SealNumberField; }
            set { this.SealNumberField = value; }
        }

        public string RetainedSealNumber {
            get { return this.RetainedSealNumberField; }
            set { this.RetainedSealNumberField = value; }
        }

        public System.Nullable<int> SamplingPointID {
            get { return this.SamplingPointIDField; }
            set { this.SamplingPointIDField = value; }
        }

        public System.Nullable<int> ProductID {
            get { return this.ProductIDField; }
            set { this.ProductIDField = value; }
        }

        public System.Nullable<int> ProductGradeID {
            get { return this.ProductGradeIDField; }
            set { this.ProductGradeIDField = value; }
        }

        public string ProductSulphurContent {
            get { return this.ProductSulphurContentField; }
            set { this.ProductSulphurContentField = value; }
        }

        public System.Nullable<bool> VFBottle {
            get { return this.vFBottleField; }
            set { this.vFBottleField = value; }
        }

        public string SentFrom {
            get { return this.sentFromField; }
            set { this.sentFromField = value; }
        }

        public string SentBy {
            get { return this.sentByField; }
            set { this.sentByField = value; }
        }

        public System.Nullable<System.DateTime> SentOn {
            get { return this.sentOnField; }
            set { this.sentOnField = value; }
        }

        public string LotRef { get; set; }

        public string SourceSystemSampleID { get; set; }

        /// <summary>
        /// A nullable short, narrower than the other ID members. A value taken from an int or long
        /// ID needs an explicit cast and only fits up to 32767.
        /// </summary>
        public System.Nullable<short> DivisionID { get; set; }

        public System.Nullable<int> SampleTypeID { get; set; }

        public System.Nullable<int> AssetID { get; set; }

        public string AssetNameOther { get; set; }

        public string ProductOther { get; set; }

        public System.Nullable<System.DateTime> DueDate { get; set; }

        public System.Nullable<System.DateTime> DateCompleted { get; set; }

        public string CompletedBy { get; set; }

        public string FinalCondition { get; set; }

        public string FinalConditionColor { get; set; }

        public System.Nullable<long> ChartSetID { get; set; }

        /// <summary>
        /// Differs from Thickness only by letter case, so the two are distinct members with
        /// separate storage. Setting one leaves the other unchanged, and the long constructor sets
        /// neither.
        /// </summary>
        public System.Nullable<decimal> thickness { get; set; }

        public string SampleInfo {
            get { return this.sampleInfoField; }
            set { this.sampleInfoField = value; }
        }

        public string CollectedBy {
            get { return this.collectedByField; }
            set { this.collectedByField = value; }
        }

        public System.Nullable<System.DateTime> CollectedOn {
            get { return this.collectedOnField; }
            set { this.collectedOnField = value; }
        }

        public string SubmittedBy {
            get { return this.submittedByField; }
            set { this.submittedByField = value; }
        }

        public System.Nullable<System.DateTime> SubmittedOn {
            get { return this.submittedOnField; }
            set { this.submittedOnField = value; }
        }

        public string CollectedFrom {
            get { return this.collectedFromField; }
            set { this.collectedFromField = value; }
        }

        public System.Nullable<int> JobFieldTemplateID {
            get { return this.jobFieldTemplateIDField; }
            set { this.jobFieldTemplateIDField = value; }
        }

        public System.Nullable<int> SiteID {
            get { return this.siteIDField; }
            set { this.siteIDField = value; }
        }

        public System.Nullable<int> SubSiteID {
            get { return this.subSiteIDField; }
            set { this.subSiteIDField = value; }
        }

        public System.Nullable<int> AssetPartID {
            get { return this.assetPartIDField; }
            set { this.assetPartIDField = value; }
        }

        /// <summary>
        /// Can be set only through this property, because the long constructor has no parameter for
        /// it.
        /// </summary>
        public string RootClientSampleNo {
            get { return this.RootClientSampleNoField; }
            set { this.RootClientSampleNoField = value; }
        }

        public System.Nullable<int> DepartmentID {
            get { return this.DepartmentIDField; }
            set { this.DepartmentIDField = value; }
        }

        /// <summary>
        /// BatchName, Tag, ActionRequired and the two lists below are auto-properties that neither
        /// constructor sets, so each starts null.
        /// </summary>
        public string BatchName { get; set; }

        public string Tag { get; set; }

        public string ActionRequired { get; set; }

        /// <summary>
        /// Holds a list reference, not a copy. Assigning a list here shares it with the caller, and
        /// Clone shares it again with the copy, including the Scheme objects inside it.
        /// </summary>
        public IList<Scheme> AssignedSchemes { get; set; }

        /// <summary>
        /// Follows the same sharing rules as AssignedSchemes. The IDs are plain ints with no link
        /// to the scheme objects above.
        /// </summary>
        public IList<int> AssignedSpecIDs { get; set; }

        /// <summary>
        /// MemberwiseClone creates a new object of the same runtime type and copies every field,
        /// including auto-property storage. Value and nullable fields become independent, and
        /// strings cannot be changed in place, so sharing them has no visible effect. The two
        /// lists, however, still point to the same objects. For example, with AssignedSpecIDs
        /// holding [4], calling clone.AssignedSpecIDs.Add(7) leaves both objects seeing [4, 7].
        /// Assigning a new list to the clone breaks that link.
        /// </summary>
        public object Clone() {
            return MemberwiseClone();
        }
    }
    #endregion

    // end namespace
}
