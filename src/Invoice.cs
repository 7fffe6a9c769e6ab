/*
 * Maps one row of the dbo.invoice table to an object through LINQ to SQL attributes, with one
 * private field and one public property for each column. Each column attribute names its field as
 * Storage, so LINQ to SQL fills and reads the fields directly when loading and saving rows, while
 * application code reads and writes through the properties. Most getters return the field
 * unchanged. The int, double and DateTime getters turn a sentinel value (0, 0.0 or 1 January 1900)
 * into null, so callers see null both where the field is null and where it holds that sentinel.
 * Setters only assign, with no validation, conversion or change events, and no member depends on
 * another or on any call order.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

/// <summary>
/// The table attribute ties the class to dbo.invoice. None of the column attributes below sets
/// Name, so LINQ to SQL takes each column name from the property name, and renaming a property
/// changes the column it maps to.
/// </summary>
[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.invoice")]
public class invoice
{
	/// <summary>
	/// Fields keep their defaults here, so every string and every Nullable field starts as null. A
	/// new instance therefore reads null from every property until something is assigned.
	/// </summary>
	public invoice()
	{
	}

	/// <summary>
	/// This field backs the primary key column. It is a plain string, so the setter's comparison is
	/// ordinal and case-sensitive: "ABC" and "abc" count as different keys.
	/// </summary>
	private string _TxnID;

	/// <summary>
	/// The creation and modification times are held as text in VarChar(255) columns, not as
	/// DateTime. Nothing in this class parses or formats them, so any ordering or arithmetic on
	/// them as times has to happen in the caller.
	/// </summary>
	private string _TimeCreated;

	private string _TimeModified;

	/// <summary>
	/// The edit sequence is an ordinary text column. No attribute marks it as IsVersion, so LINQ to
	/// SQL gives it no special role in concurrency checks beyond what it gives every other column.
	/// </summary>
	private string _EditSequence;

	/// <summary>
	/// This field can hold null or any int, but the TxnNumber getter reports both null and 0 as
	/// null.
	/// </summary>
	private System.Nullable<int> _TxnNumber;

	/// <summary>
	/// Each ...Ref_ListID field pairs with a ...Ref_FullName field, and each is its own column.
	/// Setting one never touches the other, so code that changes a reference must set both to keep
	/// them in step.
	/// </summary>
	private string _CustomerRef_ListID;

	private string _CustomerRef_FullName;

	private string _ClassRef_ListID;

	private string _ClassRef_FullName;

	private string _ARAccountRef_ListID;

	private string _ARAccountRef_FullName;

	private string _TemplateRef_ListID;

	private string _TemplateRef_FullName;

	/// <summary>
	/// All four DateTime fields (_TxnDate, _DueDate, _ShipDate, _SuggestedDiscountDate) share the
	/// same 1900-01-01 sentinel in their getters.
	/// </summary>
	private System.Nullable<System.DateTime> _TxnDate;

	private string _RefNumber;

	/// <summary>
	/// The billing address is spread over ten independent VarChar(255) columns: five address lines
	/// plus city, state, postal code, country and note. Nothing here joins, orders or validates
	/// them.
	/// </summary>
	private string _BillAddress_Addr1;

	private string _BillAddress_Addr2;

	private string _BillAddress_Addr3;

	private string _BillAddress_Addr4;

	private string _BillAddress_Addr5;

	private string _BillAddress_City;

	private string _BillAddress_State;

	private string _BillAddress_PostalCode;

	private string _BillAddress_Country;

	private string _BillAddress_Note;

	/// <summary>
	/// The shipping address has the same ten columns as the billing address. Neither set is copied
	/// from the other, so an empty ship address stays empty even when a billing address is present.
	/// </summary>
	private string _ShipAddress_Addr1;

	private string _ShipAddress_Addr2;

	private string _ShipAddress_Addr3;

	private string _ShipAddress_Addr4;

	private string _ShipAddress_Addr5;

	private string _ShipAddress_City;

	private string _ShipAddress_State;

	private string _ShipAddress_PostalCode;

	private string _ShipAddress_Country;

	private string _ShipAddress_Note;

	/// <summary>
	/// The bool fields map Bit columns and keep three states, null, true and false. Unlike the
	/// numeric and date fields, their getters apply no sentinel.
	/// </summary>
	private System.Nullable<bool> _IsPending;

	private System.Nullable<bool> _IsFinanceCharge;

	private string _PONumber;

	private string _TermsRef_ListID;

	private string _TermsRef_FullName;

	private System.Nullable<System.DateTime> _DueDate;

	private string _SalesRepRef_ListID;

	private string _SalesRepRef_FullName;

	private string _FOB;

	private System.Nullable<System.DateTime> _ShipDate;

	private string _ShipMethodRef_ListID;

	private string _ShipMethodRef_FullName;

	/// <summary>
	/// The double fields map Float columns. Their getters report an exact zero as null, so a real
	/// zero amount and a missing amount look the same to callers.
	/// </summary>
	private System.Nullable<double> _Subtotal;

	private string _ItemSalesTaxRef_ListID;

	private string _ItemSalesTaxRef_FullName;

	/// <summary>
	/// The sales tax percentage is kept as text, not as a number like the Float amount fields
	/// around it. No parsing or range check happens in this class.
	/// </summary>
	private string _SalesTaxPercentage;

	private System.Nullable<double> _SalesTaxTotal;

	private System.Nullable<double> _AppliedAmount;

	private System.Nullable<double> _BalanceRemaining;

	private string _CurrencyRef_ListID;

	private string _CurrencyRef_FullName;

	private System.Nullable<double> _ExchangeRate;

	private System.Nullable<double> _BalanceRemainingInHomeCurrency;

	private string _Memo;

	private System.Nullable<bool> _IsPaid;

	private string _CustomerMsgRef_ListID;

	private string _CustomerMsgRef_FullName;

	private System.Nullable<bool> _IsToBePrinted;

	private System.Nullable<bool> _IsToBeEmailed;

	private System.Nullable<bool> _IsTaxIncluded;

	private string _CustomerSalesTaxCodeRef_ListID;

	private string _CustomerSalesTaxCodeRef_FullName;

	private System.Nullable<double> _SuggestedDiscountAmount;

	private System.Nullable<System.DateTime> _SuggestedDiscountDate;

	private string _Other;

	/// <summary>
	/// The fifteen custom fields map VarChar(50) columns, narrower than the VarChar(255) used by
	/// most text columns here.
	/// </summary>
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
	/// Status maps the narrowest column in the class, VarChar(10).
	/// </summary>
	private string _Status;

	/// <summary>
	/// IsPrimaryKey makes TxnID the identity LINQ to SQL uses to track loaded instances and to find
	/// the row for update and delete. LINQ to SQL refuses a change to this member on a tracked
	/// entity when changes are submitted, so a different key means a new entity, not an edit.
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
			// String inequality compares contents, not references. An equal value, including null
			// replacing null, skips the assignment. Either way the field ends up holding the same
			// text, and no event or side effect depends on which branch ran.
			if ((this._TxnID != value))
			{
				this._TxnID = value;
			}
		}
	}

	/// <summary>
	/// No column attribute here sets UpdateCheck, so each column uses the LINQ to SQL default of
	/// Always. An update built from this class puts the original value of every mapped column in
	/// its WHERE clause. If any of those values changed in the database in the meantime, no row
	/// matches and a change conflict is raised on submit.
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

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TxnNumber", DbType="Int")]
	public System.Nullable<int> TxnNumber
	{
		get
		{
			// int has no two-argument Equals of its own, so this calls the static object.Equals
			// with both sides boxed. A stored 5 boxes to int 5, is not equal to 0, and is
			// returned. A stored 0 matches, and null is returned. A null field boxes to null,
			// fails the test, and the else branch returns that null.
			if (int.Equals(this._TxnNumber, 0))
				return null;
			else
				return this._TxnNumber;
		}
		set
		{
			// Lifted inequality treats null and null as equal, and null and 0 as different.
			// Replacing null with 0 therefore assigns 0, even though the getter reads null both
			// before and after.
			if ((this._TxnNumber != value))
			{
				// Storing 0 is allowed and reads back as null through the property. LINQ to SQL
				// still saves 0, because it takes the value from the field named in Storage, not
				// from the getter.
				this._TxnNumber = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerRef_ListID", DbType="VarChar(255)")]
	public string CustomerRef_ListID
	{
		get
		{
			return this._CustomerRef_ListID;
		}
		set
		{
			if ((this._CustomerRef_ListID != value))
			{
				this._CustomerRef_ListID = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerRef_FullName", DbType="VarChar(255)")]
	public string CustomerRef_FullName
	{
		get
		{
			return this._CustomerRef_FullName;
		}
		set
		{
			if ((this._CustomerRef_FullName != value))
			{
				this._CustomerRef_FullName = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ClassRef_ListID", DbType="VarChar(255)")]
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

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ClassRef_FullName", DbType="VarChar(255)")]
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

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ARAccountRef_ListID", DbType="VarChar(255)")]
	public string ARAccountRef_ListID
	{
		get
		{
			return this._ARAccountRef_ListID;
		}
		set
		{
			if ((this._ARAccountRef_ListID != value))
			{
				this._ARAccountRef_ListID = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ARAccountRef_FullName", DbType="VarChar(255)")]
	public string ARAccountRef_FullName
	{
		get
		{
			return this._ARAccountRef_FullName;
		}
		set
		{
			if ((this._ARAccountRef_FullName != value))
			{
				this._ARAccountRef_FullName = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TemplateRef_ListID", DbType="VarChar(255)")]
	public string TemplateRef_ListID
	{
		get
		{
			return this._TemplateRef_ListID;
		}
		set
		{
			if ((this._TemplateRef_ListID != value))
			{
				this._TemplateRef_ListID = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TemplateRef_FullName", DbType="VarChar(255)")]
	public string TemplateRef_FullName
	{
		get
		{
			return this._TemplateRef_FullName;
		}
		set
		{
			if ((this._TemplateRef_FullName != value))
			{
				this._TemplateRef_FullName = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TxnDate", DbType="DateTime")]
	public System.Nullable<System.DateTime> TxnDate
	{
		get
		{
			// The lifted == never finds a null field equal to a DateTime, so null falls to the
			// else branch and comes back as null. Only exactly midnight on 1 January 1900 matches:
			// 1900-01-01 08:00 is returned unchanged. DateTime equality compares ticks and ignores
			// Kind.
			if (this._TxnDate == new System.DateTime(1900, 1, 1))
				return null;
			else
				return this._TxnDate;
		}
		set
		{
			if ((this._TxnDate != value))
			{
				// Setting 1900-01-01 stores it as given. The property then reads null, while the
				// database receives 1900-01-01 through the Storage field.
				this._TxnDate = value;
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

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillAddress_Addr1", DbType="VarChar(255)")]
	public string BillAddress_Addr1
	{
		get
		{
			return this._BillAddress_Addr1;
		}
		set
		{
			if ((this._BillAddress_Addr1 != value))
			{
				this._BillAddress_Addr1 = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillAddress_Addr2", DbType="VarChar(255)")]
	public string BillAddress_Addr2
	{
		get
		{
			return this._BillAddress_Addr2;
		}
		set
		{
			if ((this._BillAddress_Addr2 != value))
			{
				this._BillAddress_Addr2 = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillAddress_Addr3", DbType="VarChar(255)")]
	public string BillAddress_Addr3
	{
		get
		{
			return this._BillAddress_Addr3;
		}
		set
		{
			if ((this._BillAddress_Addr3 != value))
			{
				this._BillAddress_Addr3 = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillAddress_Addr4", DbType="VarChar(255)")]
	public string BillAddress_Addr4
	{
		get
		{
			return this._BillAddress_Addr4;
		}
		set
		{
			if ((this._BillAddress_Addr4 != value))
			{
				this._BillAddress_Addr4 = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillAddress_Addr5", DbType="VarChar(255)")]
	public string BillAddress_Addr5
	{
		get
		{
			return this._BillAddress_Addr5;
		}
		set
		{
			if ((this._BillAddress_Addr5 != value))
			{
				this._BillAddress_Addr5 = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillAddress_City", DbType="VarChar(255)")]
	public string BillAddress_City
	{
		get
		{
			return this._BillAddress_City;
		}
		set
		{
			if ((this._BillAddress_City != value))
			{
				this._BillAddress_City = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillAddress_State", DbType="VarChar(255)")]
	public string BillAddress_State
	{
		get
		{
			return this._BillAddress_State;
		}
		set
		{
			if ((this._BillAddress_State != value))
			{
				this._BillAddress_State = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillAddress_PostalCode", DbType="VarChar(255)")]
	public string BillAddress_PostalCode
	{
		get
		{
			return this._BillAddress_PostalCode;
		}
		set
		{
			if ((this._BillAddress_PostalCode != value))
			{
				this._BillAddress_PostalCode = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillAddress_Country", DbType="VarChar(255)")]
	public string BillAddress_Country
	{
		get
		{
			return this._BillAddress_Country;
		}
		set
		{
			if ((this._BillAddress_Country != value))
			{
				this._BillAddress_Country = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillAddress_Note", DbType="VarChar(255)")]
	public string BillAddress_Note
	{
		get
		{
			return this._BillAddress_Note;
		}
		set
		{
			if ((this._BillAddress_Note != value))
			{
				this._BillAddress_Note = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShipAddress_Addr1", DbType="VarChar(255)")]
	public string ShipAddress_Addr1
	{
		get
		{
			return this._ShipAddress_Addr1;
		}
		set
		{
			if ((this._ShipAddress_Addr1 != value))
			{
				this._ShipAddress_Addr1 = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShipAddress_Addr2", DbType="VarChar(255)")]
	public string ShipAddress_Addr2
	{
		get
		{
			return this._ShipAddress_Addr2;
		}
		set
		{
			if ((this._ShipAddress_Addr2 != value))
			{
				this._ShipAddress_Addr2 = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShipAddress_Addr3", DbType="VarChar(255)")]
	public string ShipAddress_Addr3
	{
		get
		{
			return this._ShipAddress_Addr3;
		}
		set
		{
			if ((this._ShipAddress_Addr3 != value))
			{
				this._ShipAddress_Addr3 = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShipAddress_Addr4", DbType="VarChar(255)")]
	public string ShipAddress_Addr4
	{
		get
		{
			return this._ShipAddress_Addr4;
		}
		set
		{
			if ((this._ShipAddress_Addr4 != value))
			{
				this._ShipAddress_Addr4 = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShipAddress_Addr5", DbType="VarChar(255)")]
	public string ShipAddress_Addr5
	{
		get
		{
			return this._ShipAddress_Addr5;
		}
		set
		{
			if ((this._ShipAddress_Addr5 != value))
			{
				this._ShipAddress_Addr5 = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShipAddress_City", DbType="VarChar(255)")]
	public string ShipAddress_City
	{
		get
		{
			return this._ShipAddress_City;
		}
		set
		{
			if ((this._ShipAddress_City != value))
			{
				this._ShipAddress_City = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShipAddress_State", DbType="VarChar(255)")]
	public string ShipAddress_State
	{
		get
		{
			return this._ShipAddress_State;
		}
		set
		{
			if ((this._ShipAddress_State != value))
			{
				this._ShipAddress_State = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShipAddress_PostalCode", DbType="VarChar(255)")]
	public string ShipAddress_PostalCode
	{
		get
		{
			return this._ShipAddress_PostalCode;
		}
		set
		{
			if ((this._ShipAddress_PostalCode != value))
			{
				this._ShipAddress_PostalCode = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShipAddress_Country", DbType="VarChar(255)")]
	public string ShipAddress_Country
	{
		get
		{
			return this._ShipAddress_Country;
		}
		set
		{
			if ((this._ShipAddress_Country != value))
			{
				this._ShipAddress_Country = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShipAddress_Note", DbType="VarChar(255)")]
	public string ShipAddress_Note
	{
		get
		{
			return this._ShipAddress_Note;
		}
		set
		{
			if ((this._ShipAddress_Note != value))
			{
				this._ShipAddress_Note = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsPending", DbType="Bit")]
	public System.Nullable<bool> IsPending
	{
		get
		{
			return this._IsPending;
		}
		set
		{
			if ((this._IsPending != value))
			{
				this._IsPending = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsFinanceCharge", DbType="Bit")]
	public System.Nullable<bool> IsFinanceCharge
	{
		get
		{
			return this._IsFinanceCharge;
		}
		set
		{
			if ((this._IsFinanceCharge != value))
			{
				this._IsFinanceCharge = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PONumber", DbType="VarChar(255)")]
	public string PONumber
	{
		get
		{
			return this._PONumber;
		}
		set
		{
			if ((this._PONumber != value))
			{
				this._PONumber = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TermsRef_ListID", DbType="VarChar(255)")]
	public string TermsRef_ListID
	{
		get
		{
			return this._TermsRef_ListID;
		}
		set
		{
			if ((this._TermsRef_ListID != value))
			{
				this._TermsRef_ListID = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TermsRef_FullName", DbType="VarChar(255)")]
	public string TermsRef_FullName
	{
		get
		{
			return this._TermsRef_FullName;
		}
		set
		{
			if ((this._TermsRef_FullName != value))
			{
				this._TermsRef_FullName = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DueDate", DbType="DateTime")]
	public System.Nullable<System.DateTime> DueDate
	{
		get
		{
			// The due date uses the same sentinel test as TxnDate. A due date stored as 1900-01-01
			// reads null, just as if no due date were set.
			if (this._DueDate == new System.DateTime(1900, 1, 1))
				return null;
			else
				return this._DueDate;
		}
		set
		{
			if ((this._DueDate != value))
			{
				this._DueDate = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesRepRef_ListID", DbType="VarChar(255)")]
	public string SalesRepRef_ListID
	{
		get
		{
			return this._SalesRepRef_ListID;
		}
		set
		{
			if ((this._SalesRepRef_ListID != value))
			{
				this._SalesRepRef_ListID = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesRepRef_FullName", DbType="VarChar(255)")]
	public string SalesRepRef_FullName
	{
		get
		{
			return this._SalesRepRef_FullName;
		}
		set
		{
			if ((this._SalesRepRef_FullName != value))
			{
				this._SalesRepRef_FullName = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FOB", DbType="VarChar(255)")]
	public string FOB
	{
		get
		{
			return this._FOB;
		}
		set
		{
			if ((this._FOB != value))
			{
				this._FOB = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShipDate", DbType="DateTime")]
	public System.Nullable<System.DateTime> ShipDate
	{
		get
		{
			// The ship date follows the same rule: null and midnight 1 January 1900 both read as
			// null, and any other instant is returned as stored.
			if (this._ShipDate == new System.DateTime(1900, 1, 1))
				return null;
			else
				return this._ShipDate;
		}
		set
		{
			if ((this._ShipDate != value))
			{
				this._ShipDate = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShipMethodRef_ListID", DbType="VarChar(255)")]
	public string ShipMethodRef_ListID
	{
		get
		{
			return this._ShipMethodRef_ListID;
		}
		set
		{
			if ((this._ShipMethodRef_ListID != value))
			{
				this._ShipMethodRef_ListID = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShipMethodRef_FullName", DbType="VarChar(255)")]
	public string ShipMethodRef_FullName
	{
		get
		{
			return this._ShipMethodRef_FullName;
		}
		set
		{
			if ((this._ShipMethodRef_FullName != value))
			{
				this._ShipMethodRef_FullName = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Subtotal", DbType="Float")]
	public System.Nullable<double> Subtotal
	{
		get
		{
			// The Nullable argument is boxed and passed to double.Equals(object). That returns
			// true only for a boxed double equal to 0.0, so -0.0 matches as well, since 0.0 ==
			// -0.0, while NaN does not. Example: a stored 12.5 is returned, a stored 0 reads null,
			// and a null field boxes to null, fails the test, and is returned as null.
			if (0d.Equals(this._Subtotal))
				return null;
			else
				return this._Subtotal;
		}
		set
		{
			if ((this._Subtotal != value))
			{
				this._Subtotal = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemSalesTaxRef_ListID", DbType="VarChar(255)")]
	public string ItemSalesTaxRef_ListID
	{
		get
		{
			return this._ItemSalesTaxRef_ListID;
		}
		set
		{
			if ((this._ItemSalesTaxRef_ListID != value))
			{
				this._ItemSalesTaxRef_ListID = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemSalesTaxRef_FullName", DbType="VarChar(255)")]
	public string ItemSalesTaxRef_FullName
	{
		get
		{
			return this._ItemSalesTaxRef_FullName;
		}
		set
		{
			if ((this._ItemSalesTaxRef_FullName != value))
			{
				this._ItemSalesTaxRef_FullName = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesTaxPercentage", DbType="VarChar(255)")]
	public string SalesTaxPercentage
	{
		get
		{
			// The percentage comes back as the stored text with no conversion, so arithmetic on it
			// needs parsing by the caller.
			return this._SalesTaxPercentage;
		}
		set
		{
			if ((this._SalesTaxPercentage != value))
			{
				this._SalesTaxPercentage = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesTaxTotal", DbType="Float")]
	public System.Nullable<double> SalesTaxTotal
	{
		get
		{
			// A zero tax total reads as null here. With C# lifted arithmetic, a Subtotal of 100
			// plus this property gives null, not 100, when the stored tax is 0.
			if (0d.Equals(this._SalesTaxTotal))
				return null;
			else
				return this._SalesTaxTotal;
		}
		set
		{
			if ((this._SalesTaxTotal != value))
			{
				this._SalesTaxTotal = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AppliedAmount", DbType="Float")]
	public System.Nullable<double> AppliedAmount
	{
		get
		{
			if (0d.Equals(this._AppliedAmount))
				return null;
			else
				return this._AppliedAmount;
		}
		set
		{
			if ((this._AppliedAmount != value))
			{
				this._AppliedAmount = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BalanceRemaining", DbType="Float")]
	public System.Nullable<double> BalanceRemaining
	{
		get
		{
			// A balance of exactly 0 reads as null, the same as an unset balance, so this property
			// alone cannot tell a settled invoice from one with no balance recorded. IsPaid is a
			// separate column, and nothing here keeps it in step with this value.
			if (0d.Equals(this._BalanceRemaining))
				return null;
			else
				return this._BalanceRemaining;
		}
		set
		{
			if ((this._BalanceRemaining != value))
			{
				this._BalanceRemaining = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrencyRef_ListID", DbType="VarChar(255)")]
	public string CurrencyRef_ListID
	{
		get
		{
			return this._CurrencyRef_ListID;
		}
		set
		{
			if ((this._CurrencyRef_ListID != value))
			{
				this._CurrencyRef_ListID = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrencyRef_FullName", DbType="VarChar(255)")]
	public string CurrencyRef_FullName
	{
		get
		{
			return this._CurrencyRef_FullName;
		}
		set
		{
			if ((this._CurrencyRef_FullName != value))
			{
				this._CurrencyRef_FullName = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExchangeRate", DbType="Float")]
	public System.Nullable<double> ExchangeRate
	{
		get
		{
			// A stored rate of 0 reads as null, while 1.0 or any other nonzero rate is returned
			// unchanged. Dividing by this property with nullable arithmetic therefore gives null
			// for a zero rate, not infinity.
			if (0d.Equals(this._ExchangeRate))
				return null;
			else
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

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BalanceRemainingInHomeCurrency", DbType="Float")]
	public System.Nullable<double> BalanceRemainingInHomeCurrency
	{
		get
		{
			// The home-currency balance is its own column and is not derived here. A
			// BalanceRemaining of 50 with an ExchangeRate of 2.0 does not make this 100 unless 100
			// was stored. A stored 0 reads as null, like the other Float fields.
			if (0d.Equals(this._BalanceRemainingInHomeCurrency))
				return null;
			else
				return this._BalanceRemainingInHomeCurrency;
		}
		set
		{
			if ((this._BalanceRemainingInHomeCurrency != value))
			{
				this._BalanceRemainingInHomeCurrency = value;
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

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsPaid", DbType="Bit")]
	public System.Nullable<bool> IsPaid
	{
		get
		{
			// IsPaid returns the stored flag as is, and no other property here reads or sets it.
			return this._IsPaid;
		}
		set
		{
			if ((this._IsPaid != value))
			{
				this._IsPaid = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerMsgRef_ListID", DbType="VarChar(255)")]
	public string CustomerMsgRef_ListID
	{
		get
		{
			return this._CustomerMsgRef_ListID;
		}
		set
		{
			if ((this._CustomerMsgRef_ListID != value))
			{
				this._CustomerMsgRef_ListID = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerMsgRef_FullName", DbType="VarChar(255)")]
	public string CustomerMsgRef_FullName
	{
		get
		{
			return this._CustomerMsgRef_FullName;
		}
		set
		{
			if ((this._CustomerMsgRef_FullName != value))
			{
				this._CustomerMsgRef_FullName = value;
			}
		}
	}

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
				// The print and email flags are independent Bit columns. Both may be true at once,
				// and nothing here checks them against each other.
				this._IsToBePrinted = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsToBeEmailed", DbType="Bit")]
	public System.Nullable<bool> IsToBeEmailed
	{
		get
		{
			return this._IsToBeEmailed;
		}
		set
		{
			if ((this._IsToBeEmailed != value))
			{
				this._IsToBeEmailed = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsTaxIncluded", DbType="Bit")]
	public System.Nullable<bool> IsTaxIncluded
	{
		get
		{
			return this._IsTaxIncluded;
		}
		set
		{
			if ((this._IsTaxIncluded != value))
			{
				this._IsTaxIncluded = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerSalesTaxCodeRef_ListID", DbType="VarChar(255)")]
	public string CustomerSalesTaxCodeRef_ListID
	{
		get
		{
			return this._CustomerSalesTaxCodeRef_ListID;
		}
		set
		{
			if ((this._CustomerSalesTaxCodeRef_ListID != value))
			{
				this._CustomerSalesTaxCodeRef_ListID = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerSalesTaxCodeRef_FullName", DbType="VarChar(255)")]
	public string CustomerSalesTaxCodeRef_FullName
	{
		get
		{
			return this._CustomerSalesTaxCodeRef_FullName;
		}
		set
		{
			if ((this._CustomerSalesTaxCodeRef_FullName != value))
			{
				this._CustomerSalesTaxCodeRef_FullName = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SuggestedDiscountAmount", DbType="Float")]
	public System.Nullable<double> SuggestedDiscountAmount
	{
		get
		{
			// A suggested discount of 0 reads as null, the same as no discount recorded.
			if (0d.Equals(this._SuggestedDiscountAmount))
				return null;
			else
				return this._SuggestedDiscountAmount;
		}
		set
		{
			if ((this._SuggestedDiscountAmount != value))
			{
				this._SuggestedDiscountAmount = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SuggestedDiscountDate", DbType="DateTime")]
	public System.Nullable<System.DateTime> SuggestedDiscountDate
	{
		get
		{
			// The suggested discount date uses the 1900-01-01 sentinel shared by the other date
			// getters.
			if (this._SuggestedDiscountDate == new System.DateTime(1900, 1, 1))
				return null;
			else
				return this._SuggestedDiscountDate;
		}
		set
		{
			if ((this._SuggestedDiscountDate != value))
			{
				this._SuggestedDiscountDate = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Other", DbType="VarChar(255)")]
	public string Other
	{
		get
		{
			return this._Other;
		}
		set
		{
			if ((this._Other != value))
			{
				this._Other = value;
			}
		}
	}

	/// <summary>
	/// Nothing in this class limits string length. The declared VarChar(50) size applies only at
	/// the database column when a row is saved.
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
	/// Ten characters is the declared size of this column. Values longer than that are accepted by
	/// the property and only meet the column limit when saved.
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
			// Like every setter in this class, this one stores the value without trimming, case
			// folding or validation. The comparison only skips assigning a value equal to the one
			// already held.
			if ((this._Status != value))
			{
				this._Status = value;
			}
		}
	}
}
