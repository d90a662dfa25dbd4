/*
 * Holds plain, mutable records for work order details, schedule actions, schedule settings,
 * notification entries, work types and yard locations, with no behaviour beyond storing values.
 * Each class keeps its data in private backing fields behind get/set properties that do no
 * validation, conversion or change tracking, so whatever is assigned is read back unchanged. Each
 * class can be built empty with a parameterless constructor and then filled property by property,
 * or filled at once through a constructor that takes most of its fields; RCount is never a
 * constructor parameter. The classes hold no references to one another and share no state, and
 * nothing here checks the ID and BelongsTo/RecordID values they have in common.
 */
namespace BraveNor.LIMS.DAL.BusinessEntities {
    using System.ComponentModel;
    using System;
    
    
    /// <summary>
    /// Serializable marks the class for runtime formatters such as BinaryFormatter, which copy
    /// every private field by its field name, including rCountField and actionRequiredField that no
    /// constructor sets. Renaming a backing field therefore changes the serialized form even when
    /// the public property name stays the same.
    /// </summary>
    [System.Serializable]
    public class WorkOrderDetail {
        
        /// <summary>
        /// Assigned only through the RCount setter because neither constructor takes it, so it
        /// reads 0 on every newly built instance until a caller sets it.
        /// </summary>
        private int rCountField;
        
        /// <summary>
        /// Integer key of this detail, kept apart from workOrderIDField below. The class holds both
        /// but never checks that they relate, so a detail can carry any WorkOrderID value,
        /// including 0 after the parameterless constructor.
        /// </summary>
        private int workOrderDetailIDField;
        
        private int workOrderIDField;
        
        /// <summary>
        /// Nullable so a missing cost stays distinct from a cost of zero: Cost == null and Cost ==
        /// 0m are different states. Reading Cost.Value while it is null throws
        /// InvalidOperationException, so callers use GetValueOrDefault() or ?? 0m when they need a
        /// number.
        /// </summary>
        private System.Nullable<decimal> costField;
        
        /// <summary>
        /// Stored independently of Cost and POAmount; no code here ties a currency to either
        /// amount, so one can be set while the other stays null.
        /// </summary>
        private System.Nullable<int> currencyIDField;
        
        /// <summary>
        /// Non-nullable, unlike CurrencyID and PartID, so an instance from the parameterless
        /// constructor reports StatusID 0 rather than null, and an unset status cannot be told
        /// apart from a stored 0.
        /// </summary>
        private int statusIDField;
        
        private string belongsToField;
        
        /// <summary>
        /// A string, while the other identifiers in this class are ints. Comparing it with an
        /// integer key needs an explicit parse or ToString, and a null or empty string passes
        /// through the setter unchanged.
        /// </summary>
        private string recordIDField;
        
        private string descriptionField;
        
        private System.Nullable<System.DateTime> createdOnField;
        
        private string createdByField;
        
        private System.Nullable<System.DateTime> lastUpdatedOnField;
        
        private string lastUpdatedByField;
        
        private string performedByField;
        
        private System.Nullable<System.DateTime> performedOnField;
        
        /// <summary>
        /// Plain bool, so it defaults to false; an instance filled only partly after the
        /// parameterless constructor reads as inactive unless Active is set.
        /// </summary>
        private bool activeField;
        
        /// <summary>
        /// Nullable int, so null and 0 are distinct values. This class reads no individual bits, so
        /// any meaning given to the flag values lives outside it.
        /// </summary>
        private System.Nullable<int> flagsField;
        
        private string pONumberField;
        
        private System.Nullable<int> partIDField;
        
        private System.Nullable<System.DateTime> cancelledOnField;
        
        private string cancelledByField;
        
        private string receivedByField;
        
        private System.Nullable<System.DateTime> receivedOnField;
        
        private string typeField;
        
        /// <summary>
        /// Held apart from costField; neither property reads the other, so Cost and POAmount can
        /// differ, and both can be null at once.
        /// </summary>
        private System.Nullable<decimal> pOAmountField;
        
        private string pOTypeField;
        
        private string affectedMethodsField;
        
        private string taskToPerformField;
        
        private string assignedToField;
        
        private string assignedByField;
        
        private System.Nullable<System.DateTime> assignedOnField;
        
        private string problemField;
        
        private string actionField;
        
        private string taskCategoryField;
        
        /// <summary>
        /// Has no parameter in the all-field constructor, so after that constructor it stays null
        /// until the ActionRequired setter assigns it.
        /// </summary>
        private string actionRequiredField;
        
        /// <summary>
        /// Leaves every field at its default: the int fields 0, Active false, and every string and
        /// Nullable field null. Serializers and mappers that need a public parameterless
        /// constructor, such as XmlSerializer, create the instance here and then assign the
        /// properties one by one.
        /// </summary>
        public WorkOrderDetail() {
        }
        
