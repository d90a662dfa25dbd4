/*
 * Holds one action-detail record as plain values: an int key, a nullable int link, name and
 * calculation-function strings, nullable flags and created and updated audit stamps, plus an
 * RCount int and an ActionRequired string. Values come in through the nine-argument constructor or
 * the property setters and go out through the getters unchanged. No member computes, validates or
 * cross-checks anything. Because of the [Serializable] mark, runtime serializers copy every
 * private field, including rCount and actionRequiredField, so adding or removing a field changes
 * what gets serialized.
 */
using System;
using System.Xml.Serialization;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    [Serializable()]
    public class SQCActionDetail
    {
        /// <summary>
        /// Kept apart from the record's other values: neither constructor sets it, so it reads 0
        /// until the RCount setter runs.
        /// </summary>
        private int rCount;

        private int sQCActionDetailIDField;

        /// <summary>
        /// Nullable so a missing link can be held as null rather than 0; readers must check
        /// HasValue before using .Value, or .Value throws on null.
        /// </summary>
        private System.Nullable<int> sQCActionIDField;

        private string nameField;

        private string calculationFunctionField;

        private System.Nullable<int> flagsField;

        private System.Nullable<System.DateTime> createdOnField;

        private string createdByField;

        private System.Nullable<System.DateTime> lastUpdatedOnField;

        private string lastUpdatedByField;

        private string actionRequiredField;


        /// <summary>
        /// Leaves every field at its default: 0 for the two ints and null for every nullable and
        /// string field. The setters then fill the values one by one.
        /// </summary>
        public SQCActionDetail()
        {
        }


        /// <summary>
        /// Copies its nine arguments into the matching fields. rCount and actionRequiredField are
        /// not parameters, so they stay 0 and null. Positional callers must follow this order, in
        /// which createdOn comes before createdBy and lastUpdatedOn before lastUpdatedBy.
        /// </summary>
        public SQCActionDetail(int sQCActionDetailID, System.Nullable<int> sQCActionID,
            string name, string calculationFunction, System.Nullable<int> flags,
            System.Nullable<System.DateTime> createdOn, string createdBy, System.Nullable<System.DateTime> lastUpdatedOn, string lastUpdatedBy)
        {
            this.sQCActionDetailIDField = sQCActionDetailID;
            this.sQCActionIDField = sQCActionID;
            this.nameField = name;
            this.calculationFunctionField = calculationFunction;
            this.flagsField = flags;
            this.createdOnField = createdOn;
            this.createdByField = createdBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.lastUpdatedByField = lastUpdatedBy;
        }

        /// <summary>
        /// Plain pass-through with no range check, so zero and negative values are stored as given.
        /// </summary>
        public int RCount
        {
            get
            {
                return this.rCount;
            }
            set
            {
                rCount = value;
            }
        }


        public int SQCActionDetailID
        {
            get
            {
                return this.sQCActionDetailIDField;
            }
            set
            {
                this.sQCActionDetailIDField = value;
            }
        }

        public System.Nullable<int> SQCActionID
        {
            get
            {
                return this.sQCActionIDField;
            }
            set
            {
                this.sQCActionIDField = value;
            }
        }

        public string Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }

        public string CalculationFunction
        {
            get
            {
                return this.calculationFunctionField;
            }
            set
            {
                this.calculationFunctionField = value;
            }
        }

        /// <summary>
        /// Kept as a nullable int exactly as supplied; no bit is read or tested in this class.
        /// </summary>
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

        /// <summary>
        /// Reachable only after construction, since no constructor takes it; it is null until
        /// assigned.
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
    }
}
