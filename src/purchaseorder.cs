/*
 * Maps each row of the dbo.purchaseorder table to one object for LINQ to SQL. Every column
 * attribute names a private backing field as its Storage, so the data context fills and reads
 * those fields directly when it materializes rows and builds insert or update commands, while
 * application code goes through the public properties. Setters assign only when the new value
 * differs, and no change notification is raised, so the data context finds edits by comparing
 * against the values it saw at load time. Three date getters report one fixed date as null to
 * callers without altering the stored field.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

/// <summary>
/// No column sets IsVersion or UpdateCheck, so the LINQ to SQL default applies to every member. An
/// update or delete puts all the loaded column values in its WHERE clause and reports a change
/// conflict if any column changed in the database after the row was read. The class does not
/// implement INotifyPropertyChanging, so the data context keeps a copy of each tracked entity's
/// original values to compare against.
/// </summary>
[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.purchaseorder")]
public class purchaseorder
{
	/// <summary>
	/// Holds the primary key. TxnID is the only column marked IsPrimaryKey, so the data context
	/// uses this value alone to match a loaded row to an instance it already tracks and to target
	/// updates and deletes.
	/// </summary>
	private string _TxnID;
	/// <summary>
	/// Creation and modification times are kept as text of up to 255 characters, so nothing here
	/// parses, orders or validates them. Ordering on these columns in queries compares strings, not
	/// times.
	/// </summary>
	private string _TimeCreated;
	private string _TimeModified;
	/// <summary>
	/// A plain text column with no special concurrency role in the mapping. It is checked on update
	/// only through the same all-columns default that covers every other field.
	/// </summary>
	private string _EditSequence;
	/// <summary>
	/// Nullable because the Int column may hold NULL. A null here is written back as NULL, not as
	/// zero.
	/// </summary>
	private System.Nullable<int> _TxnNumber;
	/// <summary>
	/// Each Ref pair stores a ListID and a FullName as two independent columns. No code keeps the
	/// two consistent, so setting one leaves the other as it was.
	/// </summary>
	private string _VendorRef_ListID;
	private string _VendorRef_FullName;
	private string _ClassRef_ListID;
	private string _ClassRef_FullName;
	private string _InventorySiteRef_ListID;
	private string _InventorySiteRef_FullName;
	private string _ShipToEntityRef_ListID;
	private string _ShipToEntityRef_FullName;
	private string _TemplateRef_ListID;
	private string _TemplateRef_FullName;
	/// <summary>
	/// The three date fields keep whatever the database holds, including the fixed date their
	/// getters hide. Because the data context reads and writes these fields directly, that date
	/// survives a load and save unchanged.
	/// </summary>
	private System.Nullable<System.DateTime> _TxnDate;
	private string _RefNumber;
	/// <summary>
	/// Vendor and ship addresses are each flattened into ten columns: five free lines plus city,
	/// state, postal code, country and note. The 255-character limit on each is enforced by the
	/// database, not by this class.
	/// </summary>
	private string _VendorAddress_Addr1;
	private string _VendorAddress_Addr2;
	private string _VendorAddress_Addr3;
	private string _VendorAddress_Addr4;
	private string _VendorAddress_Addr5;
	private string _VendorAddress_City;
	private string _VendorAddress_State;
	private string _VendorAddress_PostalCode;
	private string _VendorAddress_Country;
	private string _VendorAddress_Note;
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
	private string _TermsRef_ListID;
	private string _TermsRef_FullName;
	private System.Nullable<System.DateTime> _DueDate;
	private System.Nullable<System.DateTime> _ExpectedDate;
	private string _ShipMethodRef_ListID;
	private string _ShipMethodRef_FullName;
	private string _FOB;
	/// <summary>
	/// Amounts and the exchange rate are Float columns mapped to nullable doubles. Each is stored
	/// exactly as assigned; nothing here derives TotalAmountInHomeCurrency from TotalAmount and
	/// ExchangeRate.
	/// </summary>
	private System.Nullable<double> _TotalAmount;
	private string _CurrencyRef_ListID;
	private string _CurrencyRef_FullName;
	private System.Nullable<double> _ExchangeRate;
	private System.Nullable<double> _TotalAmountInHomeCurrency;
	private string _Memo;
	private string _VendorMsg;
	/// <summary>
	/// Bit flags map to nullable bools, which gives three states: true, false, and null for a NULL
	/// column. Null is distinct from false.
	/// </summary>
	private System.Nullable<bool> _IsToBePrinted;
	private System.Nullable<bool> _IsToBeEmailed;
	private System.Nullable<bool> _IsTaxIncluded;
	private string _SalesTaxCodeRef_ListID;
	private string _SalesTaxCodeRef_FullName;
	private string _Other1;
	private string _Other2;
	private System.Nullable<bool> _IsManuallyClosed;
	private System.Nullable<bool> _IsFullyReceived;
	/// <summary>
	/// Fifteen custom text fields, each limited to 50 characters by its column type.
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
	private string _Status;
	/// <summary>
	/// Leaves every field at its default, so a new instance has a null TxnID and null in every
	/// column until callers set them. LINQ to SQL also calls this parameterless constructor before
	/// filling the fields from a row.
	/// </summary>
	public purchaseorder()
	{
	}
	/// <summary>
	/// As the primary key, this value has to be set before a new object is inserted. LINQ to SQL
	/// does not allow it to change on an object that a data context already tracks.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TxnID", DbType="VarChar(255)", IsPrimaryKey=true)]
	public string TxnID
	{
		get
		{
			return this._TxnID;
		}
		// Assigns only when the value differs by ordinary string equality. Setting the same text
		// again, or null over null, leaves the field untouched.
		set
		{
			if ((this._TxnID != value))
			{
				this._TxnID = value;
			}
		}
	}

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
			return this._TxnNumber;
		}
		// The != here is the lifted nullable comparison. Null against null counts as equal and
		// skips the assignment; null against 5, or 5 against null, counts as different and stores
		// the new value.
		set
		{
			if ((this._TxnNumber != value))
			{
				this._TxnNumber = value;
			}
		}
	}

	/// <summary>
	/// No association attributes are declared in this class. Queries that need the related vendor
	/// row must join on this ListID text themselves.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VendorRef_ListID", DbType="VarChar(255)")]
	public string VendorRef_ListID
	{
		get
		{
			return this._VendorRef_ListID;
		}
		set
		{
			if ((this._VendorRef_ListID != value))
			{
				this._VendorRef_ListID = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VendorRef_FullName", DbType="VarChar(255)")]
	public string VendorRef_FullName
	{
		get
		{
			return this._VendorRef_FullName;
		}
		set
		{
			if ((this._VendorRef_FullName != value))
			{
				this._VendorRef_FullName = value;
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

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InventorySiteRef_ListID", DbType="VarChar(255)")]
	public string InventorySiteRef_ListID
	{
		get
		{
			return this._InventorySiteRef_ListID;
		}
		set
		{
			if ((this._InventorySiteRef_ListID != value))
			{
				this._InventorySiteRef_ListID = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InventorySiteRef_FullName", DbType="VarChar(255)")]
	public string InventorySiteRef_FullName
	{
		get
		{
			return this._InventorySiteRef_FullName;
		}
		set
		{
			if ((this._InventorySiteRef_FullName != value))
			{
				this._InventorySiteRef_FullName = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShipToEntityRef_ListID", DbType="VarChar(255)")]
	public string ShipToEntityRef_ListID
	{
		get
		{
			return this._ShipToEntityRef_ListID;
		}
		set
		{
			if ((this._ShipToEntityRef_ListID != value))
			{
				this._ShipToEntityRef_ListID = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShipToEntityRef_FullName", DbType="VarChar(255)")]
	public string ShipToEntityRef_FullName
	{
		get
		{
			return this._ShipToEntityRef_FullName;
		}
		set
		{
			if ((this._ShipToEntityRef_FullName != value))
			{
				this._ShipToEntityRef_FullName = value;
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

	/// <summary>
	/// The property and the data context can see different values for this column. LINQ to SQL uses
	/// the field named in Storage, so a row holding the fixed date is loaded and saved as that
	/// date, while callers reading the property get null.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TxnDate", DbType="DateTime")]
	public System.Nullable<System.DateTime> TxnDate
	{
		get
		{
			// Uses lifted equality: a null field never equals the fixed date and falls through to
			// return null anyway. The comparison covers the full DateTime, so a time of 10:30 on
			// that same day does not match and is returned as it is.
			if (_TxnDate == new System.DateTime(1900, 1, 1))
				return default(System.Nullable<System.DateTime>);
			else
				return this._TxnDate;
		}
		// The setter stores the fixed date like any other value, so assigning it and reading back
		// yields null. Assigning null stores null, which is written back as NULL rather than as
		// the fixed date.
		set
		{
			if ((this._TxnDate != value))
			{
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

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VendorAddress_Addr1", DbType="VarChar(255)")]
	public string VendorAddress_Addr1
	{
		get
		{
			return this._VendorAddress_Addr1;
		}
		set
		{
			if ((this._VendorAddress_Addr1 != value))
			{
				this._VendorAddress_Addr1 = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VendorAddress_Addr2", DbType="VarChar(255)")]
	public string VendorAddress_Addr2
	{
		get
		{
			return this._VendorAddress_Addr2;
		}
		set
		{
			if ((this._VendorAddress_Addr2 != value))
			{
				this._VendorAddress_Addr2 = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VendorAddress_Addr3", DbType="VarChar(255)")]
	public string VendorAddress_Addr3
	{
		get
		{
			return this._VendorAddress_Addr3;
		}
		set
		{
			if ((this._VendorAddress_Addr3 != value))
			{
				this._VendorAddress_Addr3 = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VendorAddress_Addr4", DbType="VarChar(255)")]
	public string VendorAddress_Addr4
	{
		get
		{
			return this._VendorAddress_Addr4;
		}
		set
		{
			if ((this._VendorAddress_Addr4 != value))
			{
				this._VendorAddress_Addr4 = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VendorAddress_Addr5", DbType="VarChar(255)")]
	public string VendorAddress_Addr5
	{
		get
		{
			return this._VendorAddress_Addr5;
		}
		set
		{
			if ((this._VendorAddress_Addr5 != value))
			{
				this._VendorAddress_Addr5 = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VendorAddress_City", DbType="VarChar(255)")]
	public string VendorAddress_City
	{
		get
		{
			return this._VendorAddress_City;
		}
		set
		{
			if ((this._VendorAddress_City != value))
			{
				this._VendorAddress_City = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VendorAddress_State", DbType="VarChar(255)")]
	public string VendorAddress_State
	{
		get
		{
			return this._VendorAddress_State;
		}
		set
		{
			if ((this._VendorAddress_State != value))
			{
				this._VendorAddress_State = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VendorAddress_PostalCode", DbType="VarChar(255)")]
	public string VendorAddress_PostalCode
	{
		get
		{
			return this._VendorAddress_PostalCode;
		}
		set
		{
			if ((this._VendorAddress_PostalCode != value))
			{
				this._VendorAddress_PostalCode = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VendorAddress_Country", DbType="VarChar(255)")]
	public string VendorAddress_Country
	{
		get
		{
			return this._VendorAddress_Country;
		}
		set
		{
			if ((this._VendorAddress_Country != value))
			{
				this._VendorAddress_Country = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VendorAddress_Note", DbType="VarChar(255)")]
	public string VendorAddress_Note
	{
		get
		{
			return this._VendorAddress_Note;
		}
		set
		{
			if ((this._VendorAddress_Note != value))
			{
				this._VendorAddress_Note = value;
			}
		}
	}

	/// <summary>
	/// Ship-to address columns are independent of the vendor address and of the ShipToEntityRef
	/// pair. Setting the entity reference does not fill them in.
	/// </summary>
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

	/// <summary>
	/// The terms reference is stored as text only. DueDate is not computed from it here.
	/// </summary>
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
			// Applies the same rule as TxnDate: only an exact match on the fixed date reads as
			// null, and any other stored value, null included, passes through.
			if (_DueDate == new System.DateTime(1900, 1, 1))
				return default(System.Nullable<System.DateTime>);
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

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExpectedDate", DbType="DateTime")]
	public System.Nullable<System.DateTime> ExpectedDate
	{
		get
		{
			// Hides the fixed date in the same way. Code that needs the raw stored value cannot
			// get it through this property and has to rely on what the data context writes and
			// reads via the field.
			if (_ExpectedDate == new System.DateTime(1900, 1, 1))
				return default(System.Nullable<System.DateTime>);
			else
				return this._ExpectedDate;
		}
		set
		{
			if ((this._ExpectedDate != value))
			{
				this._ExpectedDate = value;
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

	/// <summary>
	/// Float maps to double, so a value such as 19.99 is held as the nearest binary double. An
	/// exact equality test on an amount read back from here may differ from the decimal text that
	/// was entered.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalAmount", DbType="Float")]
	public System.Nullable<double> TotalAmount
	{
		get
		{
			return this._TotalAmount;
		}
		set
		{
			// Under lifted comparison, NaN never equals itself, so assigning NaN over a stored NaN
			// still reassigns. Null over null counts as equal and skips the assignment.
			if ((this._TotalAmount != value))
			{
				this._TotalAmount = value;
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

	/// <summary>
	/// Stored independently of both totals. Changing the rate does not recompute
	/// TotalAmountInHomeCurrency.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExchangeRate", DbType="Float")]
	public System.Nullable<double> ExchangeRate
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

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalAmountInHomeCurrency", DbType="Float")]
	public System.Nullable<double> TotalAmountInHomeCurrency
	{
		get
		{
			return this._TotalAmountInHomeCurrency;
		}
		set
		{
			if ((this._TotalAmountInHomeCurrency != value))
			{
				this._TotalAmountInHomeCurrency = value;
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

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VendorMsg", DbType="VarChar(255)")]
	public string VendorMsg
	{
		get
		{
			return this._VendorMsg;
		}
		set
		{
			if ((this._VendorMsg != value))
			{
				this._VendorMsg = value;
			}
		}
	}

	/// <summary>
	/// A null from this property means the column is NULL, so callers must decide how to treat it.
	/// GetValueOrDefault, for example, turns null into false.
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

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesTaxCodeRef_ListID", DbType="VarChar(255)")]
	public string SalesTaxCodeRef_ListID
	{
		get
		{
			return this._SalesTaxCodeRef_ListID;
		}
		set
		{
			if ((this._SalesTaxCodeRef_ListID != value))
			{
				this._SalesTaxCodeRef_ListID = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesTaxCodeRef_FullName", DbType="VarChar(255)")]
	public string SalesTaxCodeRef_FullName
	{
		get
		{
			return this._SalesTaxCodeRef_FullName;
		}
		set
		{
			if ((this._SalesTaxCodeRef_FullName != value))
			{
				this._SalesTaxCodeRef_FullName = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Other1", DbType="VarChar(255)")]
	public string Other1
	{
		get
		{
			return this._Other1;
		}
		set
		{
			if ((this._Other1 != value))
			{
				this._Other1 = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Other2", DbType="VarChar(255)")]
	public string Other2
	{
		get
		{
			return this._Other2;
		}
		set
		{
			if ((this._Other2 != value))
			{
				this._Other2 = value;
			}
		}
	}

	/// <summary>
	/// Stored separately from IsFullyReceived. Neither property reads the other, so the two can
	/// hold true, false or null in any combination.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsManuallyClosed", DbType="Bit")]
	public System.Nullable<bool> IsManuallyClosed
	{
		get
		{
			return this._IsManuallyClosed;
		}
		set
		{
			if ((this._IsManuallyClosed != value))
			{
				this._IsManuallyClosed = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsFullyReceived", DbType="Bit")]
	public System.Nullable<bool> IsFullyReceived
	{
		get
		{
			return this._IsFullyReceived;
		}
		set
		{
			if ((this._IsFullyReceived != value))
			{
				this._IsFullyReceived = value;
			}
		}
	}

	/// <summary>
	/// The property accepts a string of any length. Only the column's 50-character limit applies,
	/// when the change reaches the database.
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
	/// This is the narrowest text column, at ten characters. The setter accepts longer strings; the
	/// limit is enforced only by the database when changes are submitted.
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
			if ((this._Status != value))
			{
				this._Status = value;
			}
		}
	}
}
