/*
 * Maps each row of the dbo.DepositLine table to one object for LINQ to SQL. Every column is a
 * private field paired with a public property whose ColumnAttribute names that field as Storage
 * and gives the SQL type, so LINQ to SQL reads and writes the fields directly when it loads rows
 * and builds commands. The class holds no logic: properties store and return values, and each
 * setter skips the write when the new value equals the old one. It raises no change events, so a
 * DataContext finds edits by comparing each tracked instance with the original values it kept at
 * load time.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

/// <summary>
/// No member sets IsVersion or UpdateCheck, so every mapped column keeps the default
/// UpdateCheck.Always. An update or delete matches the row on the original values of all columns,
/// and if another writer changed any of them since the load, SubmitChanges raises a
/// ChangeConflictException.
/// </summary>
[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.DepositLine")]
public class DepositLine
{
	/// <summary>
	/// Filled straight from the row on load because Storage names this field, so the TxnID setter
	/// never runs while a row is materialized; only application code goes through it.
	/// </summary>
	private string _TxnID;

	/// <summary>
	/// Nullable so a NULL DateTime column comes back as null instead of DateTime.MinValue; the same
	/// holds for _TimeModified and _TxnDate.
	/// </summary>
	private System.Nullable<System.DateTime> _TimeCreated;

	private System.Nullable<System.DateTime> _TimeModified;

	private string _EditSequence;

	private string _TxnNumber;

	private System.Nullable<System.DateTime> _TxnDate;

	private string _TxnDateMacro;

	private string _DepositToAccountRefListID;

	private string _DepositToAccountRefFullName;

	private string _Memo;

	/// <summary>
	/// Float maps to a .NET double with the same range, so the value round-trips unchanged. It is
	/// binary floating point, though: a total built as 0.1 + 0.2 is stored as 0.30000000000000004,
	/// not exactly 0.3.
	/// </summary>
	private System.Nullable<double> _DepositTotal;

	private string _CurrencyRefListID;

	private string _CurrencyRefFullName;

	/// <summary>
	/// _ExchangeRate, _DepositTotalInHomeCurrency and _CashBackInfoAmount hold numbers as text, so
	/// arithmetic needs a parse first. Ordering or comparing them in a LINQ query works on
	/// characters, so "10.5" sorts before "9.2".
	/// </summary>
	private string _ExchangeRate;

	private string _DepositTotalInHomeCurrency;

	private string _CashBackInfoTxnLineID;

	private string _CashBackInfoAccountRefListID;

	private string _CashBackInfoAccountRefFullName;

	private string _CashBackInfoMemo;

	private string _CashBackInfoAmount;

	/// <summary>
	/// Also text, so ordering lines by sequence number gives "10" before "2" unless the values are
	/// padded or parsed.
	/// </summary>
	private string _DepositLineSeqNo;

	private string _DepositLineTxnType;

	private string _DepositLineTxnID;

	/// <summary>
	/// Backing store for the second key member; together with _TxnID it is what LINQ to SQL uses as
	/// the identity of an instance.
	/// </summary>
	private string _DepositLineTxnLineID;

	private string _DepositLinePaymentTxnID;

	private string _DepositLinePaymentTxnLineID;

	private string _DepositLineEntityRefListID;

	private string _DepositLineEntityRefFullName;

	private string _DepositLineAccountRefListID;

	private string _DepositLineAccountRefFullName;

	private string _DepositLineMemo;

	private string _DepositLineCheckNumber;

	private string _DepositLinePaymentMethodRefListID;

	private string _DepositLinePaymentMethodRefFullName;

	private string _DepositLineClassRefListID;

	private string _DepositLineClassRefFullName;

	/// <summary>
	/// Nothing in the class ties the per-line _DepositLineAmount to _DepositTotal; each is its own
	/// column and neither is computed from the other.
	/// </summary>
	private System.Nullable<double> _DepositLineAmount;

	private System.Nullable<double> _FQSaveToCache;

	private string _FQPrimaryKey;

	/// <summary>
	/// Leaves every field null. LINQ to SQL needs a parameterless constructor to create the
	/// instance before it fills the fields from a row, and an instance built here has no key until
	/// TxnID and DepositLineTxnLineID are set.
	/// </summary>
	public DepositLine()
	{
	}

	/// <summary>
	/// TxnID and DepositLineTxnLineID are the members marked IsPrimaryKey. LINQ to SQL uses them
	/// for identity tracking and for locating the row on update or delete, so each line of a
	/// deposit resolves to its own instance.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TxnID", DbType="NVarChar(255)", IsPrimaryKey=true)]
	public string TxnID
	{
		get
		{
			return this._TxnID;
		}
		// A key member must not change once the instance is attached to a DataContext, because
		// LINQ to SQL rejects the changed identity at SubmitChanges. Set the key before attaching
		// or inserting.
		set
		{
			// String != is an ordinal comparison, so a value that differs only in letter case
			// counts as a change and is stored.
			if ((this._TxnID != value))
			{
				this._TxnID = value;
			}
		}
	}

	/// <summary>
	/// SQL DateTime keeps time in steps of about 3 milliseconds, so a value written as 12:00:00.001
	/// reads back as 12:00:00.000 and no longer equals the DateTime that was assigned.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TimeCreated", DbType="DateTime")]
	public System.Nullable<System.DateTime> TimeCreated
	{
		get
		{
			return this._TimeCreated;
		}
		set
		{
			// The != is lifted over Nullable<DateTime>: null against null is equal and skips the
			// write, while null against any value counts as a change.
			if ((this._TimeCreated != value))
			{
				this._TimeCreated = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TimeModified", DbType="DateTime")]
	public System.Nullable<System.DateTime> TimeModified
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

	/// <summary>
	/// Mapped as an ordinary text column; with no IsVersion member it joins the conflict check on
	/// update exactly as every other column does.
	/// </summary>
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

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TxnNumber", DbType="NVarChar(255)")]
	public string TxnNumber
	{
		get
		{
			return this._TxnNumber;
		}
		set
		{
			if ((this._TxnNumber != value))
			{
				this._TxnNumber = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TxnDate", DbType="DateTime")]
	public System.Nullable<System.DateTime> TxnDate
	{
		get
		{
			return this._TxnDate;
		}
		set
		{
			if ((this._TxnDate != value))
			{
				this._TxnDate = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TxnDateMacro", DbType="NVarChar(255)")]
	public string TxnDateMacro
	{
		get
		{
			return this._TxnDateMacro;
		}
		set
		{
			if ((this._TxnDateMacro != value))
			{
				this._TxnDateMacro = value;
			}
		}
	}

	/// <summary>
	/// Each RefListID column is paired with a RefFullName column, and the class keeps them
	/// independent. Setting one leaves the other as it was, so an edit must change both to keep
	/// them consistent.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DepositToAccountRefListID", DbType="NVarChar(255)")]
	public string DepositToAccountRefListID
	{
		get
		{
			return this._DepositToAccountRefListID;
		}
		set
		{
			if ((this._DepositToAccountRefListID != value))
			{
				this._DepositToAccountRefListID = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DepositToAccountRefFullName", DbType="NVarChar(255)")]
	public string DepositToAccountRefFullName
	{
		get
		{
			return this._DepositToAccountRefFullName;
		}
		set
		{
			if ((this._DepositToAccountRefFullName != value))
			{
				this._DepositToAccountRefFullName = value;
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

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DepositTotal", DbType="Float")]
	public System.Nullable<double> DepositTotal
	{
		get
		{
			return this._DepositTotal;
		}
		// Lifted comparison on double?: NaN never equals itself, so assigning NaN always writes,
		// while 0.0 and -0.0 compare equal, so swapping one for the other is skipped.
		set
		{
			if ((this._DepositTotal != value))
			{
				this._DepositTotal = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrencyRefListID", DbType="NVarChar(255)")]
	public string CurrencyRefListID
	{
		get
		{
			return this._CurrencyRefListID;
		}
		set
		{
			if ((this._CurrencyRefListID != value))
			{
				this._CurrencyRefListID = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrencyRefFullName", DbType="NVarChar(255)")]
	public string CurrencyRefFullName
	{
		get
		{
			return this._CurrencyRefFullName;
		}
		set
		{
			if ((this._CurrencyRefFullName != value))
			{
				this._CurrencyRefFullName = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExchangeRate", DbType="NVarChar(255)")]
	public string ExchangeRate
	{
		get
		{
			return this._ExchangeRate;
		}
		set
		{
			if ((this._ExchangeRate != value))
			{
				this._ExchangeRate = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DepositTotalInHomeCurrency", DbType="NVarChar(255)")]
	public string DepositTotalInHomeCurrency
	{
		get
		{
			return this._DepositTotalInHomeCurrency;
		}
		set
		{
			if ((this._DepositTotalInHomeCurrency != value))
			{
				this._DepositTotalInHomeCurrency = value;
			}
		}
	}

	/// <summary>
	/// The fields without the DepositLine prefix sit on every row, so rows that share a TxnID each
	/// carry their own copy and can be edited to differ; nothing here keeps them in step.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CashBackInfoTxnLineID", DbType="NVarChar(255)")]
	public string CashBackInfoTxnLineID
	{
		get
		{
			return this._CashBackInfoTxnLineID;
		}
		set
		{
			if ((this._CashBackInfoTxnLineID != value))
			{
				this._CashBackInfoTxnLineID = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CashBackInfoAccountRefListID", DbType="NVarChar(255)")]
	public string CashBackInfoAccountRefListID
	{
		get
		{
			return this._CashBackInfoAccountRefListID;
		}
		set
		{
			if ((this._CashBackInfoAccountRefListID != value))
			{
				this._CashBackInfoAccountRefListID = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CashBackInfoAccountRefFullName", DbType="NVarChar(255)")]
	public string CashBackInfoAccountRefFullName
	{
		get
		{
			return this._CashBackInfoAccountRefFullName;
		}
		set
		{
			if ((this._CashBackInfoAccountRefFullName != value))
			{
				this._CashBackInfoAccountRefFullName = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CashBackInfoMemo", DbType="NVarChar(255)")]
	public string CashBackInfoMemo
	{
		get
		{
			return this._CashBackInfoMemo;
		}
		set
		{
			if ((this._CashBackInfoMemo != value))
			{
				this._CashBackInfoMemo = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CashBackInfoAmount", DbType="NVarChar(255)")]
	public string CashBackInfoAmount
	{
		get
		{
			return this._CashBackInfoAmount;
		}
		set
		{
			if ((this._CashBackInfoAmount != value))
			{
				this._CashBackInfoAmount = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DepositLineSeqNo", DbType="NVarChar(255)")]
	public string DepositLineSeqNo
	{
		get
		{
			return this._DepositLineSeqNo;
		}
		set
		{
			if ((this._DepositLineSeqNo != value))
			{
				this._DepositLineSeqNo = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DepositLineTxnType", DbType="NVarChar(255)")]
	public string DepositLineTxnType
	{
		get
		{
			return this._DepositLineTxnType;
		}
		set
		{
			if ((this._DepositLineTxnType != value))
			{
				this._DepositLineTxnType = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DepositLineTxnID", DbType="NVarChar(255)")]
	public string DepositLineTxnID
	{
		get
		{
			return this._DepositLineTxnID;
		}
		set
		{
			if ((this._DepositLineTxnID != value))
			{
				this._DepositLineTxnID = value;
			}
		}
	}

	/// <summary>
	/// Second key member: two rows with the same TxnID and the same value here resolve to one
	/// tracked instance in a DataContext. The later row read returns the instance already cached
	/// instead of its own data.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DepositLineTxnLineID", DbType="NVarChar(255)", IsPrimaryKey=true)]
	public string DepositLineTxnLineID
	{
		get
		{
			return this._DepositLineTxnLineID;
		}
		// Same rule as the TxnID setter: change this only before the instance is attached.
		set
		{
			if ((this._DepositLineTxnLineID != value))
			{
				this._DepositLineTxnLineID = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DepositLinePaymentTxnID", DbType="NVarChar(255)")]
	public string DepositLinePaymentTxnID
	{
		get
		{
			return this._DepositLinePaymentTxnID;
		}
		set
		{
			if ((this._DepositLinePaymentTxnID != value))
			{
				this._DepositLinePaymentTxnID = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DepositLinePaymentTxnLineID", DbType="NVarChar(255)")]
	public string DepositLinePaymentTxnLineID
	{
		get
		{
			return this._DepositLinePaymentTxnLineID;
		}
		set
		{
			if ((this._DepositLinePaymentTxnLineID != value))
			{
				this._DepositLinePaymentTxnLineID = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DepositLineEntityRefListID", DbType="NVarChar(255)")]
	public string DepositLineEntityRefListID
	{
		get
		{
			return this._DepositLineEntityRefListID;
		}
		set
		{
			if ((this._DepositLineEntityRefListID != value))
			{
				this._DepositLineEntityRefListID = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DepositLineEntityRefFullName", DbType="NVarChar(255)")]
	public string DepositLineEntityRefFullName
	{
		get
		{
			return this._DepositLineEntityRefFullName;
		}
		set
		{
			if ((this._DepositLineEntityRefFullName != value))
			{
				this._DepositLineEntityRefFullName = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DepositLineAccountRefListID", DbType="NVarChar(255)")]
	public string DepositLineAccountRefListID
	{
		get
		{
			return this._DepositLineAccountRefListID;
		}
		set
		{
			if ((this._DepositLineAccountRefListID != value))
			{
				this._DepositLineAccountRefListID = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DepositLineAccountRefFullName", DbType="NVarChar(255)")]
	public string DepositLineAccountRefFullName
	{
		get
		{
			return this._DepositLineAccountRefFullName;
		}
		set
		{
			if ((this._DepositLineAccountRefFullName != value))
			{
				this._DepositLineAccountRefFullName = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DepositLineMemo", DbType="NVarChar(255)")]
	public string DepositLineMemo
	{
		get
		{
			return this._DepositLineMemo;
		}
		set
		{
			if ((this._DepositLineMemo != value))
			{
				this._DepositLineMemo = value;
			}
		}
	}

	/// <summary>
	/// Held as text, so a check number such as "00123" keeps its leading zeros.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DepositLineCheckNumber", DbType="NVarChar(255)")]
	public string DepositLineCheckNumber
	{
		get
		{
			return this._DepositLineCheckNumber;
		}
		set
		{
			if ((this._DepositLineCheckNumber != value))
			{
				this._DepositLineCheckNumber = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DepositLinePaymentMethodRefListID", DbType="NVarChar(255)")]
	public string DepositLinePaymentMethodRefListID
	{
		get
		{
			return this._DepositLinePaymentMethodRefListID;
		}
		set
		{
			if ((this._DepositLinePaymentMethodRefListID != value))
			{
				this._DepositLinePaymentMethodRefListID = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DepositLinePaymentMethodRefFullName", DbType="NVarChar(255)")]
	public string DepositLinePaymentMethodRefFullName
	{
		get
		{
			return this._DepositLinePaymentMethodRefFullName;
		}
		set
		{
			if ((this._DepositLinePaymentMethodRefFullName != value))
			{
				this._DepositLinePaymentMethodRefFullName = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DepositLineClassRefListID", DbType="NVarChar(255)")]
	public string DepositLineClassRefListID
	{
		get
		{
			return this._DepositLineClassRefListID;
		}
		set
		{
			if ((this._DepositLineClassRefListID != value))
			{
				this._DepositLineClassRefListID = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DepositLineClassRefFullName", DbType="NVarChar(255)")]
	public string DepositLineClassRefFullName
	{
		get
		{
			return this._DepositLineClassRefFullName;
		}
		set
		{
			if ((this._DepositLineClassRefFullName != value))
			{
				this._DepositLineClassRefFullName = value;
			}
		}
	}

	/// <summary>
	/// This getter returns the stored value as is, so a zero amount reads back as 0; the Amount
	/// property of depositlinedetail instead turns 0 into null.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DepositLineAmount", DbType="Float")]
	public System.Nullable<double> DepositLineAmount
	{
		get
		{
			return this._DepositLineAmount;
		}
		set
		{
			if ((this._DepositLineAmount != value))
			{
				this._DepositLineAmount = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FQSaveToCache", DbType="Float")]
	public System.Nullable<double> FQSaveToCache
	{
		get
		{
			return this._FQSaveToCache;
		}
		set
		{
			if ((this._FQSaveToCache != value))
			{
				this._FQSaveToCache = value;
			}
		}
	}

	/// <summary>
	/// Despite its name, this member is not marked IsPrimaryKey. LINQ to SQL treats it as an
	/// ordinary column, and TxnID and DepositLineTxnLineID remain the key.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FQPrimaryKey", DbType="NVarChar(255)")]
	public string FQPrimaryKey
	{
		get
		{
			return this._FQPrimaryKey;
		}
		// Because it is not a key member, it may be changed on an attached instance, and the next
		// SubmitChanges writes the new value like any other column.
		set
		{
			if ((this._FQPrimaryKey != value))
			{
				this._FQPrimaryKey = value;
			}
		}
	}
}
