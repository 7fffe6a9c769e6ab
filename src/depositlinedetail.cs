/*
 * Maps rows of dbo.depositlinedetail for LINQ to SQL, one object per line keyed by TxnID together
 * with TxnLineID. Each property wraps a private field named as its Storage, so loading fills the
 * fields directly and the setters run only when application code assigns. Amount is the one
 * property with logic: its getter reports a stored zero as null. The fifteen CustomField columns
 * are NVarChar(50), and every other text column here is NVarChar(255).
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

/// <summary>
/// No member sets IsVersion or UpdateCheck, so on update or delete LINQ to SQL matches all original
/// column values, the fifteen custom fields included. It raises a ChangeConflictException if any of
/// them changed since the load.
/// </summary>
[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.depositlinedetail")]
public class depositlinedetail
{
	private string _TxnType;

	private string _TxnID;

	private string _TxnLineID;

	private string _PaymentTxnLineID;

	private string _EntityRef_ListID;

	private string _EntityRef_FullName;

	private string _AccountRef_ListID;

	private string _AccountRef_FullName;

	private string _Memo;

	private string _CheckNumber;

	private string _PaymentMethodRef_ListID;

	private string _PaymentMethodRef_FullName;

	private string _ClassRef_ListID;

	private string _ClassRef_FullName;

	/// <summary>
	/// Holds the value exactly as loaded or assigned, 0 included. Only the public getter turns 0
	/// into null, so code in this class that needs the stored number must read this field rather
	/// than Amount.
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

	private string _IDKEY;

	private string _GroupIDKEY;

	/// <summary>
	/// Leaves every field null; LINQ to SQL uses this parameterless constructor when it
	/// materializes rows.
	/// </summary>
	public depositlinedetail()
	{
	}

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TxnType", DbType="NVarChar(255)")]
	public string TxnType
	{
		get
		{
			return this._TxnType;
		}
		set
		{
			if ((this._TxnType != value))
			{
				this._TxnType = value;
			}
		}
	}

	/// <summary>
	/// With TxnLineID this forms the composite key. Rows repeating both values resolve to one
	/// tracked instance in a DataContext, while rows sharing only TxnID stay separate instances.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TxnID", DbType="NVarChar(255)", IsPrimaryKey=true)]
	public string TxnID
	{
		get
		{
			return this._TxnID;
		}
		set
		{
			if ((this._TxnID != value))
			{
				this._TxnID = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TxnLineID", DbType="NVarChar(255)", IsPrimaryKey=true)]
	public string TxnLineID
	{
		get
		{
			return this._TxnLineID;
		}
		// Changing a key member on an attached instance is refused by LINQ to SQL at
		// SubmitChanges, so set both TxnID and TxnLineID before the instance is attached or
		// inserted.
		set
		{
			if ((this._TxnLineID != value))
			{
				this._TxnLineID = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PaymentTxnLineID", DbType="NVarChar(255)")]
	public string PaymentTxnLineID
	{
		get
		{
			return this._PaymentTxnLineID;
		}
		set
		{
			if ((this._PaymentTxnLineID != value))
			{
				this._PaymentTxnLineID = value;
			}
		}
	}

	/// <summary>
	/// EntityRef_ListID is not a key member; TxnID and TxnLineID are. One entity can stand on many
	/// deposit lines, and each line is tracked and found for update as its own row.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EntityRef_ListID", DbType="NVarChar(255)")]
	public string EntityRef_ListID
	{
		get
		{
			return this._EntityRef_ListID;
		}
		set
		{
			if ((this._EntityRef_ListID != value))
			{
				this._EntityRef_ListID = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EntityRef_FullName", DbType="NVarChar(255)")]
	public string EntityRef_FullName
	{
		get
		{
			return this._EntityRef_FullName;
		}
		set
		{
			if ((this._EntityRef_FullName != value))
			{
				this._EntityRef_FullName = value;
			}
		}
	}

	/// <summary>
	/// The ListID and FullName of each reference are separate columns with nothing here linking
	/// them; changing one leaves the other as it was.
	/// </summary>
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
	/// Text, so leading zeros such as those in "00123" are kept.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CheckNumber", DbType="NVarChar(255)")]
	public string CheckNumber
	{
		get
		{
			return this._CheckNumber;
		}
		set
		{
			if ((this._CheckNumber != value))
			{
				this._CheckNumber = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PaymentMethodRef_ListID", DbType="NVarChar(255)")]
	public string PaymentMethodRef_ListID
	{
		get
		{
			return this._PaymentMethodRef_ListID;
		}
		set
		{
			if ((this._PaymentMethodRef_ListID != value))
			{
				this._PaymentMethodRef_ListID = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PaymentMethodRef_FullName", DbType="NVarChar(255)")]
	public string PaymentMethodRef_FullName
	{
		get
		{
			return this._PaymentMethodRef_FullName;
		}
		set
		{
			if ((this._PaymentMethodRef_FullName != value))
			{
				this._PaymentMethodRef_FullName = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ClassRef_ListID", DbType="NVarChar(255)")]
	public string ClassRef_ListID
	{
		get
		{
			return this._ClassRef_ListID;
		}
		set
		{
			if ((this._ClassRef_ListID != value))
			{
				this._ClassRef_ListID = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ClassRef_FullName", DbType="NVarChar(255)")]
	public string ClassRef_FullName
	{
		get
		{
			return this._ClassRef_FullName;
		}
		set
		{
			if ((this._ClassRef_FullName != value))
			{
				this._ClassRef_FullName = value;
			}
		}
	}

	/// <summary>
	/// The getter folds zero into null: a row with Amount 0 reads the same as a row whose column is
	/// NULL, so callers can't tell the two apart through this property. Traced: stored 12.5 returns
	/// 12.5, stored 0 returns null, and stored NULL returns null because null == 0 is false and the
	/// else branch returns the null field.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Amount", DbType="Float")]
	public System.Nullable<double> Amount
	{
		get
		{
			// -0.0 also equals 0 under this comparison, so it too comes back as null.
			if ((this._Amount == 0))
			{
				return default(System.Nullable<double>);
			}
			else
			{
				return this._Amount;
			}
		}
		// The setter compares against the field, not the getter. Assigning 0 over a stored 0 skips
		// the write, assigning null over a stored 0 stores null, and assigning 0 stores a 0 that
		// the next read reports as null.
		set
		{
			if ((this._Amount != value))
			{
				this._Amount = value;
			}
		}
	}

	/// <summary>
	/// NVarChar(50): a value longer than 50 characters does not fit this column. Under SQL Server's
	/// default settings the write fails at SubmitChanges instead of storing a shortened value.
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

	/// <summary>
	/// CustomField2 through CustomField15 follow the same pattern and 50-character limit as
	/// CustomField1; the class gives none of them a meaning.
	/// </summary>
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
	/// IDKEY is not marked IsPrimaryKey. LINQ to SQL treats it as an ordinary column, and
	/// TxnID and TxnLineID remain the key.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDKEY", DbType="NVarChar(255)")]
	public string IDKEY
	{
		get
		{
			return this._IDKEY;
		}
		// Because it is not a key member, it can change on an attached instance and is written
		// with the next SubmitChanges.
		set
		{
			if ((this._IDKEY != value))
			{
				this._IDKEY = value;
			}
		}
	}

	/// <summary>
	/// An ordinary text column like IDKEY; nothing in this class groups or links rows that share a
	/// value here.
	/// </summary>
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