        /// <summary>
        /// Copies its 33 arguments into the matching fields in declaration order, with no
        /// validation, trimming or null checks. Many neighbouring parameters share a type, for
        /// example createdBy and lastUpdatedBy as strings or createdOn and lastUpdatedOn as
        /// Nullable&lt;DateTime&gt;. Arguments passed in the wrong order still compile and end up
        /// under the wrong property, and named arguments keep them apart.
        /// </summary>
        public WorkOrderDetail(int workOrderDetailID, int workOrderID, System.Nullable<decimal> cost, System.Nullable<int> currencyID, int statusID, string belongsTo, string recordID, string description, System.Nullable<System.DateTime> createdOn, string createdBy, System.Nullable<System.DateTime> lastUpdatedOn, string lastUpdatedBy, string performedBy, System.Nullable<System.DateTime> performedOn, bool active, System.Nullable<int> flags, string pONumber, System.Nullable<int> partID, System.Nullable<System.DateTime> cancelledOn, string cancelledBy, string receivedBy, System.Nullable<System.DateTime> receivedOn, string type, System.Nullable<decimal> pOAmount, string pOType, string affectedMethods, string taskToPerform, string assignedTo, string assignedBy, System.Nullable<System.DateTime> assignedOn, string problem, string action, string taskCategory) {
            this.workOrderDetailIDField = workOrderDetailID;
            this.workOrderIDField = workOrderID;
            this.costField = cost;
            this.currencyIDField = currencyID;
            this.statusIDField = statusID;
            this.belongsToField = belongsTo;
            this.recordIDField = recordID;
            this.descriptionField = description;
            this.createdOnField = createdOn;
            this.createdByField = createdBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.lastUpdatedByField = lastUpdatedBy;
            this.performedByField = performedBy;
            this.performedOnField = performedOn;
            this.activeField = active;
            this.flagsField = flags;
            this.pONumberField = pONumber;
            this.partIDField = partID;
            this.cancelledOnField = cancelledOn;
            this.cancelledByField = cancelledBy;
            this.receivedByField = receivedBy;
            this.receivedOnField = receivedOn;
            this.typeField = type;
            this.pOAmountField = pOAmount;
            this.pOTypeField = pOType;
            this.affectedMethodsField = affectedMethods;
            this.taskToPerformField = taskToPerform;
            this.assignedToField = assignedTo;
            this.assignedByField = assignedBy;
            this.assignedOnField = assignedOn;
            this.problemField = problem;
            this.actionField = action;
            this.taskCategoryField = taskCategory;
        }
        
        /// <summary>
        /// The getter returns the stored value and the setter overwrites it without any range
        /// check, so negative values are kept as given.
        /// </summary>
        public int RCount {
            get {
                return this.rCountField;
            }
            set {
                this.rCountField = value;
            }
        }
        
        /// <summary>
        /// Equals and GetHashCode are not overridden, so two WorkOrderDetail instances with the
        /// same WorkOrderDetailID still compare unequal, and List.Contains matches by reference.
        /// Matching by key needs an explicit comparison of this property.
        /// </summary>
        public int WorkOrderDetailID {
            get {
                return this.workOrderDetailIDField;
            }
            set {
                this.workOrderDetailIDField = value;
            }
        }
        
        public int WorkOrderID {
            get {
                return this.workOrderIDField;
            }
            set {
                this.workOrderIDField = value;
            }
        }
        
        /// <summary>
        /// No rounding or scale change happens here. Assigning 12.50m returns 12.50m with its two
        /// decimal places, and assigning null afterwards clears the value.
        /// </summary>
        public System.Nullable<decimal> Cost {
            get {
                return this.costField;
            }
            set {
                this.costField = value;
            }
        }
        
        public System.Nullable<int> CurrencyID {
            get {
                return this.currencyIDField;
            }
            set {
                this.currencyIDField = value;
            }
        }
        
        public int StatusID {
            get {
                return this.statusIDField;
            }
            set {
                this.statusIDField = value;
            }
        }
        
        public string BelongsTo {
            get {
                return this.belongsToField;
            }
            set {
                this.belongsToField = value;
            }
        }
        
        public string RecordID {
            get {
                return this.recordIDField;
            }
            set {
                this.recordIDField = value;
            }
        }
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <summary>
        /// Stored exactly as given, including its DateTimeKind. Nothing here converts between local
        /// time and UTC, so values assigned in mixed kinds are read back in mixed kinds.
        /// </summary>
        public System.Nullable<System.DateTime> CreatedOn {
            get {
                return this.createdOnField;
            }
            set {
                this.createdOnField = value;
            }
        }
        
