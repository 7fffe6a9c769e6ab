/*
 * Maps rows of the dbo.UnitOfMeasureSetDefaultUnit table to a plain LINQ to SQL entity, with one
 * string property per column backed by the private field named in each ColumnAttribute's Storage.
 * The type holds no logic beyond keeping values: LINQ to SQL reads and writes the fields directly
 * through the Storage mapping, and callers use the public properties. Warning 1591 is turned off
 * so the public members need no XML doc comments, and it is restored at the end.
 */
#pragma warning disable 1591

namespace BeldaZa.Model
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;

	#region Attributes

	/// <summary>
	/// The TableAttribute name must match the database table exactly, because LINQ to SQL builds
	/// its SQL from it; renaming the class does not change which table is queried.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.UnitOfMeasureSetDefaultUnit")]
	public class UnitOfMeasureSetDefaultUnit
	{
		
		/// <summary>
		/// These fields are the Storage targets, so LINQ to SQL fills them when it reads rows
		/// without going through the setters.
		/// </summary>
		private string _ListID;
		
		private string _TimeCreated;
		
		private string _TimeModified;
		
		private string _EditSequence;
		
		private string _Name;
		
		private string _IsActive;
		
		private string _UnitOfMeasureType;
		
		private string _BaseUnitName;
		
		private string _BaseUnitAbbreviation;
		
		private string _DefaultUnitUnitSeqNo;
		
		private string _DefaultUnitUnitUsedFor;
		
		private string _DefaultUnitUnit;
		
		private string _FQPrimaryKey;
		
		/// <summary>
		/// LINQ to SQL needs this parameterless constructor to create instances when it reads rows.
		/// </summary>
		public UnitOfMeasureSetDefaultUnit()
		{
		}
		
		/// <summary>
		/// ListID is the only column flagged IsPrimaryKey, so entity identity and the WHERE clauses
		/// of updates and deletes use it alone.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ListID", DbType="NVarChar(255)", IsPrimaryKey=true)]
		public string ListID
		{
			get
			{
				return this._ListID;
			}
			set
			{
				// The setter assigns only when the value differs. It raises no change
				// notifications because the class implements no notification interface, so a
				// DataContext tracks changes by comparing against its own copy of the original
				// values.
				if ((this._ListID != value))
				{
					this._ListID = value;
				}
			}
		}
		
		/// <summary>
		/// Times are kept as text in NVarChar(255), and any parsing into DateTime is left to
		/// callers.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TimeCreated", DbType="NVarChar(255)")]
		public string TimeCreated
		{
			get
			{
				return this._TimeCreated;
			}
			set
			{
				if ((this._TimeCreated != value))
				{
					this._TimeCreated = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TimeModified", DbType="NVarChar(255)")]
		public string TimeModified
		{
			get
			{
				return this._TimeModified;
			}
			set
			{
				if ((this._TimeModified != value))
				{
					this._TimeModified = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EditSequence", DbType="NVarChar(255)")]
		public string EditSequence
		{
			get
			{
				return this._EditSequence;
			}
			set
			{
				if ((this._EditSequence != value))
				{
					this._EditSequence = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="NVarChar(255)")]
		public string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				if ((this._Name != value))
				{
					this._Name = value;
				}
			}
		}
		
		/// <summary>
		/// IsActive is also text rather than a bit column, so comparisons must use the stored
		/// string form.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsActive", DbType="NVarChar(255)")]
		public string IsActive
		{
			get
			{
				return this._IsActive;
			}
			set
			{
				if ((this._IsActive != value))
				{
					this._IsActive = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitOfMeasureType", DbType="NVarChar(255)")]
		public string UnitOfMeasureType
		{
			get
			{
				return this._UnitOfMeasureType;
			}
			set
			{
				if ((this._UnitOfMeasureType != value))
				{
					this._UnitOfMeasureType = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BaseUnitName", DbType="NVarChar(255)")]
		public string BaseUnitName
		{
			get
			{
				return this._BaseUnitName;
			}
			set
			{
				if ((this._BaseUnitName != value))
				{
					this._BaseUnitName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BaseUnitAbbreviation", DbType="NVarChar(255)")]
		public string BaseUnitAbbreviation
		{
			get
			{
				return this._BaseUnitAbbreviation;
			}
			set
			{
				if ((this._BaseUnitAbbreviation != value))
				{
					this._BaseUnitAbbreviation = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DefaultUnitUnitSeqNo", DbType="NVarChar(255)")]
		public string DefaultUnitUnitSeqNo
		{
			get
			{
				return this._DefaultUnitUnitSeqNo;
			}
			set
			{
				if ((this._DefaultUnitUnitSeqNo != value))
				{
					this._DefaultUnitUnitSeqNo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DefaultUnitUnitUsedFor", DbType="NVarChar(255)")]
		public string DefaultUnitUnitUsedFor
		{
			get
			{
				return this._DefaultUnitUnitUsedFor;
			}
			set
			{
				if ((this._DefaultUnitUnitUsedFor != value))
				{
					this._DefaultUnitUnitUsedFor = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DefaultUnitUnit", DbType="NVarChar(255)")]
		public string DefaultUnitUnit
		{
			get
			{
				return this._DefaultUnitUnit;
			}
			set
			{
				if ((this._DefaultUnitUnit != value))
				{
					this._DefaultUnitUnit = value;
				}
			}
		}
		
		/// <summary>
		/// Despite its name, FQPrimaryKey is not marked as a key and takes no part in entity
		/// identity.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FQPrimaryKey", DbType="NVarChar(255)")]
		public string FQPrimaryKey
		{
			get
			{
				return this._FQPrimaryKey;
			}
			set
			{
				if ((this._FQPrimaryKey != value))
				{
					this._FQPrimaryKey = value;
				}
			}
		}
	}
	#endregion
}
#pragma warning restore 1591
