/*
 * Holds one detail row of a rule set: the parent QCRuleSetID, its own QCRuleSetDetailID, an
 * optional QCRuleMethodID and sequence number, equation text, flag and error text, and options for
 * automatic checks and standards. Instances are pure data. The parameterless constructor leaves
 * everything at its default, and the full constructor copies twenty-two arguments into the
 * matching fields. Each property reads or writes one field with no validation. The link to the
 * parent set is only the QCRuleSetID integer; no QCRuleSet object is referenced.
 */
using System;
using System.Xml.Serialization;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
    /// <summary>
    /// [Serializable] covers all twenty-two fields, including those declared after the Fields
    /// region, because serialization works on fields rather than on regions.
    /// </summary>
    [Serializable]
    public class QCRuleSetDetail
    {
        #region Fields

        private bool? activeField;

        private string commentsField;

        private string createdByField;

        private DateTime? createdOnField;

        /// <summary>
        /// Equation and EquationPrefix are separate strings; this class never joins, parses or
        /// evaluates them, so any combining is left to callers.
        /// </summary>
        private string equationField;

        private string equationPrefixField;

        private string errorDescriptionField;

        /// <summary>
        /// Free text with no format enforced here, so any string or null is accepted.
        /// </summary>
        private string flagColourField;

        private int? flagsField;

        private string lastUpdatedByField;

        private DateTime? lastUpdatedOnField;

        private int qCRuleSetDetailIDField;

        /// <summary>
        /// Non-nullable link to the parent rule set; it reads 0 on a default-constructed instance
        /// until assigned.
        /// </summary>
        private int qCRuleSetIDField;

        private int? qCRuleMethodIDField;

        /// <summary>
        /// Nullable, so a detail may have no sequence position; callers that order details must
        /// decide where null sorts.
        /// </summary>
        private int? sequenceNoField;
        /// <summary>
        /// These fields drop the Field suffix used above, but each still backs exactly one property
        /// with a matching name.
        /// </summary>
        private bool? isCreateAutoCheck;
        private string checkType;
        private string checkSymbol;
        private string categoryLabel;

        #endregion
        /// <summary>
        /// Declared after the Fields region yet part of the same state: the full constructor sets
        /// them, and IsFindStandard, StandardId and IsApplyOnSamples expose them.
        /// </summary>
        private bool? isFindStandard;
        /// <summary>
        /// A plain nullable int; no StandardCRM or other object is held from here.
        /// </summary>
        private int? standardId;
        private bool? isApplyOnSamples;


        #region Constructors

        public QCRuleSetDetail()
        {
        }

        /// <summary>
        /// Assigns every argument to its field in declaration order; the last seven parameters
        /// share one line and use the same names as their fields.
        /// </summary>
        public QCRuleSetDetail(
            bool? active,
            string comments,
            string createdBy,
            DateTime? createdOn,
            string equation,
            string equationPrefix,
            string errorDescription,
            string flagColour,
            int? flags,
            string lastUpdatedBy,
            DateTime? lastUpdatedOn,
            int qCRuleSetDetailID,
            int qCRuleSetID,
            int? qCRuleMethodID,
            int? sequenceNo, bool? isCreateAutoCheck, string checkType, string checkSymbol, string categoryLabel, bool? isFindStandard, int? standardId, bool? isApplyOnSamples)
        {
            this.activeField = active;
            this.commentsField = comments;
            this.createdByField = createdBy;
            this.createdOnField = createdOn;
            this.equationField = equation;
            this.equationPrefixField = equationPrefix;
            this.errorDescriptionField = errorDescription;
            this.flagColourField = flagColour;
            this.flagsField = flags;
            this.lastUpdatedByField = lastUpdatedBy;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.qCRuleSetDetailIDField = qCRuleSetDetailID;
            this.qCRuleSetIDField = qCRuleSetID;
            this.qCRuleMethodIDField = qCRuleMethodID;
            this.sequenceNoField = sequenceNo;
            // The field and the parameter share a name, so the this. prefix is required; without
            // it the parameter would be assigned to itself and the field would stay null.
            this.isCreateAutoCheck = isCreateAutoCheck;
            this.checkType = checkType;
            this.checkSymbol = checkSymbol;
            this.categoryLabel = categoryLabel;
            this.isFindStandard = isFindStandard;
            this.standardId = standardId;
            this.isApplyOnSamples = isApplyOnSamples;
        }

        #endregion

        #region Properties

        public bool? Active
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

        public string Comments
        {
            get
            {
                return this.commentsField;
            }
            set
            {
                this.commentsField = value;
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

        public DateTime? CreatedOn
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

        public string Equation
        {
            get
            {
                return this.equationField;
            }
            set
            {
                this.equationField = value;
            }
        }

        public string EquationPrefix
        {
            get
            {
                return this.equationPrefixField;
            }
            set
            {
                this.equationPrefixField = value;
            }
        }

        public string ErrorDescription
        {
            get
            {
                return this.errorDescriptionField;
            }
            set
            {
                this.errorDescriptionField = value;
            }
        }

        public string FlagColour
        {
            get
            {
                return this.flagColourField;
            }
            set
            {
                this.flagColourField = value;
            }
        }

        public int? Flags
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

        public DateTime? LastUpdatedOn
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

        public int QCRuleSetDetailID
        {
            get
            {
                return this.qCRuleSetDetailIDField;
            }
            set
            {
                this.qCRuleSetDetailIDField = value;
            }
        }

        public int QCRuleSetID
        {
            get
            {
                return this.qCRuleSetIDField;
            }
            set
            {
                this.qCRuleSetIDField = value;
            }
        }

        public int? QCRuleMethodID
        {
            get
            {
                return this.qCRuleMethodIDField;
            }
            set
            {
                this.qCRuleMethodIDField = value;
            }
        }

        public int? SequenceNo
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


        /// <summary>
        /// Null, false and true are three distinct states here; the property never turns null into
        /// false.
        /// </summary>
        public bool? IsCreateAutoCheck
        {
            get { return isCreateAutoCheck; }
            set { isCreateAutoCheck = value; }
        }


        public string CheckType
        {
            get { return checkType; }
            set { checkType = value; }
        }


        public string CheckSymbol
        {
            get { return checkSymbol; }
            set { checkSymbol = value; }
        }

        public string CategoryLabel
        {
            get { return categoryLabel; }
            set { categoryLabel = value; }
        }

        public bool? IsFindStandard
        {
            get { return isFindStandard; }
            set { isFindStandard = value; }
        }

        public int? StandardId
        {
            get { return standardId; }
            set { standardId = value; }
        }

        /// <summary>
        /// Like the other nullable options, this is left null by the parameterless constructor and
        /// by any caller passing null.
        /// </summary>
        public bool? IsApplyOnSamples
        {
            get { return isApplyOnSamples; }
            set { isApplyOnSamples = value; }
        }

        #endregion

    }
}
