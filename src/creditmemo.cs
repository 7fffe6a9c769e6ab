/// <summary>
/// Maps one row of the dbo.creditmemo table to an object for LINQ to SQL, with TxnID as the primary
/// key and every other column backed by the private field named in its Column attribute's Storage.
/// Each property setter stores the incoming value only when it differs from the current one, and
/// does nothing else. Getters return the stored value unchanged, except in two cases: seven Double
/// or Int properties report a stored 0 as null, and three DateTime properties report exactly
/// 1900-01-01 00:00 as null. Because Storage names the fields, LINQ to SQL reads and writes those
/// fields directly, so these conversions affect only code that reads the properties.
/// </summary>
[System.Data.Linq.Mapping.Table(Name = "dbo.creditmemo")]
public class creditmemo {
	
	/// <summary>
	/// Backing fields start at their defaults, which is null for strings and for every Nullable
	/// type. A newly constructed object therefore reports null from every property until values are
	/// assigned or loaded.
	/// </summary>
	private string _TxnID;

	private string _TimeCreated;

	private string _TimeModified;

	private string _EditSequence;

	/// <summary>
	/// Holds whatever was loaded or assigned, including 0. The TxnNumber getter, not this field,
	/// decides that 0 reads as null.
	/// </summary>
	private System.Nullable<int> _TxnNumber;

	/// <summary>
	/// Each reference is kept as a ListID and FullName pair of separate string fields, and nothing
	/// in this class keeps the two halves of a pair in step.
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
	/// The three DateTime fields (this one, _DueDate and _ShipDate) keep the exact stored value.
	/// Only their getters treat 1900-01-01 as missing.
	/// </summary>
	private System.Nullable<System.DateTime> _TxnDate;

	private string _RefNumber;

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
	/// Float columns map to Nullable&lt;double&gt;. This field and the other double fields are read
	/// through getters that turn 0 into null, while a stored null stays null.
	/// </summary>
	private System.Nullable<double> _Subtotal;

	private string _ItemSalesTaxRef_ListID;

	private string _ItemSalesTaxRef_FullName;

	/// <summary>
	/// Kept as text rather than a number, so no zero-to-null conversion applies: a stored "0" is
	/// returned as "0".
	/// </summary>
	private string _SalesTaxPercentage;

	private System.Nullable<double> _SalesTaxTotal;

	private System.Nullable<double> _TotalAmount;

	private System.Nullable<double> _CreditRemaining;

	private string _CurrencyRef_ListID;

	private string _CurrencyRef_FullName;

	private System.Nullable<double> _ExchangeRate;

	private System.Nullable<double> _CreditRemainingInHomeCurrency;

	/// <summary>
	/// This Bit-backed flag and the ones in _IsToBeEmailed, _IsTaxIncluded and _IsPending are
	/// returned without conversion. A false value stays false and never becomes null.
	/// </summary>
	private System.Nullable<bool> _IsToBePrinted;

	private System.Nullable<bool> _IsToBeEmailed;

	private System.Nullable<bool> _IsTaxIncluded;

	private string _CustomerSalesTaxCodeRef_ListID;

	private string _CustomerSalesTaxCodeRef_FullName;

    private string _Other;

    private System.Nullable<bool> _IsPending;

    private string _Memo;

    private string _CustomerMsgRef_ListID;

    private string _CustomerMsgRef_FullName;

    /// <summary>
    /// The fifteen CustomField columns are declared NVarChar(50), narrower than the 255 used by
    /// most other text columns.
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
    /// Mapped to NVarChar(10), the narrowest text column in this class.
    /// </summary>
    private string _Status;

	/// <summary>
	/// Does nothing. All state comes from field defaults, from LINQ to SQL filling the Storage
	/// fields when a row is loaded, or from later property assignments.
	/// </summary>
	public creditmemo()
	{
	}


