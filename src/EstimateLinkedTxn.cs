/*
 * Maps each row of the dbo.EstimateLinkedTxn table to one object for LINQ to SQL, with every
 * column held as a string in its own private field. A DataContext fills objects by writing the
 * fields named in each Storage setting directly, then sends changed values back when SubmitChanges
 * runs. TxnID is the only key column, so it alone identifies an object in the context's identity
 * cache and in update and delete statements. The properties share no state: each getter returns
 * its own field, and each setter replaces only that field, and only when the new value differs.
 */
using System.Linq.Expressions;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;

/// <summary>
/// The Table mapping fixes the schema-qualified name dbo.EstimateLinkedTxn, so renaming the class
/// leaves queries pointed at the same table. The class implements no change-notification interface,
/// so a DataContext tracks edits by keeping a copy of each loaded object's original values and
/// comparing them at SubmitChanges. No column sets UpdateCheck or IsVersion, so an update checks
/// every column's original value in its WHERE clause, and a row edited elsewhere since loading
/// makes the submit report a change conflict.
/// </summary>
[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EstimateLinkedTxn")]
public class EstimateLinkedTxn
{
	/// <summary>
	/// Backing store for the key column. LINQ to SQL writes it directly when loading a row, because
	/// the Storage setting on TxnID names it, so the setter's guard is bypassed during loading.
	/// </summary>
	private string _TxnID;
	
	/// <summary>
	/// Times, dates, amounts, flags and sequence numbers below are all kept as text, not as
	/// DateTime, decimal or bool. Any arithmetic, date math or true/false test needs a parse by the
	/// caller, and the parsing culture decides whether a value such as 1,5 reads as one and a half
	/// or as fifteen.
	/// </summary>
	private string _TimeCreated;
	
	private string _TimeModified;
	
	/// <summary>
	/// EditSequence is mapped as an ordinary column, not with IsVersion. The context compares it
	/// like any other value on update rather than using it alone as the concurrency token.
	/// </summary>
	private string _EditSequence;
	
	private string _TxnNumber;
	
	/// <summary>
	/// Each reference is split into a ListID column and a FullName column with separate fields. No
	/// member keeps a pair consistent, so code that changes one of them must set the other itself.
	/// </summary>
	private string _CustomerRefListID;
	
	private string _CustomerRefFullName;
	
	private string _ClassRefListID;
	
	private string _ClassRefFullName;
	
	private string _TemplateRefListID;
	
	private string _TemplateRefFullName;
	
	/// <summary>
	/// Dates held as text compare as text in queries. Ordering by this column sorts characters, not
	/// calendar days, which matches date order only when every value uses the same fixed-width,
	/// year-first layout.
	/// </summary>
	private string _TxnDate;
	
	private string _TxnDateMacro;
	
	private string _RefNumber;
	
	/// <summary>
	/// Two parallel address layouts follow, one for billing and one for shipping. Each has five
	/// line fields plus city, state, province, county, postal code, country and note, then five
	/// BlockAddr lines. All are independent columns, so filling one layout neither derives nor
	/// clears the other.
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
	/// Flag-like columns such as this one are strings, so a test must compare text. For example,
	/// IsActive == "true" and IsActive == "True" differ under the ordinal string equality used in
	/// memory, while a query sent to SQL Server follows the column's collation.
	/// </summary>
	private string _IsActive;
	
	private string _CreateChangeOrder;
	
	private string _PONumber;
	
	private string _TermsRefListID;
	
	private string _TermsRefFullName;
	
	private string _DueDate;
	
	private string _SalesRepRefListID;
	
	private string _SalesRepRefFullName;
	
	private string _FOB;
	
	/// <summary>
	/// Money columns from here on are text, so sorting them in a query uses character order. For
	/// example, "10.00" sorts before "9.00" because '1' precedes '9', and Sum or Average over them
	/// needs a conversion first.
	/// </summary>
	private string _Subtotal;
	
	private string _ItemSalesTaxRefListID;
	
	private string _ItemSalesTaxRefFullName;
	
	private string _SalesTaxPercentage;
	
	private string _SalesTaxTotal;
	
	private string _TotalAmount;
	
	private string _CurrencyRefListID;
	
	private string _CurrencyRefFullName;
	
	/// <summary>
	/// The rate and the converted total are stored side by side as text. Nothing here recomputes
	/// one from the other when either changes.
	/// </summary>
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
	/// The LinkedTxn columns describe one linked record per row, and the sequence number is held as
	/// text. Ordering by it as text puts "10" before "2", so numeric order needs a parse.
	/// </summary>
	private string _LinkedTxnSeqNo;
	
	private string _LinkedTxnTxnID;
	
	private string _LinkedTxnTxnType;
	
	private string _LinkedTxnTxnDate;
	
	private string _LinkedTxnRefNumber;
	
	private string _LinkedTxnLinkType;
	
	private string _LinkedTxnAmount;
	
	private string _Tax1Total;
	
	private string _Tax2Total;
	
	private string _AmountIncludesVAT;
	
	/// <summary>
	/// FQPrimaryKey is a plain column here and is not flagged IsPrimaryKey. The context uses it
	/// neither for identity nor for locating rows during update and delete.
	/// </summary>
	private string _FQPrimaryKey;
	
	/// <summary>
	/// Custom-field columns are ordinary nullable strings with the same 255-character column
	/// declaration as the rest. The class itself does not check length before submit.
	/// </summary>
	private string _CustomFieldAdd1;
	
	private string _CustomFieldAdd2;
	
	private string _CustomFieldAdd3;
	
	private string _CustomFieldBDay;
	
	private string _CustomFieldCSSCustome;
	
	private string _CustomFieldContract;
	
	private string _CustomFieldSpousesName;
	
	/// <summary>
	/// LINQ to SQL needs a public parameterless constructor to create an object before filling its
	/// fields from a row. Every field starts as null, so a new object inserted without setting
	/// properties sends null for each column, including TxnID.
	/// </summary>
	public EstimateLinkedTxn()
	{
	}
	
	/// <summary>
	/// IsPrimaryKey makes TxnID the identity of the object: the context caches loaded objects by
	/// it, so within one DataContext each TxnID maps to one instance. Updates and deletes locate
	/// the row with WHERE TxnID equal to this value. IsDbGenerated is not set, so the value must be
	/// assigned before insert, and changing it on a loaded object makes SubmitChanges throw.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TxnID", DbType="NVarChar(255)", IsPrimaryKey=true)]
	public string TxnID
	{
		// Returns the field as stored. The result is null when the row held NULL or nothing was
		// assigned.
		get
		{
			return this._TxnID;
		}
		// Setters only copy the incoming value and raise no notification and validate nothing.
		// This is why the context's change tracking relies on comparing against its snapshot.
		set
		{
			// String != compares contents ordinally, so assigning an equal string is a no-op.
			// Example: with the field at "A", the value "A" gives false and the field keeps its
			// old reference. The value null gives true and the field becomes null, and replacing
			// null with null gives false.
			if ((this._TxnID != value))
			{
				// Only this field changes; no other column or cached state is touched.
				this._TxnID = value;
			}
		}
	}
	
	/// <summary>
	/// Timestamps arrive as whatever text the row holds, and no format is enforced on assignment. A
	/// consumer parsing with DateTime.Parse therefore depends on the stored layout and the current
	/// culture.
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
	
	/// <summary>
	/// TxnNumber is text too, so numeric comparisons must parse it first.
	/// </summary>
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
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerRefListID", DbType="NVarChar(255)")]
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
	
	/// <summary>
	/// Any string is accepted, including an empty one. Empty and null stay distinct values, both
	/// here and in the database column.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerRefFullName", DbType="NVarChar(255)")]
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
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ClassRefListID", DbType="NVarChar(255)")]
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
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ClassRefFullName", DbType="NVarChar(255)")]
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
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TemplateRefListID", DbType="NVarChar(255)")]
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
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TemplateRefFullName", DbType="NVarChar(255)")]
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
	/// Because TxnDate is text, a query filter comparing it against another string compares
	/// characters in SQL, not dates.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TxnDate", DbType="NVarChar(255)")]
	public string TxnDate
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
	/// This class applies no uniqueness check to RefNumber; only TxnID is mapped as a key.
	/// </summary>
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
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillAddressAddr1", DbType="NVarChar(255)")]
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
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillAddressAddr2", DbType="NVarChar(255)")]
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
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillAddressAddr3", DbType="NVarChar(255)")]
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
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillAddressAddr4", DbType="NVarChar(255)")]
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
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillAddressAddr5", DbType="NVarChar(255)")]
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
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillAddressCity", DbType="NVarChar(255)")]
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
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillAddressState", DbType="NVarChar(255)")]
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
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillAddressProvince", DbType="NVarChar(255)")]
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
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillAddressCounty", DbType="NVarChar(255)")]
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
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillAddressPostalCode", DbType="NVarChar(255)")]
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
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillAddressCountry", DbType="NVarChar(255)")]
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
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillAddressNote", DbType="NVarChar(255)")]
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
	
	/// <summary>
	/// BlockAddr lines are set independently of Addr1 to Addr5 above. Keeping both versions in
	/// agreement is up to whatever fills them.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillAddressBlockAddr1", DbType="NVarChar(255)")]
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
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillAddressBlockAddr2", DbType="NVarChar(255)")]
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
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillAddressBlockAddr3", DbType="NVarChar(255)")]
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
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillAddressBlockAddr4", DbType="NVarChar(255)")]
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
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillAddressBlockAddr5", DbType="NVarChar(255)")]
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
	/// Shipping fields mirror the billing set one for one but share no fields with it. Copying a
	/// billing address to shipping means assigning each property.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShipAddressAddr1", DbType="NVarChar(255)")]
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
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShipAddressAddr2", DbType="NVarChar(255)")]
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
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShipAddressAddr3", DbType="NVarChar(255)")]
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
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShipAddressAddr4", DbType="NVarChar(255)")]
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
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShipAddressAddr5", DbType="NVarChar(255)")]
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
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShipAddressCity", DbType="NVarChar(255)")]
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
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShipAddressState", DbType="NVarChar(255)")]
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
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShipAddressProvince", DbType="NVarChar(255)")]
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
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShipAddressCounty", DbType="NVarChar(255)")]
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
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShipAddressPostalCode", DbType="NVarChar(255)")]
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
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShipAddressCountry", DbType="NVarChar(255)")]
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
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShipAddressNote", DbType="NVarChar(255)")]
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
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShipAddressBlockAddr1", DbType="NVarChar(255)")]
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
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShipAddressBlockAddr2", DbType="NVarChar(255)")]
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
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShipAddressBlockAddr3", DbType="NVarChar(255)")]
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
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShipAddressBlockAddr4", DbType="NVarChar(255)")]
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
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShipAddressBlockAddr5", DbType="NVarChar(255)")]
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
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreateChangeOrder", DbType="NVarChar(255)")]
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
	
	/// <summary>
	/// Terms, sales rep and sales tax item follow the same ListID and FullName pairing as the
	/// customer reference.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TermsRefListID", DbType="NVarChar(255)")]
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
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TermsRefFullName", DbType="NVarChar(255)")]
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
	/// DueDate is text with no tie to TxnDate or the terms columns, and setting either of those
	/// does not move it.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DueDate", DbType="NVarChar(255)")]
	public string DueDate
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
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesRepRefListID", DbType="NVarChar(255)")]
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
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesRepRefFullName", DbType="NVarChar(255)")]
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
	
	/// <summary>
	/// Subtotal is held as text exactly as supplied. An empty string here is not zero, so code that
	/// sums it must decide how to treat empty and null.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Subtotal", DbType="NVarChar(255)")]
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
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemSalesTaxRefListID", DbType="NVarChar(255)")]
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
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemSalesTaxRefFullName", DbType="NVarChar(255)")]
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
	/// A percentage stored as text, such as "8.25", must be parsed before use in any calculation;
	/// the class performs no conversion.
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
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesTaxTotal", DbType="NVarChar(255)")]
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
	/// TotalAmount is not computed from Subtotal and SalesTaxTotal. All three are stored values, so
	/// they agree only if the source data did.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalAmount", DbType="NVarChar(255)")]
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
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalAmountInHomeCurrency", DbType="NVarChar(255)")]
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
	/// Memo shares the 255-character declaration of the short code columns. Widening the database
	/// column means updating DbType here to match.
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
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerMsgRefListID", DbType="NVarChar(255)")]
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
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerMsgRefFullName", DbType="NVarChar(255)")]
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
	
	/// <summary>
	/// IsToBeEmailed and IsTaxIncluded are text flags, so an empty string, null and "false" are
	/// three different values to this class.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsToBeEmailed", DbType="NVarChar(255)")]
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
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsTaxIncluded", DbType="NVarChar(255)")]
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
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerSalesTaxCodeRefListID", DbType="NVarChar(255)")]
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
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerSalesTaxCodeRefFullName", DbType="NVarChar(255)")]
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
	/// Only a ListID is mapped for this tax code reference, unlike the sales tax code pair just
	/// above it.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerTaxCodeRefListID", DbType="NVarChar(255)")]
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
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomFieldOther", DbType="NVarChar(255)")]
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
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LinkedTxnSeqNo", DbType="NVarChar(255)")]
	public string LinkedTxnSeqNo
	{
		get
		{
			return this._LinkedTxnSeqNo;
		}
		set
		{
			if ((this._LinkedTxnSeqNo != value))
			{
				this._LinkedTxnSeqNo = value;
			}
		}
	}
	
	/// <summary>
	/// LinkedTxnTxnID is an ordinary column distinct from TxnID. No Association mapping is
	/// declared, so the context neither uses it for identity nor follows it as a relationship.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LinkedTxnTxnID", DbType="NVarChar(255)")]
	public string LinkedTxnTxnID
	{
		get
		{
			return this._LinkedTxnTxnID;
		}
		set
		{
			if ((this._LinkedTxnTxnID != value))
			{
				this._LinkedTxnTxnID = value;
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LinkedTxnTxnType", DbType="NVarChar(255)")]
	public string LinkedTxnTxnType
	{
		get
		{
			return this._LinkedTxnTxnType;
		}
		set
		{
			if ((this._LinkedTxnTxnType != value))
			{
				this._LinkedTxnTxnType = value;
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LinkedTxnTxnDate", DbType="NVarChar(255)")]
	public string LinkedTxnTxnDate
	{
		get
		{
			return this._LinkedTxnTxnDate;
		}
		set
		{
			if ((this._LinkedTxnTxnDate != value))
			{
				this._LinkedTxnTxnDate = value;
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LinkedTxnRefNumber", DbType="NVarChar(255)")]
	public string LinkedTxnRefNumber
	{
		get
		{
			return this._LinkedTxnRefNumber;
		}
		set
		{
			if ((this._LinkedTxnRefNumber != value))
			{
				this._LinkedTxnRefNumber = value;
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LinkedTxnLinkType", DbType="NVarChar(255)")]
	public string LinkedTxnLinkType
	{
		get
		{
			return this._LinkedTxnLinkType;
		}
		set
		{
			if ((this._LinkedTxnLinkType != value))
			{
				this._LinkedTxnLinkType = value;
			}
		}
	}
	
	/// <summary>
	/// The linked amount is text, so summing linked amounts per estimate requires parsing each
	/// value.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LinkedTxnAmount", DbType="NVarChar(255)")]
	public string LinkedTxnAmount
	{
		get
		{
			return this._LinkedTxnAmount;
		}
		set
		{
			if ((this._LinkedTxnAmount != value))
			{
				this._LinkedTxnAmount = value;
			}
		}
	}
	
	/// <summary>
	/// Tax1Total and Tax2Total are independent stored strings; nothing adds them into SalesTaxTotal
	/// or TotalAmount.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tax1Total", DbType="NVarChar(255)")]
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
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tax2Total", DbType="NVarChar(255)")]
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
	
	/// <summary>
	/// A text flag like the others; its stored value is passed through unchanged.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AmountIncludesVAT", DbType="NVarChar(255)")]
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
	
	/// <summary>
	/// Setting FQPrimaryKey changes a regular column only. TxnID remains the value the context uses
	/// to find this row.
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
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomFieldAdd1", DbType="NVarChar(255)")]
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
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomFieldAdd2", DbType="NVarChar(255)")]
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
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomFieldAdd3", DbType="NVarChar(255)")]
	public string CustomFieldAdd3
	{
		get
		{
			return this._CustomFieldAdd3;
		}
		set
		{
			if ((this._CustomFieldAdd3 != value))
			{
				this._CustomFieldAdd3 = value;
			}
		}
	}
	
	/// <summary>
	/// Like every column, this one accepts any text; nothing validates it as a date.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomFieldBDay", DbType="NVarChar(255)")]
	public string CustomFieldBDay
	{
		get
		{
			return this._CustomFieldBDay;
		}
		set
		{
			if ((this._CustomFieldBDay != value))
			{
				this._CustomFieldBDay = value;
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomFieldCSSCustome", DbType="NVarChar(255)")]
	public string CustomFieldCSSCustome
	{
		get
		{
			return this._CustomFieldCSSCustome;
		}
		set
		{
			if ((this._CustomFieldCSSCustome != value))
			{
				this._CustomFieldCSSCustome = value;
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomFieldContract", DbType="NVarChar(255)")]
	public string CustomFieldContract
	{
		get
		{
			return this._CustomFieldContract;
		}
		set
		{
			if ((this._CustomFieldContract != value))
			{
				this._CustomFieldContract = value;
			}
		}
	}
	
	/// <summary>
	/// Last mapped column. A new column needs a private field, a property whose Column attribute's
	/// Storage string matches that field's name exactly, and a matching column in
	/// dbo.EstimateLinkedTxn. The compiler does not check the Storage string, and a mismatch only
	/// fails when the mapping is built at run time.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomFieldSpousesName", DbType="NVarChar(255)")]
	public string CustomFieldSpousesName
	{
		get
		{
			return this._CustomFieldSpousesName;
		}
		set
		{
			// Assigning the value already held, such as the same name twice, makes no change, so a
			// DataContext sees no edit for this column.
			if ((this._CustomFieldSpousesName != value))
			{
				this._CustomFieldSpousesName = value;
			}
		}
	}
}
