/*
 * Maps rows of dbo.JournalEntryCreditLine to objects through LINQ to SQL attributes. Every column,
 * including dates, numbers, amounts and flags, is an NVarChar(255) string. Each column is a
 * private field with a public property. Setters store a value only when it differs from the
 * current one. Unlike the journal entry class, no getter turns placeholder values into null.
 * Callers get back the exact stored text and must parse numbers, dates and flags themselves. There
 * is no other shared state and no required order of calls.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

namespace BeldaZa
{
	/// <summary>
	/// LINQ to SQL binds this class to the table named here, independent of the class name.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.JournalEntryCreditLine")]
	public class JournalEntryCreditLine
	{
		
		/// <summary>
		/// Every backing field is a string, so numeric, date and flag values keep their textual
		/// form from load to save.
		/// </summary>
		private string _TxnID;
		
		private string _TimeCreated;
		
		private string _TimeModified;
		
		private string _EditSequence;
		
		private string _TxnNumber;
		
		private string _TxnDate;
		
		private string _TxnDateMacro;
		
		private string _RefNumber;
		
		private string _IsAdjustment;
		
		private string _JournalCreditLineTxnLineID;
		
		private string _JournalCreditLineSeqNo;
		
		private string _JournalCreditLineType;
		
		private string _JournalCreditLineAccountRefListID;
		
		private string _JournalCreditLineAccountRefFullName;
		
		private string _JournalCreditLineAmount;
		
		private string _JournalCreditLineMemo;
		
		private string _JournalCreditLineTaxAmount;
		
		private string _JournalCreditLineEntityRefListID;
		
		private string _JournalCreditLineEntityRefFullName;
		
		private string _JournalCreditLineClassRefListID;
		
		private string _JournalCreditLineClassRefFullName;
		
		private string _JournalCreditLineBillableStatus;
		
		private string _FQSaveToCache;
		
		private string _FQPrimaryKey;
		
		/// <summary>
		/// LINQ to SQL needs a parameterless constructor to create instances from query results.
		/// All fields start as null.
		/// </summary>
		public JournalEntryCreditLine()
		{
		}
		
		/// <summary>
		/// TxnID is the only column marked IsPrimaryKey. LINQ to SQL uses it as the identity key
		/// for this type, even though each row also has its own line ID column.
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
				// String != compares content. Assigning an equal string leaves the field alone,
				// and this same guard is used in every setter below.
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
		
		/// <summary>
		/// Here TxnNumber is text, not Nullable&lt;int&gt;. A stored "0" is returned as "0", not
		/// turned into null.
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
		
		/// <summary>
		/// The transaction date is kept as a string. No parsing is done and no 1900-01-01
		/// placeholder is checked, so the value comes back exactly as written.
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
		
		/// <summary>
		/// TxnDateMacro is an extra text column that is only stored and returned. No code here
		/// relates it to TxnDate.
		/// </summary>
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
		
		/// <summary>
		/// The adjustment flag is text, not a bool. Values such as "true" or "1" are passed through
		/// untouched, and interpreting them is up to the caller.
		/// </summary>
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
		/// The line-level ID is an ordinary column here. It is not part of the mapped primary key.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JournalCreditLineTxnLineID", DbType="NVarChar(255)")]
		public string JournalCreditLineTxnLineID
		{
			get
			{
				return this._JournalCreditLineTxnLineID;
			}
			set
			{
				if ((this._JournalCreditLineTxnLineID != value))
				{
					this._JournalCreditLineTxnLineID = value;
				}
			}
		}
		
		/// <summary>
		/// The sequence number is text, so ordering by this column compares strings. For example,
		/// "10" sorts before "2" because '1' is less than '2'.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JournalCreditLineSeqNo", DbType="NVarChar(255)")]
		public string JournalCreditLineSeqNo
		{
			get
			{
				return this._JournalCreditLineSeqNo;
			}
			set
			{
				if ((this._JournalCreditLineSeqNo != value))
				{
					this._JournalCreditLineSeqNo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JournalCreditLineType", DbType="NVarChar(255)")]
		public string JournalCreditLineType
		{
			get
			{
				return this._JournalCreditLineType;
			}
			set
			{
				if ((this._JournalCreditLineType != value))
				{
					this._JournalCreditLineType = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JournalCreditLineAccountRefListID", DbType="NVarChar(255)")]
		public string JournalCreditLineAccountRefListID
		{
			get
			{
				return this._JournalCreditLineAccountRefListID;
			}
			set
			{
				if ((this._JournalCreditLineAccountRefListID != value))
				{
					this._JournalCreditLineAccountRefListID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JournalCreditLineAccountRefFullName", DbType="NVarChar(255)")]
		public string JournalCreditLineAccountRefFullName
		{
			get
			{
				return this._JournalCreditLineAccountRefFullName;
			}
			set
			{
				if ((this._JournalCreditLineAccountRefFullName != value))
				{
					this._JournalCreditLineAccountRefFullName = value;
				}
			}
		}
		
		/// <summary>
		/// The amount is stored as text, such as "125.50". Any arithmetic needs a parse first, and
		/// the result depends on the format and culture used to parse it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JournalCreditLineAmount", DbType="NVarChar(255)")]
		public string JournalCreditLineAmount
		{
			get
			{
				return this._JournalCreditLineAmount;
			}
			set
			{
				if ((this._JournalCreditLineAmount != value))
				{
					this._JournalCreditLineAmount = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JournalCreditLineMemo", DbType="NVarChar(255)")]
		public string JournalCreditLineMemo
		{
			get
			{
				return this._JournalCreditLineMemo;
			}
			set
			{
				if ((this._JournalCreditLineMemo != value))
				{
					this._JournalCreditLineMemo = value;
				}
			}
		}
		
		/// <summary>
		/// The tax amount is text, like the line amount. It is stored and returned with no numeric
		/// check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JournalCreditLineTaxAmount", DbType="NVarChar(255)")]
		public string JournalCreditLineTaxAmount
		{
			get
			{
				return this._JournalCreditLineTaxAmount;
			}
			set
			{
				if ((this._JournalCreditLineTaxAmount != value))
				{
					this._JournalCreditLineTaxAmount = value;
				}
			}
		}
		
		/// <summary>
		/// The entity and class references each come as a separate ID string and full-name string.
		/// Nothing here keeps each pair in step.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JournalCreditLineEntityRefListID", DbType="NVarChar(255)")]
		public string JournalCreditLineEntityRefListID
		{
			get
			{
				return this._JournalCreditLineEntityRefListID;
			}
			set
			{
				if ((this._JournalCreditLineEntityRefListID != value))
				{
					this._JournalCreditLineEntityRefListID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JournalCreditLineEntityRefFullName", DbType="NVarChar(255)")]
		public string JournalCreditLineEntityRefFullName
		{
			get
			{
				return this._JournalCreditLineEntityRefFullName;
			}
			set
			{
				if ((this._JournalCreditLineEntityRefFullName != value))
				{
					this._JournalCreditLineEntityRefFullName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JournalCreditLineClassRefListID", DbType="NVarChar(255)")]
		public string JournalCreditLineClassRefListID
		{
			get
			{
				return this._JournalCreditLineClassRefListID;
			}
			set
			{
				if ((this._JournalCreditLineClassRefListID != value))
				{
					this._JournalCreditLineClassRefListID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JournalCreditLineClassRefFullName", DbType="NVarChar(255)")]
		public string JournalCreditLineClassRefFullName
		{
			get
			{
				return this._JournalCreditLineClassRefFullName;
			}
			set
			{
				if ((this._JournalCreditLineClassRefFullName != value))
				{
					this._JournalCreditLineClassRefFullName = value;
				}
			}
		}
		
		/// <summary>
		/// The billable status is free text, and the property places no limit on its values.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JournalCreditLineBillableStatus", DbType="NVarChar(255)")]
		public string JournalCreditLineBillableStatus
		{
			get
			{
				return this._JournalCreditLineBillableStatus;
			}
			set
			{
				if ((this._JournalCreditLineBillableStatus != value))
				{
					this._JournalCreditLineBillableStatus = value;
				}
			}
		}
		
		/// <summary>
		/// FQSaveToCache is text that is only stored and returned. No code here reads it to decide
		/// anything.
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
		/// Despite its name, this column is not marked IsPrimaryKey. TxnID alone is the mapped key.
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
}
