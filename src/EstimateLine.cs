/*
 * Maps one row of the dbo.EstimateLine table to a LINQ to SQL entity, with one private field and
 * one public property per column. Each row holds estimate-wide columns (customer, bill and ship
 * addresses, terms, totals, currency) next to the columns for a single line or line group. TxnID
 * together with EstimateLineTxnLineID is the mapped key, so an estimate with several lines takes
 * several rows, and each of those rows repeats the estimate-wide values. A DataContext creates
 * objects through the parameterless constructor and writes column values straight into the fields
 * named by each Storage setting, so the setters run only when application code assigns a property.
 * Amounts, quantities, rates and flags are all held as text in NVarChar(255) columns; only the
 * date columns are typed.
 */
using System.Data.Linq.Mapping;

/// <summary>
/// The Name includes the schema, so every query through a DataContext table of this type reads and
/// writes dbo.EstimateLine. The class declares no Association members. Loading a row never pulls in
/// related customer, item or account rows, and the ListID and FullName columns are plain values
/// that callers must look up themselves.
/// </summary>
[Table(Name = "dbo.EstimateLine")]
public class EstimateLine
{
	/// <summary>
	/// Backing fields for the mapped columns. Each field name also appears as text in a Storage
	/// setting below, and LINQ to SQL resolves that text by reflection when it builds its mapping.
	/// Renaming a field without also changing its Storage string therefore fails at run time, not
	/// at compile time. All fields start out null.
	/// </summary>
	private string _TxnID;
	/// <summary>
	/// The date columns use Nullable&lt;DateTime&gt; so that a database NULL can be read back as
	/// null. A plain DateTime field here would make materialization fail whenever the column holds
	/// NULL.
	/// </summary>
	private System.Nullable<System.DateTime> _TimeCreated;
	private System.Nullable<System.DateTime> _TimeModified;
	private string _EditSequence;
	private string _TxnNumber;
	/// <summary>
	/// Reference columns come in ListID and FullName pairs that are stored independently. Setting
	/// one half of a pair does not touch the other, so a caller that changes CustomerRefListID but
	/// not CustomerRefFullName saves a row whose two columns disagree.
	/// </summary>
	private string _CustomerRefListID;
	private string _CustomerRefFullName;
	private string _ClassRefListID;
	private string _ClassRefFullName;
	private string _TemplateRefListID;
	private string _TemplateRefFullName;
	private System.Nullable<System.DateTime> _TxnDate;
	private string _TxnDateMacro;
	private string _RefNumber;
	/// <summary>
	/// The bill address is kept in two forms: structured parts (five lines, city, state, province,
	/// county, postal code, country, note) and five BlockAddr lines. No code here derives one form
	/// from the other, so each column holds only what was loaded or assigned.
	/// </summary>
	private string _BillAddressAddr1;
	private string _BillAddressAddr2;
	private string _BillAddressAddr3;
	private string _BillAddressAddr4;
	private string _BillAddressAddr5;
	private string _BillAddressCity;
	private string _BillAddressState;
	private string _BillAddressProvince;
	private string _BillAddressCounty;
	private string _BillAddressPostalCode;
	private string _BillAddressCountry;
	private string _BillAddressNote;
	private string _BillAddressBlockAddr1;
	private string _BillAddressBlockAddr2;
	private string _BillAddressBlockAddr3;
	private string _BillAddressBlockAddr4;
	private string _BillAddressBlockAddr5;
	/// <summary>
	/// The ship address repeats the bill address layout column for column, and the two sets share
	/// no storage. Copying a bill address to the ship address means assigning each of the seventeen
	/// ship properties one by one.
	/// </summary>
	private string _ShipAddressAddr1;
	private string _ShipAddressAddr2;
	private string _ShipAddressAddr3;
	private string _ShipAddressAddr4;
	private string _ShipAddressAddr5;
	private string _ShipAddressCity;
	private string _ShipAddressState;
	private string _ShipAddressProvince;
	private string _ShipAddressCounty;
	private string _ShipAddressPostalCode;
	private string _ShipAddressCountry;
	private string _ShipAddressNote;
	private string _ShipAddressBlockAddr1;
	private string _ShipAddressBlockAddr2;
	private string _ShipAddressBlockAddr3;
	private string _ShipAddressBlockAddr4;
	private string _ShipAddressBlockAddr5;
	/// <summary>
	/// Flag-like columns such as IsActive, IsToBeEmailed and IsTaxIncluded are strings, not bools.
	/// Tests against them must compare text, and a null field means the column was NULL or never
	/// set, which is distinct from every text value.
	/// </summary>
	private string _IsActive;
	private string _CreateChangeOrder;
	private string _PONumber;
	private string _TermsRefListID;
	private string _TermsRefFullName;
	private System.Nullable<System.DateTime> _DueDate;
	private string _SalesRepRefListID;
	private string _SalesRepRefFullName;
	private string _FOB;
	/// <summary>
	/// Money and percentage columns are stored as text. Arithmetic needs a parse first, and
	/// ordering in a query compares characters. Given "9.50" and "10.00", ascending order puts
	/// "10.00" first because '1' sorts before '9'.
	/// </summary>
	private string _Subtotal;
	private string _ItemSalesTaxRefListID;
	private string _ItemSalesTaxRefFullName;
	private string _SalesTaxPercentage;
	private string _SalesTaxTotal;
	private string _TotalAmount;
	private string _CurrencyRefListID;
	private string _CurrencyRefFullName;
	private string _ExchangeRate;
	private string _TotalAmountInHomeCurrency;
	private string _Memo;
	private string _CustomerMsgRefListID;
	private string _CustomerMsgRefFullName;
	private string _IsToBeEmailed;
	private string _IsTaxIncluded;
	private string _CustomerSalesTaxCodeRefListID;
	private string _CustomerSalesTaxCodeRefFullName;
	private string _CustomerTaxCodeRefListID;
	private string _CustomFieldOther;
	/// <summary>
	/// From here on the fields describe a single line of the estimate. EstimateLineGroup columns
	/// and plain EstimateLine columns sit in the same row, and no code in this class decides which
	/// of the two sets a row fills.
	/// </summary>
	private string _EstimateLineType;
	private string _EstimateLineSeqNo;
	private string _EstimateLineGroupTxnLineID;
	private string _EstimateLineGroupItemGroupRefListID;
	private string _EstimateLineGroupItemGroupRefFullName;
	private string _EstimateLineGroupDesc;
	private string _EstimateLineGroupQuantity;
	private string _EstimateLineGroupUnitOfMeasure;
	private string _EstimateLineGroupOverrideUOMSetRefListID;
	private string _EstimateLineGroupOverrideUOMSetRefFullName;
	private string _EstimateLineGroupIsPrintItemsInGroup;
	private string _EstimateLineGroupTotalAmount;
	private string _EstimateLineGroupSeqNo;
	/// <summary>
	/// Second half of the mapped key; the EstimateLineTxnLineID property carries its mapping.
	/// </summary>
	private string _EstimateLineTxnLineID;
	private string _EstimateLineItemRefListID;
	private string _EstimateLineItemRefFullName;
	private string _EstimateLineDesc;
	private string _EstimateLineQuantity;
	private string _EstimateLineUnitOfMeasure;
	private string _EstimateLineOverrideUOMSetRefListID;
	private string _EstimateLineOverrideUOMSetRefFullName;
	private string _EstimateLineRate;
	private string _EstimateLineRatePercent;
	private string _EstimateLinePriceLevelRefListID;
	private string _EstimateLinePriceLevelRefFullName;
	private string _EstimateLineClassRefListID;
	private string _EstimateLineClassRefFullName;
	private string _EstimateLineInventorySiteRefListID;
	private string _EstimateLineInventorySiteRefFullName;
	private string _EstimateLineAmount;
	private string _EstimateLineTaxAmount;
	private string _EstimateLineSalesTaxCodeRefListID;
	private string _EstimateLineSalesTaxCodeRefFullName;
	private string _EstimateLineTaxCodeRefListID;
	private string _EstimateLineTaxCodeRefFullName;
	private string _EstimateLineMarkupRate;
	private string _EstimateLineMarkupRatePercent;
	private string _EstimateLineOverrideItemAccountRefListID;
	private string _EstimateLineOverrideItemAccountRefFullName;
	private string _CustomFieldEstimateLineOther1;
	private string _CustomFieldEstimateLineOther2;
	private string _Tax1Total;
	private string _Tax2Total;
	private string _AmountIncludesVAT;
	/// <summary>
	/// Like every other column, the FQ columns carry only a Storage and a DbType in their mapping.
	/// </summary>
	private string _FQSaveToCache;
	private string _FQPrimaryKey;
	private string _FQTxnLinkKey;
	private string _CustomFieldAdd1;
	private string _CustomFieldAdd2;
	private string _CustomFieldAdd3;

