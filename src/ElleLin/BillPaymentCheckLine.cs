/*
 * Maps rows of the dbo.BillPaymentCheckLine table to plain objects for LINQ to SQL, with one
 * property per column and no logic beyond storing values. Each row holds the payment's own columns
 * (payee, accounts, amount, currency, address) next to the columns of one applied-to transaction.
 * The pair TxnID plus AppliedToTxnSeqNo identifies a row, so rows sharing a TxnID each carry their
 * own copy of the payment columns. A DataContext fills the private fields directly through the
 * Storage names when it reads rows, and finds edits by comparing current values with what it
 * loaded. No property raises change events and none reads another, so they can be set in any
 * order.
 */
using System.Data.Linq.Mapping;
using System;

namespace ElleLin
{
	/// <summary>
	/// The Table name is the schema-qualified table used in every generated SELECT, INSERT, UPDATE
	/// and DELETE for this type. Renaming the class leaves the mapping intact, but changing this
	/// string points the type at a different table.
	/// </summary>
	[Table(Name="dbo.BillPaymentCheckLine")]
	public class BillPaymentCheckLine
	{
		
		/// <summary>
		/// Every backing field starts as null. LINQ to SQL writes these fields directly when it
		/// loads a row, so the setters below run only when application code assigns a value.
		/// </summary>
		private string _TxnID;
		
		private string _TimeCreated;
		
		private string _TimeModified;
		
		private string _EditSequence;
		
		/// <summary>
		/// Nullable value types keep a database NULL distinct from zero or false. A plain int here
		/// would make loading a row with a NULL TxnNumber throw instead of yielding null.
		/// </summary>
		private System.Nullable<int> _TxnNumber;
		
		private string _PayeeEntityRefListID;
		
		private string _PayeeEntityRefFullName;
		
		private string _APAccountRefListID;
		
		private string _APAccountRefFullName;
		
		private System.Nullable<System.DateTime> _TxnDate;
		
		private string _TxnDateMacro;
		
		private string _BankAccountRefListID;
		
		private string _BankAccountRefFullName;
		
		private System.Nullable<double> _Amount;
		
		private string _CurrencyRefListID;
		
		private string _CurrencyRefFullName;
		
		private System.Nullable<double> _ExchangeRate;
		
		private System.Nullable<double> _AmountDueInHomeCurrency;
		
		private string _RefNumber;
		
		private System.Nullable<bool> _IsToBePrinted;
		
		private string _Memo;
		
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
		
		private string _AddressBlockAddr1;
		
		private string _AddressBlockAddr2;
		
		private string _AddressBlockAddr3;
		
		private string _AddressBlockAddr4;
		
		private string _AddressBlockAddr5;
		
		private string _AppliedToTxnSeqNo;
		
		private string _AppliedToTxnTxnID;
		
		private System.Nullable<double> _AppliedToTxnPaymentAmount;
		
		private string _AppliedToTxnTxnType;
		
		private string _AppliedToTxnTxnDate;
		
		private string _AppliedToTxnRefNumber;
		
		private System.Nullable<double> _AppliedToTxnBalanceRemaining;
		
		private System.Nullable<double> _AppliedToTxnAmount;
		
		private string _AppliedToTxnSetCreditCreditTxnID;
		
		private System.Nullable<double> _AppliedToTxnSetCreditAppliedAmount;
		
		private System.Nullable<double> _AppliedToTxnDiscountAmount;
		
		private string _AppliedToTxnDiscountAccountRefListID;
		
		private string _AppliedToTxnDiscountAccountRefFullName;
		
		private string _AppliedToTxnDiscountClassRefListID;
		
		private string _AppliedToTxnDiscountClassRefFullName;
		
		/// <summary>
		/// Both FQ fields are ordinary text columns like the rest; neither takes part in the key.
		/// </summary>
		private string _FQSaveToCache;
		
		private string _FQPrimaryKey;

		
		/// <summary>
		/// LINQ to SQL needs this parameterless constructor to create one instance per row before
		/// filling its fields. An object built here in code has every column null, including both
		/// key members, so an insert sends NULL for the key unless they are assigned first.
		/// </summary>
		public BillPaymentCheckLine()
		{
		}
		
		/// <summary>
		/// TxnID and AppliedToTxnSeqNo together form the key. Within one DataContext, the identity
		/// cache resolves rows that share both values to the same instance, and updates and deletes
		/// locate the row by both.
		/// </summary>
		[Column(Storage="_TxnID", DbType="NVarChar(255)", IsPrimaryKey=true)]
		public string TxnID
		{
			get
			{
				return this._TxnID;
			}
			set
			{
				// The guard compares strings by value, so assigning an equal string from another
				// source changes nothing. There is no change notification, so the guard only skips
				// a redundant write. At submit time the DataContext compares against the values it
				// loaded, which means setting a value and then setting it back produces no UPDATE.
				if ((this._TxnID != value))
				{
					this._TxnID = value;
				}
			}
		}
		
