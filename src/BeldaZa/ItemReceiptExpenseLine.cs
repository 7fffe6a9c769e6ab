/*
 * Maps each row of dbo.ItemReceiptExpenseLine to one object for LINQ to SQL. When a DataContext
 * reads rows, it fills the private fields named by each ColumnAttribute's Storage, and callers
 * read or change the values through the public properties. Every column is held as a string mapped
 * to NVarChar(255), including amounts, dates, counts, rates and flags, so any parsing or
 * arithmetic is left to callers. Receipt-level and line-level columns share one flat row, and the
 * object's identity rests on the pair TxnID and ExpenseLineTxnLineID.
 */
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
namespace BeldaZa
{
	/// <summary>
	/// Class Implementation
	/// Provides the Properties to Access Rows in the [dbo].[ItemReceiptExpenseLine]	 table
	/// </summary>
	[System.Data.Linq.Mapping.Table(Name="dbo.ItemReceiptExpenseLine")]
	public class ItemReceiptExpenseLine
	{
		#region Fields
		/// <summary>
		/// These fields are the Storage targets of the column attributes below. LINQ to SQL writes
		/// them directly when it loads a row, so the setters' comparison logic does not run during
		/// loading. After construction every field is null until a row or a caller fills it.
		/// </summary>
		private string _TxnID;
		private string _TimeCreated;
		private string _TimeModified;
		private string _EditSequence;
		private string _TxnNumber;
		private string _VendorRefListID;
		private string _VendorRefFullName;
		private string _APAccountRefListID;
		private string _APAccountRefFullName;
		private string _LiabilityAccountRefListID;
		private string _LiabilityAccountRefFullName;
		private string _TxnDate;
		private string _TxnDateMacro;
		private string _TotalAmount;
		private string _RefNumber;
		private string _Memo;
		private string _LinkToTxnID1;
		private string _ExpenseLineClearExpenseLines;
		private string _ExpenseLineTxnLineID;
		private string _ExpenseLineAccountRefListID;
		private string _ExpenseLineAccountRefFullName;
		/// <summary>
		/// Amounts are kept as text, so the setter and the database see "10.5" and "10.50" as two
		/// different values even though they are numerically equal.
		/// </summary>
		private string _ExpenseLineAmount;
		private string _ExpenseLineTaxAmount;
		private string _ExpenseLineTax1Amount;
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
		private string _Tax1Total;
		private string _Tax2Total;
		private string _ExchangeRate;
		private string _AmountIncludesVAT;
		private string _FQSaveToCache;
		private string _FQPrimaryKey;
		#endregion Fields

		#region Constructors
		/// <summary>
		/// LINQ to SQL builds one object per returned row through this public parameterless
		/// constructor, then stores the row's columns into the fields.
		/// </summary>
		public ItemReceiptExpenseLine()
		{
		}
		#endregion Constructors

		#region Properties
		/// <summary>
		/// TxnID and ExpenseLineTxnLineID are marked as key, so LINQ to SQL's identity tracking keys each
		/// ItemReceiptExpenseLine object on both together. FQPrimaryKey plays no part in that.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TxnID", DbType="NVarChar(255)", IsPrimaryKey=true)]
		public string TxnID
		{
			get
			{
				return this._TxnID;
			}
			// The setter assigns only when the new value differs by string equality, which is
			// ordinal and case-sensitive. Assigning an equal string keeps the existing reference.
			// Null is a legal value and compares unequal to every string, including the empty
			// string, so assigning "" over null does change the field.
			set
			{
				// LINQ to SQL does not allow a key member of an already tracked object to change,
				// so set TxnID before the object is attached or inserted.
				if ((this._TxnID != value))
				{
					this._TxnID = value;
				}
			}
		}
		
		/// <summary>
		/// Times are held as whatever text the source wrote. Two spellings of the same instant are
		/// different strings here, so assigning the other spelling counts as a change.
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
		/// Although another mapping in this program types TxnNumber as int, this column is
		/// NVarChar(255). Ordering or comparing it in a query is therefore textual: "10" sorts
		/// before "9", and "007" does not equal "7".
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VendorRefListID", DbType="NVarChar(255)")]
		public string VendorRefListID
		{
			get
			{
				return this._VendorRefListID;
			}
			set
			{
				if ((this._VendorRefListID != value))
				{
					this._VendorRefListID = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LiabilityAccountRefListID", DbType="NVarChar(255)")]
		public string LiabilityAccountRefListID
		{
			get
			{
				return this._LiabilityAccountRefListID;
			}
			set
			{
				if ((this._LiabilityAccountRefListID != value))
				{
					this._LiabilityAccountRefListID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LiabilityAccountRefFullName", DbType="NVarChar(255)")]
		public string LiabilityAccountRefFullName
		{
			get
			{
				return this._LiabilityAccountRefFullName;
			}
			set
			{
				if ((this._LiabilityAccountRefFullName != value))
				{
					this._LiabilityAccountRefFullName = value;
				}
			}
		}
		
		/// <summary>
		/// Text again, whereas itemreceipt maps TxnDate to a nullable DateTime and reads 1900-01-01
		/// as null. This getter does no such mapping, so an empty or placeholder date comes back
		/// exactly as stored.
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
		/// A zero total comes back as whatever string was stored, for example "0" or "0.00". By
		/// contrast, itemreceipt's TotalAmount getter turns a stored 0 into null.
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
		
		/// <summary>
		/// ExpenseLineTxnLineID is part of the mapped key. Together with TxnID it identifies the object to
		/// LINQ to SQL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExpenseLineTxnLineID", DbType="NVarChar(255)", IsPrimaryKey=true)]
		public string ExpenseLineTxnLineID
		{
			// LINQ to SQL keeps one object per TxnID and ExpenseLineTxnLineID pair within a
			// DataContext. A later query that returns the same pair hands back the object already
			// tracked rather than a fresh copy, so local edits to that object stay visible.
			get
			{
				return this._ExpenseLineTxnLineID;
			}
			// As with TxnID, assign this before the object is tracked, because a change to a key
			// member of a tracked object is rejected by LINQ to SQL.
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
		/// The line amount is text. For example, "25" and "25.00" are unequal here, so replacing
		/// one with the other marks the column as changed even though the amount is the same.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExpenseLineAmount", DbType="NVarChar(255)")]
		public string ExpenseLineAmount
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExpenseLineTaxAmount", DbType="NVarChar(255)")]
		public string ExpenseLineTaxAmount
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExpenseLineTax1Amount", DbType="NVarChar(255)")]
		public string ExpenseLineTax1Amount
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
		
		/// <summary>
		/// The SalesTaxCode pair and the TaxCode pair map to four separate columns. Setting one
		/// pair leaves the other untouched, so they can hold different or empty values on the same
		/// row.
		/// </summary>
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
		
		/// <summary>
		/// Any string up to the column's length is accepted. The setter does not check the value
		/// against a set of allowed statuses.
		/// </summary>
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
		/// Text here, while the itemreceipt mapping reads its ExchangeRate as a double and shows a
		/// stored 0 as null. This property returns any stored string unchanged, including "0".
		/// </summary>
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
		
		/// <summary>
		/// This flag is held as text, so "true", "True" and "1" are all distinct strings to the
		/// setter and to the database. Nothing in this class normalizes them.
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
		/// FQPrimaryKey is mapped as an ordinary column, so two objects may hold equal values here
		/// and still be separate rows to LINQ to SQL.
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
		#endregion Properties
	}
}
