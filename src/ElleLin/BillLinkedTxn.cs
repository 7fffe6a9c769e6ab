/*
 * Maps rows of the dbo.BillLinkedTxn table to objects through LINQ to SQL attribute mapping, so a
 * DataContext can query, insert, update and delete them. Each column is a private field named in
 * the Storage argument of its ColumnAttribute, and a public property reads that field and writes
 * it only when the new value differs. The class raises no change events, so the DataContext finds
 * edits by comparing each tracked object with the values it held when loaded. Disabling warning
 * 1591 silences missing-documentation warnings for the public members, and the matching restore
 * after the namespace limits that to this file.
 */
#pragma warning disable 1591

namespace ElleLin
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	/// <summary>
	/// No column sets IsVersion or UpdateCheck, so LINQ to SQL applies UpdateCheck.Always to every
	/// column. An UPDATE or DELETE then puts the originally loaded value of each column into its
	/// WHERE clause, and if another writer has changed any of them, SubmitChanges reports a
	/// ChangeConflictException instead of overwriting the row.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.BillLinkedTxn")]
	public class BillLinkedTxn
	{
		
		/// <summary>
		/// When LINQ to SQL materializes a row it writes straight into the field named by Storage
		/// and bypasses the setter, so logic added to a setter does not run on load.
		/// </summary>
		private string _TxnID;
		
		/// <summary>
		/// TimeCreated and TimeModified are NVarChar text, not DateTime, so the mapping does no
		/// date parsing, and any comparison or ORDER BY on them in a query is a string comparison.
		/// </summary>
		private string _TimeCreated;
		
		private string _TimeModified;
		
		/// <summary>
		/// EditSequence is a plain column here. It is not marked IsVersion, so it takes no special
		/// part in the concurrency check, which covers all columns alike.
		/// </summary>
		private string _EditSequence;
		
		/// <summary>
		/// TxnNumber maps the Int column as int?, so a database NULL reads as null rather than 0.
		/// </summary>
		private System.Nullable<int> _TxnNumber;
		
		private string _VendorRefListID;
		
		private string _VendorRefFullName;
		
		private string _APAccountRefListID;
		
		private string _APAccountRefFullName;
		
		/// <summary>
		/// TxnDate and DueDate are DateTime?, unlike LinkedTxnTxnDate, which is text, so a query
		/// comparing TxnDate with LinkedTxnTxnDate needs an explicit conversion.
		/// </summary>
		private System.Nullable<System.DateTime> _TxnDate;
		
		private string _TxnDateMacro;
		
		private System.Nullable<System.DateTime> _DueDate;
		
		/// <summary>
		/// Amounts are SQL Float mapped to double?, so they hold binary approximations. For
		/// example, 0.1 + 0.2 gives 0.30000000000000004 rather than 0.3, so exact equality tests on
		/// sums can fail.
		/// </summary>
		private System.Nullable<double> _AmountDue;
		
		private string _CurrencyRefListID;
		
		private string _CurrencyRefFullName;
		
		/// <summary>
		/// ExchangeRate and AmountDueInHomeCurrency are separate stored columns. Nothing in this
		/// class computes one from the other, so changing ExchangeRate leaves
		/// AmountDueInHomeCurrency as it was.
		/// </summary>
		private System.Nullable<double> _ExchangeRate;
		
		private System.Nullable<double> _AmountDueInHomeCurrency;
		
		private string _RefNumber;
		
		private string _TermsRefListID;
		
		private string _TermsRefFullName;
		
		private string _Memo;
		
		/// <summary>
		/// Bit columns map to bool?, giving three states. A filter such as IsTaxIncluded == true
		/// leaves out rows where the column is NULL as well as rows where it is false.
		/// </summary>
		private System.Nullable<bool> _IsTaxIncluded;
		
		private string _SalesTaxCodeRefListID;
		
		private string _SalesTaxCodeRefFullName;
		
		private string _TaxCodeRefListID;
		
		private string _TaxCodeRefFullName;
		
		private string _LinkToTxnID1;
		
		private System.Nullable<bool> _IsPaid;
		
		/// <summary>
		/// LinkedTxnSeqNo is text, so sorting by it is lexical: "10" sorts before "9".
		/// </summary>
		private string _LinkedTxnSeqNo;
		
		/// <summary>
		/// The LinkedTxn columns sit on the same row as the bill columns. Editing VendorRefFullName
		/// on one object therefore changes only that one row, not other rows with the same TxnID.
		/// </summary>
		private string _LinkedTxnTxnID;
		
		private string _LinkedTxnTxnType;
		
		private string _LinkedTxnTxnDate;
		
		private string _LinkedTxnRefNumber;
		
		private string _LinkedTxnLinkType;
		
		private System.Nullable<double> _LinkedTxnAmount;
		
		/// <summary>
		/// Tax1Total and Tax2Total are stored independently of AmountDue, and the class neither
		/// adds them nor checks them against it.
		/// </summary>
		private System.Nullable<double> _Tax1Total;
		
		private System.Nullable<double> _Tax2Total;
		
		/// <summary>
		/// OpenAmount is stored, not derived from AmountDue or LinkedTxnAmount, and nothing here
		/// updates IsPaid when it reaches zero.
		/// </summary>
		private System.Nullable<double> _OpenAmount;
		
		private System.Nullable<bool> _AmountIncludesVAT;
		
		private string _FQPrimaryKey;
		
		/// <summary>
		/// LINQ to SQL uses this public parameterless constructor to create objects when reading
		/// rows. It leaves every field null, including both key parts, until they are set.
		/// </summary>
		public BillLinkedTxn()
		{
		}
		
		/// <summary>
		/// TxnID and FQPrimaryKey together form the mapped key. The DataContext hands back one
		/// cached object per pair, so rows sharing a TxnID stay separate objects. Updates and
		/// deletes locate the row by both values.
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
				// The string comparison is ordinal, so assigning an equal value does nothing.
				// Changing TxnID on an object the DataContext already tracks is rejected at
				// SubmitChanges, because it alters the object's identity.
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
				// Nullable comparison is lifted: null against null counts as equal and skips the
				// assignment, while null against 5 counts as unequal and assigns.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TxnDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> TxnDate
		{
			get
			{
				return this._TxnDate;
			}
			set
			{
				// DateTime equality compares only ticks, not Kind. Assigning a Utc value over a
				// Local value with the same ticks is therefore skipped, and the stored Kind stays
				// Local.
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
				// For double, NaN != NaN is true, so assigning NaN over NaN still writes the
				// field; the only effect is the same store.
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
		
		/// <summary>
		/// NVarChar(255) describes the column type. The class itself does no length check, so an
		/// over-long Memo reaches the server unchanged.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LinkedTxnAmount", DbType="Float")]
		public System.Nullable<double> LinkedTxnAmount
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
		/// This column is part of the mapped key; identity rests on TxnID and FQPrimaryKey together.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FQPrimaryKey", DbType="NVarChar(255)", IsPrimaryKey=true)]
		public string FQPrimaryKey
		{
			get
			{
				return this._FQPrimaryKey;
			}
			set
			{
				// Changing FQPrimaryKey on a tracked object is rejected at SubmitChanges for the
				// same reason as changing TxnID.
				if ((this._FQPrimaryKey != value))
				{
					this._FQPrimaryKey = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