		/// <summary>
		/// TimeCreated and TimeModified are text columns, so ordering or range filters on them
		/// compare characters, not instants. The result follows time order only if every stored
		/// value uses the same fixed-width format.
		/// </summary>
		[Column(Storage="_TimeCreated", DbType="NVarChar(255)")]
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
		
		[Column(Storage="_TimeModified", DbType="NVarChar(255)")]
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
		/// No column sets UpdateCheck, so the LINQ to SQL default applies: every non-key column
		/// goes into the WHERE clause of an UPDATE or DELETE. If the row changed in the database
		/// after it was read, SubmitChanges throws ChangeConflictException.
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
		
		[Column(Storage="_TxnNumber", DbType="Int")]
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
		
		/// <summary>
		/// Each reference is stored as two independent columns, a ListID and a FullName. Nothing
		/// here keeps the pair in step, so changing one leaves the other as it was.
		/// </summary>
		[Column(Storage="_PayeeEntityRefListID", DbType="NVarChar(255)")]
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
		
		[Column(Storage="_PayeeEntityRefFullName", DbType="NVarChar(255)")]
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
		
		[Column(Storage="_APAccountRefListID", DbType="NVarChar(255)")]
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
		
		[Column(Storage="_APAccountRefFullName", DbType="NVarChar(255)")]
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
		
		/// <summary>
		/// TxnDate is the only column mapped as DateTime. The other time and date values in this
		/// class are held as text.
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
		
		/// <summary>
		/// TxnDateMacro is a separate text column; nothing in this class derives it from TxnDate or
		/// the reverse.
		/// </summary>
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
		
		[Column(Storage="_BankAccountRefListID", DbType="NVarChar(255)")]
		public string BankAccountRefListID
		{
			get
			{
				return this._BankAccountRefListID;
			}
			set
			{
				if ((this._BankAccountRefListID != value))
				{
					this._BankAccountRefListID = value;
				}
			}
		}
		
		[Column(Storage="_BankAccountRefFullName", DbType="NVarChar(255)")]
		public string BankAccountRefFullName
		{
			get
			{
				return this._BankAccountRefFullName;
			}
			set
			{
				if ((this._BankAccountRefFullName != value))
				{
					this._BankAccountRefFullName = value;
				}
			}
		}
		
