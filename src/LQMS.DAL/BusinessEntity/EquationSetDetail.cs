/*
 * Stores the values of one EquationSetDetail in twelve private fields, each read and written
 * directly by one property with no logic between them. EquationSetID and EquationID are plain ints
 * kept alongside EquationSetDetailID and stored as given, not checked against anything. An
 * instance is filled through the eleven-argument constructor or through setters after the empty
 * one.
 */
using System;
using System.Xml.Serialization;

namespace BraveNor.LIMS.DAL.BusinessEntities
{
	/// <summary>
	/// Marks the class for runtime serialization, which copies all its private fields, including
	/// rCount.
	/// </summary>
	[System.SerializableAttribute()]
	public class EquationSetDetail 
	{
		private int equationSetDetailIDField;
		private int equationSetIDField;
		private string equationPrefixField;
		private string equationDescriptionField;
		private string equationField;
		/// <summary>
		/// Null here means no value was supplied, which is distinct from false.
		/// </summary>
		private Nullable<bool> activeField;
		private Nullable<System.DateTime> lastUpdatedOnField;
		private string lastUpdatedByField;
		private Nullable<System.DateTime> createdOnField;
		private string createdByField;
		/// <summary>
		/// No constructor parameter feeds this field, so RCount stays 0 unless it is assigned after
		/// construction.
		/// </summary>
		private int rCount;
		private int equationIDField;

		public int EquationSetDetailID
		{
			get
			{
				return this.equationSetDetailIDField;
			}
			set 
			{
				this.equationSetDetailIDField = value;
			}
		}
		public int EquationSetID
		{
			get
			{
				return this.equationSetIDField;
			}
			set 
			{
				this.equationSetIDField = value;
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

		public string EquationDescription
		{
			get
			{
				return this.equationDescriptionField;
			}
			set 
			{
				this.equationDescriptionField = value;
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

		public Nullable<bool> Active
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

		public Nullable<System.DateTime> LastUpdatedOn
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

		public Nullable<System.DateTime> CreatedOn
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

		public int EquationID
		{
			get
			{
				return this.equationIDField;
			}
			set 
			{
				this.equationIDField = value;
			}
		}

        /// <summary>
        /// Stores each argument unchanged. equationID is assigned out of parameter order, which has
        /// no effect because no assignment reads another field.
        /// </summary>
        public EquationSetDetail(int equationSetDetailID, int equationSetID, string equationPrefix, string equationDescription, string equation, Nullable<bool> active, Nullable<System.DateTime> lastUpdatedOn, string lastUpdatedBy, Nullable<System.DateTime> createdOn, string createdBy, int equationID)
        {
            this.equationSetDetailIDField = equationSetDetailID;
            this.equationSetIDField = equationSetID;
            this.equationPrefixField = equationPrefix;
            this.equationDescriptionField = equationDescription;
            this.equationIDField = equationID;
            this.equationField = equation;
            this.activeField = active;
            this.lastUpdatedOnField = lastUpdatedOn;
            this.lastUpdatedByField = lastUpdatedBy;
            this.createdOnField = createdOn;
            this.createdByField = createdBy;
        }

        /// <summary>
        /// Leaves the four ints at 0 and every string and nullable at null for later
        /// property-by-property filling.
        /// </summary>
        public EquationSetDetail()
        {
        }
	}
}
