/*
 * Holds plain data records for standards, their items, standard sets and set entries, statuses and
 * status types, storage actions, units, user-to-printer and user-to-role links, and widgets. Each
 * class only stores values. Every property reads or writes a single backing field or an
 * auto-property, with no validation, conversion or state shared between instances. Values arrive
 * either through the parameterless constructor followed by setters, or through the full
 * constructor, which copies its arguments in one step. Members missing from a constructor's
 * parameter list keep their type defaults: 0, false or null. Nullable value types keep "no value"
 * distinct from 0 or false.
 */
using System;
namespace BraveNor.LIMS.DAL.BusinessEntities
{
	/// <summary>
	/// Record for one standard: keys (StandardID, StandardTypeID, StandardNumber), location, names,
	/// flags, a certificate path, a nullable decimal limit and audit stamps. It also has two extra
	/// strings, LocationName and ActionRequired, whose fields are declared after the properties.
	/// </summary>
	public class Standard
	{

		/// <summary>
		/// Neither constructor sets this, so it reads 0 until the RCount setter runs.
		/// </summary>
		private int rCount;

		/// <summary>
		/// Nullable, so null stays distinct from false. The parameterless constructor leaves it
		/// null.
		/// </summary>
		private System.Nullable<bool> activeField;

		private string createdByField;

		/// <summary>
		/// Null means no timestamp is held, rather than DateTime.MinValue. The same holds for every
		/// nullable DateTime in this file.
		/// </summary>
		private System.Nullable<System.DateTime> createdOnField;

		private string lastUpdatedByField;

		private System.Nullable<System.DateTime> lastUpdatedOnField;

		private int locationIDField;

		private int standardIDField;

		private int standardTypeIDField;

		private string standardNameField;

		/// <summary>
		/// The full constructor has no parameter for this, so it is 0 after either constructor
		/// until StandardNumber is assigned.
		/// </summary>
		private int standardNumberField;

		/// <summary>
		/// Stored as-is. This class neither tests nor combines any bits of the value.
		/// </summary>
		private System.Nullable<int> flagsField;

		private string shortNameField;

		private string certificateFilePathField;

		/// <summary>
		/// Nullable decimal, so null (no value) can be told apart from 0m.
		/// </summary>
		private System.Nullable<decimal> moistHoursLimitField;

		public Standard()
		{
		}

