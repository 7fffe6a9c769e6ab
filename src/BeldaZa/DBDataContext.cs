#pragma warning disable 1591

namespace BeldaZa
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System;

	/// <summary>
	/// Maps dbo.JournalEntryDebitLine with every column typed NVarChar(255) and every property
	/// typed string, including the times, dates, amounts and the adjustment flag, so nothing in
	/// this class parses or checks them. A LINQ comparison or ordering on these columns becomes a
	/// text comparison in SQL. For example, ordering by JournalDebitLineAmount puts "100.00" before
	/// "25.00", because '1' sorts below '2'.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.JournalEntryDebitLine")]
	public class JournalEntryDebitLine
	{
		
		/// <summary>
		/// LINQ to SQL writes this field directly through the Storage name when it reads a row, and
		/// reads it from here to build the object's identity together with
		/// _JournalDebitLineTxnLineID.
		/// </summary>
		private string _TxnID;
		
		/// <summary>
		/// Held as text here, while JournalEntryLine maps its TimeCreated as a nullable DateTime. A
		/// value copied from one class to the other needs a parse or a format in between.
		/// </summary>
		private string _TimeCreated;
		
		private string _TimeModified;
		
		private string _EditSequence;
		
		private string _TxnNumber;
		
		private string _TxnDate;
		
		private string _TxnDateMacro;
		
		private string _RefNumber;
		
		private string _IsAdjustment;
		
		private string _JournalDebitLineTxnLineID;
		
		private string _JournalDebitLineSeqNo;
		
		private string _JournalDebitLineType;
		
		private string _JournalDebitLineAccountRefListID;
		
		private string _JournalDebitLineAccountRefFullName;
		
		private string _JournalDebitLineAmount;
		
		private string _JournalDebitLineMemo;
		
		private string _JournalDebitLineTaxAmount;
		
		private string _JournalDebitLineEntityRefListID;
		
		private string _JournalDebitLineEntityRefFullName;
		
		private string _JournalDebitLineClassRefListID;
		
		private string _JournalDebitLineClassRefFullName;
		
		private string _JournalDebitLineBillableStatus;
		
		private string _FQSaveToCache;
		
		private string _FQPrimaryKey;
		
		/// <summary>
		/// LINQ to SQL needs a parameterless constructor to create one object per row before
		/// filling its fields. Nothing is set here, so every field starts as null until a row or a
		/// caller supplies it.
		/// </summary>
		public JournalEntryDebitLine()
		{
		}
		
		/// <summary>
		/// TxnID and JournalDebitLineTxnLineID together form the key for this table. Under object
		/// tracking, each debit line of a transaction comes back as its own object.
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
				// The check only skips a redundant store, and no event is raised either way.
				// String != compares content ordinally, so "abc" and "ABC" count as different and
				// the new one is written, while null over null does nothing. The same pattern
				// repeats in every setter in this file.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsAdjustment", DbType="NVarChar(255)")]
		public string IsAdjustment
		{
			get
			{
				return this._IsAdjustment;
			}
			set
			{
				if ((this._IsAdjustment != value))
				{
					this._IsAdjustment = value;
				}
			}
		}
		
		/// <summary>
		/// Second part of the key. If a key member of an object that a DataContext is tracking has
		/// changed, SubmitChanges throws, because LINQ to SQL does not let identity members change
		/// after an object is tracked.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JournalDebitLineTxnLineID", DbType="NVarChar(255)", IsPrimaryKey=true)]
		public string JournalDebitLineTxnLineID
		{
			get
			{
				return this._JournalDebitLineTxnLineID;
			}
			set
			{
				if ((this._JournalDebitLineTxnLineID != value))
				{
					this._JournalDebitLineTxnLineID = value;
				}
			}
		}
		
		/// <summary>
		/// The sequence number is text, so ordering lines by it in SQL is lexical: "10" sorts
		/// before "2". JournalEntryLine types its own JournalLineSeqNo as Float, where 2 comes
		/// before 10.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JournalDebitLineSeqNo", DbType="NVarChar(255)")]
		public string JournalDebitLineSeqNo
		{
			get
			{
				return this._JournalDebitLineSeqNo;
			}
			set
			{
				if ((this._JournalDebitLineSeqNo != value))
				{
					this._JournalDebitLineSeqNo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JournalDebitLineType", DbType="NVarChar(255)")]
		public string JournalDebitLineType
		{
			get
			{
				return this._JournalDebitLineType;
			}
			set
			{
				if ((this._JournalDebitLineType != value))
				{
					this._JournalDebitLineType = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JournalDebitLineAccountRefListID", DbType="NVarChar(255)")]
		public string JournalDebitLineAccountRefListID
		{
			get
			{
				return this._JournalDebitLineAccountRefListID;
			}
			set
			{
				if ((this._JournalDebitLineAccountRefListID != value))
				{
					this._JournalDebitLineAccountRefListID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JournalDebitLineAccountRefFullName", DbType="NVarChar(255)")]
		public string JournalDebitLineAccountRefFullName
		{
			get
			{
				return this._JournalDebitLineAccountRefFullName;
			}
			set
			{
				if ((this._JournalDebitLineAccountRefFullName != value))
				{
					this._JournalDebitLineAccountRefFullName = value;
				}
			}
		}
		
		/// <summary>
		/// The amount arrives as the exact stored string, with whatever formatting it has, and a
		/// NULL column becomes null. Any sum, sign test or numeric comparison needs a parse on the
		/// client first.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JournalDebitLineAmount", DbType="NVarChar(255)")]
		public string JournalDebitLineAmount
		{
			get
			{
				return this._JournalDebitLineAmount;
			}
			set
			{
				if ((this._JournalDebitLineAmount != value))
				{
					this._JournalDebitLineAmount = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JournalDebitLineMemo", DbType="NVarChar(255)")]
		public string JournalDebitLineMemo
		{
			get
			{
				return this._JournalDebitLineMemo;
			}
			set
			{
				if ((this._JournalDebitLineMemo != value))
				{
					this._JournalDebitLineMemo = value;
				}
			}
		}
		
		/// <summary>
		/// The tax amount follows the same text typing as the line amount, so the two can only be
		/// added together after both are parsed.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JournalDebitLineTaxAmount", DbType="NVarChar(255)")]
		public string JournalDebitLineTaxAmount
		{
			get
			{
				return this._JournalDebitLineTaxAmount;
			}
			set
			{
				if ((this._JournalDebitLineTaxAmount != value))
				{
					this._JournalDebitLineTaxAmount = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JournalDebitLineEntityRefListID", DbType="NVarChar(255)")]
		public string JournalDebitLineEntityRefListID
		{
			get
			{
				return this._JournalDebitLineEntityRefListID;
			}
			set
			{
				if ((this._JournalDebitLineEntityRefListID != value))
				{
					this._JournalDebitLineEntityRefListID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JournalDebitLineEntityRefFullName", DbType="NVarChar(255)")]
		public string JournalDebitLineEntityRefFullName
		{
			get
			{
				return this._JournalDebitLineEntityRefFullName;
			}
			set
			{
				if ((this._JournalDebitLineEntityRefFullName != value))
				{
					this._JournalDebitLineEntityRefFullName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JournalDebitLineClassRefListID", DbType="NVarChar(255)")]
		public string JournalDebitLineClassRefListID
		{
			get
			{
				return this._JournalDebitLineClassRefListID;
			}
			set
			{
				if ((this._JournalDebitLineClassRefListID != value))
				{
					this._JournalDebitLineClassRefListID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JournalDebitLineClassRefFullName", DbType="NVarChar(255)")]
		public string JournalDebitLineClassRefFullName
		{
			get
			{
				return this._JournalDebitLineClassRefFullName;
			}
			set
			{
				if ((this._JournalDebitLineClassRefFullName != value))
				{
					this._JournalDebitLineClassRefFullName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JournalDebitLineBillableStatus", DbType="NVarChar(255)")]
		public string JournalDebitLineBillableStatus
		{
			get
			{
				return this._JournalDebitLineBillableStatus;
			}
			set
			{
				if ((this._JournalDebitLineBillableStatus != value))
				{
					this._JournalDebitLineBillableStatus = value;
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
		/// FQPrimaryKey carries no IsPrimaryKey flag. LINQ to SQL therefore ignores it for identity
		/// and keys these objects only on TxnID plus JournalDebitLineTxnLineID. Two objects with
		/// the same FQPrimaryKey stay separate if either of those differs.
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
	}
	
	/// <summary>
	/// Maps dbo.JournalEntryLine with typed columns: times and dates as nullable DateTime, numbers
	/// and amounts as nullable double, and the rest as NVarChar(255) strings. No column is marked
	/// IsPrimaryKey, so LINQ to SQL can query the table but throws when asked to insert, update or
	/// delete through it. Rows are also not identity-cached, so each query returns fresh objects.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.JournalEntryLine")]
	public class JournalEntryLine
	{
		
		private string _TxnID;
		
		/// <summary>
		/// Nullable, so a NULL column arrives as null rather than DateTime.MinValue. Reading .Value
		/// while HasValue is false throws InvalidOperationException.
		/// </summary>
		private System.Nullable<System.DateTime> _TimeCreated;
		
		private System.Nullable<System.DateTime> _TimeModified;
		
		private string _EditSequence;
		
		/// <summary>
		/// Stored as double to match the Float column. Whole numbers up to 2^53
		/// (9,007,199,254,740,992) convert exactly, so integral values round-trip unchanged.
		/// </summary>
		private System.Nullable<double> _TxnNumber;
		
		private System.Nullable<System.DateTime> _TxnDate;
		
		private string _TxnDateMacro;
		
		private string _RefNumber;
		
		/// <summary>
		/// Numeric here, but a string in JournalEntryDebitLine. Values from the two classes cannot
		/// be compared directly until one side is converted.
		/// </summary>
		private System.Nullable<double> _IsAdjustment;
		
		private string _IsHomeCurrencyAdjustment;
		
		private string _IsAmountsEnteredInHomeCurrency;
		
		private string _CurrencyRefListID;
		
		private string _CurrencyRefFullName;
		
		private System.Nullable<double> _JournalLineSeqNo;
		
		private string _JournalLineType;
		
		private string _JournalLineTxnLineID;
		
		private string _JournalLineAccountRefListID;
		
		private string _JournalLineAccountRefFullName;
		
		/// <summary>
		/// Amounts are binary doubles, so decimal cents are approximate. Adding 0.1 and 0.2 gives
		/// 0.30000000000000004, so an exact == test on a computed total can fail where the decimal
		/// sum would match.
		/// </summary>
		private System.Nullable<double> _JournalLineAmount;
		
		private System.Nullable<double> _JournalLineCreditAmount;
		
		private System.Nullable<double> _JournalLineDebitAmount;
		
		private string _JournalLineMemo;
		
		private string _JournalLineEntityRefListID;
		
		private string _JournalLineEntityRefFullName;
		
		private string _JournalLineClassRefListID;
		
		private string _JournalLineClassRefFullName;
		
		private string _JournalLineBillableStatus;
		
		private string _ExchangeRate;
		
		private string _FQTransactionLinkKey;
		
		private string _FQPrimaryKey;
		
		public JournalEntryLine()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TxnID", DbType="NVarChar(255)")]
		public string TxnID
		{
			get
			{
				return this._TxnID;
			}
			set
			{
				if ((this._TxnID != value))
				{
					this._TxnID = value;
				}
			}
		}
		
		/// <summary>
		/// DateTime column. SQL Server datetime keeps time in steps of about 3 ms, so a value set
		/// with finer ticks can return rounded after a round trip. For example, 12:00:00.001 is
		/// stored as 12:00:00.000.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TimeCreated", DbType="DateTime")]
		public System.Nullable<System.DateTime> TimeCreated
		{
			get
			{
				return this._TimeCreated;
			}
			set
			{
				// The lifted != on nullables treats two nulls as equal and null against any value
				// as different. Setting null over null is skipped, while setting a date over null,
				// or null over a date, is stored.
				if ((this._TimeCreated != value))
				{
					this._TimeCreated = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TimeModified", DbType="DateTime")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TxnNumber", DbType="Float")]
		public System.Nullable<double> TxnNumber
		{
			get
			{
				return this._TxnNumber;
			}
			set
			{
				// For double?, NaN != NaN is true, so assigning NaN over NaN still repeats the
				// store. Nothing else follows from it, since no event is raised.
				if ((this._TxnNumber != value))
				{
					this._TxnNumber = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsAdjustment", DbType="Float")]
		public System.Nullable<double> IsAdjustment
		{
			get
			{
				return this._IsAdjustment;
			}
			set
			{
				if ((this._IsAdjustment != value))
				{
					this._IsAdjustment = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsHomeCurrencyAdjustment", DbType="NVarChar(255)")]
		public string IsHomeCurrencyAdjustment
		{
			get
			{
				return this._IsHomeCurrencyAdjustment;
			}
			set
			{
				if ((this._IsHomeCurrencyAdjustment != value))
				{
					this._IsHomeCurrencyAdjustment = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsAmountsEnteredInHomeCurrency", DbType="NVarChar(255)")]
		public string IsAmountsEnteredInHomeCurrency
		{
			get
			{
				return this._IsAmountsEnteredInHomeCurrency;
			}
			set
			{
				if ((this._IsAmountsEnteredInHomeCurrency != value))
				{
					this._IsAmountsEnteredInHomeCurrency = value;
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
		
		/// <summary>
		/// Float sequence number, so ordering by it is numeric: 2 before 10. This differs from the
		/// text ordering of the debit-line class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JournalLineSeqNo", DbType="Float")]
		public System.Nullable<double> JournalLineSeqNo
		{
			get
			{
				return this._JournalLineSeqNo;
			}
			set
			{
				if ((this._JournalLineSeqNo != value))
				{
					this._JournalLineSeqNo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JournalLineType", DbType="NVarChar(255)")]
		public string JournalLineType
		{
			get
			{
				return this._JournalLineType;
			}
			set
			{
				if ((this._JournalLineType != value))
				{
					this._JournalLineType = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JournalLineTxnLineID", DbType="NVarChar(255)")]
		public string JournalLineTxnLineID
		{
			get
			{
				return this._JournalLineTxnLineID;
			}
			set
			{
				if ((this._JournalLineTxnLineID != value))
				{
					this._JournalLineTxnLineID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JournalLineAccountRefListID", DbType="NVarChar(255)")]
		public string JournalLineAccountRefListID
		{
			get
			{
				return this._JournalLineAccountRefListID;
			}
			set
			{
				if ((this._JournalLineAccountRefListID != value))
				{
					this._JournalLineAccountRefListID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JournalLineAccountRefFullName", DbType="NVarChar(255)")]
		public string JournalLineAccountRefFullName
		{
			get
			{
				return this._JournalLineAccountRefFullName;
			}
			set
			{
				if ((this._JournalLineAccountRefFullName != value))
				{
					this._JournalLineAccountRefFullName = value;
				}
			}
		}
		
		/// <summary>
		/// JournalLineAmount is mapped alongside separate credit and debit amount columns. This
		/// class computes none of them from the others; each holds exactly what the row or the
		/// caller supplied.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JournalLineAmount", DbType="Float")]
		public System.Nullable<double> JournalLineAmount
		{
			get
			{
				return this._JournalLineAmount;
			}
			set
			{
				if ((this._JournalLineAmount != value))
				{
					this._JournalLineAmount = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JournalLineCreditAmount", DbType="Float")]
		public System.Nullable<double> JournalLineCreditAmount
		{
			get
			{
				return this._JournalLineCreditAmount;
			}
			set
			{
				if ((this._JournalLineCreditAmount != value))
				{
					this._JournalLineCreditAmount = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JournalLineDebitAmount", DbType="Float")]
		public System.Nullable<double> JournalLineDebitAmount
		{
			get
			{
				return this._JournalLineDebitAmount;
			}
			set
			{
				if ((this._JournalLineDebitAmount != value))
				{
					this._JournalLineDebitAmount = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JournalLineMemo", DbType="NVarChar(255)")]
		public string JournalLineMemo
		{
			get
			{
				return this._JournalLineMemo;
			}
			set
			{
				if ((this._JournalLineMemo != value))
				{
					this._JournalLineMemo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JournalLineEntityRefListID", DbType="NVarChar(255)")]
		public string JournalLineEntityRefListID
		{
			get
			{
				return this._JournalLineEntityRefListID;
			}
			set
			{
				if ((this._JournalLineEntityRefListID != value))
				{
					this._JournalLineEntityRefListID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JournalLineEntityRefFullName", DbType="NVarChar(255)")]
		public string JournalLineEntityRefFullName
		{
			get
			{
				return this._JournalLineEntityRefFullName;
			}
			set
			{
				if ((this._JournalLineEntityRefFullName != value))
				{
					this._JournalLineEntityRefFullName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JournalLineClassRefListID", DbType="NVarChar(255)")]
		public string JournalLineClassRefListID
		{
			get
			{
				return this._JournalLineClassRefListID;
			}
			set
			{
				if ((this._JournalLineClassRefListID != value))
				{
					this._JournalLineClassRefListID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JournalLineClassRefFullName", DbType="NVarChar(255)")]
		public string JournalLineClassRefFullName
		{
			get
			{
				return this._JournalLineClassRefFullName;
			}
			set
			{
				if ((this._JournalLineClassRefFullName != value))
				{
					this._JournalLineClassRefFullName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JournalLineBillableStatus", DbType="NVarChar(255)")]
		public string JournalLineBillableStatus
		{
			get
			{
				return this._JournalLineBillableStatus;
			}
			set
			{
				if ((this._JournalLineBillableStatus != value))
				{
					this._JournalLineBillableStatus = value;
				}
			}
		}
		
		/// <summary>
		/// ExchangeRate stays NVarChar text even though the amounts beside it are Float. Arithmetic
		/// with it needs a parse, and its SQL ordering is lexical.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FQTransactionLinkKey", DbType="NVarChar(255)")]
		public string FQTransactionLinkKey
		{
			get
			{
				return this._FQTransactionLinkKey;
			}
			set
			{
				if ((this._FQTransactionLinkKey != value))
				{
					this._FQTransactionLinkKey = value;
				}
			}
		}
		
		/// <summary>
		/// Although it has this name, the column is not flagged IsPrimaryKey, so it does not make
		/// the class writable through LINQ to SQL. Only a Column with IsPrimaryKey=true would.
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
	}
	
	/// <summary>
	/// Maps dbo.ListDeleted with six NVarChar(255) columns, all exposed as strings and none marked
	/// as a key. LINQ to SQL can query it but refuses inserts, updates and deletes through its
	/// table, and builds new objects for each query.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ListDeleted")]
    public class ListDeleted
    {
        private string _ListDelType;

        private string _ListID;

        private string _TimeCreated;

        private string _TimeDeleted;

        private string _TimeModified;

        private string _FullName;

        /// <summary>
        /// Parameterless constructor that LINQ to SQL calls for each row before it writes the
        /// fields through their Storage names. All six fields start as null.
        /// </summary>
        public ListDeleted() { }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ListDelType", DbType = "NVarChar(255)")]
        public string ListDelType
        {
            get
            {
                return this._ListDelType;
            }
            set
            {
                if ((this._ListDelType != value))
                {
                    this._ListDelType = value;
                }
            }
        }

        /// <summary>
        /// ListID is an ordinary column here. Because no key is declared, two rows with the same
        /// ListID come back as two independent objects.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ListID", DbType = "NVarChar(255)")]
        public string ListID
        {
            get
            {
                return this._ListID;
            }
            set
            {
                if ((this._ListID != value))
                {
                    this._ListID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TimeCreated", DbType = "NVarChar(255)")]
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

        /// <summary>
        /// TimeDeleted, like TimeCreated and TimeModified, is text, so a range filter in a query
        /// compares strings. That matches chronological order only when every stored value uses the
        /// same fixed-width format.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TimeDeleted", DbType = "NVarChar(255)")]
        public string TimeDeleted
        {
            get
            {
                return this._TimeDeleted;
            }
            set
            {
                if ((this._TimeDeleted != value))
                {
                    this._TimeDeleted = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TimeModified", DbType = "NVarChar(255)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FullName", DbType = "NVarChar(255)")]
        public string FullName
        {
            get
            {
                return this._FullName;
            }
            set
            {
                if ((this._FullName != value))
                {
                    this._FullName = value;
                }
            }
        }
    }

    /// <summary>
    /// Maps dbo.linkedtxndetail, whose text columns are VarChar rather than NVarChar. The database
    /// stores them as non-Unicode, so characters outside the column's code page are not kept as
    /// written.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.linkedtxndetail")]
	public class linkedtxndetail
	{
		private string _TxnID;
		private string _TxnType;
		/// <summary>
		/// Raw storage for TxnDate. It keeps the value exactly as read or set, and only the TxnDate
		/// getter rewrites what callers see.
		/// </summary>
		private System.Nullable<System.DateTime> _TxnDate;
		private string _RefNumber;
		private string _LinkType;
		/// <summary>
		/// Amount is a Float column held as a nullable double, with the same binary rounding as
		/// other double amounts. A NULL column gives null here, not zero.
		/// </summary>
		private System.Nullable<double> _Amount;
		/// <summary>
		/// The fifteen CustomField columns are declared VarChar(50), narrower than the 255 used for
		/// the other text columns. The setters check no length, so a longer string is passed on for
		/// the database to reject or cut.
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
		private string _IDKEY;
		private string _GroupIDKEY;
		
		/// <summary>
		/// Parameterless constructor needed by LINQ to SQL to create objects for rows. It leaves
		/// every field null, including both key parts.
		/// </summary>
		public linkedtxndetail()
		{
		}
		
		/// <summary>
		/// TxnID and IDKEY together form the key LINQ to SQL knows for this table. With object
		/// tracking on, rows that share a TxnID but differ in IDKEY resolve to separate objects.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TxnID", DbType="VarChar(255)", IsPrimaryKey=true)]
		public string TxnID
		{
			get
			{
				return this._TxnID;
			}
			set
			{
				if ((this._TxnID != value))
				{
					this._TxnID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TxnType", DbType="VarChar(255)")]
		public string TxnType
		{
			get
			{
				return this._TxnType;
			}
			set
			{
				if ((this._TxnType != value))
				{
					this._TxnType = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TxnDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> TxnDate
		{
			get
			{
				// A stored value equal to this fixed DateTime comes back as null, so callers see
				// it as no date. DateTime equality compares ticks and ignores Kind, so only that
				// exact midnight matches, and any time of day on the same date is returned
				// unchanged. A null field fails the lifted == and falls through to the second
				// return, which also yields null.
				if (_TxnDate == new System.DateTime(1900, 1, 1)) { return null; }
				return this._TxnDate;
			}
			set
			{
				// The setter compares the raw field, not the getter's result. Assigning the fixed
				// DateTime stores it even though reading it back gives null, and assigning null
				// over it replaces it with a real null. LINQ to SQL reads and writes _TxnDate
				// through Storage, so the database keeps the fixed value. A query filter TxnDate
				// == null runs in SQL and does not match those rows.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LinkType", DbType="VarChar(255)")]
		public string LinkType
		{
			get
			{
				return this._LinkType;
			}
			set
			{
				if ((this._LinkType != value))
				{
					this._LinkType = value;
				}
			}
		}
		
		/// <summary>
		/// The nullable double lets a NULL amount stay distinct from 0.0. Summing with LINQ over
		/// these objects skips nulls rather than counting them as zero.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Amount", DbType="Float")]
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
		/// Second key part. If IDKEY or TxnID has changed on an object that a DataContext is
		/// tracking, SubmitChanges throws, because LINQ to SQL treats key members as fixed once
		/// identity is set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDKEY", DbType="VarChar(255)", IsPrimaryKey=true)]
		public string IDKEY
		{
			get
			{
				return this._IDKEY;
			}
			set
			{
				if ((this._IDKEY != value))
				{
					this._IDKEY = value;
				}
			}
		}
		
		/// <summary>
		/// GroupIDKEY takes no part in identity. Objects sharing one GroupIDKEY remain distinct
		/// whenever their TxnID or IDKEY differ, and grouping by it is left to queries.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GroupIDKEY", DbType="VarChar(255)")]
		public string GroupIDKEY
		{
			get
			{
				return this._GroupIDKEY;
			}
			set
			{
				if ((this._GroupIDKEY != value))
				{
					this._GroupIDKEY = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
