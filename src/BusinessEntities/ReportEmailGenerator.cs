/*
 * Holds one ReportEmailGenerator record as mutable state: each property is a direct read and write
 * of its own private field. The fifteen-argument constructor fills every field except rCount and
 * actionRequiredField. Active is a bool? here, so it has three states: true, false or null. The
 * class parses nothing: the email list, report setting and frequency setting are all kept as
 * opaque strings.
 */
using System;
using System.Xml.Serialization;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    /// <summary>
    ///  An object representation of the 'ReportEmailGenerator' DataBase table.
    /// </summary>
    [Serializable]
    public class ReportEmailGenerator
    {
        /// <summary>
        /// Set by no constructor. Because the class is [Serializable], it is still written out with
        /// the rest of the fields under binary serialization.
        /// </summary>
        private int rCount;
        private int reportEmailGeneratorIDField;

        /// <summary>
        /// Nullable, so a generator can exist without a SorbySchedulerID. Nothing here checks that
        /// a given value refers to anything.
        /// </summary>
        private System.Nullable<int> sorbySchedulerIDField;

        /// <summary>
        /// Three states. A test such as Active == true is false when the value is null, and
        /// GetValueOrDefault() also yields false, so both treat an unset value as inactive.
        /// </summary>
        private System.Nullable<bool> activeField;

        /// <summary>
        /// One string that holds the whole Emails value. Nothing here splits, parses or validates
        /// it; it is kept exactly as assigned.
        /// </summary>
        private string emailsField;

        /// <summary>
        /// ReportSetting and FrequencySetting are opaque text to this class. Their format is not
        /// read or checked here.
        /// </summary>
        private string reportSettingField;

        private string frequencySettingField;

        /// <summary>
        /// ExecutedBy and ExecutedOn are independent; setting one does not touch the other, so
        /// either can be present alone.
        /// </summary>
        private string executedByField;

        private System.Nullable<System.DateTime> executedOnField;

        /// <summary>
        /// Nothing checks that StartDateTime comes before EndDateTime. Either may be null, and an
        /// end earlier than the start is stored without error.
        /// </summary>
        private System.Nullable<System.DateTime> startDateTimeField;

        private System.Nullable<System.DateTime> endDateTimeField;

        /// <summary>
        /// Nullable, so 0 and "no flags" stay different values.
        /// </summary>
        private System.Nullable<int> flagsField;

        private string createdByField;

        private System.Nullable<System.DateTime> createdOnField;

        private string lastUpdatedByField;

        private System.Nullable<System.DateTime> lastUpdatedOnField;

        /// <summary>
        /// Not among the constructor's parameters; it stays null until its property is assigned.
        /// </summary>
        private string actionRequiredField;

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

        /// <summary>
        /// A plain int, so a default-constructed generator reads 0 here.
        /// </summary>
        public int ReportEmailGeneratorID
        {
            get
            {
                return this.reportEmailGeneratorIDField;
            }
            set
            {
                this.reportEmailGeneratorIDField = value;
            }
        }

        public System.Nullable<int> SorbySchedulerID
        {
            get
            {
                return this.sorbySchedulerIDField;
            }
            set
            {
                this.sorbySchedulerIDField = value;
            }
        }

        /// <summary>
        /// Returns the bool? unchanged; reading .Value on it throws InvalidOperationException when
        /// it is null.
        /// </summary>
        public System.Nullable<bool> Active
        {
            get
            {
                return this.activeField;
            }
            set
            {
                this.activeField = value;
            }
        }

        /// <summary>
        /// Null and empty strings are both accepted and stored as they are.
        /// </summary>
        public string Emails
        {
            get
            {
                return this.emailsField;
            }
            set
            {
                this.emailsField = value;
            }
        }

        public string ReportSetting
        {
            get
            {
                return this.reportSettingField;
            }
            set
            {
                this.reportSettingField = value;
            }
        }

        public string FrequencySetting
        {
            get
            {
                return this.frequencySettingField;
            }
            set
            {
                this.frequencySettingField = value;
            }
        }

        public string ExecutedBy
        {
            get
            {
                return this.executedByField;
            }
            set
            {
                this.executedByField = value;
            }
        }

        public System.Nullable<System.DateTime> ExecutedOn
        {
            get
            {
                return this.executedOnField;
            }
            set
            {
                this.executedOnField = value;
            }
        }

        /// <summary>
        /// Returns the start time exactly as set; no time-zone or kind conversion is applied.
        /// </summary>
        public System.Nullable<System.DateTime> StartDateTime
        {
            get
            {
                return this.startDateTimeField;
            }
            set
            {
                this.startDateTimeField = value;
            }
        }

        /// <summary>
        /// Reading .Value on this property throws when no end time is set, so check HasValue first
        /// when a missing end is possible.
        /// </summary>
        public System.Nullable<System.DateTime> EndDateTime
        {
            get
            {
                return this.endDateTimeField;
            }
            set
            {
                this.endDateTimeField = value;
            }
        }

        public System.Nullable<int> Flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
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

        /// <summary>
        /// The only way this value is ever filled.
        /// </summary>
        public string ActionRequired
        {
            get
            {
                return this.actionRequiredField;
            }
            set
            {
                this.actionRequiredField = value;
            }
        }

        /// <summary>
        /// No argument constructor.
        /// </summary>
        public ReportEmailGenerator()
        {
        }

        /// <summary>
        ///  A constructor for the 'ReportEmailGenerator' object.
        /// </summary>
        /// <param name="reportEmailGeneratorID"> property of the 'ReportEmailGenerator'.</param>
        /// <param name="sorbySchedulerID"> property of the 'ReportEmailGenerator'.</param>
        /// <param name="active"> property of the 'ReportEmailGenerator'.</param>
        /// <param name="emails"> property of the 'ReportEmailGenerator'.</param>
        /// <param name="reportSetting"> property of the 'ReportEmailGenerator'.</param>
        /// <param name="frequencySetting"> property of the 'ReportEmailGenerator'.</param>
        /// <param name="executedBy"> property of the 'ReportEmailGenerator'.</param>
        /// <param name="executedOn"> property of the 'ReportEmailGenerator'.</param>
        /// <param name="startDateTime"> property of the 'ReportEmailGenerator'.</param>
        /// <param name="endDateTime"> property of the 'ReportEmailGenerator'.</param>
        /// <param name="flags"> property of the 'ReportEmailGenerator'.</param>
        /// <param name="createdBy"> property of the 'ReportEmailGenerator'.</param>
        /// <param name="createdOn"> property of the 'ReportEmailGenerator'.</param>
        /// <param name="lastUpdatedBy"> property of the 'ReportEmailGenerator'.</param>
        /// <param name="lastUpdatedOn"> property of the 'ReportEmailGenerator'.</param>
        public ReportEmailGenerator(int reportEmailGeneratorID, System.Nullable<int> sorbySchedulerID, System.Nullable<bool> active, string emails, string reportSetting, string frequencySetting, string executedBy, System.Nullable<System.DateTime> executedOn, System.Nullable<System.DateTime> startDateTime, System.Nullable<System.DateTime> endDateTime, System.Nullable<int> flags, string createdBy, System.Nullable<System.DateTime> createdOn, string lastUpdatedBy, System.Nullable<System.DateTime> lastUpdatedOn)
        {
            // Each argument is copied into its field in signature order, bypassing the property
            // setters.
            this.reportEmailGeneratorIDField = reportEmailGeneratorID;
            this.sorbySchedulerIDField = sorbySchedulerID;
            this.activeField = active;
            this.emailsField = emails;
            this.reportSettingField = reportSetting;
            this.frequencySettingField = frequencySetting;
            this.executedByField = executedBy;
            // executedOn, startDateTime and endDateTime are all DateTime?, so swapped positional
            // arguments compile and silently land in the wrong field.
            this.executedOnField = executedOn;
            this.startDateTimeField = startDateTime;
            this.endDateTimeField = endDateTime;
            this.flagsField = flags;
            this.createdByField = createdBy;
            this.createdOnField = createdOn;
            this.lastUpdatedByField = lastUpdatedBy;
            // rCount and actionRequiredField are not touched here, so they keep 0 and null.
            this.lastUpdatedOnField = lastUpdatedOn;
        }
    }
}
