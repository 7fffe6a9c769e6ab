/*
 * Maps each row of the dbo.BillExpenseLine table to one object for LINQ to SQL, with one private
 * field and one mapped property per column. When reading and writing rows, the DataContext uses
 * the fields named in each property's Storage setting directly, not the setters. The key is the
 * pair TxnID and ExpenseLineTxnLineID, so one TxnID can own several rows. No property raises
 * change events, so a tracking DataContext can only find edits by comparing current values with
 * those first read.
 */
namespace ElleLin
{
    using System.Data.Linq.Mapping;
    using System.Data.Linq;
    using System;

	/// <summary>
	/// The schema is part of the table name, so generated SQL names dbo.BillExpenseLine explicitly
	/// whatever the connection's default schema is.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.BillExpenseLine")]
	public class BillExpenseLine
	{
		
		/// <summary>
		/// First key part; because Storage points here, rows loaded by the DataContext land in this
		/// field without running the TxnID setter.
		/// </summary>
		private string _TxnID;
		
		/// <summary>
		/// Creation and modification times are held as NVarChar text, not DateTime, so ordering or
		/// comparing them in a query follows the column's string collation, not time order.
		/// </summary>
		private string _TimeCreated;
		
		private string _TimeModified;
		
		/// <summary>
		/// Kept as plain text; nothing in this class reads, checks or changes it.
		/// </summary>
		private string _EditSequence;
		
		/// <summary>
		/// Nullable because the Int column allows NULL; a row with NULL here yields HasValue false,
		/// not zero.
		/// </summary>
		private System.Nullable<int> _TxnNumber;
		
		/// <summary>
		/// Vendor, AP account, currency, terms and tax references are each split into a ListID
		/// column and a FullName column; this class does not keep the two halves consistent, so
		/// setting one leaves the other unchanged.
		/// </summary>
		private string _VendorRefFullName;
		
		private string _APAccountRefListID;
		
		private string _APAccountRefFullName;
		
		/// <summary>
		/// Maps to SQL DateTime, which cannot hold dates before 1753, so an earlier DateTime value
		/// cannot be stored in this column.
		/// </summary>
		private System.Nullable<System.DateTime> _TxnDate;
		
		/// <summary>
		/// Stored next to TxnDate but independent of it; neither value is derived from the other
		/// here.
		/// </summary>
		private string _TxnDateMacro;
		
		private System.Nullable<System.DateTime> _DueDate;
		
		/// <summary>
		/// Money values are double-precision Float, so a figure such as 0.1 is held approximately
		/// and sums can show small rounding errors; null means the column is NULL, not zero.
		/// </summary>
		private System.Nullable<double> _AmountDue;
		
		private string _CurrencyRefListID;
		
		private string _CurrencyRefFullName;
		
		/// <summary>
		/// Nothing here relates ExchangeRate, AmountDue and AmountDueInHomeCurrency: with AmountDue
		/// 100 and rate 1.5, the home-currency amount stays whatever was set, not 150.
		/// </summary>
		private System.Nullable<double> _ExchangeRate;
		
		private System.Nullable<double> _AmountDueInHomeCurrency;
		
		private string _RefNumber;
		
		private string _TermsRefListID;
		
		private string _TermsRefFullName;
		
		private string _Memo;
		
		/// <summary>
		/// Nullable bit with three stored states, null, false and true, so callers must test for
		/// true explicitly rather than treat null as false.
		/// </summary>
		private System.Nullable<bool> _IsTaxIncluded;
		
		private string _SalesTaxCodeRefListID;
		
		private string _SalesTaxCodeRefFullName;
		
		private string _TaxCodeRefListID;
		
		private string _TaxCodeRefFullName;
		
		/// <summary>
		/// A single text column; one linked transaction ID fits per row.
		/// </summary>
		private string _LinkToTxnID1;
		
		private System.Nullable<bool> _IsPaid;
		
		/// <summary>
		/// From here the ExpenseLine-prefixed fields vary per row within one TxnID, while the
		/// unprefixed fields above are stored again on each row of that TxnID.
		/// </summary>
		private string _ExpenseLineClearExpenseLines;
		
		/// <summary>
		/// The sequence number is text, so ordering rows by it sorts by characters: "10" comes
		/// before "9".
		/// </summary>
		private string _ExpenseLineSeqNo;
		
		private string _ExpenseLineTxnLineID;
		
		private string _ExpenseLineAccountRefListID;
		
		private string _ExpenseLineAccountRefFullName;
		
		/// <summary>
		/// Line amount and the two line tax amounts are separate nullable columns; none is computed
		/// from the others.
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
		
		/// <summary>
		/// Billable status is free text; no set of allowed values is enforced by this class.
		/// </summary>
		private string _ExpenseLineBillableStatus;
		
		/// <summary>
		/// Tax totals are stored per row independently of the line tax amounts; nothing sums the
		/// lines into them.
		/// </summary>
		private System.Nullable<double> _Tax1Total;
		
		private System.Nullable<double> _Tax2Total;
		
		/// <summary>
		/// OpenAmount is not recalculated from AmountDue or IsPaid; each is written only as given.
		/// </summary>
		private System.Nullable<double> _OpenAmount;
		
		private System.Nullable<bool> _AmountIncludesVAT;
		
		private string _FQSaveToCache;
		
		private string _FQPrimaryKey;
		