		/// <summary>
		/// Amounts and rates are binary doubles (SQL Float), so decimal cents are not exact. For
		/// example, 0.1 + 0.2 yields 0.30000000000000004, which the exact != in the setter treats
		/// as a change from 0.3.
		/// </summary>
		[Column(Storage="_Amount", DbType="Float")]
		public System.Nullable<double> Amount
		{
			get
			{
				return this._Amount;
			}
			set
			{
				if ((this._Amount != value))
				{
					this._Amount = value;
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
		/// The class does not multiply Amount by ExchangeRate. A change to either one leaves
		/// AmountDueInHomeCurrency as it was until that property is set too.
		/// </summary>
		[Column(Storage="_ExchangeRate", DbType="Float")]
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
		
		[Column(Storage="_AmountDueInHomeCurrency", DbType="Float")]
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
		/// This column has three states: true, false and null. In C#, and in the SQL that LINQ to
		/// SQL produces, a filter IsToBePrinted == false skips rows where the column is NULL.
		/// </summary>
		[Column(Storage="_IsToBePrinted", DbType="Bit")]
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
		
		/// <summary>
		/// AddressAddr1 to AddressAddr5 and the city, state, province, county, postal code and
		/// country fields are stored apart from AddressBlockAddr1 to AddressBlockAddr5. The class
		/// does not build one set from the other.
		/// </summary>
		[Column(Storage="_AddressAddr1", DbType="NVarChar(255)")]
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
		
		[Column(Storage="_AddressAddr2", DbType="NVarChar(255)")]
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
		
		[Column(Storage="_AddressAddr3", DbType="NVarChar(255)")]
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
		
		[Column(Storage="_AddressAddr4", DbType="NVarChar(255)")]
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
		
		[Column(Storage="_AddressAddr5", DbType="NVarChar(255)")]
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
		
		[Column(Storage="_AddressCity", DbType="NVarChar(255)")]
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
		
		[Column(Storage="_AddressState", DbType="NVarChar(255)")]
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
		
		[Column(Storage="_AddressProvince", DbType="NVarChar(255)")]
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
		
		[Column(Storage="_AddressCounty", DbType="NVarChar(255)")]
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
		
		[Column(Storage="_AddressPostalCode", DbType="NVarChar(255)")]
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
		
		[Column(Storage="_AddressCountry", DbType="NVarChar(255)")]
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
		
		[Column(Storage="_AddressNote", DbType="NVarChar(255)")]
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
		
		/// <summary>
		/// The block lines are five independent text columns; an empty line in the middle is stored
		/// as it is and not shifted up.
		/// </summary>
		[Column(Storage="_AddressBlockAddr1", DbType="NVarChar(255)")]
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
		
		[Column(Storage="_AddressBlockAddr2", DbType="NVarChar(255)")]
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
		
		[Column(Storage="_AddressBlockAddr3", DbType="NVarChar(255)")]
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
		
		[Column(Storage="_AddressBlockAddr4", DbType="NVarChar(255)")]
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
		
		[Column(Storage="_AddressBlockAddr5", DbType="NVarChar(255)")]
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
		
		/// <summary>
		/// This key member is text, so ordering by it sorts "10" before "2". Changing it, or TxnID,
		/// on an object the DataContext is tracking makes SubmitChanges throw, because identity
		/// members cannot change; delete the row and insert a new one instead. Adding a second new
		/// object whose two key values match a tracked object throws DuplicateKeyException.
		/// </summary>
		[Column(Storage="_AppliedToTxnSeqNo", DbType="NVarChar(255)", IsPrimaryKey=true)]
		public string AppliedToTxnSeqNo
		{
			get
			{
				return this._AppliedToTxnSeqNo;
			}
			set
			{
				if ((this._AppliedToTxnSeqNo != value))
				{
					this._AppliedToTxnSeqNo = value;
				}
			}
		}
		
		/// <summary>
		/// The AppliedToTxn columns describe the one transaction this row applies the payment to.
		/// Rows with the same TxnID and a different AppliedToTxnSeqNo each hold their own set of
		/// these columns.
		/// </summary>
		[Column(Storage="_AppliedToTxnTxnID", DbType="NVarChar(255)")]
		public string AppliedToTxnTxnID
		{
			get
			{
				return this._AppliedToTxnTxnID;
			}
			set
			{
				if ((this._AppliedToTxnTxnID != value))
				{
					this._AppliedToTxnTxnID = value;
				}
			}
		}
		
		/// <summary>
		/// PaymentAmount, BalanceRemaining and Amount for the applied-to transaction are
		/// independent doubles. Nothing here recomputes the balance when the payment amount
		/// changes.
		/// </summary>
		[Column(Storage="_AppliedToTxnPaymentAmount", DbType="Float")]
		public System.Nullable<double> AppliedToTxnPaymentAmount
		{
			get
			{
				return this._AppliedToTxnPaymentAmount;
			}
			set
			{
				if ((this._AppliedToTxnPaymentAmount != value))
				{
					this._AppliedToTxnPaymentAmount = value;
				}
			}
		}
		
		[Column(Storage="_AppliedToTxnTxnType", DbType="NVarChar(255)")]
		public string AppliedToTxnTxnType
		{
			get
			{
				return this._AppliedToTxnTxnType;
			}
			set
			{
				if ((this._AppliedToTxnTxnType != value))
				{
					this._AppliedToTxnTxnType = value;
				}
			}
		}
		
		/// <summary>
		/// Unlike TxnDate, this date is text. Comparing it with TxnDate or doing date arithmetic on
		/// it needs a parse first, and parsing fails for values that are not in a date format.
		/// </summary>
		[Column(Storage="_AppliedToTxnTxnDate", DbType="NVarChar(255)")]
		public string AppliedToTxnTxnDate
		{
			get
			{
				return this._AppliedToTxnTxnDate;
			}
			set
			{
				if ((this._AppliedToTxnTxnDate != value))
				{
					this._AppliedToTxnTxnDate = value;
				}
			}
		}
		
		[Column(Storage="_AppliedToTxnRefNumber", DbType="NVarChar(255)")]
		public string AppliedToTxnRefNumber
		{
			get
			{
				return this._AppliedToTxnRefNumber;
			}
			set
			{
				if ((this._AppliedToTxnRefNumber != value))
				{
					this._AppliedToTxnRefNumber = value;
				}
			}
		}
		
		[Column(Storage="_AppliedToTxnBalanceRemaining", DbType="Float")]
		public System.Nullable<double> AppliedToTxnBalanceRemaining
		{
			get
			{
				return this._AppliedToTxnBalanceRemaining;
			}
			set
			{
				if ((this._AppliedToTxnBalanceRemaining != value))
				{
					this._AppliedToTxnBalanceRemaining = value;
				}
			}
		}
		
		[Column(Storage="_AppliedToTxnAmount", DbType="Float")]
		public System.Nullable<double> AppliedToTxnAmount
		{
			get
			{
				return this._AppliedToTxnAmount;
			}
			set
			{
				if ((this._AppliedToTxnAmount != value))
				{
					this._AppliedToTxnAmount = value;
				}
			}
		}
		
		/// <summary>
		/// Each row holds at most one credit id and one applied amount. Further credits for the
		/// same applied-to transaction would need further rows, each with its own key.
		/// </summary>
		[Column(Storage="_AppliedToTxnSetCreditCreditTxnID", DbType="NVarChar(255)")]
		public string AppliedToTxnSetCreditCreditTxnID
		{
			get
			{
				return this._AppliedToTxnSetCreditCreditTxnID;
			}
			set
			{
				if ((this._AppliedToTxnSetCreditCreditTxnID != value))
				{
					this._AppliedToTxnSetCreditCreditTxnID = value;
				}
			}
		}
		
		[Column(Storage="_AppliedToTxnSetCreditAppliedAmount", DbType="Float")]
		public System.Nullable<double> AppliedToTxnSetCreditAppliedAmount
		{
			get
			{
				return this._AppliedToTxnSetCreditAppliedAmount;
			}
			set
			{
				if ((this._AppliedToTxnSetCreditAppliedAmount != value))
				{
					this._AppliedToTxnSetCreditAppliedAmount = value;
				}
			}
		}
		
		/// <summary>
		/// The discount has its amount plus an account reference and a class reference, each stored
		/// as a separate ListID and FullName pair with no link kept between them.
		/// </summary>
		[Column(Storage="_AppliedToTxnDiscountAmount", DbType="Float")]
		public System.Nullable<double> AppliedToTxnDiscountAmount
		{
			get
			{
				return this._AppliedToTxnDiscountAmount;
			}
			set
			{
				if ((this._AppliedToTxnDiscountAmount != value))
				{
					this._AppliedToTxnDiscountAmount = value;
				}
			}
		}
		
		[Column(Storage="_AppliedToTxnDiscountAccountRefListID", DbType="NVarChar(255)")]
		public string AppliedToTxnDiscountAccountRefListID
		{
			get
			{
				return this._AppliedToTxnDiscountAccountRefListID;
			}
			set
			{
				if ((this._AppliedToTxnDiscountAccountRefListID != value))
				{
					this._AppliedToTxnDiscountAccountRefListID = value;
				}
			}
		}
		
		[Column(Storage="_AppliedToTxnDiscountAccountRefFullName", DbType="NVarChar(255)")]
		public string AppliedToTxnDiscountAccountRefFullName
		{
			get
			{
				return this._AppliedToTxnDiscountAccountRefFullName;
			}
			set
			{
				if ((this._AppliedToTxnDiscountAccountRefFullName != value))
				{
					this._AppliedToTxnDiscountAccountRefFullName = value;
				}
			}
		}
		
		[Column(Storage="_AppliedToTxnDiscountClassRefListID", DbType="NVarChar(255)")]
		public string AppliedToTxnDiscountClassRefListID
		{
			get
			{
				return this._AppliedToTxnDiscountClassRefListID;
			}
			set
			{
				if ((this._AppliedToTxnDiscountClassRefListID != value))
				{
					this._AppliedToTxnDiscountClassRefListID = value;
				}
			}
		}
		
		[Column(Storage="_AppliedToTxnDiscountClassRefFullName", DbType="NVarChar(255)")]
		public string AppliedToTxnDiscountClassRefFullName
		{
			get
			{
				return this._AppliedToTxnDiscountClassRefFullName;
			}
			set
			{
				if ((this._AppliedToTxnDiscountClassRefFullName != value))
				{
					this._AppliedToTxnDiscountClassRefFullName = value;
				}
			}
		}
		
		/// <summary>
		/// FQSaveToCache is plain text that this class stores without reading or checking it.
		/// </summary>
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
		/// Only TxnID and AppliedToTxnSeqNo carry IsPrimaryKey, so FQPrimaryKey plays no part in
		/// identity lookup or in finding rows for an update or delete.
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
				// As in the other setters, assigning null over null, or a string over an equal
				// string, is a no-op. A null value still round-trips to the database as NULL.
				if ((this._FQPrimaryKey != value))
				{
					this._FQPrimaryKey = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
