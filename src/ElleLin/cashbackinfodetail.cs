/*
 * Maps each row of dbo.cashbackinfodetail to one object for LINQ to SQL, keyed by TxnLineID alone.
 * All columns but Amount are strings. Amount is a nullable double on a Float column, and the
 * fifteen CustomField columns are declared NVarChar(50) instead of NVarChar(255). Each property
 * wraps the field named by its Storage setting, which LINQ to SQL fills directly when it loads a
 * row, and each setter assigns only when the new value differs from the stored one.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

namespace ElleLin
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.cashbackinfodetail")]
	public partial class cashbackinfodetail
	{
		
		/// <summary>
		/// Sole key: within one DataContext the identity cache hands back the same object for every
		/// row with the same TxnLineID, so two rows sharing a value would surface as a single
		/// object.
		/// </summary>
		private string _TxnLineID;
		
		/// <summary>
		/// The account reference is kept as a separate ListID and FullName, and nothing here keeps
		/// the pair consistent when only one of them is changed.
		/// </summary>
		private string _AccountRef_ListID;
		
		private string _AccountRef_FullName;
		
		private string _Memo;
		
		/// <summary>
		/// Nullable so that a NULL in the Float column loads as null, which stays distinct from an
		/// amount of 0.0.
		/// </summary>
		private System.Nullable<double> _Amount;
		
		private string _CustomField1;
		
		private string _CustomField2;
		
		private string _CustomField3;
		
		private string _CustomField4;
		
		private string _CustomField5;
		
		private string _CustomField6;
		
		private string _CustomField7;
		
		private string _CustomField8;
		
		private string _CustomField9;
		
		private string _CustomField10;
		
		private string _CustomField11;
		
		private string _CustomField12;
		
		private string _CustomField13;
		
		private string _CustomField14;
		
		private string _CustomField15;
		
		/// <summary>
		/// Neither IDKEY nor GroupIDKEY carries IsPrimaryKey, so LINQ to SQL treats both as
		/// ordinary columns that play no part in identity tracking or key matching.
		/// </summary>
		private string _IDKEY;
		
		private string _GroupIDKEY;
		
		/// <summary>
		/// All fields start null, so TxnLineID must be set before an instance is attached or
		/// inserted.
		/// </summary>
		public cashbackinfodetail()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TxnLineID", DbType="NVarChar(255)", IsPrimaryKey=true)]
		public string TxnLineID
		{
			get
			{
				return this._TxnLineID;
			}
			set
			{
				if ((this._TxnLineID != value))
				{
					this._TxnLineID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountRef_ListID", DbType="NVarChar(255)")]
		public string AccountRef_ListID
		{
			get
			{
				return this._AccountRef_ListID;
			}
			set
			{
				if ((this._AccountRef_ListID != value))
				{
					this._AccountRef_ListID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountRef_FullName", DbType="NVarChar(255)")]
		public string AccountRef_FullName
		{
			get
			{
				return this._AccountRef_FullName;
			}
			set
			{
				if ((this._AccountRef_FullName != value))
				{
					this._AccountRef_FullName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Memo", DbType="NVarChar(255)")]
		public string Memo
		{
			get
			{
				return this._Memo;
			}
			set
			{
				if ((this._Memo != value))
				{
					this._Memo = value;
				}
			}
		}
		
		/// <summary>
		/// Float maps to double, so 0.1 is held as the nearest binary fraction, and summing amounts
		/// can show rounding: 0.1 + 0.2 gives 0.30000000000000004.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Amount", DbType="Float")]
		public System.Nullable<double> Amount
		{
			get
			{
				return this._Amount;
			}
			set
			{
				// Lifted comparison treats null != null as false, so no assignment happens, while
				// null against 0.0 is unequal and 0.0 is stored. NaN never equals itself, so
				// assigning NaN always writes the field.
				if ((this._Amount != value))
				{
					this._Amount = value;
				}
			}
		}
		
		/// <summary>
		/// Declared NVarChar(50), but the class does no length check, so a string over 50
		/// characters is passed on unchanged, as with the other fourteen custom fields.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomField1", DbType="NVarChar(50)")]
		public string CustomField1
		{
			get
			{
				return this._CustomField1;
			}
			set
			{
				if ((this._CustomField1 != value))
				{
					this._CustomField1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomField2", DbType="NVarChar(50)")]
		public string CustomField2
		{
			get
			{
				return this._CustomField2;
			}
			set
			{
				if ((this._CustomField2 != value))
				{
					this._CustomField2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomField3", DbType="NVarChar(50)")]
		public string CustomField3
		{
			get
			{
				return this._CustomField3;
			}
			set
			{
				if ((this._CustomField3 != value))
				{
					this._CustomField3 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomField4", DbType="NVarChar(50)")]
		public string CustomField4
		{
			get
			{
				return this._CustomField4;
			}
			set
			{
				if ((this._CustomField4 != value))
				{
					this._CustomField4 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomField5", DbType="NVarChar(50)")]
		public string CustomField5
		{
			get
			{
				return this._CustomField5;
			}
			set
			{
				if ((this._CustomField5 != value))
				{
					this._CustomField5 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomField6", DbType="NVarChar(50)")]
		public string CustomField6
		{
			get
			{
				return this._CustomField6;
			}
			set
			{
				if ((this._CustomField6 != value))
				{
					this._CustomField6 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomField7", DbType="NVarChar(50)")]
		public string CustomField7
		{
			get
			{
				return this._CustomField7;
			}
			set
			{
				if ((this._CustomField7 != value))
				{
					this._CustomField7 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomField8", DbType="NVarChar(50)")]
		public string CustomField8
		{
			get
			{
				return this._CustomField8;
			}
			set
			{
				if ((this._CustomField8 != value))
				{
					this._CustomField8 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomField9", DbType="NVarChar(50)")]
		public string CustomField9
		{
			get
			{
				return this._CustomField9;
			}
			set
			{
				if ((this._CustomField9 != value))
				{
					this._CustomField9 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomField10", DbType="NVarChar(50)")]
		public string CustomField10
		{
			get
			{
				return this._CustomField10;
			}
			set
			{
				if ((this._CustomField10 != value))
				{
					this._CustomField10 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomField11", DbType="NVarChar(50)")]
		public string CustomField11
		{
			get
			{
				return this._CustomField11;
			}
			set
			{
				if ((this._CustomField11 != value))
				{
					this._CustomField11 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomField12", DbType="NVarChar(50)")]
		public string CustomField12
		{
			get
			{
				return this._CustomField12;
			}
			set
			{
				if ((this._CustomField12 != value))
				{
					this._CustomField12 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomField13", DbType="NVarChar(50)")]
		public string CustomField13
		{
			get
			{
				return this._CustomField13;
			}
			set
			{
				if ((this._CustomField13 != value))
				{
					this._CustomField13 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomField14", DbType="NVarChar(50)")]
		public string CustomField14
		{
			get
			{
				return this._CustomField14;
			}
			set
			{
				if ((this._CustomField14 != value))
				{
					this._CustomField14 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomField15", DbType="NVarChar(50)")]
		public string CustomField15
		{
			get
			{
				return this._CustomField15;
			}
			set
			{
				if ((this._CustomField15 != value))
				{
					this._CustomField15 = value;
				}
			}
		}
		
		/// <summary>
		/// Despite the name, this is a plain text column, and two objects may hold equal IDKEY
		/// values without LINQ to SQL treating them as the same entity.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDKEY", DbType="NVarChar(255)")]
		public string IDKEY
		{
			get
			{
				return this._IDKEY;
			}
			set
			{
				if ((this._IDKEY != value))
				{
					this._IDKEY = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GroupIDKEY", DbType="NVarChar(255)")]
		public string GroupIDKEY
		{
			get
			{
				return this._GroupIDKEY;
			}
			set
			{
				if ((this._GroupIDKEY != value))
				{
					this._GroupIDKEY = value;
				}
			}
		}
	}
}
