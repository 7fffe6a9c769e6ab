/*
 * Maps rows of the dbo.CheckExpenseLine table to CheckExpenseLine objects for LINQ to SQL, one
 * object per row. The table's key is the pair TxnID and ExpenseLineTxnLineID, so several rows can
 * share a TxnID; each such row stores its own copy of the columns without the ExpenseLine prefix,
 * and nothing here keeps those copies equal. Each property wraps one private field that its Column
 * attribute names as Storage, so the DataContext fills and reads those fields directly rather than
 * calling the setters. The class raises no change notifications, so the DataContext finds edits by
 * comparing each tracked object against a copy of the values it held when loaded or attached.
 */
namespace ElleLin
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System;
	using System.Linq.Expressions;

	/// <summary>
	/// The table name carries its schema, so queries and SubmitChanges address dbo.CheckExpenseLine
	/// whatever the connection's default schema is. No column sets UpdateCheck, so each keeps the
	/// default Always: an update or delete puts every mapped column's original value in its WHERE
	/// clause, and if the row was changed elsewhere since loading, SubmitChanges raises
	/// ChangeConflictException.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CheckExpenseLine")]
	public class CheckExpenseLine
	{
		/// <summary>
		/// Every field, this one included, starts as null because the constructor assigns nothing.
		/// A null string or an empty Nullable is written as a NULL column on insert.
		/// </summary>
		private string _TxnID;
		
		/// <summary>
		/// TimeCreated and TimeModified are text columns. Ordering or comparing them in a query is
		/// a string comparison, not a date comparison, so date arithmetic needs the caller to parse
		/// them first.
		/// </summary>
		private string _TimeCreated;
		
		private string _TimeModified;
		
		/// <summary>
		/// EditSequence is plain text and is not marked IsVersion, so LINQ to SQL does not use it
		/// for its own concurrency check. Nothing in this class changes it when saving.
		/// </summary>
		private string _EditSequence;
		
		/// <summary>
		/// Nullable so that a NULL Int column loads as null rather than 0, which keeps "no number"
		/// apart from a real zero.
		/// </summary>
		private System.Nullable<int> _TxnNumber;
		
		/// <summary>
		/// Each ListID and FullName pair is two independent columns. Nothing here keeps them in
		/// step, so setting one leaves the other as it was.
		/// </summary>
		private string _AccountRefListID;
		
		private string _AccountRefFullName;
		
		private string _PayeeEntityRefListID;
		
		private string _PayeeEntityRefFullName;
		
		private string _RefNumber;
		
		/// <summary>
		/// Maps to SQL Server datetime. Fractional seconds are rounded to that type's steps of
		/// about three milliseconds, so a value read back can differ slightly from the one written.
		/// default(DateTime) lies below the range the type accepts and fails at submit, so leave
		/// the property null when there is no date.
		/// </summary>
		private System.Nullable<System.DateTime> _TxnDate;
		
		private string _TxnDateMacro;
		
		/// <summary>
		/// SQL float is an 8-byte double, so amounts round-trip without loss. Amount and
		/// AmountInHomeCurrency are stored separately; nothing here derives one from the other
		/// through ExchangeRate.
		/// </summary>
		private System.Nullable<double> _Amount;
		
		private string _CurrencyRefListID;
		
		private string _CurrencyRefFullName;
		
		/// <summary>
		/// Stored as text, unlike the double amounts. A rate such as "1.25" must be parsed before
		/// any multiplication, and the result of parsing depends on the culture used.
		/// </summary>
		private string _ExchangeRate;
		
		private System.Nullable<double> _AmountInHomeCurrency;
		
		/// <summary>
		/// Like every string column here, this is NVarChar(255). The setter checks no length, so a
		/// longer value is only refused later, when SQL Server raises a truncation error during
		/// SubmitChanges.
		/// </summary>
		private string _Memo;
		
		/// <summary>
		/// The five numbered lines and the City to Note parts are separate columns. The
		/// AddressBlock columns further down are a second set of five, and no code here builds one
		/// set from the other.
		/// </summary>
		private string _AddressAddr1;
		
		private string _AddressAddr2;
		
		private string _AddressAddr3;
		
		private string _AddressAddr4;
		
		private string _AddressAddr5;
		
		private string _AddressCity;
		
		private string _AddressState;
		
		private string _AddressProvince;
		
		private string _AddressCounty;
		
		private string _AddressPostalCode;
		
		private string _AddressCountry;
		
		private string _AddressNote;
		
		/// <summary>
		/// These are stored independently of the Address parts above. Setting AddressAddr1 does not
		/// change AddressBlockAddr1, and the reverse is also true.
		/// </summary>
		private string _AddressBlockAddr1;
		
		private string _AddressBlockAddr2;
		
		private string _AddressBlockAddr3;
		
		private string _AddressBlockAddr4;
		
		private string _AddressBlockAddr5;
		
		/// <summary>
		/// Bit maps to a nullable bool, which gives three states. Null writes NULL, not false, so a
		/// query filtering on false skips rows where the value is null.
		/// </summary>
		private System.Nullable<bool> _IsToBePrinted;
		
		private System.Nullable<bool> _IsTaxIncluded;
		
		/// <summary>
		/// The SalesTaxCodeRef pair and the TaxCodeRef pair are both present as their own columns.
		/// The class does not choose between them or copy one into the other.
		/// </summary>
		private string _SalesTaxCodeRefListID;
		
		private string _SalesTaxCodeRefFullName;
		
		private string _TaxCodeRefListID;
		
		private string _TaxCodeRefFullName;
		
		/// <summary>
		/// Stored as plain text; no logic in this class reads it or acts on it.
		/// </summary>
		private string _ExpenseLineClearExpenseLines;
		
		/// <summary>
		/// Text, not a number, so ordering rows by it sorts lexically. For example, "10" sorts
		/// before "9". Parse it first when line order matters.
		/// </summary>
		private string _ExpenseLineSeqNo;
		
		/// <summary>
		/// The second half of the key. TxnID "A" with line IDs "1" and "2" gives two distinct
		/// tracked objects, while a row keyed ("A","2") never matches an object keyed ("A","1").
		/// </summary>
		private string _ExpenseLineTxnLineID;
		
		private string _ExpenseLineAccountRefListID;
		
		private string _ExpenseLineAccountRefFullName;
		
		/// <summary>
		/// The line amount and the two tax amounts are independent columns. None of them is summed
		/// into Amount or into the tax totals by this class.
		/// </summary>
		private System.Nullable<double> _ExpenseLineAmount;
		
		private System.Nullable<double> _ExpenseLineTaxAmount;
		
		private System.Nullable<double> _ExpenseLineTax1Amount;
		
		private string _ExpenseLineMemo;
		
		private string _ExpenseLineCustomerRefListID;
		
		private string _ExpenseLineCustomerRefFullName;
		
		private string _ExpenseLineClassRefListID;
		
		private string _ExpenseLineClassRefFullName;
		
		private string _ExpenseLineSalesTaxCodeRefListID;
		
		private string _ExpenseLineTaxCodeRefListID;
		
		private string _ExpenseLineSalesTaxCodeRefFullName;
		
		private string _ExpenseLineTaxCodeRefFullName;
		
		private string _ExpenseLineBillableStatus;
		
		/// <summary>
		/// Tax1Total and Tax2Total are stored as given; the class computes neither from the line
		/// tax amounts.
		/// </summary>
		private System.Nullable<double> _Tax1Total;
		
		private System.Nullable<double> _Tax2Total;
		
		/// <summary>
		/// Nullable bool like the other Bit columns: null, false and true are three distinct stored
		/// states.
		/// </summary>
		private System.Nullable<bool> _AmountIncludesVAT;

		/// <summary>
		/// Despite its name, this is an ordinary column without IsPrimaryKey. It plays no part in
		/// identity tracking or in which row an update or delete targets.
		/// </summary>
		private string _FQPrimaryKey;

		/// <summary>
		/// A text column, not a bool, so any value it holds is stored and compared as a string.
		/// </summary>
		private string _FQSaveToCache;

		/// <summary>
		/// LINQ to SQL uses this parameterless constructor to create objects for query results and
		/// then writes the Storage fields directly. Objects made by callers start with every column
		/// null, including both key members.
		/// </summary>
		public CheckExpenseLine()
		{
		}

		/// <summary>
		/// TxnID and ExpenseLineTxnLineID are the members marked IsPrimaryKey, so LINQ to SQL keys
		/// identity tracking, updates and deletes on the pair. Within one DataContext, rows that
		/// share both values resolve to the same tracked object. Changing TxnID on an object the context already
		/// tracks makes SubmitChanges throw, so it must be set before Attach or InsertOnSubmit and
		/// left alone afterwards.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TxnID", DbType="NVarChar(255)", IsPrimaryKey=true)]
		public string TxnID
		{
			get
			{
				// Returns the field as stored, with no trimming or defaulting, so a NULL column
				// reads back as null.
				return this._TxnID;
			}
			set
			{
				// The assignment is skipped when the value is equal. String != compares by value,
				// so assigning an equal string from another instance keeps the current one.
				if ((this._TxnID != value))
				{
					this._TxnID = value;
				}
			}
		}
		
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TxnNumber", DbType="Int")]
		public System.Nullable<int> TxnNumber
		{
			get
			{
				return this._TxnNumber;
			}
			set
			{
				// Nullable != is lifted. null against null counts as equal, so nothing is
				// assigned. null against 0 counts as unequal: with _TxnNumber null, setting 0
				// stores 0.
				if ((this._TxnNumber != value))
				{
					this._TxnNumber = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountRefListID", DbType="NVarChar(255)")]
		public string AccountRefListID
		{
			get
			{
				return this._AccountRefListID;
			}
			set
			{
				if ((this._AccountRefListID != value))
				{
					this._AccountRefListID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountRefFullName", DbType="NVarChar(255)")]
		public string AccountRefFullName
		{
			get
			{
				return this._AccountRefFullName;
			}
			set
			{
				if ((this._AccountRefFullName != value))
				{
					this._AccountRefFullName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PayeeEntityRefListID", DbType="NVarChar(255)")]
		public string PayeeEntityRefListID
		{
			get
			{
				return this._PayeeEntityRefListID;
			}
			set
			{
				if ((this._PayeeEntityRefListID != value))
				{
					this._PayeeEntityRefListID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PayeeEntityRefFullName", DbType="NVarChar(255)")]
		public string PayeeEntityRefFullName
		{
			get
			{
				return this._PayeeEntityRefFullName;
			}
			set
			{
				if ((this._PayeeEntityRefFullName != value))
				{
					this._PayeeEntityRefFullName = value;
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
		/// Stored without DateTimeKind, so a Utc or Local value comes back as Unspecified after a
		/// round trip.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Amount", DbType="Float")]
		public System.Nullable<double> Amount
		{
			get
			{
				return this._Amount;
			}
			set
			{
				// Double comparison drives this guard. Setting NaN always assigns because NaN !=
				// NaN is true. With the field at 0.0, setting -0.0 assigns nothing because the two
				// compare equal.
				if ((this._Amount != value))
				{
					this._Amount = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AmountInHomeCurrency", DbType="Float")]
		public System.Nullable<double> AmountInHomeCurrency
		{
			get
			{
				return this._AmountInHomeCurrency;
			}
			set
			{
				if ((this._AmountInHomeCurrency != value))
				{
					this._AmountInHomeCurrency = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AddressAddr1", DbType="NVarChar(255)")]
		public string AddressAddr1
		{
			get
			{
				return this._AddressAddr1;
			}
			set
			{
				if ((this._AddressAddr1 != value))
				{
					this._AddressAddr1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AddressAddr2", DbType="NVarChar(255)")]
		public string AddressAddr2
		{
			get
			{
				return this._AddressAddr2;
			}
			set
			{
				if ((this._AddressAddr2 != value))
				{
					this._AddressAddr2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AddressAddr3", DbType="NVarChar(255)")]
		public string AddressAddr3
		{
			get
			{
				return this._AddressAddr3;
			}
			set
			{
				if ((this._AddressAddr3 != value))
				{
					this._AddressAddr3 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AddressAddr4", DbType="NVarChar(255)")]
		public string AddressAddr4
		{
			get
			{
				return this._AddressAddr4;
			}
			set
			{
				if ((this._AddressAddr4 != value))
				{
					this._AddressAddr4 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AddressAddr5", DbType="NVarChar(255)")]
		public string AddressAddr5
		{
			get
			{
				return this._AddressAddr5;
			}
			set
			{
				if ((this._AddressAddr5 != value))
				{
					this._AddressAddr5 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AddressCity", DbType="NVarChar(255)")]
		public string AddressCity
		{
			get
			{
				return this._AddressCity;
			}
			set
			{
				if ((this._AddressCity != value))
				{
					this._AddressCity = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AddressState", DbType="NVarChar(255)")]
		public string AddressState
		{
			get
			{
				return this._AddressState;
			}
			set
			{
				if ((this._AddressState != value))
				{
					this._AddressState = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AddressProvince", DbType="NVarChar(255)")]
		public string AddressProvince
		{
			get
			{
				return this._AddressProvince;
			}
			set
			{
				if ((this._AddressProvince != value))
				{
					this._AddressProvince = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AddressCounty", DbType="NVarChar(255)")]
		public string AddressCounty
		{
			get
			{
				return this._AddressCounty;
			}
			set
			{
				if ((this._AddressCounty != value))
				{
					this._AddressCounty = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AddressPostalCode", DbType="NVarChar(255)")]
		public string AddressPostalCode
		{
			get
			{
				return this._AddressPostalCode;
			}
			set
			{
				if ((this._AddressPostalCode != value))
				{
					this._AddressPostalCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AddressCountry", DbType="NVarChar(255)")]
		public string AddressCountry
		{
			get
			{
				return this._AddressCountry;
			}
			set
			{
				if ((this._AddressCountry != value))
				{
					this._AddressCountry = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AddressNote", DbType="NVarChar(255)")]
		public string AddressNote
		{
			get
			{
				return this._AddressNote;
			}
			set
			{
				if ((this._AddressNote != value))
				{
					this._AddressNote = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AddressBlockAddr1", DbType="NVarChar(255)")]
		public string AddressBlockAddr1
		{
			get
			{
				return this._AddressBlockAddr1;
			}
			set
			{
				if ((this._AddressBlockAddr1 != value))
				{
					this._AddressBlockAddr1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AddressBlockAddr2", DbType="NVarChar(255)")]
		public string AddressBlockAddr2
		{
			get
			{
				return this._AddressBlockAddr2;
			}
			set
			{
				if ((this._AddressBlockAddr2 != value))
				{
					this._AddressBlockAddr2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AddressBlockAddr3", DbType="NVarChar(255)")]
		public string AddressBlockAddr3
		{
			get
			{
				return this._AddressBlockAddr3;
			}
			set
			{
				if ((this._AddressBlockAddr3 != value))
				{
					this._AddressBlockAddr3 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AddressBlockAddr4", DbType="NVarChar(255)")]
		public string AddressBlockAddr4
		{
			get
			{
				return this._AddressBlockAddr4;
			}
			set
			{
				if ((this._AddressBlockAddr4 != value))
				{
					this._AddressBlockAddr4 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AddressBlockAddr5", DbType="NVarChar(255)")]
		public string AddressBlockAddr5
		{
			get
			{
				return this._AddressBlockAddr5;
			}
			set
			{
				if ((this._AddressBlockAddr5 != value))
				{
					this._AddressBlockAddr5 = value;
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
					this._IsToBePrinted = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesTaxCodeRefListID", DbType="NVarChar(255)")]
		public string SalesTaxCodeRefListID
		{
			get
			{
				return this._SalesTaxCodeRefListID;
			}
			set
			{
				if ((this._SalesTaxCodeRefListID != value))
				{
					this._SalesTaxCodeRefListID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesTaxCodeRefFullName", DbType="NVarChar(255)")]
		public string SalesTaxCodeRefFullName
		{
			get
			{
				return this._SalesTaxCodeRefFullName;
			}
			set
			{
				if ((this._SalesTaxCodeRefFullName != value))
				{
					this._SalesTaxCodeRefFullName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxCodeRefListID", DbType="NVarChar(255)")]
		public string TaxCodeRefListID
		{
			get
			{
				return this._TaxCodeRefListID;
			}
			set
			{
				if ((this._TaxCodeRefListID != value))
				{
					this._TaxCodeRefListID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxCodeRefFullName", DbType="NVarChar(255)")]
		public string TaxCodeRefFullName
		{
			get
			{
				return this._TaxCodeRefFullName;
			}
			set
			{
				if ((this._TaxCodeRefFullName != value))
				{
					this._TaxCodeRefFullName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExpenseLineClearExpenseLines", DbType="NVarChar(255)")]
		public string ExpenseLineClearExpenseLines
		{
			get
			{
				return this._ExpenseLineClearExpenseLines;
			}
			set
			{
				if ((this._ExpenseLineClearExpenseLines != value))
				{
					this._ExpenseLineClearExpenseLines = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExpenseLineSeqNo", DbType="NVarChar(255)")]
		public string ExpenseLineSeqNo
		{
			get
			{
				return this._ExpenseLineSeqNo;
			}
			set
			{
				if ((this._ExpenseLineSeqNo != value))
				{
					this._ExpenseLineSeqNo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExpenseLineTxnLineID", DbType="NVarChar(255)", IsPrimaryKey=true)]
		public string ExpenseLineTxnLineID
		{
			get
			{
				return this._ExpenseLineTxnLineID;
			}
			set
			{
				// The guard works the same way as for TxnID. The setter itself does not stop a
				// change; any restriction on key changes comes from the DataContext.
				if ((this._ExpenseLineTxnLineID != value))
				{
					this._ExpenseLineTxnLineID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExpenseLineAccountRefListID", DbType="NVarChar(255)")]
		public string ExpenseLineAccountRefListID
		{
			get
			{
				return this._ExpenseLineAccountRefListID;
			}
			set
			{
				if ((this._ExpenseLineAccountRefListID != value))
				{
					this._ExpenseLineAccountRefListID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExpenseLineAccountRefFullName", DbType="NVarChar(255)")]
		public string ExpenseLineAccountRefFullName
		{
			get
			{
				return this._ExpenseLineAccountRefFullName;
			}
			set
			{
				if ((this._ExpenseLineAccountRefFullName != value))
				{
					this._ExpenseLineAccountRefFullName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExpenseLineAmount", DbType="Float")]
		public System.Nullable<double> ExpenseLineAmount
		{
			get
			{
				return this._ExpenseLineAmount;
			}
			set
			{
				if ((this._ExpenseLineAmount != value))
				{
					this._ExpenseLineAmount = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExpenseLineTaxAmount", DbType="Float")]
		public System.Nullable<double> ExpenseLineTaxAmount
		{
			get
			{
				return this._ExpenseLineTaxAmount;
			}
			set
			{
				if ((this._ExpenseLineTaxAmount != value))
				{
					this._ExpenseLineTaxAmount = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExpenseLineTax1Amount", DbType="Float")]
		public System.Nullable<double> ExpenseLineTax1Amount
		{
			get
			{
				return this._ExpenseLineTax1Amount;
			}
			set
			{
				if ((this._ExpenseLineTax1Amount != value))
				{
					this._ExpenseLineTax1Amount = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExpenseLineMemo", DbType="NVarChar(255)")]
		public string ExpenseLineMemo
		{
			get
			{
				return this._ExpenseLineMemo;
			}
			set
			{
				if ((this._ExpenseLineMemo != value))
				{
					this._ExpenseLineMemo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExpenseLineCustomerRefListID", DbType="NVarChar(255)")]
		public string ExpenseLineCustomerRefListID
		{
			get
			{
				return this._ExpenseLineCustomerRefListID;
			}
			set
			{
				if ((this._ExpenseLineCustomerRefListID != value))
				{
					this._ExpenseLineCustomerRefListID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExpenseLineCustomerRefFullName", DbType="NVarChar(255)")]
		public string ExpenseLineCustomerRefFullName
		{
			get
			{
				return this._ExpenseLineCustomerRefFullName;
			}
			set
			{
				if ((this._ExpenseLineCustomerRefFullName != value))
				{
					this._ExpenseLineCustomerRefFullName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExpenseLineClassRefListID", DbType="NVarChar(255)")]
		public string ExpenseLineClassRefListID
		{
			get
			{
				return this._ExpenseLineClassRefListID;
			}
			set
			{
				if ((this._ExpenseLineClassRefListID != value))
				{
					this._ExpenseLineClassRefListID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExpenseLineClassRefFullName", DbType="NVarChar(255)")]
		public string ExpenseLineClassRefFullName
		{
			get
			{
				return this._ExpenseLineClassRefFullName;
			}
			set
			{
				if ((this._ExpenseLineClassRefFullName != value))
				{
					this._ExpenseLineClassRefFullName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExpenseLineSalesTaxCodeRefListID", DbType="NVarChar(255)")]
		public string ExpenseLineSalesTaxCodeRefListID
		{
			get
			{
				return this._ExpenseLineSalesTaxCodeRefListID;
			}
			set
			{
				if ((this._ExpenseLineSalesTaxCodeRefListID != value))
				{
					this._ExpenseLineSalesTaxCodeRefListID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExpenseLineTaxCodeRefListID", DbType="NVarChar(255)")]
		public string ExpenseLineTaxCodeRefListID
		{
			get
			{
				return this._ExpenseLineTaxCodeRefListID;
			}
			set
			{
				if ((this._ExpenseLineTaxCodeRefListID != value))
				{
					this._ExpenseLineTaxCodeRefListID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExpenseLineSalesTaxCodeRefFullName", DbType="NVarChar(255)")]
		public string ExpenseLineSalesTaxCodeRefFullName
		{
			get
			{
				return this._ExpenseLineSalesTaxCodeRefFullName;
			}
			set
			{
				if ((this._ExpenseLineSalesTaxCodeRefFullName != value))
				{
					this._ExpenseLineSalesTaxCodeRefFullName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExpenseLineTaxCodeRefFullName", DbType="NVarChar(255)")]
		public string ExpenseLineTaxCodeRefFullName
		{
			get
			{
				return this._ExpenseLineTaxCodeRefFullName;
			}
			set
			{
				if ((this._ExpenseLineTaxCodeRefFullName != value))
				{
					this._ExpenseLineTaxCodeRefFullName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExpenseLineBillableStatus", DbType="NVarChar(255)")]
		public string ExpenseLineBillableStatus
		{
			get
			{
				return this._ExpenseLineBillableStatus;
			}
			set
			{
				if ((this._ExpenseLineBillableStatus != value))
				{
					this._ExpenseLineBillableStatus = value;
				}
			}
		}
		
		/// <summary>
		/// Nullable double: null writes NULL, which is distinct from a stored 0.0 total.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tax1Total", DbType="Float")]
		public System.Nullable<double> Tax1Total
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tax2Total", DbType="Float")]
		public System.Nullable<double> Tax2Total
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
		/// The flag is stored as given. Nothing here adjusts Amount or the tax totals when it
		/// changes.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AmountIncludesVAT", DbType="Bit")]
		public System.Nullable<bool> AmountIncludesVAT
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
		/// Because this is not a key member, changing it after the object is tracked is an ordinary
		/// update. The original value still goes into the WHERE clause under the default update
		/// check.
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

		/// <summary>
		/// NVarChar(255) text. Any value is accepted by the setter and only length-checked by SQL
		/// Server at submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FQSaveToCache", DbType="NVarChar(255)")]
		public string FQSaveToCache
		{
			get
			{
				return this._FQSaveToCache;
			}
			set
			{
				// Same equality guard as the other string setters. Assigning null over a non-null
				// value stores null, which later writes NULL.
				if ((this._FQSaveToCache != value))
				{
					this._FQSaveToCache = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
