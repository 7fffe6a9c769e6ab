/*
 * Maps each row of the dbo.BillToPay table to one BillToPay object through LINQ to SQL attribute
 * mapping. Each row pairs a bill's payee, transaction, account, currency and amount columns with
 * the columns of a credit that can be applied to it. A DataContext loads and saves each column
 * through the private field named in the attribute's Storage setting, and the public properties
 * give other code the same values. Most columns, including dates, numbers, amounts and the
 * exchange rate, are held as strings that callers must parse. No member does anything beyond plain
 * storage.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;
namespace ElleLin
{
	/// <summary>
	/// TableAttribute binds the class to dbo.BillToPay, which lets LINQ to SQL accept BillToPay as
	/// an entity type in Table&lt;BillToPay&gt; queries and in submits.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.BillToPay")]
	public class BillToPay
	{
		
		/// <summary>
		/// Every backing field starts as null, so a BillToPay made with the constructor has all
		/// columns null until they are set or loaded.
		/// </summary>
		private string _PayeeEntityRefListID;
		
		private string _PayeeEntityRefFullName;
		
		/// <summary>
		/// The due-date cutoff is stored as text, so ordering or comparing by it compares
		/// characters, not dates: "10/01" comes before "9/01" unless the value is parsed first.
		/// </summary>
		private string _DueDateCutoff;
		
		private string _BillToPayTxnID;
		
		private string _BillToPayTxnType;
		
		private string _BillToPayTxnNumber;
		
		private string _BillToPayAPAccountRefListID;
		
		private string _BillToPayAPAccountRefFullName;
		
		private string _BillToPayTxnDate;
		
		private string _BillToPayRefNumber;
		
		private string _BillToPayDueDate;
		
		/// <summary>
		/// The amount due is a string, while the home-currency amount is a double, so arithmetic on
		/// it needs a parse; double.Parse throws on null or non-numeric text.
		/// </summary>
		private string _BillToPayAmountDue;
		
		private string _BillToPayCurrencyRefListID;
		
		private string _BillToPayCurrencyRefFullName;
		
		private string _BillToPayExchangeRate;
		
		/// <summary>
		/// A nullable double mapped to a Float column: null stands for a NULL column and is
		/// distinct from 0.
		/// </summary>
		private System.Nullable<double> _BillToPayAmountDueInHomeCurrency;
		
		private string _CreditToApplyTxnID;
		
		private string _CreditToApplyTxnType;
		
		/// <summary>
		/// Unlike BillToPayTxnNumber, which is text, the credit's number is a nullable int mapped
		/// to an Int column.
		/// </summary>
		private System.Nullable<int> _CreditToApplyTxnNumber;
		
		private string _CreditToApplyAPAccountRefListID;
		
		private string _CreditToApplyAPAccountRefFullName;
		
		/// <summary>
		/// The credit's date is a real DateTime?, while the bill's date is text, so comparing a
		/// bill date with a credit date needs the bill date parsed first.
		/// </summary>
		private System.Nullable<System.DateTime> _CreditToApplyTxnDate;
		
		private string _CreditToApplyRefNumber;
		
		private System.Nullable<double> _CreditToApplyCreditRemaining;
		
		private System.Nullable<double> _FQPrimaryKey;
		
		/// <summary>
		/// LINQ to SQL calls this parameterless constructor when it materializes a row, then fills
		/// the storage fields directly.
		/// </summary>
		public BillToPay()
		{
		}
		
		/// <summary>
		/// LINQ to SQL uses this column together with FQPrimaryKey as the row identity for change
		/// tracking, updates and deletes.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PayeeEntityRefListID", DbType="NVarChar(255)", IsPrimaryKey=true)]
		public string PayeeEntityRefListID
		{
			// Returns the stored key part unchanged; it can be null, because the field starts null
			// and the attribute does not set CanBeNull=false.
			get
			{
				return this._PayeeEntityRefListID;
			}
			set
			{
				// String != compares contents, so setting "A" over "A", or null over null, skips
				// the assignment; no change events are raised either way, so the guard has no
				// visible effect on callers.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DueDateCutoff", DbType="NVarChar(255)")]
		public string DueDateCutoff
		{
			get
			{
				return this._DueDateCutoff;
			}
			set
			{
				if ((this._DueDateCutoff != value))
				{
					this._DueDateCutoff = value;
				}
			}
		}
		
		/// <summary>
		/// The bill's transaction ID, type and number are three separate NVarChar(255) columns, and
		/// the number stays text here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillToPayTxnID", DbType="NVarChar(255)")]
		public string BillToPayTxnID
		{
			get
			{
				return this._BillToPayTxnID;
			}
			set
			{
				if ((this._BillToPayTxnID != value))
				{
					this._BillToPayTxnID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillToPayTxnType", DbType="NVarChar(255)")]
		public string BillToPayTxnType
		{
			get
			{
				return this._BillToPayTxnType;
			}
			set
			{
				if ((this._BillToPayTxnType != value))
				{
					this._BillToPayTxnType = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillToPayTxnNumber", DbType="NVarChar(255)")]
		public string BillToPayTxnNumber
		{
			get
			{
				return this._BillToPayTxnNumber;
			}
			set
			{
				if ((this._BillToPayTxnNumber != value))
				{
					this._BillToPayTxnNumber = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillToPayAPAccountRefListID", DbType="NVarChar(255)")]
		public string BillToPayAPAccountRefListID
		{
			get
			{
				return this._BillToPayAPAccountRefListID;
			}
			set
			{
				if ((this._BillToPayAPAccountRefListID != value))
				{
					this._BillToPayAPAccountRefListID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillToPayAPAccountRefFullName", DbType="NVarChar(255)")]
		public string BillToPayAPAccountRefFullName
		{
			get
			{
				return this._BillToPayAPAccountRefFullName;
			}
			set
			{
				if ((this._BillToPayAPAccountRefFullName != value))
				{
					this._BillToPayAPAccountRefFullName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillToPayTxnDate", DbType="NVarChar(255)")]
		public string BillToPayTxnDate
		{
			get
			{
				return this._BillToPayTxnDate;
			}
			set
			{
				if ((this._BillToPayTxnDate != value))
				{
					this._BillToPayTxnDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillToPayRefNumber", DbType="NVarChar(255)")]
		public string BillToPayRefNumber
		{
			get
			{
				return this._BillToPayRefNumber;
			}
			set
			{
				if ((this._BillToPayRefNumber != value))
				{
					this._BillToPayRefNumber = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillToPayDueDate", DbType="NVarChar(255)")]
		public string BillToPayDueDate
		{
			get
			{
				return this._BillToPayDueDate;
			}
			set
			{
				if ((this._BillToPayDueDate != value))
				{
					this._BillToPayDueDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillToPayAmountDue", DbType="NVarChar(255)")]
		public string BillToPayAmountDue
		{
			get
			{
				return this._BillToPayAmountDue;
			}
			set
			{
				if ((this._BillToPayAmountDue != value))
				{
					this._BillToPayAmountDue = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillToPayCurrencyRefListID", DbType="NVarChar(255)")]
		public string BillToPayCurrencyRefListID
		{
			get
			{
				return this._BillToPayCurrencyRefListID;
			}
			set
			{
				if ((this._BillToPayCurrencyRefListID != value))
				{
					this._BillToPayCurrencyRefListID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillToPayCurrencyRefFullName", DbType="NVarChar(255)")]
		public string BillToPayCurrencyRefFullName
		{
			get
			{
				return this._BillToPayCurrencyRefFullName;
			}
			set
			{
				if ((this._BillToPayCurrencyRefFullName != value))
				{
					this._BillToPayCurrencyRefFullName = value;
				}
			}
		}
		
		/// <summary>
		/// The exchange rate is kept as text, so converting the amount due with it requires
		/// parsing; the already converted figure is in BillToPayAmountDueInHomeCurrency.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillToPayExchangeRate", DbType="NVarChar(255)")]
		public string BillToPayExchangeRate
		{
			get
			{
				return this._BillToPayExchangeRate;
			}
			set
			{
				if ((this._BillToPayExchangeRate != value))
				{
					this._BillToPayExchangeRate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillToPayAmountDueInHomeCurrency", DbType="Float")]
		public System.Nullable<double> BillToPayAmountDueInHomeCurrency
		{
			get
			{
				return this._BillToPayAmountDueInHomeCurrency;
			}
			set
			{
				// For Nullable<double> the != operator is lifted: null against 2.5 assigns, while
				// null against null and 2.5 against 2.5 both skip.
				if ((this._BillToPayAmountDueInHomeCurrency != value))
				{
					this._BillToPayAmountDueInHomeCurrency = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditToApplyTxnID", DbType="NVarChar(255)")]
		public string CreditToApplyTxnID
		{
			get
			{
				return this._CreditToApplyTxnID;
			}
			set
			{
				if ((this._CreditToApplyTxnID != value))
				{
					this._CreditToApplyTxnID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditToApplyTxnType", DbType="NVarChar(255)")]
		public string CreditToApplyTxnType
		{
			get
			{
				return this._CreditToApplyTxnType;
			}
			set
			{
				if ((this._CreditToApplyTxnType != value))
				{
					this._CreditToApplyTxnType = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditToApplyTxnNumber", DbType="Int")]
		public System.Nullable<int> CreditToApplyTxnNumber
		{
			get
			{
				return this._CreditToApplyTxnNumber;
			}
			set
			{
				// Lifted comparison on int?: changing null to 0 assigns, because null and 0 are
				// different values.
				if ((this._CreditToApplyTxnNumber != value))
				{
					this._CreditToApplyTxnNumber = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditToApplyAPAccountRefListID", DbType="NVarChar(255)")]
		public string CreditToApplyAPAccountRefListID
		{
			get
			{
				return this._CreditToApplyAPAccountRefListID;
			}
			set
			{
				if ((this._CreditToApplyAPAccountRefListID != value))
				{
					this._CreditToApplyAPAccountRefListID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditToApplyAPAccountRefFullName", DbType="NVarChar(255)")]
		public string CreditToApplyAPAccountRefFullName
		{
			get
			{
				return this._CreditToApplyAPAccountRefFullName;
			}
			set
			{
				if ((this._CreditToApplyAPAccountRefFullName != value))
				{
					this._CreditToApplyAPAccountRefFullName = value;
				}
			}
		}
		
		/// <summary>
		/// The credit date maps to a DateTime column, so SQL Server's DateTime range limits which
		/// values can be saved.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditToApplyTxnDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> CreditToApplyTxnDate
		{
			get
			{
				return this._CreditToApplyTxnDate;
			}
			set
			{
				if ((this._CreditToApplyTxnDate != value))
				{
					this._CreditToApplyTxnDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditToApplyRefNumber", DbType="NVarChar(255)")]
		public string CreditToApplyRefNumber
		{
			get
			{
				return this._CreditToApplyRefNumber;
			}
			set
			{
				if ((this._CreditToApplyRefNumber != value))
				{
					this._CreditToApplyRefNumber = value;
				}
			}
		}
		
		/// <summary>
		/// The remaining credit is a Float, so amounts are binary doubles; 0.1 + 0.2 yields
		/// 0.30000000000000004, not 0.3.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditToApplyCreditRemaining", DbType="Float")]
		public System.Nullable<double> CreditToApplyCreditRemaining
		{
			get
			{
				return this._CreditToApplyCreditRemaining;
			}
			set
			{
				if ((this._CreditToApplyCreditRemaining != value))
				{
					this._CreditToApplyCreditRemaining = value;
				}
			}
		}
		
		/// <summary>
		/// This column is marked IsPrimaryKey, so together with PayeeEntityRefListID it forms the
		/// row identity and the WHERE clause of updates.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FQPrimaryKey", DbType="Float", IsPrimaryKey=true)]
		public System.Nullable<double> FQPrimaryKey
		{
			get
			{
				return this._FQPrimaryKey;
			}
			// LINQ to SQL does not allow a key member of an attached entity to change, so set this
			// value only before the object is attached or inserted.
			set
			{
				if ((this._FQPrimaryKey != value))
				{
					this._FQPrimaryKey = value;
				}
			}
		}
	}
}