	/// <summary>
	/// TxnID is the only member marked IsPrimaryKey. LINQ to SQL uses it to identify the row, both
	/// in a DataContext's identity cache and when locating the row for update or delete, so it
	/// needs a value before such operations.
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
			// For strings the inequality check compares values, so assigning an equal string
			// leaves the field untouched. No change notification is raised either way.
			if ((this._TxnID != value))
			{
				this._TxnID = value;
			}
		}
	}


	/// <summary>
	/// Stored as NVarChar text rather than DateTime. It is compared and ordered as a string, and it
	/// gets none of the 1900-01-01 handling that TxnDate has.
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


	/// <summary>
	/// Also text. It passes through unchanged in both directions, with no parsing or validation.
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


	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TxnNumber", DbType="Int")]
	public System.Nullable<int> TxnNumber
	{
		get
		{
            // The lifted comparison is true only for a stored value of exactly 0; a null field
            // fails it and still returns null from the line after. For example, a loaded 0 reads
            // as null and a loaded 1047 reads as 1047. Assigning 0 stores 0, so a later read
            // returns null rather than the value just assigned.
            if (this._TxnNumber == 0)
            {
                return null;
            }
			return this._TxnNumber;
		}
		set
		{
			// Nullable inequality treats two nulls as equal and null versus a number as unequal.
			// Assigning null over 5 clears the field, while assigning null over null does nothing.
			if ((this._TxnNumber != value))
			{
				this._TxnNumber = value;
			}
		}
	}


	/// <summary>
	/// Plain pass-through: the customer ListID is stored and returned exactly as given, with null
	/// and empty kept distinct.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerRef_ListID", DbType="NVarChar(255)")]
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


	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerRef_FullName", DbType="NVarChar(255)")]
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


	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ARAccountRef_ListID", DbType="NVarChar(255)")]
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


	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ARAccountRef_FullName", DbType="NVarChar(255)")]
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


	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TemplateRef_ListID", DbType="NVarChar(255)")]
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


	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TemplateRef_FullName", DbType="NVarChar(255)")]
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
			// Treats midnight on 1900-01-01 as no date: that exact value returns null. Anything
			// else, including the same day with a nonzero time, is returned unchanged. DateTime
			// equality compares ticks and ignores Kind, so a Utc or Local value at that instant
			// also reads as null. A null field fails the comparison and is returned as null below.
			if(this._TxnDate == new System.DateTime(1900, 1, 1)){
				return null;
			}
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


	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RefNumber", DbType="NVarChar(255)")]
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


	/// <summary>
	/// The Bill and Ship address groups are ten plain string columns each, with no getter logic, so
	/// an unset line reads as null.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillAddress_Addr1", DbType="NVarChar(255)")]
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


	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillAddress_Addr2", DbType="NVarChar(255)")]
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


	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillAddress_Addr3", DbType="NVarChar(255)")]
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


	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillAddress_Addr4", DbType="NVarChar(255)")]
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


	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillAddress_Addr5", DbType="NVarChar(255)")]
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


	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillAddress_City", DbType="NVarChar(255)")]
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


	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillAddress_State", DbType="NVarChar(255)")]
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


	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillAddress_PostalCode", DbType="NVarChar(255)")]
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


	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillAddress_Country", DbType="NVarChar(255)")]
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


	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillAddress_Note", DbType="NVarChar(255)")]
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


	/// <summary>
	/// Ship address fields mirror the billing ones, and nothing copies one address into the other.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShipAddress_Addr1", DbType="NVarChar(255)")]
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


	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShipAddress_Addr2", DbType="NVarChar(255)")]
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


	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShipAddress_Addr3", DbType="NVarChar(255)")]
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


	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShipAddress_Addr4", DbType="NVarChar(255)")]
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


	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShipAddress_Addr5", DbType="NVarChar(255)")]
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


	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShipAddress_City", DbType="NVarChar(255)")]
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


	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShipAddress_State", DbType="NVarChar(255)")]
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


	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShipAddress_PostalCode", DbType="NVarChar(255)")]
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


	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShipAddress_Country", DbType="NVarChar(255)")]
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


	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShipAddress_Note", DbType="NVarChar(255)")]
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


	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PONumber", DbType="NVarChar(255)")]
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


	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TermsRef_ListID", DbType="NVarChar(255)")]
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


	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TermsRef_FullName", DbType="NVarChar(255)")]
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
			// Same rule as TxnDate. Loading 1900-01-01 00:00:00 and then reading DueDate gives
			// null, while the field still holds the date.
			if (this._DueDate == new System.DateTime(1900, 1, 1))
			{
				return null;
			}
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


	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesRepRef_ListID", DbType="NVarChar(255)")]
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


	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesRepRef_FullName", DbType="NVarChar(255)")]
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


	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FOB", DbType="NVarChar(255)")]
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
			// Same 1900-01-01 midnight check for ShipDate. LINQ to SQL writes through the Storage
			// field, so submitting this object sends the stored date, not the null this getter
			// reports.
			if (this._ShipDate == new System.DateTime(1900, 1, 1))
			{
				return null;
			}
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


	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShipMethodRef_ListID", DbType="NVarChar(255)")]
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


	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShipMethodRef_FullName", DbType="NVarChar(255)")]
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
            // Double comparison with 0 is true for both 0.0 and -0.0, so either reads as null. Any
            // other value, such as 0.01 or -5, is returned unchanged. LINQ queries written against
            // Subtotal translate to the column itself, so a query filter Subtotal == null does not
            // match rows holding 0.
            if (this._Subtotal == 0)
            {
                return null;
            }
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


	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemSalesTaxRef_ListID", DbType="NVarChar(255)")]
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


	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemSalesTaxRef_FullName", DbType="NVarChar(255)")]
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


	/// <summary>
	/// SalesTaxPercentage is text, so any percentage arithmetic requires the caller to parse it.
	/// Empty or null strings come back unchanged.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesTaxPercentage", DbType="NVarChar(255)")]
	public string SalesTaxPercentage
	{
		get
		{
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
            // Zero sales tax reads as null, so a caller that needs a number must map null back to
            // 0 itself. A stored 0 gives null; a stored 7.25 gives 7.25.
            if (this._SalesTaxTotal == 0)
            {
                return null;
            }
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


	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalAmount", DbType="Float")]
	public System.Nullable<double> TotalAmount
	{
		get
		{
            // A zero TotalAmount reads as null. Adding several TotalAmount values with + therefore
            // gives null as soon as one memo has total 0 or null, unless the caller coalesces
            // first.
            if (this._TotalAmount == 0)
            {
                return null;
            }
			return this._TotalAmount;
		}
		set
		{
			if ((this._TotalAmount != value))
			{
				this._TotalAmount = value;
			}
		}
	}


	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditRemaining", DbType="Float")]
	public System.Nullable<double> CreditRemaining
	{
		get
		{
            // A stored 0 reads as null, the same as a field that was never set, so callers cannot
            // tell the two apart through this property.
            if (this._CreditRemaining == 0)
            {
                return null;
            }
			return this._CreditRemaining;
		}
		set
		{
			if ((this._CreditRemaining != value))
			{
				this._CreditRemaining = value;
			}
		}
	}


	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrencyRef_ListID", DbType="NVarChar(255)")]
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


	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrencyRef_FullName", DbType="NVarChar(255)")]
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
            // An exchange rate of 0 reads as null. Arithmetic with the result, such as multiplying
            // an amount by ExchangeRate, then yields null rather than 0.
            if (this._ExchangeRate == 0)
            {
                return null;
            }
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


	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditRemainingInHomeCurrency", DbType="Float")]
	public System.Nullable<double> CreditRemainingInHomeCurrency
	{
		get
		{
            // Same zero-to-null rule. This value and CreditRemaining are stored independently, and
            // nothing here keeps them consistent with each other or with ExchangeRate.
            if (this._CreditRemainingInHomeCurrency == 0)
            {
                return null;
            }
			return this._CreditRemainingInHomeCurrency;
		}
		set
		{
			if ((this._CreditRemainingInHomeCurrency != value))
			{
				this._CreditRemainingInHomeCurrency = value;
			}
		}
	}


	/// <summary>
	/// Returns the raw flag. Unlike the numeric getters, false is reported as false, and null
	/// appears only when the field itself is null.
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


	/// <summary>
	/// As with the other reference pairs, ListID and FullName are separate fields, and setting one
	/// does not update the other.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerSalesTaxCodeRef_ListID", DbType="NVarChar(255)")]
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


	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerSalesTaxCodeRef_FullName", DbType="NVarChar(255)")]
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


	/// <summary>
	/// Free text declared NVarChar(255). This class does no trimming or length check; the limit
	/// comes only from the DbType.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Other", DbType="NVarChar(255)")]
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
	/// Returned without conversion, like the other Bit flags.
	/// </summary>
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


	/// <summary>
	/// Memo is a plain text pass-through, and null and empty strings are kept distinct.
	/// </summary>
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


	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerMsgRef_ListID", DbType="NVarChar(255)")]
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


	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerMsgRef_FullName", DbType="NVarChar(255)")]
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


	/// <summary>
	/// Declared NVarChar(50). The setter does not truncate or check length, so longer text is
	/// passed on as assigned.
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
	/// NVarChar(10) is the tightest limit in the class. As with all setters, only a differing value
	/// is stored, and no check restricts what text Status may hold.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Status", DbType="NVarChar(10)")]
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