		/// <summary>
		/// Copies each argument straight into its field. The parameter order does not follow the
		/// field order (flags comes before standardTypeID), so positional callers must match this
		/// signature exactly. StandardNumber, RCount, LocationName and ActionRequired are not
		/// parameters and keep 0, 0, null and null.
		/// </summary>
		public Standard(System.Nullable<bool> active, string createdBy, System.Nullable<System.DateTime> createdOn, string lastUpdatedBy, System.Nullable<System.DateTime> lastUpdatedOn, int locationID, int standardID, string standardName, System.Nullable<int> flags, int standardTypeID, string shortName, string certificateFilePath, System.Nullable<decimal> moistHoursLimit)
		{
			this.activeField = active;
			this.createdByField = createdBy;
			this.createdOnField = createdOn;
			this.lastUpdatedByField = lastUpdatedBy;
			this.lastUpdatedOnField = lastUpdatedOn;
			this.locationIDField = locationID;
			this.standardIDField = standardID;
			this.standardNameField = standardName;
			this.flagsField = flags;
			this.standardTypeIDField = standardTypeID;
			this.shortNameField = shortName;
			this.certificateFilePathField = certificateFilePath;
			this.moistHoursLimitField = moistHoursLimit;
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

		public int StandardID
		{
			get
			{
				return this.standardIDField;
			}
			set
			{
				this.standardIDField = value;
			}
		}

		public int StandardTypeID
		{
			get
			{
				return this.standardTypeIDField;
			}
			set
			{
				this.standardTypeIDField = value;
			}
		}

		public string StandardName
		{
			get
			{
				return this.standardNameField;
			}
			set
			{
				this.standardNameField = value;
			}
		}

		public int StandardNumber
		{
			get
			{
				return this.standardNumberField;
			}
			set
			{
				this.standardNumberField = value;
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

		public string ShortName
		{
			get
			{
				return this.shortNameField;
			}
			set
			{
				this.shortNameField = value;
			}
		}

		public string CertificateFilePath
		{
			get
			{
				return this.certificateFilePathField;
			}
			set
			{
				this.certificateFilePathField = value;
			}
		}

		public System.Nullable<decimal> MoistHoursLimit
		{
			get
			{
				return this.moistHoursLimitField;
			}
			set
			{
				this.moistHoursLimitField = value;
			}
		}
		/// <summary>
		/// Backed by a field declared near the end of the class. Neither constructor sets it, so it
		/// reads null until assigned.
		/// </summary>
		public string LocationName
		{
			get
			{
				return this.locationNameField;
			}
			set
			{
				this.locationNameField = value;
			}
		}

		/// <summary>
		/// Like LocationName, this is left out of both constructors and reads null until its setter
		/// runs.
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

		private string locationNameField;

		private string actionRequiredField;
	}
	/// <summary>
	/// One line of a standard. It refers to a parent through StandardID and to an element through
	/// ElementID, and carries four decimal values, two unit keys, ordering values and audit stamps.
	/// </summary>
	public class StandardItem
	{
		/// <summary>
		/// Not set by either constructor, so it starts at 0.
		/// </summary>
		private int rCount;
		private int standardItemIDField;

		private int standardIDField;

		private string digestCodeField;

		private int elementIDField;

		/// <summary>
		/// The four decimal values (certified, nominal, standard deviation, mean) are non-nullable.
		/// An unset one reads 0m and cannot be told apart from a real zero.
		/// </summary>
		private decimal certifiedValueField;

		private decimal nominalValueField;

		private decimal standardDeviationField;

		private decimal meanValueField;

		/// <summary>
		/// A required int, while the certified units key below is nullable. Only this one is a
		/// constructor parameter.
		/// </summary>
		private int reportedUnitsIDField;

		/// <summary>
		/// The full constructor has no parameter for this, so it stays null until CertifiedUnitsID
		/// is set.
		/// </summary>
		private Nullable<int> certifiedUnitsIDField;

		private int standardValueField;

		/// <summary>
		/// Nullable, so an item may have no order value. Code that sorts on StandardOrder has to
		/// decide where null entries go.
		/// </summary>
		private Nullable<int> standardOrderField;

		private string createdByField;

		private Nullable<DateTime> createdOnField;

		private string lastUpdatedByField;

		private Nullable<DateTime> lastUpdatedOnField;

		/// <summary>
		/// Only the ElementSymbol setter fills this, so it is null after either constructor.
		/// </summary>
		private string elementSymbolField;

		public StandardItem()
		{
		}

		/// <summary>
		/// Takes 15 arguments that follow the field order but skip CertifiedUnitsID and
		/// ElementSymbol. Those two stay null and RCount stays 0. Four decimal parameters sit side
		/// by side, so swapped arguments still compile. Pass them as certified, nominal, standard
		/// deviation, then mean.
		/// </summary>
		public StandardItem(int standardItemID, int standardID, string digestCode, int elementID, decimal certifiedValue, decimal nominalValue, decimal standardDeviation, decimal meanValue, int reportedUnitsID, int standardValue, Nullable<int> standardOrder, string createdBy, Nullable<DateTime> createdOn, string lastUpdatedBy, Nullable<DateTime> lastUpdatedOn)
		{

			this.standardItemIDField = standardItemID;

			this.standardIDField = standardID;

			this.digestCodeField = digestCode;

			this.elementIDField = elementID;

			this.certifiedValueField = certifiedValue;

			this.nominalValueField = nominalValue;

			this.standardDeviationField = standardDeviation;

			this.meanValueField = meanValue;

			this.reportedUnitsIDField = reportedUnitsID;

			this.standardValueField = standardValue;

			this.standardOrderField = standardOrder;

			this.createdByField = createdBy;

			this.createdOnField = createdOn;

			this.lastUpdatedByField = lastUpdatedBy;

			this.lastUpdatedOnField = lastUpdatedOn;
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

		public int StandardItemID
		{
			get
			{
				return this.standardItemIDField;
			}
			set
			{
				this.standardItemIDField = value;
			}
		}

		public int StandardID
		{
			get
			{
				return this.standardIDField;
			}
			set
			{
				this.standardIDField = value;
			}
		}

		public string DigestCode
		{
			get
			{
				return this.digestCodeField;
			}
			set
			{
				this.digestCodeField = value;
			}
		}

		public int ElementID
		{
			get
			{
				return this.elementIDField;
			}
			set
			{
				this.elementIDField = value;
			}
		}

		public decimal CertifiedValue
		{
			get
			{
				return this.certifiedValueField;
			}
			set
			{
				this.certifiedValueField = value;
			}
		}

		public decimal NominalValue
		{
			get
			{
				return this.nominalValueField;
			}
			set
			{
				this.nominalValueField = value;
			}
		}

		public decimal StandardDeviation
		{
			get
			{
				return this.standardDeviationField;
			}
			set
			{
				this.standardDeviationField = value;
			}
		}

		public decimal MeanValue
		{
			get
			{
				return this.meanValueField;
			}
			set
			{
				this.meanValueField = value;
			}
		}

		public int ReportedUnitsID
		{
			get
			{
				return this.reportedUnitsIDField;
			}
			set
			{
				this.reportedUnitsIDField = value;
			}
		}

		public Nullable<int> CertifiedUnitsID
		{
			get
			{
				return this.certifiedUnitsIDField;
			}
			set
			{
				this.certifiedUnitsIDField = value;
			}
		}

		public int StandardValue
		{
			get
			{
				return this.standardValueField;
			}
			set
			{
				this.standardValueField = value;
			}
		}

		public Nullable<int> StandardOrder
		{
			get
			{
				return this.standardOrderField;
			}
			set
			{
				this.standardOrderField = value;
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

		public Nullable<DateTime> CreatedOn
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

		public Nullable<DateTime> LastUpdatedOn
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
		/// Nothing in this class keeps the symbol in step with ElementID. The setter is the only
		/// way it gets a value.
		/// </summary>
		public string ElementSymbol
		{
			get
			{
				return elementSymbolField;
			}
			set
			{
				this.elementSymbolField = value;
			}
		}


	}

	/// <summary>
	/// A named set of standards for one location, with an optional type and division, an active
	/// flag, flags and audit stamps, plus a Standards string whose field is declared at the end.
	/// </summary>
	public class StandardSet
	{

		/// <summary>
		/// Starts at 0. The full constructor does not assign it.
		/// </summary>
		private int rCount;
		private int standardSetIDField;

		private string standardSetNameField;

		/// <summary>
		/// Nullable here, while Standard.StandardTypeID is a plain int. Copying from this class to
		/// Standard needs a null check or GetValueOrDefault, which would turn null into 0.
		/// </summary>
		private System.Nullable<int> standardTypeIDField;

		private int locationIDField;

		/// <summary>
		/// Nullable&lt;short&gt;, with a range of -32768 to 32767. An int value must be cast
		/// explicitly before it can be stored here.
		/// </summary>
		private System.Nullable<short> divisionIDField;

		private System.Nullable<bool> activeField;

		private System.Nullable<int> flagsField;

		private string createdByField;

		private System.Nullable<System.DateTime> createdOnField;

		private string lastUpdatedByField;

		private System.Nullable<System.DateTime> lastUpdatedOnField;

		public StandardSet()
		{
		}

		/// <summary>
		/// Assigns every field except rCount and standardsField, in the same order as the parameter
		/// list.
		/// </summary>
		public StandardSet(int standardSetID, string standardSetName, System.Nullable<int> standardTypeID, int locationID, System.Nullable<short> divisionID, System.Nullable<bool> active, System.Nullable<int> flags, string createdBy, System.Nullable<System.DateTime> createdOn, string lastUpdatedBy, System.Nullable<System.DateTime> lastUpdatedOn)
		{

			this.standardSetIDField = standardSetID;

			this.standardSetNameField = standardSetName;

			this.standardTypeIDField = standardTypeID;

			this.locationIDField = locationID;

			this.divisionIDField = divisionID;

			this.activeField = active;

			this.flagsField = flags;

			this.createdByField = createdBy;

			this.createdOnField = createdOn;

			this.lastUpdatedByField = lastUpdatedBy;

			this.lastUpdatedOnField = lastUpdatedOn;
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

		public int StandardSetID
		{
			get
			{
				return this.standardSetIDField;
			}
			set
			{
				this.standardSetIDField = value;
			}
		}

		public string StandardSetName
		{
			get
			{
				return this.standardSetNameField;
			}
			set
			{
				this.standardSetNameField = value;
			}
		}

		public System.Nullable<int> StandardTypeID
		{
			get
			{
				return this.standardTypeIDField;
			}
			set
			{
				this.standardTypeIDField = value;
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

		public System.Nullable<short> DivisionID
		{
			get
			{
				return this.divisionIDField;
			}
			set
			{
				this.divisionIDField = value;
			}
		}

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
		/// A single string, not a collection. Neither constructor sets it, so it is null until
		/// assigned, and this class defines no format for its contents.
		/// </summary>
		public string Standards
		{
			get
			{
				return this.standardsField;
			}
			set
			{
				this.standardsField = value;
			}
		}

		private string standardsField;
	}

	/// <summary>
	/// One entry of a standard set. It links StandardSetID to StandardID with a sequence number and
	/// several descriptive strings, and adds audit fields, LocationID and ActionRequired.
	/// </summary>
	public class StandardSetDetail
	{

		/// <summary>
		/// Stays 0 unless RCount is assigned.
		/// </summary>
		private int rCount;
		private System.Nullable<bool> activeField;

		private string createdByField;

		private System.Nullable<System.DateTime> createdOnField;

		private string lastUpdatedByField;

		private System.Nullable<System.DateTime> lastUpdatedOnField;

		private int locationIDField;

		private int standardIDField;

		private int standardSetDetailIDField;

		private int standardSetIDField;

		/// <summary>
		/// Backs the expression-bodied StandardSequence property. No ordering or uniqueness across
		/// entries is checked here.
		/// </summary>
		private int standardSequenceField;

		private string belongsToField;

		/// <summary>
		/// A string, unlike the int keys beside it. This class does no parsing or conversion of it.
		/// </summary>
		private string recordIDField;

		private string standardSetDetailNameField;

		private string setTypeField;

		public StandardSetDetail()
		{
		}

		/// <summary>
		/// Sets only the link, sequence and descriptive fields. Active, the four audit fields,
		/// LocationID, ActionRequired and RCount keep their defaults (null, null or 0).
		/// StandardSequence is written through its property, which stores into the same field a
		/// direct assignment would.
		/// </summary>
		public StandardSetDetail(int standardID, int standardSetDetailID, int standardSetID, int standardSequence, string belongsTo, string recordID, string standardSetDetailName, string setType)
		{

			this.standardIDField = standardID;

			this.standardSetDetailIDField = standardSetDetailID;

			this.standardSetIDField = standardSetID;

			this.StandardSequence = standardSequence;

			this.belongsToField = belongsTo;

			this.recordIDField = recordID;

			this.standardSetDetailNameField = standardSetDetailName;

			this.setTypeField = setType;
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

		public int StandardID
		{
			get
			{
				return this.standardIDField;
			}
			set
			{
				this.standardIDField = value;
			}
		}

		public int StandardSetDetailID
		{
			get
			{
				return this.standardSetDetailIDField;
			}
			set
			{
				this.standardSetDetailIDField = value;
			}
		}

		public int StandardSetID
		{
			get
			{
				return this.standardSetIDField;
			}
			set
			{
				this.standardSetIDField = value;
			}
		}

		/// <summary>
		/// Behaves the same as the longer get/set properties around it, written in
		/// expression-bodied form.
		/// </summary>
		public int StandardSequence { get => standardSequenceField; set => standardSequenceField = value; }

		public string BelongsTo
		{
			get
			{
				return this.belongsToField;
			}
			set
			{
				this.belongsToField = value;
			}
		}

		public string RecordID
		{
			get
			{
				return this.recordIDField;
			}
			set
			{
				this.recordIDField = value;
			}
		}

		public string StandardSetDetailName
		{
			get
			{
				return this.standardSetDetailNameField;
			}
			set
			{
				this.standardSetDetailNameField = value;
			}
		}

		public string SetType
		{
			get
			{
				return this.setTypeField;
			}
			set
			{
				this.setTypeField = value;
			}
		}

		/// <summary>
		/// Not a parameter of the full constructor, so it reads null until this setter runs.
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
		private string actionRequiredField;

	}

	/// <summary>
	/// A status record with a name, a colour string, an abbreviation and a StatusTypeID, plus
	/// location, flags and audit stamps.
	/// </summary>
	public class Status
	{
		/// <summary>
		/// Left at 0 by both constructors.
		/// </summary>
		private int rCount;
		private string createdByField;

		private System.Nullable<System.DateTime> createdOnField;

		private System.Nullable<int> flagsField;

		private string lastUpdatedByField;

		private System.Nullable<System.DateTime> lastUpdatedOnField;

		private int locationIDField;

		private int statusIDField;

		private string statusNameField;

		/// <summary>
		/// Kept as a raw string. No parsing into a colour value and no format check happens here.
		/// </summary>
		private string statusColorField;

		/// <summary>
		/// Non-nullable, so a Status built with the parameterless constructor carries type key 0
		/// until it is set.
		/// </summary>
		private int statusTypeIDField;

		private string statusAbbreviationField;
		public Status() { }

		/// <summary>
		/// Parameters follow the field declaration order. Every field except rCount is assigned.
		/// </summary>
		public Status(string createdBy, System.Nullable<System.DateTime> createdOn, System.Nullable<int> flags, string lastUpdatedBy, System.Nullable<System.DateTime> lastUpdatedOn, int locationID, int statusID, string statusName, string statusColor, int statusTypeID, string statusAbbreviation)
		{

			this.createdByField = createdBy;

			this.createdOnField = createdOn;

			this.flagsField = flags;

			this.lastUpdatedByField = lastUpdatedBy;

			this.lastUpdatedOnField = lastUpdatedOn;

			this.locationIDField = locationID;

			this.statusIDField = statusID;

			this.statusNameField = statusName;

			this.statusColorField = statusColor;

			this.statusTypeIDField = statusTypeID;

			this.statusAbbreviationField = statusAbbreviation;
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

		public int StatusID
		{
			get
			{
				return this.statusIDField;
			}
			set
			{
				this.statusIDField = value;
			}
		}

		public string StatusName
		{
			get
			{
				return this.statusNameField;
			}
			set
			{
				this.statusNameField = value;
			}
		}

		public string StatusColor
		{
			get
			{
				return this.statusColorField;
			}
			set
			{
				this.statusColorField = value;
			}
		}

		public int StatusTypeID
		{
			get
			{
				return this.statusTypeIDField;
			}
			set
			{
				this.statusTypeIDField = value;
			}
		}

		public string StatusAbbreviation
		{
			get
			{
				return this.statusAbbreviationField;
			}
			set
			{
				this.statusAbbreviationField = value;
			}
		}
	}

	/// <summary>
	/// A named status grouping with location, flags and audit stamps. Its StatusTypeID is the same
	/// kind of int key that Status stores in its own StatusTypeID.
	/// </summary>
	public class StatusType
	{
		/// <summary>
		/// Starts at 0 and is set only through RCount.
		/// </summary>
		private int rCount;
		private string createdByField;

		private System.Nullable<System.DateTime> createdOnField;

		private System.Nullable<int> flagsField;

		private string lastUpdatedByField;

		private System.Nullable<System.DateTime> lastUpdatedOnField;

		private int locationIDField;

		private int statusTypeIDField;

		private string statusTypeNameField;
		public StatusType() { }

		/// <summary>
		/// Assigns every field except rCount, in parameter order.
		/// </summary>
		public StatusType(string createdBy, System.Nullable<System.DateTime> createdOn, System.Nullable<int> flags, string lastUpdatedBy, System.Nullable<System.DateTime> lastUpdatedOn, int locationID, int statusTypeID, string statusTypeName)
		{

			this.createdByField = createdBy;

			this.createdOnField = createdOn;

			this.flagsField = flags;

			this.lastUpdatedByField = lastUpdatedBy;

			this.lastUpdatedOnField = lastUpdatedOn;

			this.locationIDField = locationID;

			this.statusTypeIDField = statusTypeID;

			this.statusTypeNameField = statusTypeName;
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

		public int StatusTypeID
		{
			get
			{
				return this.statusTypeIDField;
			}
			set
			{
				this.statusTypeIDField = value;
			}
		}

		public string StatusTypeName
		{
			get
			{
				return this.statusTypeNameField;
			}
			set
			{
				this.statusTypeNameField = value;
			}
		}
	}

	/// <summary>
	/// Carries the Serializable attribute, as Widget does. Formatters that honour the attribute,
	/// such as BinaryFormatter, write every instance field, rCount included.
	/// </summary>
	[System.Serializable]
	public class StorageAction
	{

		/// <summary>
		/// Not a constructor parameter, so it is 0 until assigned.
		/// </summary>
		private int rCount;

		private string createdByField;

		private System.Nullable<System.DateTime> createdOnField;

		private System.Nullable<int> flagsField;

		private string lastUpdatedByField;

		private System.Nullable<System.DateTime> lastUpdatedOnField;

		private int locationIDField;

		/// <summary>
		/// Description and name are separate strings. Neither is checked for null or length here.
		/// </summary>
		private string storageActionDescriptionField;

		private int storageActionIDField;

		private string storageActionNameField;

		public StorageAction()
		{
		}

		/// <summary>
		/// Parameters follow the field order, which places the description before the ID and the
		/// name. Swapping the two string arguments still compiles and silently exchanges
		/// description and name.
		/// </summary>
		public StorageAction(string createdBy, System.Nullable<System.DateTime> createdOn, System.Nullable<int> flags, string lastUpdatedBy, System.Nullable<System.DateTime> lastUpdatedOn, int locationID, string storageActionDescription, int storageActionID, string storageActionName)
		{

			this.createdByField = createdBy;

			this.createdOnField = createdOn;

			this.flagsField = flags;

			this.lastUpdatedByField = lastUpdatedBy;

			this.lastUpdatedOnField = lastUpdatedOn;

			this.locationIDField = locationID;

			this.storageActionDescriptionField = storageActionDescription;

			this.storageActionIDField = storageActionID;

			this.storageActionNameField = storageActionName;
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

		public string StorageActionDescription
		{
			get
			{
				return this.storageActionDescriptionField;
			}
			set
			{
				this.storageActionDescriptionField = value;
			}
		}

		public int StorageActionID
		{
			get
			{
				return this.storageActionIDField;
			}
			set
			{
				this.storageActionIDField = value;
			}
		}

		public string StorageActionName
		{
			get
			{
				return this.storageActionNameField;
			}
			set
			{
				this.storageActionNameField = value;
			}
		}
	}

	/// <summary>
	/// A unit record with a name, an abbreviation, an optional UnitTypeID, a location, an active
	/// flag and audit stamps.
	/// </summary>
	public class Unit
	{
		/// <summary>
		/// Stays 0 unless RCount is assigned.
		/// </summary>
		private int rCount;
		/// <summary>
		/// A plain bool, unlike every other Active in this file, which is nullable. A new Unit
		/// therefore reads false rather than null.
		/// </summary>
		private bool activeField;

		private string createdByField;

		private System.Nullable<System.DateTime> createdOnField;

		private string lastUpdatedByField;

		private System.Nullable<System.DateTime> lastUpdatedOnField;

		private int locationIDField;

		private string unitAbbreviationField;

		private int unitIDField;

		private string unitNameField;

		private System.Nullable<int> unitTypeIDField;

		public Unit()
		{
		}

		/// <summary>
		/// Assigns every field except rCount, in parameter order.
		/// </summary>
		public Unit(bool active, string createdBy, System.Nullable<System.DateTime> createdOn, string lastUpdatedBy, System.Nullable<System.DateTime> lastUpdatedOn, int locationID, string unitAbbreviation, int unitID, string unitName, System.Nullable<int> unitTypeID)
		{

			this.activeField = active;

			this.createdByField = createdBy;

			this.createdOnField = createdOn;

			this.lastUpdatedByField = lastUpdatedBy;

			this.lastUpdatedOnField = lastUpdatedOn;

			this.locationIDField = locationID;

			this.unitAbbreviationField = unitAbbreviation;

			this.unitIDField = unitID;

			this.unitNameField = unitName;

			this.unitTypeIDField = unitTypeID;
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

		public bool Active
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

		public string UnitAbbreviation
		{
			get
			{
				return this.unitAbbreviationField;
			}
			set
			{
				this.unitAbbreviationField = value;
			}
		}

		public int UnitID
		{
			get
			{
				return this.unitIDField;
			}
			set
			{
				this.unitIDField = value;
			}
		}

		public string UnitName
		{
			get
			{
				return this.unitNameField;
			}
			set
			{
				this.unitNameField = value;
			}
		}

		public System.Nullable<int> UnitTypeID
		{
			get
			{
				return this.unitTypeIDField;
			}
			set
			{
				this.unitTypeIDField = value;
			}
		}
	}

	/// <summary>
	/// Links a user name to a printer key at a location, with an active flag and audit stamps.
	/// Unlike most classes here it has no RCount member.
	/// </summary>
	public class UserToPrinter
	{

		private System.Nullable<bool> activeField;

		private string createdByField;

		private System.Nullable<System.DateTime> createdOnField;

		private string lastUpdatedByField;

		private System.Nullable<System.DateTime> lastUpdatedOnField;

		private int locationIDField;

		private int printerIDField;

		/// <summary>
		/// The link is keyed on the user name string, not a numeric user key. No trimming or case
		/// handling is done here.
		/// </summary>
		private string userNameField;

		private int userToPrinterIDField;

		public UserToPrinter()
		{
		}

		/// <summary>
		/// Assigns all nine fields from the nine parameters.
		/// </summary>
		public UserToPrinter(System.Nullable<bool> active, string createdBy, System.Nullable<System.DateTime> createdOn, string lastUpdatedBy, System.Nullable<System.DateTime> lastUpdatedOn, int locationID, int printerID, string userName, int userToPrinterID)
		{

			this.activeField = active;

			this.createdByField = createdBy;

			this.createdOnField = createdOn;

			this.lastUpdatedByField = lastUpdatedBy;

			this.lastUpdatedOnField = lastUpdatedOn;

			this.locationIDField = locationID;

			this.printerIDField = printerID;

			this.userNameField = userName;

			this.userToPrinterIDField = userToPrinterID;
		}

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

		public int PrinterID
		{
			get
			{
				return this.printerIDField;
			}
			set
			{
				this.printerIDField = value;
			}
		}

		public string UserName
		{
			get
			{
				return this.userNameField;
			}
			set
			{
				this.userNameField = value;
			}
		}

		public int UserToPrinterID
		{
			get
			{
				return this.userToPrinterIDField;
			}
			set
			{
				this.userToPrinterIDField = value;
			}
		}
	}

	/// <summary>
	/// Links a user name to a role key, with location and division keys, an optional default
	/// location, a default marker, flags, the user's initials and audit stamps. It has no RCount
	/// member.
	/// </summary>
	public class UserToRole
	{

		private System.Nullable<bool> activeField;

		private string createdByField;

		private System.Nullable<System.DateTime> createdOnField;

		private string lastUpdatedByField;

		private System.Nullable<System.DateTime> lastUpdatedOnField;

		private int locationIDField;

		private int roleIDField;

		private string userNameField;

		/// <summary>
		/// Backs the UserToRoleID property. The field and the constructor parameter lack the ID
		/// suffix but hold the same value.
		/// </summary>
		private int userToRoleField;

		private System.Nullable<short> divisionIDField;

		/// <summary>
		/// Nullable and separate from the required LocationID, so a row can carry a location
		/// without a default location.
		/// </summary>
		private System.Nullable<int> defaultLocationIDField;

		/// <summary>
		/// A plain bool, so it reads false after the parameterless constructor.
		/// </summary>
		private bool isDefaultField;

		private System.Nullable<int> flagsField;

		/// <summary>
		/// Stored as given, with no length or case rule applied.
		/// </summary>
		private string userInitialField;

		public UserToRole()
		{
		}

		/// <summary>
		/// Takes 14 parameters and assigns all 14 fields from them, in declaration order.
		/// </summary>
		public UserToRole(System.Nullable<bool> active, string createdBy, System.Nullable<System.DateTime> createdOn, string lastUpdatedBy, System.Nullable<System.DateTime> lastUpdatedOn, int locationID, int roleID, string userName, int userToRole, System.Nullable<short> divisionID, System.Nullable<int> defaultLocationID, bool isDefault, System.Nullable<int> flags, string userInitial)
		{

			this.activeField = active;

			this.createdByField = createdBy;

			this.createdOnField = createdOn;

			this.lastUpdatedByField = lastUpdatedBy;

			this.lastUpdatedOnField = lastUpdatedOn;

			this.locationIDField = locationID;

			this.roleIDField = roleID;

			this.userNameField = userName;

			this.userToRoleField = userToRole;

			this.divisionIDField = divisionID;

			this.defaultLocationIDField = defaultLocationID;

			this.isDefaultField = isDefault;

			this.flagsField = flags;

			this.userInitialField = userInitial;
		}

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

		public int RoleID
		{
			get
			{
				return this.roleIDField;
			}
			set
			{
				this.roleIDField = value;
			}
		}

		public string UserName
		{
			get
			{
				return this.userNameField;
			}
			set
			{
				this.userNameField = value;
			}
		}

		public int UserToRoleID
		{
			get
			{
				return this.userToRoleField;
			}
			set
			{
				this.userToRoleField = value;
			}
		}

		public System.Nullable<short> DivisionID
		{
			get
			{
				return this.divisionIDField;
			}
			set
			{
				this.divisionIDField = value;
			}
		}

		public System.Nullable<int> DefaultLocationID
		{
			get
			{
				return this.defaultLocationIDField;
			}
			set
			{
				this.defaultLocationIDField = value;
			}
		}

		public bool IsDefault
		{
			get
			{
				return this.isDefaultField;
			}
			set
			{
				this.isDefaultField = value;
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

		public string UserInitial
		{
			get
			{
				return this.userInitialField;
			}
			set
			{
				this.userInitialField = value;
			}
		}
	}

	/// <summary>
	/// Serializable like StorageAction. It mixes explicit backing fields with auto-properties, and
	/// formatters that honour the attribute store both kinds of storage.
	/// </summary>
	[System.Serializable]
	public class Widget
	{
		/// <summary>
		/// The only member the full constructor leaves unset, so it stays 0 until RCount is
		/// assigned.
		/// </summary>
		private int rCount;
		private string createdByField;

		private Nullable<DateTime> createdOnField;

		private string lastUpdatedByField;

		private Nullable<DateTime> lastUpdatedOnField;

		private Nullable<int> flagsField;

		/// <summary>
		/// Leaves every member at its default: 0 for WidgetID and RCount, null for the rest.
		/// </summary>
		public Widget() { }

		/// <summary>
		/// Assigns through the properties rather than the fields, so logic placed in a setter also
		/// runs during construction. Assignment order differs from parameter order, which has no
		/// effect while the setters stay independent.
		/// </summary>
		public Widget(int widgetID, string widgetName, string widgetDescription, string widgetViewName, Nullable<byte> widgetWidth, Nullable<int> widgetTypeID, Nullable<int> parentWidgetID, Nullable<bool> showParentWidget, Nullable<int> flags, Nullable<bool> active, string createdBy, Nullable<DateTime> createdOn, string lastUpdatedBy, Nullable<DateTime> lastUpdatedOn)
		{
			this.WidgetID = widgetID;
			this.WidgetName = widgetName;
			this.WidgetDescription = widgetDescription;
			this.WidgetViewName = widgetViewName;
			this.WidgetWidth = widgetWidth;
			this.WidgetTypeID = widgetTypeID;
			this.ParentWidgetID = parentWidgetID;
			this.ShowParentWidget = showParentWidget;
			this.Active = active;
			this.Flags = flags;
			this.CreatedOn = createdOn;
			this.CreatedBy = createdBy;
			this.LastUpdatedBy = lastUpdatedBy;
			this.LastUpdatedOn = lastUpdatedOn;
		}

		public int WidgetID { get; set; }

		public string WidgetName { get; set; }

		public string WidgetDescription { get; set; }

		public string WidgetViewName { get; set; }

		/// <summary>
		/// Nullable&lt;byte&gt; holds only 0 to 255. An unchecked cast of an int such as 300 stores
		/// 44 (300 − 256), while a checked cast throws OverflowException.
		/// </summary>
		public Nullable<byte> WidgetWidth { get; set; }

		public Nullable<int> WidgetTypeID { get; set; }

		/// <summary>
		/// Nullable, so null leaves the widget with no parent key. ShowParentWidget is a separate
		/// nullable flag, and nothing in this class ties the two together.
		/// </summary>
		public Nullable<int> ParentWidgetID { get; set; }

		public Nullable<bool> ShowParentWidget { get; set; }

		public Nullable<bool> Active { get; set; }
		/// <summary>
		/// Backed by the explicit rCount field rather than an auto-property, like the audit and
		/// flag members below it.
		/// </summary>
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

		public Nullable<DateTime> CreatedOn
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

		public Nullable<DateTime> LastUpdatedOn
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

		public Nullable<int> Flags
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

	}
}
