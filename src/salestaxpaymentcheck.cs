/*
 * Maps each row of dbo.salestaxpaymentcheck to an object for LINQ to SQL, with one property per
 * column and TxnID as the key. Every column attribute names a private storage field, so the data
 * context fills and saves those fields directly and application code sees values only through the
 * properties. Most properties pass values through unchanged. TxnDate is the exception: its getter
 * reports a stored 1900-01-01 as null. The payee and bank account references are each split into a
 * ListID and a FullName string, and the address is spread over flat columns rather than held in a
 * nested object.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.salestaxpaymentcheck")]
public partial class salestaxpaymentcheck
{
	private string _TxnID;

	private string _TimeCreated;

	private string _TimeModified;

	private string _EditSequence;

	private System.Nullable<int> _TxnNumber;

	private string _PayeeEntityRef_ListID;

	private string _PayeeEntityRef_FullName;

	/// <summary>
	/// This field holds the date exactly as loaded from or saved to the DateTime column. The
	/// TxnDate getter may report it differently from what is stored here.
	/// </summary>
	private System.Nullable<System.DateTime> _TxnDate;

	private string _BankAccountRef_ListID;

	private string _BankAccountRef_FullName;

	/// <summary>
	/// Amount is held as a double from a SQL Float column, so sums and comparisons are subject to
	/// binary floating-point rounding.
	/// </summary>
	private System.Nullable<double> _Amount;

	private string _RefNumber;

	private string _Memo;

	private string _Address_Addr1;

	private string _Address_Addr2;

	private string _Address_Addr3;

	private string _Address_Addr4;

	private string _Address_Addr5;

	private string _Address_City;

	private string _Address_State;

	private string _Address_PostalCode;

	private string _Address_Country;

	private string _Address_Note;

	private System.Nullable<bool> _IsToBePrinted;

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

	private string _Status;

	/// <summary>
	/// The data context builds each loaded check through this constructor before filling its
	/// fields, so every field starts as null.
	/// </summary>
	public salestaxpaymentcheck()
	{
	}

	/// <summary>
	/// TxnID is the sole primary key. The data context uses it to match a loaded check to an
	/// already tracked object and to target UPDATE and DELETE statements.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TxnID", DbType="VarChar(255)", IsPrimaryKey=true)]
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

	/// <summary>
	/// TimeCreated and TimeModified are text columns, so sorting or filtering by them compares
	/// characters, not points in time.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TimeCreated", DbType="VarChar(255)")]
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

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TimeModified", DbType="VarChar(255)")]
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

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EditSequence", DbType="VarChar(255)")]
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

	/// <summary>
	/// TxnNumber is a nullable Int, so a NULL column value reaches callers as null rather than
	/// zero.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TxnNumber", DbType="Int")]
	public System.Nullable<int> TxnNumber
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

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PayeeEntityRef_ListID", DbType="VarChar(255)")]
	public string PayeeEntityRef_ListID
	{
		get
		{
			return this._PayeeEntityRef_ListID;
		}
		set
		{
			if ((this._PayeeEntityRef_ListID != value))
			{
				this._PayeeEntityRef_ListID = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PayeeEntityRef_FullName", DbType="VarChar(255)")]
	public string PayeeEntityRef_FullName
	{
		get
		{
			return this._PayeeEntityRef_FullName;
		}
		set
		{
			if ((this._PayeeEntityRef_FullName != value))
			{
				this._PayeeEntityRef_FullName = value;
			}
		}
	}

	/// <summary>
	/// The attribute names _TxnDate as storage, so LINQ to SQL reads and writes the field and
	/// bypasses this getter. A query that filters on TxnDate runs against the raw column. Only code
	/// reading the property sees 1900-01-01 turned into null.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TxnDate", DbType="DateTime")]
	public System.Nullable<System.DateTime> TxnDate
	{
		get
		{
			// A stored value equal to midnight on 1900-01-01 is returned as null. The comparison
			// includes the time of day, so a later time on that same day is returned unchanged. A
			// null field compares unequal to the date and falls to the else branch, which also
			// yields null.
			if (this._TxnDate == new System.DateTime(1900, 1, 1))
				return default(System.Nullable<System.DateTime>);
			else
				return this._TxnDate;
		}
		set
		{
			// The setter does not reverse the getter. Assigning null stores null, but assigning
			// 1900-01-01 stores that date, which the getter then reports as null, and a save
			// writes the date, not NULL.
			if ((this._TxnDate != value))
			{
				this._TxnDate = value;
			}
		}
	}

	/// <summary>
	/// BankAccountRef_ListID and BankAccountRef_FullName together describe one bank account
	/// reference. They are stored independently, and nothing here keeps them consistent.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BankAccountRef_ListID", DbType="VarChar(255)")]
	public string BankAccountRef_ListID
	{
		get
		{
			return this._BankAccountRef_ListID;
		}
		set
		{
			if ((this._BankAccountRef_ListID != value))
			{
				this._BankAccountRef_ListID = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BankAccountRef_FullName", DbType="VarChar(255)")]
	public string BankAccountRef_FullName
	{
		get
		{
			return this._BankAccountRef_FullName;
		}
		set
		{
			if ((this._BankAccountRef_FullName != value))
			{
				this._BankAccountRef_FullName = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Amount", DbType="Float")]
	public System.Nullable<double> Amount
	{
		get
		{
			return this._Amount;
		}
		set
		{
			// The != on nullable doubles is false when both are null. NaN never equals itself, so
			// assigning NaN always reassigns the field.
			if ((this._Amount != value))
			{
				this._Amount = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RefNumber", DbType="VarChar(255)")]
	public string RefNumber
	{
		get
		{
			return this._RefNumber;
		}
		set
		{
			if ((this._RefNumber != value))
			{
				this._RefNumber = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Memo", DbType="VarChar(255)")]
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
	/// Address lines Addr1 to Addr5 and the city, state, postal code, country and note are
	/// independent columns. None is required and none is checked against the others.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Address_Addr1", DbType="VarChar(255)")]
	public string Address_Addr1
	{
		get
		{
			return this._Address_Addr1;
		}
		set
		{
			if ((this._Address_Addr1 != value))
			{
				this._Address_Addr1 = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Address_Addr2", DbType="VarChar(255)")]
	public string Address_Addr2
	{
		get
		{
			return this._Address_Addr2;
		}
		set
		{
			if ((this._Address_Addr2 != value))
			{
				this._Address_Addr2 = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Address_Addr3", DbType="VarChar(255)")]
	public string Address_Addr3
	{
		get
		{
			return this._Address_Addr3;
		}
		set
		{
			if ((this._Address_Addr3 != value))
			{
				this._Address_Addr3 = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Address_Addr4", DbType="VarChar(255)")]
	public string Address_Addr4
	{
		get
		{
			return this._Address_Addr4;
		}
		set
		{
			if ((this._Address_Addr4 != value))
			{
				this._Address_Addr4 = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Address_Addr5", DbType="VarChar(255)")]
	public string Address_Addr5
	{
		get
		{
			return this._Address_Addr5;
		}
		set
		{
			if ((this._Address_Addr5 != value))
			{
				this._Address_Addr5 = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Address_City", DbType="VarChar(255)")]
	public string Address_City
	{
		get
		{
			return this._Address_City;
		}
		set
		{
			if ((this._Address_City != value))
			{
				this._Address_City = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Address_State", DbType="VarChar(255)")]
	public string Address_State
	{
		get
		{
			return this._Address_State;
		}
		set
		{
			if ((this._Address_State != value))
			{
				this._Address_State = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Address_PostalCode", DbType="VarChar(255)")]
	public string Address_PostalCode
	{
		get
		{
			return this._Address_PostalCode;
		}
		set
		{
			if ((this._Address_PostalCode != value))
			{
				this._Address_PostalCode = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Address_Country", DbType="VarChar(255)")]
	public string Address_Country
	{
		get
		{
			return this._Address_Country;
		}
		set
		{
			if ((this._Address_Country != value))
			{
				this._Address_Country = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Address_Note", DbType="VarChar(255)")]
	public string Address_Note
	{
		get
		{
			return this._Address_Note;
		}
		set
		{
			if ((this._Address_Note != value))
			{
				this._Address_Note = value;
			}
		}
	}

	/// <summary>
	/// IsToBePrinted is a nullable Bit, so an unset column reads as null rather than false.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsToBePrinted", DbType="Bit")]
	public System.Nullable<bool> IsToBePrinted
	{
		get
		{
			return this._IsToBePrinted;
		}
		set
		{
			if ((this._IsToBePrinted != value))
			{
				this._IsToBePrinted = value;
			}
		}
	}

	/// <summary>
	/// The fifteen custom fields allow only 50 characters each, much less than the 255 of the other
	/// text columns, and the setters do not check length before a save.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomField1", DbType="VarChar(50)")]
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

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomField2", DbType="VarChar(50)")]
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

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomField3", DbType="VarChar(50)")]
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

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomField4", DbType="VarChar(50)")]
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

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomField5", DbType="VarChar(50)")]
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

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomField6", DbType="VarChar(50)")]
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

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomField7", DbType="VarChar(50)")]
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

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomField8", DbType="VarChar(50)")]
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

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomField9", DbType="VarChar(50)")]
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

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomField10", DbType="VarChar(50)")]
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

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomField11", DbType="VarChar(50)")]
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

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomField12", DbType="VarChar(50)")]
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

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomField13", DbType="VarChar(50)")]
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

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomField14", DbType="VarChar(50)")]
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

	/// <summary>
	/// This is the last of the custom field columns. Adding another needs both a new storage field
	/// and a column attribute naming it.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomField15", DbType="VarChar(50)")]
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
	/// Status is limited to 10 characters in the database.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Status", DbType="VarChar(10)")]
	public string Status
	{
		get
		{
			return this._Status;
		}
		set
		{
			// The value is assigned only when the new string differs in content, since string !=
			// compares values. The setter raises no change event, so the data context detects
			// edits by comparing against the original values it kept.
			if ((this._Status != value))
			{
				this._Status = value;
			}
		}
	}
}