        public string CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
            }
        }
        
        public System.Nullable<System.DateTime> LastUpdatedOn {
            get {
                return this.lastUpdatedOnField;
            }
            set {
                this.lastUpdatedOnField = value;
            }
        }
        
        /// <summary>
        /// LastUpdatedBy and LastUpdatedOn are written only by their own setters, so changing
        /// Description or StatusID through a property leaves both audit values untouched.
        /// </summary>
        public string LastUpdatedBy {
            get {
                return this.lastUpdatedByField;
            }
            set {
                this.lastUpdatedByField = value;
            }
        }
        
        public string PerformedBy {
            get {
                return this.performedByField;
            }
            set {
                this.performedByField = value;
            }
        }
        
        public System.Nullable<System.DateTime> PerformedOn {
            get {
                return this.performedOnField;
            }
            set {
                this.performedOnField = value;
            }
        }
        
        public bool Active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }
        
        public System.Nullable<int> Flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
            }
        }
        
        public string PONumber {
            get {
                return this.pONumberField;
            }
            set {
                this.pONumberField = value;
            }
        }
        
        public System.Nullable<int> PartID {
            get {
                return this.partIDField;
            }
            set {
                this.partIDField = value;
            }
        }
        
        /// <summary>
        /// CancelledOn and CancelledBy are independent of Active and StatusID; setting a
        /// cancellation time changes neither, so an instance can hold a cancellation time while
        /// Active is still true.
        /// </summary>
        public System.Nullable<System.DateTime> CancelledOn {
            get {
                return this.cancelledOnField;
            }
            set {
                this.cancelledOnField = value;
            }
        }
        
        public string CancelledBy {
            get {
                return this.cancelledByField;
            }
            set {
                this.cancelledByField = value;
            }
        }
        
        public string ReceivedBy {
            get {
                return this.receivedByField;
            }
            set {
                this.receivedByField = value;
            }
        }
        
        /// <summary>
        /// ReceivedOn, PerformedOn and AssignedOn are separate Nullable&lt;DateTime&gt; values with
        /// no ordering check, so a received time earlier than the assigned time is stored as given.
        /// </summary>
        public System.Nullable<System.DateTime> ReceivedOn {
            get {
                return this.receivedOnField;
            }
            set {
                this.receivedOnField = value;
            }
        }
        
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        public System.Nullable<decimal> POAmount {
            get {
                return this.pOAmountField;
            }
            set {
                this.pOAmountField = value;
            }
        }
        
        public string POType {
            get {
                return this.pOTypeField;
            }
            set {
                this.pOTypeField = value;
            }
        }
        
        public string AffectedMethods {
            get {
                return this.affectedMethodsField;
            }
            set {
                this.affectedMethodsField = value;
            }
        }
        
        public string TaskToPerform {
            get {
                return this.taskToPerformField;
            }
            set {
                this.taskToPerformField = value;
            }
        }
        
        public string AssignedTo {
            get {
                return this.assignedToField;
            }
            set {
                this.assignedToField = value;
            }
        }
        
        public string AssignedBy {
            get {
                return this.assignedByField;
            }
            set {
                this.assignedByField = value;
            }
        }
        
        public System.Nullable<System.DateTime> AssignedOn {
            get {
                return this.assignedOnField;
            }
            set {
                this.assignedOnField = value;
            }
        }
        
        public string Problem {
            get {
                return this.problemField;
            }
            set {
                this.problemField = value;
            }
        }
        
        public string Action {
            get {
                return this.actionField;
            }
            set {
                this.actionField = value;
            }
        }
        
        public string TaskCategory {
            get {
                return this.taskCategoryField;
            }
            set {
                this.taskCategoryField = value;
            }
        }
        
        /// <summary>
        /// Serialized and copied like the other properties even though no constructor sets it. Code
        /// that rebuilds a WorkOrderDetail through the all-field constructor drops this value and
        /// RCount unless it copies both separately.
        /// </summary>
        public string ActionRequired {
            get {
                return this.actionRequiredField;
            }
            set {
                this.actionRequiredField = value;
            }
        }
    }
    
    /// <summary>
    /// Holds one timed entry that refers to a schedule, a work order and a task by three integer
    /// IDs; the class never checks that those IDs exist or agree with each other. Serializable
    /// covers all eight of its private fields.
    /// </summary>
    [System.Serializable]
    public class WorkOrderScheduleAction {
        
        private int rCountField;
        
        private int workOrderScheduleActionIDField;
        
        private int workOrderScheduleIDField;
        
        /// <summary>
        /// Non-nullable, so the parameterless constructor leaves it at DateTime.MinValue rather
        /// than null. Code that needs to detect an unset execution time has to compare against
        /// DateTime.MinValue.
        /// </summary>
        private System.DateTime executionDateTimeField;
        
        private int workOrderIDField;
        
        private int taskIDField;
        
        /// <summary>
        /// Nullable like the Flags fields of the other classes, so null and 0 stay distinct and no
        /// bit values are read here.
        /// </summary>
        private System.Nullable<int> flagsField;
        
        private string actionRequiredField;
        
        /// <summary>
        /// Leaves the IDs and TaskID at 0, ExecutionDateTime at DateTime.MinValue, and Flags and
        /// ActionRequired at null.
        /// </summary>
        public WorkOrderScheduleAction() {
        }
        
        /// <summary>
        /// Assigns its six arguments in order; RCount and ActionRequired are not parameters, so
        /// afterwards they read 0 and null. The first two parameters and the fourth and fifth are
        /// pairs of ints, so swapping either pair compiles and stores each ID under the other
        /// property.
        /// </summary>
        public WorkOrderScheduleAction(int workOrderScheduleActionID, int workOrderScheduleID, System.DateTime executionDateTime, int workOrderID, int taskID, System.Nullable<int> flags) {
            this.workOrderScheduleActionIDField = workOrderScheduleActionID;
            this.workOrderScheduleIDField = workOrderScheduleID;
            this.executionDateTimeField = executionDateTime;
            this.workOrderIDField = workOrderID;
            this.taskIDField = taskID;
            this.flagsField = flags;
        }
        
        public int RCount {
            get {
                return this.rCountField;
            }
            set {
                this.rCountField = value;
            }
        }
        
        public int WorkOrderScheduleActionID {
            get {
                return this.workOrderScheduleActionIDField;
            }
            set {
                this.workOrderScheduleActionIDField = value;
            }
        }
        
        public int WorkOrderScheduleID {
            get {
                return this.workOrderScheduleIDField;
            }
            set {
                this.workOrderScheduleIDField = value;
            }
        }
        
        /// <summary>
        /// The setter accepts any DateTime, including past values and DateTime.MinValue; no
        /// comparison with a schedule's start or end happens here.
        /// </summary>
        public System.DateTime ExecutionDateTime {
            get {
                return this.executionDateTimeField;
            }
            set {
                this.executionDateTimeField = value;
            }
        }
        
        public int WorkOrderID {
            get {
                return this.workOrderIDField;
            }
            set {
                this.workOrderIDField = value;
            }
        }
        
        public int TaskID {
            get {
                return this.taskIDField;
            }
            set {
                this.taskIDField = value;
            }
        }
        
        public System.Nullable<int> Flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
            }
        }
        
        public string ActionRequired {
            get {
                return this.actionRequiredField;
            }
            set {
                this.actionRequiredField = value;
            }
        }
    }
    
    /// <summary>
    /// Stores a repeating schedule's settings: start, optional end, next event, last run,
    /// repetition type and limits, plus disabled and audit values. Every property is a
    /// pass-through, so nothing here computes the next event, counts runs or enforces the limits.
    /// </summary>
    [System.Serializable]
    public class WorkOrderScheduleDetail {
        
        private int rCountField;
        
        private int workOrderScheduleDetailIDField;
        
        private string belongsToField;
        
        private string recordIDField;
        
        /// <summary>
        /// IsDisabled, IsDisabledOn and IsDisabledBy are independent. Setting IsDisabled to true
        /// does not stamp a time or user, so those two must be assigned separately or they stay
        /// null.
        /// </summary>
        private bool isDisabledField;
        
        private System.Nullable<System.DateTime> isDisabledOnField;
        
        private string isDisabledByField;
        
        private string taskCategoryField;
        
        private System.Nullable<decimal> costField;
        
        private string taskToPerformField;
        
        /// <summary>
        /// Frequency, WarningPeriod, GracePeriod and WarningGracePeriod are nullable ints with no
        /// unit or range enforced here; null is distinct from 0, and negative values are stored as
        /// given.
        /// </summary>
        private System.Nullable<int> frequencyField;
        
        private System.Nullable<int> warningPeriodField;
        
        private System.Nullable<int> gracePeriodField;
        
        private System.Nullable<int> warningGracePeriodField;
        
        /// <summary>
        /// A string rather than a bool, so the setter accepts any text, including null or empty.
        /// Turning it into a yes or no decision is left to code outside this class.
        /// </summary>
        private string sendWarningEmailField;
        
        /// <summary>
        /// Only stored: no code here derives it from StartDateTime, Frequency or LastRunAt. When
        /// LastRunAt changes, this value stays as it was until its own setter runs.
        /// </summary>
        private System.Nullable<System.DateTime> nextEventDateField;
        
        private string repetitionSettingField;
        
        /// <summary>
        /// Nullable, so null stays distinct from 0. This class keeps no run counter to compare
        /// against it, and LastRunAt is likewise only stored.
        /// </summary>
        private System.Nullable<int> maxRunsField;
        
        /// <summary>
        /// Non-nullable int, so it defaults to 0 after the parameterless constructor, unlike
        /// RepetitionSetting, which defaults to null.
        /// </summary>
        private int repetitionTypeIDField;
        
        /// <summary>
        /// Active and IsDisabled are separate bools with no link, so all four combinations can be
        /// stored, including Active true with IsDisabled true.
        /// </summary>
        private bool activeField;
        
        private string createdByField;
        
        private System.Nullable<System.DateTime> createdOnField;
        
        private string lastUpdatedByField;
        
        private System.Nullable<System.DateTime> lastUpdatedOnField;
        
        private System.Nullable<int> flagsField;
        
        private System.Nullable<System.DateTime> lastRunAtField;
        
        /// <summary>
        /// Nullable, while StartDateTime below is not. The setters never compare the two, so an end
        /// earlier than the start is stored as given.
        /// </summary>
        private System.Nullable<System.DateTime> endDateTimeField;
        
        /// <summary>
        /// Defaults to DateTime.MinValue after the parameterless constructor, and it is the final
        /// parameter of the all-field constructor, coming after endDateTime.
        /// </summary>
        private System.DateTime startDateTimeField;
        
        private string actionRequiredField;
        
        /// <summary>
        /// Leaves StartDateTime at DateTime.MinValue, RepetitionTypeID and
        /// WorkOrderScheduleDetailID at 0, both bools false, and every string and Nullable field
        /// null.
        /// </summary>
        public WorkOrderScheduleDetail() {
        }
        
        /// <summary>
        /// Copies its 27 arguments into fields in declaration order, leaving RCount at 0 and
        /// ActionRequired null. The four adjacent Nullable&lt;int&gt; parameters frequency,
        /// warningPeriod, gracePeriod and warningGracePeriod can be passed in any order without a
        /// compile error, and named arguments keep a grace period from being stored as a frequency.
        /// </summary>
        public WorkOrderScheduleDetail(int workOrderScheduleDetailID, string belongsTo, string recordID, bool isDisabled, System.Nullable<System.DateTime> isDisabledOn, string isDisabledBy, string taskCategory, System.Nullable<decimal> cost, string taskToPerform, System.Nullable<int> frequency, System.Nullable<int> warningPeriod, System.Nullable<int> gracePeriod, System.Nullable<int> warningGracePeriod, string sendWarningEmail, System.Nullable<System.DateTime> nextEventDate, string repetitionSetting, System.Nullable<int> maxRuns, int repetitionTypeID, bool active, string createdBy, System.Nullable<System.DateTime> createdOn, string lastUpdatedBy, System.Nullable<System.DateTime> lastUpdatedOn, System.Nullable<int> flags, System.Nullable<System.DateTime> lastRunAt, System.Nullable<System.DateTime> endDateTime, System.DateTime startDateTime) {
            this.workOrderScheduleDetailIDField = workOrderScheduleDetailID;
            this.belongsToField = belongsTo;
            this.recordIDField = recordID;
            this.isDisabledField = isDisabled;
            this.isDisabledOnField = isDisabledOn;
            this.isDisabledByField = isDisabledBy;
            this.taskCategoryField = taskCategory;
            this.costField = cost;
            this.taskToPerformField = taskToPerform;
            this.frequencyField = frequency;
            this.warningPeriodField = warningPeriod;
            this.gracePeriodField = gracePeriod;
            this.warningGracePeriodField = warningGracePeriod;
            this.sendWarningEmailField = sendWarningEmail;
            this.nextEventDateField = nextEventDate;
            this.repetitionSettingField = repetitionSetting;
            this.maxRunsField = maxRuns;
            this.repetitionTypeIDField = repetitionTypeID;
            this.activeField = active;
            this.createdByField = createdBy;
            this.createdOnField = createdOn;
            this.lastUpdatedByField = lastUpdatedBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.flagsField = flags;
            this.lastRunAtField = lastRunAt;
            this.endDateTimeField = endDateTime;
            this.startDateTimeField = startDateTime;
        }
        
        public int RCount {
            get {
                return this.rCountField;
            }
            set {
                this.rCountField = value;
            }
        }
        
        public int WorkOrderScheduleDetailID {
            get {
                return this.workOrderScheduleDetailIDField;
            }
            set {
                this.workOrderScheduleDetailIDField = value;
            }
        }
        
        public string BelongsTo {
            get {
                return this.belongsToField;
            }
            set {
                this.belongsToField = value;
            }
        }
        
        public string RecordID {
            get {
                return this.recordIDField;
            }
            set {
                this.recordIDField = value;
            }
        }
        
        public bool IsDisabled {
            get {
                return this.isDisabledField;
            }
            set {
                this.isDisabledField = value;
            }
        }
        
        public System.Nullable<System.DateTime> IsDisabledOn {
            get {
                return this.isDisabledOnField;
            }
            set {
                this.isDisabledOnField = value;
            }
        }
        
        public string IsDisabledBy {
            get {
                return this.isDisabledByField;
            }
            set {
                this.isDisabledByField = value;
            }
        }
        
        public string TaskCategory {
            get {
                return this.taskCategoryField;
            }
            set {
                this.taskCategoryField = value;
            }
        }
        
        public System.Nullable<decimal> Cost {
            get {
                return this.costField;
            }
            set {
                this.costField = value;
            }
        }
        
        public string TaskToPerform {
            get {
                return this.taskToPerformField;
            }
            set {
                this.taskToPerformField = value;
            }
        }
        
        public System.Nullable<int> Frequency {
            get {
                return this.frequencyField;
            }
            set {
                this.frequencyField = value;
            }
        }
        
        public System.Nullable<int> WarningPeriod {
            get {
                return this.warningPeriodField;
            }
            set {
                this.warningPeriodField = value;
            }
        }
        
        public System.Nullable<int> GracePeriod {
            get {
                return this.gracePeriodField;
            }
            set {
                this.gracePeriodField = value;
            }
        }
        
        public System.Nullable<int> WarningGracePeriod {
            get {
                return this.warningGracePeriodField;
            }
            set {
                this.warningGracePeriodField = value;
            }
        }
        
        public string SendWarningEmail {
            get {
                return this.sendWarningEmailField;
            }
            set {
                this.sendWarningEmailField = value;
            }
        }
        
        public System.Nullable<System.DateTime> NextEventDate {
            get {
                return this.nextEventDateField;
            }
            set {
                this.nextEventDateField = value;
            }
        }
        
        public string RepetitionSetting {
            get {
                return this.repetitionSettingField;
            }
            set {
                this.repetitionSettingField = value;
            }
        }
        
        public System.Nullable<int> MaxRuns {
            get {
                return this.maxRunsField;
            }
            set {
                this.maxRunsField = value;
            }
        }
        
        public int RepetitionTypeID {
            get {
                return this.repetitionTypeIDField;
            }
            set {
                this.repetitionTypeIDField = value;
            }
        }
        
        public bool Active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }
        
        public string CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
            }
        }
        
        public System.Nullable<System.DateTime> CreatedOn {
            get {
                return this.createdOnField;
            }
            set {
                this.createdOnField = value;
            }
        }
        
        public string LastUpdatedBy {
            get {
                return this.lastUpdatedByField;
            }
            set {
                this.lastUpdatedByField = value;
            }
        }
        
        public System.Nullable<System.DateTime> LastUpdatedOn {
            get {
                return this.lastUpdatedOnField;
            }
            set {
                this.lastUpdatedOnField = value;
            }
        }
        
        public System.Nullable<int> Flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
            }
        }
        
        public System.Nullable<System.DateTime> LastRunAt {
            get {
                return this.lastRunAtField;
            }
            set {
                this.lastRunAtField = value;
            }
        }
        
        public System.Nullable<System.DateTime> EndDateTime {
            get {
                return this.endDateTimeField;
            }
            set {
                this.endDateTimeField = value;
            }
        }
        
        public System.DateTime StartDateTime {
            get {
                return this.startDateTimeField;
            }
            set {
                this.startDateTimeField = value;
            }
        }
        
        public string ActionRequired {
            get {
                return this.actionRequiredField;
            }
            set {
                this.actionRequiredField = value;
            }
        }
    }
    
    /// <summary>
    /// Holds a status ID and detail text together with BelongsTo and RecordID strings that refer to
    /// another record. It has no integer WorkOrderID field, unlike WorkOrderDetail, so those two
    /// strings are its only reference fields. Serializable covers all thirteen of its private
    /// fields.
    /// </summary>
    [System.Serializable]
    public class WorkOrderToNotification {
        
        private int rCountField;
        
        private int workOrderToNotificationIDField;
        
        private string belongsToField;
        
        private string recordIDField;
        
        /// <summary>
        /// Non-nullable, so it defaults to 0 after the parameterless constructor; no status values
        /// are defined or checked here.
        /// </summary>
        private int statusIDField;
        
        /// <summary>
        /// Free text; the setter imposes no length limit, trimming or null check.
        /// </summary>
        private string detailField;
        
        private System.Nullable<int> flagsField;
        
        private string createdByField;
        
        private System.Nullable<System.DateTime> createdOnField;
        
        private string lastUpdatedByField;
        
        private System.Nullable<System.DateTime> lastUpdatedOnField;
        
        private bool activeField;
        
        private string actionRequiredField;
        
        /// <summary>
        /// Leaves StatusID and the ID at 0, Active false, and the strings, dates and Flags null.
        /// </summary>
        public WorkOrderToNotification() {
        }
        
        /// <summary>
        /// Assigns its 11 arguments in field order; RCount and ActionRequired have no parameters,
        /// so they read 0 and null afterwards. The belongsTo and recordID strings are adjacent, so
        /// swapping them compiles and stores each under the other property.
        /// </summary>
        public WorkOrderToNotification(int workOrderToNotificationID, string belongsTo, string recordID, int statusID, string detail, System.Nullable<int> flags, string createdBy, System.Nullable<System.DateTime> createdOn, string lastUpdatedBy, System.Nullable<System.DateTime> lastUpdatedOn, bool active) {
            this.workOrderToNotificationIDField = workOrderToNotificationID;
            this.belongsToField = belongsTo;
            this.recordIDField = recordID;
            this.statusIDField = statusID;
            this.detailField = detail;
            this.flagsField = flags;
            this.createdByField = createdBy;
            this.createdOnField = createdOn;
            this.lastUpdatedByField = lastUpdatedBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.activeField = active;
        }
        
        public int RCount {
            get {
                return this.rCountField;
            }
            set {
                this.rCountField = value;
            }
        }
        
        public int WorkOrderToNotificationID {
            get {
                return this.workOrderToNotificationIDField;
            }
            set {
                this.workOrderToNotificationIDField = value;
            }
        }
        
        public string BelongsTo {
            get {
                return this.belongsToField;
            }
            set {
                this.belongsToField = value;
            }
        }
        
        public string RecordID {
            get {
                return this.recordIDField;
            }
            set {
                this.recordIDField = value;
            }
        }
        
        public int StatusID {
            get {
                return this.statusIDField;
            }
            set {
                this.statusIDField = value;
            }
        }
        
        public string Detail {
            get {
                return this.detailField;
            }
            set {
                this.detailField = value;
            }
        }
        
        public System.Nullable<int> Flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
            }
        }
        
        public string CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
            }
        }
        
        public System.Nullable<System.DateTime> CreatedOn {
            get {
                return this.createdOnField;
            }
            set {
                this.createdOnField = value;
            }
        }
        
        public string LastUpdatedBy {
            get {
                return this.lastUpdatedByField;
            }
            set {
                this.lastUpdatedByField = value;
            }
        }
        
        public System.Nullable<System.DateTime> LastUpdatedOn {
            get {
                return this.lastUpdatedOnField;
            }
            set {
                this.lastUpdatedOnField = value;
            }
        }
        
        public bool Active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }
        
        public string ActionRequired {
            get {
                return this.actionRequiredField;
            }
            set {
                this.actionRequiredField = value;
            }
        }
    }
    
    /// <summary>
    /// Holds a named work type with a description, an optional division and audit values. It has
    /// neither an Active nor an ActionRequired field, unlike the classes above. Serializable covers
    /// its ten private fields.
    /// </summary>
    [System.Serializable]
    public class WorkType {
        
        private int rCountField;
        
        private int workTypeIDField;
        
        /// <summary>
        /// Any string is accepted, including null, empty, or a name another WorkType instance
        /// already holds; this class enforces no uniqueness.
        /// </summary>
        private string workTypeNameField;
        
        private string workTypeDescriptionField;
        
        private System.Nullable<int> flagsField;
        
        private System.Nullable<System.DateTime> createdOnField;
        
        private string createdByField;
        
        private System.Nullable<System.DateTime> lastUpdatedOnField;
        
        private string lastUpdatedByField;
        
        /// <summary>
        /// Nullable&lt;short&gt; holds -32768 to 32767 or null. Assigning an int needs an explicit
        /// cast: (short)40000 in an unchecked context wraps to -25536, while a checked cast throws
        /// OverflowException.
        /// </summary>
        private System.Nullable<short> divisionIDField;
        
        public WorkType() {
        }
        
        /// <summary>
        /// Assigns its nine arguments in field order and leaves only RCount at its default of 0.
        /// workTypeName and workTypeDescription are adjacent strings, so swapping them compiles and
        /// stores the name as the description.
        /// </summary>
        public WorkType(int workTypeID, string workTypeName, string workTypeDescription, System.Nullable<int> flags, System.Nullable<System.DateTime> createdOn, string createdBy, System.Nullable<System.DateTime> lastUpdatedOn, string lastUpdatedBy, System.Nullable<short> divisionID) {
            this.workTypeIDField = workTypeID;
            this.workTypeNameField = workTypeName;
            this.workTypeDescriptionField = workTypeDescription;
            this.flagsField = flags;
            this.createdOnField = createdOn;
            this.createdByField = createdBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.lastUpdatedByField = lastUpdatedBy;
            this.divisionIDField = divisionID;
        }
        
        public int RCount {
            get {
                return this.rCountField;
            }
            set {
                this.rCountField = value;
            }
        }
        
        public int WorkTypeID {
            get {
                return this.workTypeIDField;
            }
            set {
                this.workTypeIDField = value;
            }
        }
        
        public string WorkTypeName {
            get {
                return this.workTypeNameField;
            }
            set {
                this.workTypeNameField = value;
            }
        }
        
        public string WorkTypeDescription {
            get {
                return this.workTypeDescriptionField;
            }
            set {
                this.workTypeDescriptionField = value;
            }
        }
        
        public System.Nullable<int> Flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
            }
        }
        
        public System.Nullable<System.DateTime> CreatedOn {
            get {
                return this.createdOnField;
            }
            set {
                this.createdOnField = value;
            }
        }
        
        public string CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
            }
        }
        
        public System.Nullable<System.DateTime> LastUpdatedOn {
            get {
                return this.lastUpdatedOnField;
            }
            set {
                this.lastUpdatedOnField = value;
            }
        }
        
        public string LastUpdatedBy {
            get {
                return this.lastUpdatedByField;
            }
            set {
                this.lastUpdatedByField = value;
            }
        }
        
        public System.Nullable<short> DivisionID {
            get {
                return this.divisionIDField;
            }
            set {
                this.divisionIDField = value;
            }
        }
    }
    
    /// <summary>
    /// Unlike the other five classes here it carries no Serializable attribute. Formatters that
    /// require the attribute, such as BinaryFormatter, throw SerializationException for a
    /// YardLocation. Serializers that work through public properties and the parameterless
    /// constructor, such as XmlSerializer, do not need it. Its fields after rCountField are
    /// declared in alphabetical order.
    /// </summary>
    public class YardLocation {
        
        private int rCountField;
        
        /// <summary>
        /// Nullable bool, unlike the plain bool Active of the other classes, so it has three
        /// states: true, false and null. A bare if (Active) does not compile; callers write Active
        /// == true or Active.GetValueOrDefault(), and both treat null as false.
        /// </summary>
        private System.Nullable<bool> activeField;
        
        private string createdByField;
        
        private System.Nullable<System.DateTime> createdOnField;
        
        private string lastUpdatedByField;
        
        private System.Nullable<System.DateTime> lastUpdatedOnField;
        
        /// <summary>
        /// LocationID and YardLocationID are independent ints. Nothing here checks that one relates
        /// to the other, and both are 0 after the parameterless constructor.
        /// </summary>
        private int locationIDField;
        
        private int yardLocationIDField;
        
        private string yardLocationNameField;
        
        /// <summary>
        /// Leaves Active null rather than false, so an unfilled instance is neither active nor
        /// inactive until Active is set.
        /// </summary>
        public YardLocation() {
        }
        
        /// <summary>
        /// Parameters follow the alphabetical field order, so the identifiers come last, after the
        /// audit values, and RCount stays 0. locationID and yardLocationID are adjacent ints, so
        /// swapping them compiles and stores each under the other property.
        /// </summary>
        public YardLocation(System.Nullable<bool> active, string createdBy, System.Nullable<System.DateTime> createdOn, string lastUpdatedBy, System.Nullable<System.DateTime> lastUpdatedOn, int locationID, int yardLocationID, string yardLocationName) {
            this.activeField = active;
            this.createdByField = createdBy;
            this.createdOnField = createdOn;
            this.lastUpdatedByField = lastUpdatedBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.locationIDField = locationID;
            this.yardLocationIDField = yardLocationID;
            this.yardLocationNameField = yardLocationName;
        }
        
        public int RCount {
            get {
                return this.rCountField;
            }
            set {
                this.rCountField = value;
            }
        }
        
        public System.Nullable<bool> Active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }
        
        public string CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
            }
        }
        
        public System.Nullable<System.DateTime> CreatedOn {
            get {
                return this.createdOnField;
            }
            set {
                this.createdOnField = value;
            }
        }
        
        public string LastUpdatedBy {
            get {
                return this.lastUpdatedByField;
            }
            set {
                this.lastUpdatedByField = value;
            }
        }
        
        public System.Nullable<System.DateTime> LastUpdatedOn {
            get {
                return this.lastUpdatedOnField;
            }
            set {
                this.lastUpdatedOnField = value;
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
        
        public int YardLocationID {
            get {
                return this.yardLocationIDField;
            }
            set {
                this.yardLocationIDField = value;
            }
        }
        
        public string YardLocationName {
            get {
                return this.yardLocationNameField;
            }
            set {
                this.yardLocationNameField = value;
            }
        }
    }
}