	/// <summary>
	/// LINQ to SQL needs a public parameterless constructor to create an object for each row it
	/// reads, and it then fills the fields through their Storage names without calling the setters.
	/// An object created here by application code has every column null until assigned, and
	/// inserting it writes NULL for each column left unset.
	/// </summary>
	public EstimateLine()
	{
	}

	/// <summary>
	/// TxnID and EstimateLineTxnLineID are the members marked IsPrimaryKey, so LINQ to SQL uses them
	/// together to tell rows apart. Within one DataContext with tracking on, a second row carrying a
	/// TxnID and EstimateLineTxnLineID that were already read comes back as the same cached object,
	/// with the values of the first row. Because
	/// IsDbGenerated is not set, an insert must supply the value itself. Once an object is
	/// attached, changing TxnID throws on submit, since LINQ to SQL does not let identity members
	/// change.
	/// </summary>
	[Column(Storage="_TxnID", DbType="NVarChar(255)", IsPrimaryKey=true)]
	public string TxnID
	{
		// The getter only returns the field. When the property appears inside a LINQ query
		// expression it is translated to its column in SQL, so filtering done on the server never
		// runs this getter.
		get
		{
			return this._TxnID;
		}
		set
		{
			// The string != operator compares contents ordinally, so assigning an equal string
			// skips the write. The class implements neither INotifyPropertyChanging nor
			// INotifyPropertyChanged, so this guard raises nothing. LINQ to SQL finds edits by
			// comparing each tracked object with the copy of its original values that it keeps,
			// and it does so at SubmitChanges.
			if ((this._TxnID != value))
			{
				this._TxnID = value;
			}
		}
	}
	[Column(Storage="_TimeCreated", DbType="DateTime")]
	public System.Nullable<System.DateTime> TimeCreated
	{
		get
		{
			return this._TimeCreated;
		}
		set
		{
			// For Nullable<DateTime> the != operator is lifted. Null against null counts as equal
			// and leaves the field alone. Null against a value, or two different values, counts as
			// unequal and stores the new value, so assigning null to a field that holds a date
			// clears it.
			if ((this._TimeCreated != value))
			{
				this._TimeCreated = value;
			}
		}
	}
	[Column(Storage="_TimeModified", DbType="DateTime")]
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
	/// No column is marked IsVersion and none sets UpdateCheck, so LINQ to SQL applies its default
	/// optimistic check to every column. An UPDATE or DELETE puts the original values of all mapped
	/// columns in its WHERE clause. If any of them, EditSequence included, changed in the database
	/// after the row was read, no row matches and SubmitChanges throws a ChangeConflictException.
	/// </summary>
	[Column(Storage="_EditSequence", DbType="NVarChar(255)")]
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
	/// TxnNumber is text and is not part of the key. It compares and sorts as characters, and
	/// nothing in the mapping stops two rows from holding the same value.
	/// </summary>
	[Column(Storage="_TxnNumber", DbType="NVarChar(255)")]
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
	[Column(Storage="_CustomerRefListID", DbType="NVarChar(255)")]
	public string CustomerRefListID
	{
		get
		{
			return this._CustomerRefListID;
		}
		set
		{
			if ((this._CustomerRefListID != value))
			{
				this._CustomerRefListID = value;
			}
		}
	}
	[Column(Storage="_CustomerRefFullName", DbType="NVarChar(255)")]
	public string CustomerRefFullName
	{
		get
		{
			return this._CustomerRefFullName;
		}
		set
		{
			if ((this._CustomerRefFullName != value))
			{
				this._CustomerRefFullName = value;
			}
		}
	}
	[Column(Storage="_ClassRefListID", DbType="NVarChar(255)")]
	public string ClassRefListID
	{
		get
		{
			return this._ClassRefListID;
		}
		set
		{
			if ((this._ClassRefListID != value))
			{
				this._ClassRefListID = value;
			}
		}
	}
	[Column(Storage="_ClassRefFullName", DbType="NVarChar(255)")]
	public string ClassRefFullName
	{
		get
		{
			return this._ClassRefFullName;
		}
		set
		{
			if ((this._ClassRefFullName != value))
			{
				this._ClassRefFullName = value;
			}
		}
	}
	[Column(Storage="_TemplateRefListID", DbType="NVarChar(255)")]
	public string TemplateRefListID
	{
		get
		{
			return this._TemplateRefListID;
		}
		set
		{
			if ((this._TemplateRefListID != value))
			{
				this._TemplateRefListID = value;
			}
		}
	}
	[Column(Storage="_TemplateRefFullName", DbType="NVarChar(255)")]
	public string TemplateRefFullName
	{
		get
		{
			return this._TemplateRefFullName;
		}
		set
		{
			if ((this._TemplateRefFullName != value))
			{
				this._TemplateRefFullName = value;
			}
		}
	}
	/// <summary>
	/// SQL Server datetime covers a smaller range than .NET DateTime and stores time only in steps
	/// of about 3.33 milliseconds. DateTime.MinValue cannot be sent as a datetime parameter, and a
	/// value with a finer time part comes back slightly different after a save and reload. A date
	/// with no time part round-trips unchanged.
	/// </summary>
	[Column(Storage="_TxnDate", DbType="DateTime")]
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
	[Column(Storage="_TxnDateMacro", DbType="NVarChar(255)")]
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
	/// RefNumber is not part of the key. Two rows with the same RefNumber but different key values
	/// remain separate objects, and nothing in the mapping requires RefNumber to be unique.
	/// </summary>
	[Column(Storage="_RefNumber", DbType="NVarChar(255)")]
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
	/// The 255 in DbType is used when LINQ to SQL creates the table and types its parameters. The
	/// property accepts a string of any length, so the only length limit is the one the database
	/// column applies.
	/// </summary>
	[Column(Storage="_BillAddressAddr1", DbType="NVarChar(255)")]
	public string BillAddressAddr1
	{
		get
		{
			return this._BillAddressAddr1;
		}
		set
		{
			if ((this._BillAddressAddr1 != value))
			{
				this._BillAddressAddr1 = value;
			}
		}
	}
	[Column(Storage="_BillAddressAddr2", DbType="NVarChar(255)")]
	public string BillAddressAddr2
	{
		get
		{
			return this._BillAddressAddr2;
		}
		set
		{
			if ((this._BillAddressAddr2 != value))
			{
				this._BillAddressAddr2 = value;
			}
		}
	}
	[Column(Storage="_BillAddressAddr3", DbType="NVarChar(255)")]
	public string BillAddressAddr3
	{
		get
		{
			return this._BillAddressAddr3;
		}
		set
		{
			if ((this._BillAddressAddr3 != value))
			{
				this._BillAddressAddr3 = value;
			}
		}
	}
	[Column(Storage="_BillAddressAddr4", DbType="NVarChar(255)")]
	public string BillAddressAddr4
	{
		get
		{
			return this._BillAddressAddr4;
		}
		set
		{
			if ((this._BillAddressAddr4 != value))
			{
				this._BillAddressAddr4 = value;
			}
		}
	}
	[Column(Storage="_BillAddressAddr5", DbType="NVarChar(255)")]
	public string BillAddressAddr5
	{
		get
		{
			return this._BillAddressAddr5;
		}
		set
		{
			if ((this._BillAddressAddr5 != value))
			{
				this._BillAddressAddr5 = value;
			}
		}
	}
	[Column(Storage="_BillAddressCity", DbType="NVarChar(255)")]
	public string BillAddressCity
	{
		get
		{
			return this._BillAddressCity;
		}
		set
		{
			if ((this._BillAddressCity != value))
			{
				this._BillAddressCity = value;
			}
		}
	}
	[Column(Storage="_BillAddressState", DbType="NVarChar(255)")]
	public string BillAddressState
	{
		get
		{
			return this._BillAddressState;
		}
		set
		{
			if ((this._BillAddressState != value))
			{
				this._BillAddressState = value;
			}
		}
	}
	[Column(Storage="_BillAddressProvince", DbType="NVarChar(255)")]
	public string BillAddressProvince
	{
		get
		{
			return this._BillAddressProvince;
		}
		set
		{
			if ((this._BillAddressProvince != value))
			{
				this._BillAddressProvince = value;
			}
		}
	}
	[Column(Storage="_BillAddressCounty", DbType="NVarChar(255)")]
	public string BillAddressCounty
	{
		get
		{
			return this._BillAddressCounty;
		}
		set
		{
			if ((this._BillAddressCounty != value))
			{
				this._BillAddressCounty = value;
			}
		}
	}
	[Column(Storage="_BillAddressPostalCode", DbType="NVarChar(255)")]
	public string BillAddressPostalCode
	{
		get
		{
			return this._BillAddressPostalCode;
		}
		set
		{
			if ((this._BillAddressPostalCode != value))
			{
				this._BillAddressPostalCode = value;
			}
		}
	}
	[Column(Storage="_BillAddressCountry", DbType="NVarChar(255)")]
	public string BillAddressCountry
	{
		get
		{
			return this._BillAddressCountry;
		}
		set
		{
			if ((this._BillAddressCountry != value))
			{
				this._BillAddressCountry = value;
			}
		}
	}
	[Column(Storage="_BillAddressNote", DbType="NVarChar(255)")]
	public string BillAddressNote
	{
		get
		{
			return this._BillAddressNote;
		}
		set
		{
			if ((this._BillAddressNote != value))
			{
				this._BillAddressNote = value;
			}
		}
	}
	[Column(Storage="_BillAddressBlockAddr1", DbType="NVarChar(255)")]
	public string BillAddressBlockAddr1
	{
		get
		{
			return this._BillAddressBlockAddr1;
		}
		set
		{
			if ((this._BillAddressBlockAddr1 != value))
			{
				this._BillAddressBlockAddr1 = value;
			}
		}
	}
	[Column(Storage="_BillAddressBlockAddr2", DbType="NVarChar(255)")]
	public string BillAddressBlockAddr2
	{
		get
		{
			return this._BillAddressBlockAddr2;
		}
		set
		{
			if ((this._BillAddressBlockAddr2 != value))
			{
				this._BillAddressBlockAddr2 = value;
			}
		}
	}
	[Column(Storage="_BillAddressBlockAddr3", DbType="NVarChar(255)")]
	public string BillAddressBlockAddr3
	{
		get
		{
			return this._BillAddressBlockAddr3;
		}
		set
		{
			if ((this._BillAddressBlockAddr3 != value))
			{
				this._BillAddressBlockAddr3 = value;
			}
		}
	}
	[Column(Storage="_BillAddressBlockAddr4", DbType="NVarChar(255)")]
	public string BillAddressBlockAddr4
	{
		get
		{
			return this._BillAddressBlockAddr4;
		}
		set
		{
			if ((this._BillAddressBlockAddr4 != value))
			{
				this._BillAddressBlockAddr4 = value;
			}
		}
	}
	[Column(Storage="_BillAddressBlockAddr5", DbType="NVarChar(255)")]
	public string BillAddressBlockAddr5
	{
		get
		{
			return this._BillAddressBlockAddr5;
		}
		set
		{
			if ((this._BillAddressBlockAddr5 != value))
			{
				this._BillAddressBlockAddr5 = value;
			}
		}
	}
	/// <summary>
	/// The ship address columns follow the same pattern and limits as the bill address columns.
	/// Assigning one of them never changes its bill counterpart.
	/// </summary>
	[Column(Storage="_ShipAddressAddr1", DbType="NVarChar(255)")]
	public string ShipAddressAddr1
	{
		get
		{
			return this._ShipAddressAddr1;
		}
		set
		{
			if ((this._ShipAddressAddr1 != value))
			{
				this._ShipAddressAddr1 = value;
			}
		}
	}
	[Column(Storage="_ShipAddressAddr2", DbType="NVarChar(255)")]
	public string ShipAddressAddr2
	{
		get
		{
			return this._ShipAddressAddr2;
		}
		set
		{
			if ((this._ShipAddressAddr2 != value))
			{
				this._ShipAddressAddr2 = value;
			}
		}
	}
	[Column(Storage="_ShipAddressAddr3", DbType="NVarChar(255)")]
	public string ShipAddressAddr3
	{
		get
		{
			return this._ShipAddressAddr3;
		}
		set
		{
			if ((this._ShipAddressAddr3 != value))
			{
				this._ShipAddressAddr3 = value;
			}
		}
	}
	[Column(Storage="_ShipAddressAddr4", DbType="NVarChar(255)")]
	public string ShipAddressAddr4
	{
		get
		{
			return this._ShipAddressAddr4;
		}
		set
		{
			if ((this._ShipAddressAddr4 != value))
			{
				this._ShipAddressAddr4 = value;
			}
		}
	}
	[Column(Storage="_ShipAddressAddr5", DbType="NVarChar(255)")]
	public string ShipAddressAddr5
	{
		get
		{
			return this._ShipAddressAddr5;
		}
		set
		{
			if ((this._ShipAddressAddr5 != value))
			{
				this._ShipAddressAddr5 = value;
			}
		}
	}
	[Column(Storage="_ShipAddressCity", DbType="NVarChar(255)")]
	public string ShipAddressCity
	{
		get
		{
			return this._ShipAddressCity;
		}
		set
		{
			if ((this._ShipAddressCity != value))
			{
				this._ShipAddressCity = value;
			}
		}
	}
	[Column(Storage="_ShipAddressState", DbType="NVarChar(255)")]
	public string ShipAddressState
	{
		get
		{
			return this._ShipAddressState;
		}
		set
		{
			if ((this._ShipAddressState != value))
			{
				this._ShipAddressState = value;
			}
		}
	}
	[Column(Storage="_ShipAddressProvince", DbType="NVarChar(255)")]
	public string ShipAddressProvince
	{
		get
		{
			return this._ShipAddressProvince;
		}
		set
		{
			if ((this._ShipAddressProvince != value))
			{
				this._ShipAddressProvince = value;
			}
		}
	}
	[Column(Storage="_ShipAddressCounty", DbType="NVarChar(255)")]
	public string ShipAddressCounty
	{
		get
		{
			return this._ShipAddressCounty;
		}
		set
		{
			if ((this._ShipAddressCounty != value))
			{
				this._ShipAddressCounty = value;
			}
		}
	}
	[Column(Storage="_ShipAddressPostalCode", DbType="NVarChar(255)")]
	public string ShipAddressPostalCode
	{
		get
		{
			return this._ShipAddressPostalCode;
		}
		set
		{
			if ((this._ShipAddressPostalCode != value))
			{
				this._ShipAddressPostalCode = value;
			}
		}
	}
	[Column(Storage="_ShipAddressCountry", DbType="NVarChar(255)")]
	public string ShipAddressCountry
	{
		get
		{
			return this._ShipAddressCountry;
		}
		set
		{
			if ((this._ShipAddressCountry != value))
			{
				this._ShipAddressCountry = value;
			}
		}
	}
	[Column(Storage="_ShipAddressNote", DbType="NVarChar(255)")]
	public string ShipAddressNote
	{
		get
		{
			return this._ShipAddressNote;
		}
		set
		{
			if ((this._ShipAddressNote != value))
			{
				this._ShipAddressNote = value;
			}
		}
	}
	[Column(Storage="_ShipAddressBlockAddr1", DbType="NVarChar(255)")]
	public string ShipAddressBlockAddr1
	{
		get
		{
			return this._ShipAddressBlockAddr1;
		}
		set
		{
			if ((this._ShipAddressBlockAddr1 != value))
			{
				this._ShipAddressBlockAddr1 = value;
			}
		}
	}
	[Column(Storage="_ShipAddressBlockAddr2", DbType="NVarChar(255)")]
	public string ShipAddressBlockAddr2
	{
		get
		{
			return this._ShipAddressBlockAddr2;
		}
		set
		{
			if ((this._ShipAddressBlockAddr2 != value))
			{
				this._ShipAddressBlockAddr2 = value;
			}
		}
	}
	[Column(Storage="_ShipAddressBlockAddr3", DbType="NVarChar(255)")]
	public string ShipAddressBlockAddr3
	{
		get
		{
			return this._ShipAddressBlockAddr3;
		}
		set
		{
			if ((this._ShipAddressBlockAddr3 != value))
			{
				this._ShipAddressBlockAddr3 = value;
			}
		}
	}
	[Column(Storage="_ShipAddressBlockAddr4", DbType="NVarChar(255)")]
	public string ShipAddressBlockAddr4
	{
		get
		{
			return this._ShipAddressBlockAddr4;
		}
		set
		{
			if ((this._ShipAddressBlockAddr4 != value))
			{
				this._ShipAddressBlockAddr4 = value;
			}
		}
	}
	[Column(Storage="_ShipAddressBlockAddr5", DbType="NVarChar(255)")]
	public string ShipAddressBlockAddr5
	{
		get
		{
			return this._ShipAddressBlockAddr5;
		}
		set
		{
			if ((this._ShipAddressBlockAddr5 != value))
			{
				this._ShipAddressBlockAddr5 = value;
			}
		}
	}
	/// <summary>
	/// Inside a LINQ query, a comparison on IsActive becomes SQL and follows the column's
	/// collation, and a case-insensitive collation treats "A" and "a" as equal. The setter's != is
	/// ordinal C#, so the same two strings can match in a query yet count as different here.
	/// </summary>
	[Column(Storage="_IsActive", DbType="NVarChar(255)")]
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
	[Column(Storage="_CreateChangeOrder", DbType="NVarChar(255)")]
	public string CreateChangeOrder
	{
		get
		{
			return this._CreateChangeOrder;
		}
		set
		{
			if ((this._CreateChangeOrder != value))
			{
				this._CreateChangeOrder = value;
			}
		}
	}
	[Column(Storage="_PONumber", DbType="NVarChar(255)")]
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
	[Column(Storage="_TermsRefListID", DbType="NVarChar(255)")]
	public string TermsRefListID
	{
		get
		{
			return this._TermsRefListID;
		}
		set
		{
			if ((this._TermsRefListID != value))
			{
				this._TermsRefListID = value;
			}
		}
	}
	[Column(Storage="_TermsRefFullName", DbType="NVarChar(255)")]
	public string TermsRefFullName
	{
		get
		{
			return this._TermsRefFullName;
		}
		set
		{
			if ((this._TermsRefFullName != value))
			{
				this._TermsRefFullName = value;
			}
		}
	}
	/// <summary>
	/// DueDate is stored separately from TxnDate and the terms columns. No code here computes one
	/// from another, so a due date earlier than the transaction date is stored as given.
	/// </summary>
	[Column(Storage="_DueDate", DbType="DateTime")]
	public System.Nullable<System.DateTime> DueDate
	{
		get
		{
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
	[Column(Storage="_SalesRepRefListID", DbType="NVarChar(255)")]
	public string SalesRepRefListID
	{
		get
		{
			return this._SalesRepRefListID;
		}
		set
		{
			if ((this._SalesRepRefListID != value))
			{
				this._SalesRepRefListID = value;
			}
		}
	}
	[Column(Storage="_SalesRepRefFullName", DbType="NVarChar(255)")]
	public string SalesRepRefFullName
	{
		get
		{
			return this._SalesRepRefFullName;
		}
		set
		{
			if ((this._SalesRepRefFullName != value))
			{
				this._SalesRepRefFullName = value;
			}
		}
	}
	[Column(Storage="_FOB", DbType="NVarChar(255)")]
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
	/// Subtotal is text, so totals must be computed in memory after parsing. For example, "120.50"
	/// and "79.50" must become 120.50m and 79.50m before they add to 200.00m. The string + operator
	/// would give "120.5079.50".
	/// </summary>
	[Column(Storage="_Subtotal", DbType="NVarChar(255)")]
	public string Subtotal
	{
		get
		{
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
	[Column(Storage="_ItemSalesTaxRefListID", DbType="NVarChar(255)")]
	public string ItemSalesTaxRefListID
	{
		get
		{
			return this._ItemSalesTaxRefListID;
		}
		set
		{
			if ((this._ItemSalesTaxRefListID != value))
			{
				this._ItemSalesTaxRefListID = value;
			}
		}
	}
	[Column(Storage="_ItemSalesTaxRefFullName", DbType="NVarChar(255)")]
	public string ItemSalesTaxRefFullName
	{
		get
		{
			return this._ItemSalesTaxRefFullName;
		}
		set
		{
			if ((this._ItemSalesTaxRefFullName != value))
			{
				this._ItemSalesTaxRefFullName = value;
			}
		}
	}
	/// <summary>
	/// SalesTaxPercentage is stored as text and is never applied by this class. With a percentage
	/// of "8.0" and a subtotal of "100.00", SalesTaxTotal still holds only what was loaded or
	/// assigned, not 8.00.
	/// </summary>
	[Column(Storage="_SalesTaxPercentage", DbType="NVarChar(255)")]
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
	[Column(Storage="_SalesTaxTotal", DbType="NVarChar(255)")]
	public string SalesTaxTotal
	{
		get
		{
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
	/// <summary>
	/// TotalAmount is not derived from Subtotal and SalesTaxTotal here. Because estimate-wide
	/// columns are stored on every row, changing TotalAmount on one line's object leaves the other
	/// rows with the same TxnID unchanged until each of them is changed and submitted too.
	/// </summary>
	[Column(Storage="_TotalAmount", DbType="NVarChar(255)")]
	public string TotalAmount
	{
		get
		{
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
	[Column(Storage="_CurrencyRefListID", DbType="NVarChar(255)")]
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
	[Column(Storage="_CurrencyRefFullName", DbType="NVarChar(255)")]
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
	/// <summary>
	/// ExchangeRate and TotalAmountInHomeCurrency are separate text columns. No conversion between
	/// the amount columns happens in this class; each holds the value it was given.
	/// </summary>
	[Column(Storage="_ExchangeRate", DbType="NVarChar(255)")]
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
	[Column(Storage="_TotalAmountInHomeCurrency", DbType="NVarChar(255)")]
	public string TotalAmountInHomeCurrency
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
	/// <summary>
	/// The Memo column holds at most 255 characters, the same as every other text column here, and
	/// the property does not shorten longer text.
	/// </summary>
	[Column(Storage="_Memo", DbType="NVarChar(255)")]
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
	[Column(Storage="_CustomerMsgRefListID", DbType="NVarChar(255)")]
	public string CustomerMsgRefListID
	{
		get
		{
			return this._CustomerMsgRefListID;
		}
		set
		{
			if ((this._CustomerMsgRefListID != value))
			{
				this._CustomerMsgRefListID = value;
			}
		}
	}
	[Column(Storage="_CustomerMsgRefFullName", DbType="NVarChar(255)")]
	public string CustomerMsgRefFullName
	{
		get
		{
			return this._CustomerMsgRefFullName;
		}
		set
		{
			if ((this._CustomerMsgRefFullName != value))
			{
				this._CustomerMsgRefFullName = value;
			}
		}
	}
	[Column(Storage="_IsToBeEmailed", DbType="NVarChar(255)")]
	public string IsToBeEmailed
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
	[Column(Storage="_IsTaxIncluded", DbType="NVarChar(255)")]
	public string IsTaxIncluded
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
	[Column(Storage="_CustomerSalesTaxCodeRefListID", DbType="NVarChar(255)")]
	public string CustomerSalesTaxCodeRefListID
	{
		get
		{
			return this._CustomerSalesTaxCodeRefListID;
		}
		set
		{
			if ((this._CustomerSalesTaxCodeRefListID != value))
			{
				this._CustomerSalesTaxCodeRefListID = value;
			}
		}
	}
	[Column(Storage="_CustomerSalesTaxCodeRefFullName", DbType="NVarChar(255)")]
	public string CustomerSalesTaxCodeRefFullName
	{
		get
		{
			return this._CustomerSalesTaxCodeRefFullName;
		}
		set
		{
			if ((this._CustomerSalesTaxCodeRefFullName != value))
			{
				this._CustomerSalesTaxCodeRefFullName = value;
			}
		}
	}
	/// <summary>
	/// Unlike the other reference columns, CustomerTaxCodeRefListID has no FullName companion
	/// column in this class.
	/// </summary>
	[Column(Storage="_CustomerTaxCodeRefListID", DbType="NVarChar(255)")]
	public string CustomerTaxCodeRefListID
	{
		get
		{
			return this._CustomerTaxCodeRefListID;
		}
		set
		{
			if ((this._CustomerTaxCodeRefListID != value))
			{
				this._CustomerTaxCodeRefListID = value;
			}
		}
	}
	[Column(Storage="_CustomFieldOther", DbType="NVarChar(255)")]
	public string CustomFieldOther
	{
		get
		{
			return this._CustomFieldOther;
		}
		set
		{
			if ((this._CustomFieldOther != value))
			{
				this._CustomFieldOther = value;
			}
		}
	}
	/// <summary>
	/// EstimateLineType is free text. Nothing here restricts its values or ties them to which of
	/// the group and line columns are filled.
	/// </summary>
	[Column(Storage="_EstimateLineType", DbType="NVarChar(255)")]
	public string EstimateLineType
	{
		get
		{
			return this._EstimateLineType;
		}
		set
		{
			if ((this._EstimateLineType != value))
			{
				this._EstimateLineType = value;
			}
		}
	}
	/// <summary>
	/// Sequence numbers are text, so ordering by them in a query compares characters and "10" comes
	/// before "2". To put rows in numeric order, parse the values in memory before sorting.
	/// </summary>
	[Column(Storage="_EstimateLineSeqNo", DbType="NVarChar(255)")]
	public string EstimateLineSeqNo
	{
		get
		{
			return this._EstimateLineSeqNo;
		}
		set
		{
			if ((this._EstimateLineSeqNo != value))
			{
				this._EstimateLineSeqNo = value;
			}
		}
	}
	/// <summary>
	/// EstimateLineGroupTxnLineID is not part of the mapped key. Two rows that share TxnID and this
	/// value but differ in EstimateLineTxnLineID are separate objects.
	/// </summary>
	[Column(Storage="_EstimateLineGroupTxnLineID", DbType="NVarChar(255)")]
	public string EstimateLineGroupTxnLineID
	{
		get
		{
			return this._EstimateLineGroupTxnLineID;
		}
		set
		{
			if ((this._EstimateLineGroupTxnLineID != value))
			{
				this._EstimateLineGroupTxnLineID = value;
			}
		}
	}
	[Column(Storage="_EstimateLineGroupItemGroupRefListID", DbType="NVarChar(255)")]
	public string EstimateLineGroupItemGroupRefListID
	{
		get
		{
			return this._EstimateLineGroupItemGroupRefListID;
		}
		set
		{
			if ((this._EstimateLineGroupItemGroupRefListID != value))
			{
				this._EstimateLineGroupItemGroupRefListID = value;
			}
		}
	}
	[Column(Storage="_EstimateLineGroupItemGroupRefFullName", DbType="NVarChar(255)")]
	public string EstimateLineGroupItemGroupRefFullName
	{
		get
		{
			return this._EstimateLineGroupItemGroupRefFullName;
		}
		set
		{
			if ((this._EstimateLineGroupItemGroupRefFullName != value))
			{
				this._EstimateLineGroupItemGroupRefFullName = value;
			}
		}
	}
	[Column(Storage="_EstimateLineGroupDesc", DbType="NVarChar(255)")]
	public string EstimateLineGroupDesc
	{
		get
		{
			return this._EstimateLineGroupDesc;
		}
		set
		{
			if ((this._EstimateLineGroupDesc != value))
			{
				this._EstimateLineGroupDesc = value;
			}
		}
	}
	/// <summary>
	/// The group quantity is text and is kept apart from the line quantity. Neither is computed
	/// from the other.
	/// </summary>
	[Column(Storage="_EstimateLineGroupQuantity", DbType="NVarChar(255)")]
	public string EstimateLineGroupQuantity
	{
		get
		{
			return this._EstimateLineGroupQuantity;
		}
		set
		{
			if ((this._EstimateLineGroupQuantity != value))
			{
				this._EstimateLineGroupQuantity = value;
			}
		}
	}
	[Column(Storage="_EstimateLineGroupUnitOfMeasure", DbType="NVarChar(255)")]
	public string EstimateLineGroupUnitOfMeasure
	{
		get
		{
			return this._EstimateLineGroupUnitOfMeasure;
		}
		set
		{
			if ((this._EstimateLineGroupUnitOfMeasure != value))
			{
				this._EstimateLineGroupUnitOfMeasure = value;
			}
		}
	}
	[Column(Storage="_EstimateLineGroupOverrideUOMSetRefListID", DbType="NVarChar(255)")]
	public string EstimateLineGroupOverrideUOMSetRefListID
	{
		get
		{
			return this._EstimateLineGroupOverrideUOMSetRefListID;
		}
		set
		{
			if ((this._EstimateLineGroupOverrideUOMSetRefListID != value))
			{
				this._EstimateLineGroupOverrideUOMSetRefListID = value;
			}
		}
	}
	[Column(Storage="_EstimateLineGroupOverrideUOMSetRefFullName", DbType="NVarChar(255)")]
	public string EstimateLineGroupOverrideUOMSetRefFullName
	{
		get
		{
			return this._EstimateLineGroupOverrideUOMSetRefFullName;
		}
		set
		{
			if ((this._EstimateLineGroupOverrideUOMSetRefFullName != value))
			{
				this._EstimateLineGroupOverrideUOMSetRefFullName = value;
			}
		}
	}
	/// <summary>
	/// This flag is stored as text, like IsActive. No code here changes any other column based on
	/// its value.
	/// </summary>
	[Column(Storage="_EstimateLineGroupIsPrintItemsInGroup", DbType="NVarChar(255)")]
	public string EstimateLineGroupIsPrintItemsInGroup
	{
		get
		{
			return this._EstimateLineGroupIsPrintItemsInGroup;
		}
		set
		{
			if ((this._EstimateLineGroupIsPrintItemsInGroup != value))
			{
				this._EstimateLineGroupIsPrintItemsInGroup = value;
			}
		}
	}
	[Column(Storage="_EstimateLineGroupTotalAmount", DbType="NVarChar(255)")]
	public string EstimateLineGroupTotalAmount
	{
		get
		{
			return this._EstimateLineGroupTotalAmount;
		}
		set
		{
			if ((this._EstimateLineGroupTotalAmount != value))
			{
				this._EstimateLineGroupTotalAmount = value;
			}
		}
	}
	[Column(Storage="_EstimateLineGroupSeqNo", DbType="NVarChar(255)")]
	public string EstimateLineGroupSeqNo
	{
		get
		{
			return this._EstimateLineGroupSeqNo;
		}
		set
		{
			if ((this._EstimateLineGroupSeqNo != value))
			{
				this._EstimateLineGroupSeqNo = value;
			}
		}
	}
	/// <summary>
	/// This column is part of the mapped key together with TxnID, so rows that share a TxnID but
	/// differ here are kept as separate objects.
	/// </summary>
	[Column(Storage="_EstimateLineTxnLineID", DbType="NVarChar(255)", IsPrimaryKey=true)]
	public string EstimateLineTxnLineID
	{
		get
		{
			return this._EstimateLineTxnLineID;
		}
		set
		{
			// As with TxnID, a tracked object must keep this value. Assigning a new one counts as
			// an identity change, and SubmitChanges throws.
			if ((this._EstimateLineTxnLineID != value))
			{
				this._EstimateLineTxnLineID = value;
			}
		}
	}
	[Column(Storage="_EstimateLineItemRefListID", DbType="NVarChar(255)")]
	public string EstimateLineItemRefListID
	{
		get
		{
			return this._EstimateLineItemRefListID;
		}
		set
		{
			if ((this._EstimateLineItemRefListID != value))
			{
				this._EstimateLineItemRefListID = value;
			}
		}
	}
	[Column(Storage="_EstimateLineItemRefFullName", DbType="NVarChar(255)")]
	public string EstimateLineItemRefFullName
	{
		get
		{
			return this._EstimateLineItemRefFullName;
		}
		set
		{
			if ((this._EstimateLineItemRefFullName != value))
			{
				this._EstimateLineItemRefFullName = value;
			}
		}
	}
	[Column(Storage="_EstimateLineDesc", DbType="NVarChar(255)")]
	public string EstimateLineDesc
	{
		get
		{
			return this._EstimateLineDesc;
		}
		set
		{
			if ((this._EstimateLineDesc != value))
			{
				this._EstimateLineDesc = value;
			}
		}
	}
	/// <summary>
	/// Quantity, rate and amount are separate text columns, and EstimateLineAmount is not computed
	/// from the other two. With quantity "3" and rate "12.50", the amount holds whatever was loaded
	/// or assigned, not necessarily "37.50".
	/// </summary>
	[Column(Storage="_EstimateLineQuantity", DbType="NVarChar(255)")]
	public string EstimateLineQuantity
	{
		get
		{
			return this._EstimateLineQuantity;
		}
		set
		{
			if ((this._EstimateLineQuantity != value))
			{
				this._EstimateLineQuantity = value;
			}
		}
	}
	[Column(Storage="_EstimateLineUnitOfMeasure", DbType="NVarChar(255)")]
	public string EstimateLineUnitOfMeasure
	{
		get
		{
			return this._EstimateLineUnitOfMeasure;
		}
		set
		{
			if ((this._EstimateLineUnitOfMeasure != value))
			{
				this._EstimateLineUnitOfMeasure = value;
			}
		}
	}
	[Column(Storage="_EstimateLineOverrideUOMSetRefListID", DbType="NVarChar(255)")]
	public string EstimateLineOverrideUOMSetRefListID
	{
		get
		{
			return this._EstimateLineOverrideUOMSetRefListID;
		}
		set
		{
			if ((this._EstimateLineOverrideUOMSetRefListID != value))
			{
				this._EstimateLineOverrideUOMSetRefListID = value;
			}
		}
	}
	[Column(Storage="_EstimateLineOverrideUOMSetRefFullName", DbType="NVarChar(255)")]
	public string EstimateLineOverrideUOMSetRefFullName
	{
		get
		{
			return this._EstimateLineOverrideUOMSetRefFullName;
		}
		set
		{
			if ((this._EstimateLineOverrideUOMSetRefFullName != value))
			{
				this._EstimateLineOverrideUOMSetRefFullName = value;
			}
		}
	}
	/// <summary>
	/// EstimateLineRate and EstimateLineRatePercent are independent columns. Setting one does not
	/// clear the other, so a row can hold both at once.
	/// </summary>
	[Column(Storage="_EstimateLineRate", DbType="NVarChar(255)")]
	public string EstimateLineRate
	{
		get
		{
			return this._EstimateLineRate;
		}
		set
		{
			if ((this._EstimateLineRate != value))
			{
				this._EstimateLineRate = value;
			}
		}
	}
	[Column(Storage="_EstimateLineRatePercent", DbType="NVarChar(255)")]
	public string EstimateLineRatePercent
	{
		get
		{
			return this._EstimateLineRatePercent;
		}
		set
		{
			if ((this._EstimateLineRatePercent != value))
			{
				this._EstimateLineRatePercent = value;
			}
		}
	}
	[Column(Storage="_EstimateLinePriceLevelRefListID", DbType="NVarChar(255)")]
	public string EstimateLinePriceLevelRefListID
	{
		get
		{
			return this._EstimateLinePriceLevelRefListID;
		}
		set
		{
			if ((this._EstimateLinePriceLevelRefListID != value))
			{
				this._EstimateLinePriceLevelRefListID = value;
			}
		}
	}
	[Column(Storage="_EstimateLinePriceLevelRefFullName", DbType="NVarChar(255)")]
	public string EstimateLinePriceLevelRefFullName
	{
		get
		{
			return this._EstimateLinePriceLevelRefFullName;
		}
		set
		{
			if ((this._EstimateLinePriceLevelRefFullName != value))
			{
				this._EstimateLinePriceLevelRefFullName = value;
			}
		}
	}
	[Column(Storage="_EstimateLineClassRefListID", DbType="NVarChar(255)")]
	public string EstimateLineClassRefListID
	{
		get
		{
			return this._EstimateLineClassRefListID;
		}
		set
		{
			if ((this._EstimateLineClassRefListID != value))
			{
				this._EstimateLineClassRefListID = value;
			}
		}
	}
	[Column(Storage="_EstimateLineClassRefFullName", DbType="NVarChar(255)")]
	public string EstimateLineClassRefFullName
	{
		get
		{
			return this._EstimateLineClassRefFullName;
		}
		set
		{
			if ((this._EstimateLineClassRefFullName != value))
			{
				this._EstimateLineClassRefFullName = value;
			}
		}
	}
	[Column(Storage="_EstimateLineInventorySiteRefListID", DbType="NVarChar(255)")]
	public string EstimateLineInventorySiteRefListID
	{
		get
		{
			return this._EstimateLineInventorySiteRefListID;
		}
		set
		{
			if ((this._EstimateLineInventorySiteRefListID != value))
			{
				this._EstimateLineInventorySiteRefListID = value;
			}
		}
	}
	[Column(Storage="_EstimateLineInventorySiteRefFullName", DbType="NVarChar(255)")]
	public string EstimateLineInventorySiteRefFullName
	{
		get
		{
			return this._EstimateLineInventorySiteRefFullName;
		}
		set
		{
			if ((this._EstimateLineInventorySiteRefFullName != value))
			{
				this._EstimateLineInventorySiteRefFullName = value;
			}
		}
	}
	/// <summary>
	/// The line amount is one text column per row. Adding up the lines of one estimate means
	/// grouping rows by TxnID and parsing each amount in memory.
	/// </summary>
	[Column(Storage="_EstimateLineAmount", DbType="NVarChar(255)")]
	public string EstimateLineAmount
	{
		get
		{
			return this._EstimateLineAmount;
		}
		set
		{
			if ((this._EstimateLineAmount != value))
			{
				this._EstimateLineAmount = value;
			}
		}
	}
	/// <summary>
	/// The line tax amount is stored as given and has no link to the tax code columns that follow
	/// it.
	/// </summary>
	[Column(Storage="_EstimateLineTaxAmount", DbType="NVarChar(255)")]
	public string EstimateLineTaxAmount
	{
		get
		{
			return this._EstimateLineTaxAmount;
		}
		set
		{
			if ((this._EstimateLineTaxAmount != value))
			{
				this._EstimateLineTaxAmount = value;
			}
		}
	}
	[Column(Storage="_EstimateLineSalesTaxCodeRefListID", DbType="NVarChar(255)")]
	public string EstimateLineSalesTaxCodeRefListID
	{
		get
		{
			return this._EstimateLineSalesTaxCodeRefListID;
		}
		set
		{
			if ((this._EstimateLineSalesTaxCodeRefListID != value))
			{
				this._EstimateLineSalesTaxCodeRefListID = value;
			}
		}
	}
	[Column(Storage="_EstimateLineSalesTaxCodeRefFullName", DbType="NVarChar(255)")]
	public string EstimateLineSalesTaxCodeRefFullName
	{
		get
		{
			return this._EstimateLineSalesTaxCodeRefFullName;
		}
		set
		{
			if ((this._EstimateLineSalesTaxCodeRefFullName != value))
			{
				this._EstimateLineSalesTaxCodeRefFullName = value;
			}
		}
	}
	[Column(Storage="_EstimateLineTaxCodeRefListID", DbType="NVarChar(255)")]
	public string EstimateLineTaxCodeRefListID
	{
		get
		{
			return this._EstimateLineTaxCodeRefListID;
		}
		set
		{
			if ((this._EstimateLineTaxCodeRefListID != value))
			{
				this._EstimateLineTaxCodeRefListID = value;
			}
		}
	}
	[Column(Storage="_EstimateLineTaxCodeRefFullName", DbType="NVarChar(255)")]
	public string EstimateLineTaxCodeRefFullName
	{
		get
		{
			return this._EstimateLineTaxCodeRefFullName;
		}
		set
		{
			if ((this._EstimateLineTaxCodeRefFullName != value))
			{
				this._EstimateLineTaxCodeRefFullName = value;
			}
		}
	}
	/// <summary>
	/// MarkupRate and MarkupRatePercent pair the same way as Rate and RatePercent: two independent
	/// text columns with no rule between them in this class.
	/// </summary>
	[Column(Storage="_EstimateLineMarkupRate", DbType="NVarChar(255)")]
	public string EstimateLineMarkupRate
	{
		get
		{
			return this._EstimateLineMarkupRate;
		}
		set
		{
			if ((this._EstimateLineMarkupRate != value))
			{
				this._EstimateLineMarkupRate = value;
			}
		}
	}
	[Column(Storage="_EstimateLineMarkupRatePercent", DbType="NVarChar(255)")]
	public string EstimateLineMarkupRatePercent
	{
		get
		{
			return this._EstimateLineMarkupRatePercent;
		}
		set
		{
			if ((this._EstimateLineMarkupRatePercent != value))
			{
				this._EstimateLineMarkupRatePercent = value;
			}
		}
	}
	[Column(Storage="_EstimateLineOverrideItemAccountRefListID", DbType="NVarChar(255)")]
	public string EstimateLineOverrideItemAccountRefListID
	{
		get
		{
			return this._EstimateLineOverrideItemAccountRefListID;
		}
		set
		{
			if ((this._EstimateLineOverrideItemAccountRefListID != value))
			{
				this._EstimateLineOverrideItemAccountRefListID = value;
			}
		}
	}
	[Column(Storage="_EstimateLineOverrideItemAccountRefFullName", DbType="NVarChar(255)")]
	public string EstimateLineOverrideItemAccountRefFullName
	{
		get
		{
			return this._EstimateLineOverrideItemAccountRefFullName;
		}
		set
		{
			if ((this._EstimateLineOverrideItemAccountRefFullName != value))
			{
				this._EstimateLineOverrideItemAccountRefFullName = value;
			}
		}
	}
	[Column(Storage="_CustomFieldEstimateLineOther1", DbType="NVarChar(255)")]
	public string CustomFieldEstimateLineOther1
	{
		get
		{
			return this._CustomFieldEstimateLineOther1;
		}
		set
		{
			if ((this._CustomFieldEstimateLineOther1 != value))
			{
				this._CustomFieldEstimateLineOther1 = value;
			}
		}
	}
	[Column(Storage="_CustomFieldEstimateLineOther2", DbType="NVarChar(255)")]
	public string CustomFieldEstimateLineOther2
	{
		get
		{
			return this._CustomFieldEstimateLineOther2;
		}
		set
		{
			if ((this._CustomFieldEstimateLineOther2 != value))
			{
				this._CustomFieldEstimateLineOther2 = value;
			}
		}
	}
	/// <summary>
	/// Tax1Total and Tax2Total are text columns stored on each row. A change to one row's copy has
	/// no effect on other rows with the same TxnID.
	/// </summary>
	[Column(Storage="_Tax1Total", DbType="NVarChar(255)")]
	public string Tax1Total
	{
		get
		{
			return this._Tax1Total;
		}
		set
		{
			if ((this._Tax1Total != value))
			{
				this._Tax1Total = value;
			}
		}
	}
	[Column(Storage="_Tax2Total", DbType="NVarChar(255)")]
	public string Tax2Total
	{
		get
		{
			return this._Tax2Total;
		}
		set
		{
			if ((this._Tax2Total != value))
			{
				this._Tax2Total = value;
			}
		}
	}
	[Column(Storage="_AmountIncludesVAT", DbType="NVarChar(255)")]
	public string AmountIncludesVAT
	{
		get
		{
			return this._AmountIncludesVAT;
		}
		set
		{
			if ((this._AmountIncludesVAT != value))
			{
				this._AmountIncludesVAT = value;
			}
		}
	}
	[Column(Storage="_FQSaveToCache", DbType="NVarChar(255)")]
	public string FQSaveToCache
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
	/// Despite its name, FQPrimaryKey is an ordinary column and takes no part in LINQ to SQL
	/// identity. TxnID and EstimateLineTxnLineID form the mapped key.
	/// </summary>
	[Column(Storage="_FQPrimaryKey", DbType="NVarChar(255)")]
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
	/// <summary>
	/// FQTxnLinkKey is a plain text column with no Association mapping, so reading it gives a
	/// string and no navigation to any other row.
	/// </summary>
	[Column(Storage="_FQTxnLinkKey", DbType="NVarChar(255)")]
	public string FQTxnLinkKey
	{
		get
		{
			return this._FQTxnLinkKey;
		}
		set
		{
			if ((this._FQTxnLinkKey != value))
			{
				this._FQTxnLinkKey = value;
			}
		}
	}
	/// <summary>
	/// Each CustomFieldAdd column is independent, nullable text. An object built in code leaves
	/// these columns null, and inserting it writes NULL.
	/// </summary>
	[Column(Storage="_CustomFieldAdd1", DbType="NVarChar(255)")]
	public string CustomFieldAdd1
	{
		get
		{
			return this._CustomFieldAdd1;
		}
		set
		{
			if ((this._CustomFieldAdd1 != value))
			{
				this._CustomFieldAdd1 = value;
			}
		}
	}
	[Column(Storage="_CustomFieldAdd2", DbType="NVarChar(255)")]
	public string CustomFieldAdd2
	{
		get
		{
			return this._CustomFieldAdd2;
		}
		set
		{
			if ((this._CustomFieldAdd2 != value))
			{
				this._CustomFieldAdd2 = value;
			}
		}
	}
	[Column(Storage="_CustomFieldAdd3", DbType="NVarChar(255)")]
	public string CustomFieldAdd3
	{
		get
		{
			return this._CustomFieldAdd3;
		}
		set
		{
			// An object that no DataContext tracks can be changed freely. Edits count toward
			// SubmitChanges only after the object was read through a context or attached to one,
			// and the context finds them by comparing against its snapshot of original values.
			if ((this._CustomFieldAdd3 != value))
			{
				this._CustomFieldAdd3 = value;
			}
		}
	}
}