		private string _VendorRefListID;

		/// <summary>
		/// Every field keeps its default of null, so a new object has no key values and every
		/// column is NULL until set.
		/// </summary>
		public BillExpenseLine()
		{
		}
		
		/// <summary>
		/// TxnID and ExpenseLineTxnLineID together form the key, so a tracking DataContext treats
		/// rows with equal TxnID and ExpenseLineTxnLineID as one object, and updates and deletes find
		/// the row by both. Changing TxnID on a tracked object is not allowed by LINQ to SQL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TxnID", DbType="NVarChar(255)", IsPrimaryKey=true)]
		public string TxnID
		{
			// Returns the field as stored, with no conversion or lazy loading.
			get
			{
				return this._TxnID;
			}
			set
			{
				// Assigns only when the value differs; string inequality here is ordinal and
				// case-sensitive, and two nulls count as equal, so "abc" over "ABC" assigns but
				// null over null is skipped.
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
				// Lifted comparison on Nullable<int>: null against 5 differs and assigns, null
				// against null does not, and 5 against 5 does not.
				if ((this._TxnNumber != value))
				{
					this._TxnNumber = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VendorRefFullName", DbType="NVarChar(255)")]
		public string VendorRefFullName
		{
			get
			{
				return this._VendorRefFullName;
			}
			set
			{
				if ((this._VendorRefFullName != value))
				{
					this._VendorRefFullName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_APAccountRefListID", DbType="NVarChar(255)")]
		public string APAccountRefListID
		{
			get
			{
				return this._APAccountRefListID;
			}
			set
			{
				if ((this._APAccountRefListID != value))
				{
					this._APAccountRefListID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_APAccountRefFullName", DbType="NVarChar(255)")]
		public string APAccountRefFullName
		{
			get
			{
				return this._APAccountRefFullName;
			}
			set
			{
				if ((this._APAccountRefFullName != value))
				{
					this._APAccountRefFullName = value;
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
				// DateTime equality compares ticks only, so a value differing from the stored one
				// only in Kind counts as equal and is not assigned.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DueDate", DbType="DateTime")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AmountDue", DbType="Float")]
		public System.Nullable<double> AmountDue
		{
			get
			{
				return this._AmountDue;
			}
			set
			{
				// For Nullable<double>, NaN never equals NaN, so assigning NaN always writes,
				// while 0.0 and -0.0 compare equal, so changing only the sign is skipped.
				if ((this._AmountDue != value))
				{
					this._AmountDue = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AmountDueInHomeCurrency", DbType="Float")]
		public System.Nullable<double> AmountDueInHomeCurrency
		{
			get
			{
				return this._AmountDueInHomeCurrency;
			}
			set
			{
				if ((this._AmountDueInHomeCurrency != value))
				{
					this._AmountDueInHomeCurrency = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsTaxIncluded", DbType="Bit")]
		public System.Nullable<bool> IsTaxIncluded
		{
			get
			{
				return this._IsTaxIncluded;
			}
			set
			{
				// Null versus false is treated as a change here, so moving from null to false does
				// assign.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LinkToTxnID1", DbType="NVarChar(255)")]
		public string LinkToTxnID1
		{
			get
			{
				return this._LinkToTxnID1;
			}
			set
			{
				if ((this._LinkToTxnID1 != value))
				{
					this._LinkToTxnID1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsPaid", DbType="Bit")]
		public System.Nullable<bool> IsPaid
		{
			get
			{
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
		
		/// <summary>
		/// Second key part; rows sharing a TxnID must differ here, otherwise a tracking DataContext
		/// treats them as the same object.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExpenseLineTxnLineID", DbType="NVarChar(255)", IsPrimaryKey=true)]
		public string ExpenseLineTxnLineID
		{
			get
			{
				return this._ExpenseLineTxnLineID;
			}
			set
			{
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
		
		/// <summary>
		/// A null line amount is not the same as zero; callers summing lines must decide how to
		/// treat missing values.
		/// </summary>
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

		/// <summary>
		/// Class, customer and tax-code references on each line follow the same ListID and FullName
		/// split as the header references, with the same lack of syncing.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OpenAmount", DbType="Float")]
		public System.Nullable<double> OpenAmount
		{
			get
			{
				return this._OpenAmount;
			}
			set
			{
				if ((this._OpenAmount != value))
				{
					this._OpenAmount = value;
				}
			}
		}
		
		/// <summary>
		/// Nullable bit with three states; null does not imply false for VAT inclusion.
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
		/// Ordinary text column; nothing in this class acts on its value.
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
				if ((this._FQSaveToCache != value))
				{
					this._FQSaveToCache = value;
				}
			}
		}
		
		/// <summary>
		/// An ordinary column despite its name: only IsPrimaryKey marks key members, so this value
		/// plays no part in identity or in locating rows for updates.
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
		/// Declared last but mapped by name, so its position among the properties does not affect
		/// which column it reads or writes.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VendorRefListID", DbType="NVarChar(255)")]
		public string VendorRefListID
		{
			get
			{
				return this._VendorRefListID;
			}
			set
			{
				// Like every setter here it only assigns, with no validation, so an empty string
				// or a value longer than the NVarChar(255) column is accepted until the row is
				// written.
				if ((this._VendorRefListID != value))
				{
					this._VendorRefListID = value;
				}
			}
		}
	}
}
