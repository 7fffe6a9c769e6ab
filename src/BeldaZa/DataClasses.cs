/*
 * Maps rows of the SQL Server tables dbo.UnitOfMeasureSetRelatedUnit and dbo.deposit onto LINQ to
 * SQL entity classes, so a DataContext can query and update them. Each column is a public property
 * backed by the private field named in its Column attribute's Storage setting. A setter writes
 * only when the new value differs, calling a Changing hook before the write and a Changed hook
 * after it. Both classes are partial, so another part of the class can give the hooks and
 * OnCreated bodies. In deposit, some getters read a stored 0 or 1 January 1900 back as null.
 */
#pragma warning disable 1591

namespace BeldaZa
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.UnitOfMeasureSetRelatedUnit")]
	public partial class UnitOfMeasureSetRelatedUnit
	{
		
		/// <summary>
		/// Backing field for ListID, the only column in this class marked IsPrimaryKey. LINQ to SQL
		/// identifies and tracks a row of this class by this value alone.
		/// </summary>
		private string _ListID;
		
		/// <summary>
		/// Every column of this class, timestamps included, is mapped as NVarChar(255) text. The
		/// class parses nothing, so callers that need a date, number or flag must convert the
		/// string themselves.
		/// </summary>
		private string _TimeCreated;
		
		private string _TimeModified;
		
		private string _EditSequence;
		
		private string _Name;
		
		private string _IsActive;
		
		private string _UnitOfMeasureType;
		
		private string _BaseUnitName;
		
		private string _BaseUnitAbbreviation;
		
		/// <summary>
		/// The sequence number is text, so sorting on it is string order: "10" comes before "2".
		/// </summary>
		private string _RelatedUnitSeqNo;
		
		private string _RelatedUnitName;
		
		private string _RelatedUnitAbbreviation;
		
		/// <summary>
		/// The conversion ratio is also text. A caller that parses it with a culture-sensitive
		/// method can read a value such as "0.5" differently under a culture that uses a comma as
		/// its decimal separator.
		/// </summary>
		private string _RelatedUnitConversionRatio;
		
		private string _FQSaveToCache;
		
		private string _FQPrimaryKey;
		
		#region Extensibility Method Definitions
		/// <summary>
		/// If no other part of the class gives these hooks a body, each call to them does nothing
		/// and its argument is not evaluated. A Changing hook receives the incoming value while the
		/// field still holds the old one. A Changed hook runs after the field is written.
		/// </summary>
		partial void OnCreated();
		partial void OnListIDChanging(string value);
		partial void OnListIDChanged();
		partial void OnTimeCreatedChanging(string value);
		partial void OnTimeCreatedChanged();
		partial void OnTimeModifiedChanging(string value);
		partial void OnTimeModifiedChanged();
		partial void OnEditSequenceChanging(string value);
		partial void OnEditSequenceChanged();
		partial void OnNameChanging(string value);
		partial void OnNameChanged();
		partial void OnIsActiveChanging(string value);
		partial void OnIsActiveChanged();
		partial void OnUnitOfMeasureTypeChanging(string value);
		partial void OnUnitOfMeasureTypeChanged();
		partial void OnBaseUnitNameChanging(string value);
		partial void OnBaseUnitNameChanged();
		partial void OnBaseUnitAbbreviationChanging(string value);
		partial void OnBaseUnitAbbreviationChanged();
		partial void OnRelatedUnitSeqNoChanging(string value);
		partial void OnRelatedUnitSeqNoChanged();
		partial void OnRelatedUnitNameChanging(string value);
		partial void OnRelatedUnitNameChanged();
		partial void OnRelatedUnitAbbreviationChanging(string value);
		partial void OnRelatedUnitAbbreviationChanged();
		partial void OnRelatedUnitConversionRatioChanging(string value);
		partial void OnRelatedUnitConversionRatioChanged();
		partial void OnFQSaveToCacheChanging(string value);
		partial void OnFQSaveToCacheChanged();
		partial void OnFQPrimaryKeyChanging(string value);
		partial void OnFQPrimaryKeyChanged();
		#endregion
		
		/// <summary>
		/// LINQ to SQL builds entities through this parameterless constructor. OnCreated therefore
		/// runs both for objects made in code and for rows materialized from a query, before any
		/// field is filled. Every field starts as null.
		/// </summary>
		public UnitOfMeasureSetRelatedUnit()
		{
			OnCreated();
		}
		
		/// <summary>
		/// Storage makes LINQ to SQL read and write _ListID directly when it loads rows. The setter
		/// and its hooks therefore run only for assignments made in code, never for values loaded
		/// from the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ListID", DbType="NVarChar(255)", IsPrimaryKey=true)]
		public string ListID
		{
			get
			{
				return this._ListID;
			}
			set
			{
				// String != compares content, so assigning an equal string, even a different
				// instance, skips both hooks. Null to null is also skipped, but null to "" counts
				// as a change.
				if ((this._ListID != value))
				{
					this.OnListIDChanging(value);
					this._ListID = value;
					this.OnListIDChanged();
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
					this.OnTimeCreatedChanging(value);
					this._TimeCreated = value;
					this.OnTimeCreatedChanged();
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
					this.OnTimeModifiedChanging(value);
					this._TimeModified = value;
					this.OnTimeModifiedChanged();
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
					this.OnEditSequenceChanging(value);
					this._EditSequence = value;
					this.OnEditSequenceChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="NVarChar(255)")]
		public string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				if ((this._Name != value))
				{
					this.OnNameChanging(value);
					this._Name = value;
					this.OnNameChanged();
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
					this.OnIsActiveChanging(value);
					this._IsActive = value;
					this.OnIsActiveChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitOfMeasureType", DbType="NVarChar(255)")]
		public string UnitOfMeasureType
		{
			get
			{
				return this._UnitOfMeasureType;
			}
			set
			{
				if ((this._UnitOfMeasureType != value))
				{
					this.OnUnitOfMeasureTypeChanging(value);
					this._UnitOfMeasureType = value;
					this.OnUnitOfMeasureTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BaseUnitName", DbType="NVarChar(255)")]
		public string BaseUnitName
		{
			get
			{
				return this._BaseUnitName;
			}
			set
			{
				if ((this._BaseUnitName != value))
				{
					this.OnBaseUnitNameChanging(value);
					this._BaseUnitName = value;
					this.OnBaseUnitNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BaseUnitAbbreviation", DbType="NVarChar(255)")]
		public string BaseUnitAbbreviation
		{
			get
			{
				return this._BaseUnitAbbreviation;
			}
			set
			{
				if ((this._BaseUnitAbbreviation != value))
				{
					this.OnBaseUnitAbbreviationChanging(value);
					this._BaseUnitAbbreviation = value;
					this.OnBaseUnitAbbreviationChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RelatedUnitSeqNo", DbType="NVarChar(255)")]
		public string RelatedUnitSeqNo
		{
			get
			{
				return this._RelatedUnitSeqNo;
			}
			set
			{
				if ((this._RelatedUnitSeqNo != value))
				{
					this.OnRelatedUnitSeqNoChanging(value);
					this._RelatedUnitSeqNo = value;
					this.OnRelatedUnitSeqNoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RelatedUnitName", DbType="NVarChar(255)")]
		public string RelatedUnitName
		{
			get
			{
				return this._RelatedUnitName;
			}
			set
			{
				if ((this._RelatedUnitName != value))
				{
					this.OnRelatedUnitNameChanging(value);
					this._RelatedUnitName = value;
					this.OnRelatedUnitNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RelatedUnitAbbreviation", DbType="NVarChar(255)")]
		public string RelatedUnitAbbreviation
		{
			get
			{
				return this._RelatedUnitAbbreviation;
			}
			set
			{
				if ((this._RelatedUnitAbbreviation != value))
				{
					this.OnRelatedUnitAbbreviationChanging(value);
					this._RelatedUnitAbbreviation = value;
					this.OnRelatedUnitAbbreviationChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RelatedUnitConversionRatio", DbType="NVarChar(255)")]
		public string RelatedUnitConversionRatio
		{
			get
			{
				return this._RelatedUnitConversionRatio;
			}
			set
			{
				if ((this._RelatedUnitConversionRatio != value))
				{
					this.OnRelatedUnitConversionRatioChanging(value);
					this._RelatedUnitConversionRatio = value;
					this.OnRelatedUnitConversionRatioChanged();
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
					this.OnFQSaveToCacheChanging(value);
					this._FQSaveToCache = value;
					this.OnFQSaveToCacheChanged();
				}
			}
		}
		
		/// <summary>
		/// FQPrimaryKey is an ordinary column despite its name. IsPrimaryKey is set only on ListID,
		/// so this value plays no part in row identity.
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
					this.OnFQPrimaryKeyChanging(value);
					this._FQPrimaryKey = value;
					this.OnFQPrimaryKeyChanged();
				}
			}
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.deposit")]
	public partial class deposit
	{
		
		/// <summary>
		/// Backing field for TxnID, the only IsPrimaryKey column of deposit. Unlike the class
		/// above, deposit mixes text, Int, DateTime and Float columns. The non-text columns use
		/// nullable fields so that a database NULL can be held.
		/// </summary>
		private string _TxnID;
		
		private string _TimeCreated;
		
		private string _TimeModified;
		
		private string _EditSequence;
		
		/// <summary>
		/// The field can hold 0 and null as distinct values, but the TxnNumber getter reports both
		/// as null.
		/// </summary>
		private System.Nullable<int> _TxnNumber;
		
		private System.Nullable<System.DateTime> _TxnDate;
		
		private string _DepositToAccountRef_ListID;
		
		private string _DepositToAccountRef_FullName;
		
		private string _Memo;
		
		/// <summary>
		/// Of the three Float fields, only DepositTotal and ExchangeRate read a stored 0 as null.
		/// DepositTotalInHomeCurrency returns 0 as 0.
		/// </summary>
		private System.Nullable<double> _DepositTotal;
		
		private string _CurrencyRef_ListID;
		
		private string _CurrencyRef_FullName;
		
		private System.Nullable<double> _ExchangeRate;
		
		private System.Nullable<double> _DepositTotalInHomeCurrency;
		
		/// <summary>
		/// The fifteen custom fields are NVarChar(50), narrower than the NVarChar(255) text
		/// columns. Nothing here checks length, so an over-long string goes to the database
		/// unchanged and the database decides the outcome.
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
		
		/// <summary>
		/// Status is NVarChar(10), the narrowest text column in the class.
		/// </summary>
		private string _Status;
		
		#region Extensibility Method Definitions
		/// <summary>
		/// The hooks for typed columns receive the nullable value. A TxnNumberChanging body
		/// therefore sees null when the number is being cleared.
		/// </summary>
		partial void OnCreated();
		partial void OnTxnIDChanging(string value);
		partial void OnTxnIDChanged();
		partial void OnTimeCreatedChanging(string value);
		partial void OnTimeCreatedChanged();
		partial void OnTimeModifiedChanging(string value);
		partial void OnTimeModifiedChanged();
		partial void OnEditSequenceChanging(string value);
		partial void OnEditSequenceChanged();
		partial void OnTxnNumberChanging(System.Nullable<int> value);
		partial void OnTxnNumberChanged();
		partial void OnTxnDateChanging(System.Nullable<System.DateTime> value);
		partial void OnTxnDateChanged();
		partial void OnDepositToAccountRef_ListIDChanging(string value);
		partial void OnDepositToAccountRef_ListIDChanged();
		partial void OnDepositToAccountRef_FullNameChanging(string value);
		partial void OnDepositToAccountRef_FullNameChanged();
		partial void OnMemoChanging(string value);
		partial void OnMemoChanged();
		partial void OnDepositTotalChanging(System.Nullable<double> value);
		partial void OnDepositTotalChanged();
		partial void OnCurrencyRef_ListIDChanging(string value);
		partial void OnCurrencyRef_ListIDChanged();
		partial void OnCurrencyRef_FullNameChanging(string value);
		partial void OnCurrencyRef_FullNameChanged();
		partial void OnExchangeRateChanging(System.Nullable<double> value);
		partial void OnExchangeRateChanged();
		partial void OnDepositTotalInHomeCurrencyChanging(System.Nullable<double> value);
		partial void OnDepositTotalInHomeCurrencyChanged();
		partial void OnCustomField1Changing(string value);
		partial void OnCustomField1Changed();
		partial void OnCustomField2Changing(string value);
		partial void OnCustomField2Changed();
		partial void OnCustomField3Changing(string value);
		partial void OnCustomField3Changed();
		partial void OnCustomField4Changing(string value);
		partial void OnCustomField4Changed();
		partial void OnCustomField5Changing(string value);
		partial void OnCustomField5Changed();
		partial void OnCustomField6Changing(string value);
		partial void OnCustomField6Changed();
		partial void OnCustomField7Changing(string value);
		partial void OnCustomField7Changed();
		partial void OnCustomField8Changing(string value);
		partial void OnCustomField8Changed();
		partial void OnCustomField9Changing(string value);
		partial void OnCustomField9Changed();
		partial void OnCustomField10Changing(string value);
		partial void OnCustomField10Changed();
		partial void OnCustomField11Changing(string value);
		partial void OnCustomField11Changed();
		partial void OnCustomField12Changing(string value);
		partial void OnCustomField12Changed();
		partial void OnCustomField13Changing(string value);
		partial void OnCustomField13Changed();
		partial void OnCustomField14Changing(string value);
		partial void OnCustomField14Changed();
		partial void OnCustomField15Changing(string value);
		partial void OnCustomField15Changed();
		partial void OnStatusChanging(string value);
		partial void OnStatusChanged();
		#endregion
		
		/// <summary>
		/// As in the class above, OnCreated runs for new objects and for materialized rows alike,
		/// before any column field is set.
		/// </summary>
		public deposit()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TxnID", DbType="NVarChar(255)", IsPrimaryKey=true)]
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
					this.OnTxnIDChanging(value);
					this._TxnID = value;
					this.OnTxnIDChanged();
				}
			}
		}
		
		/// <summary>
		/// TimeCreated and TimeModified stay text here, while TxnDate is a real DateTime column.
		/// The two kinds of timestamp need different handling by callers.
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
					this.OnTimeCreatedChanging(value);
					this._TimeCreated = value;
					this.OnTimeCreatedChanged();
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
					this.OnTimeModifiedChanging(value);
					this._TimeModified = value;
					this.OnTimeModifiedChanged();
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
					this.OnEditSequenceChanging(value);
					this._EditSequence = value;
					this.OnEditSequenceChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TxnNumber", DbType="Int")]
		public System.Nullable<int> TxnNumber
		{
			get
			{
				// Nullable<int>.Equals(0) is true only when a value is present and equals 0.
				// Tracing it: a field of 0 returns null, a field of 7 returns 7, and a field of
				// null fails the test and returns null. A caller cannot tell a stored 0 from a
				// NULL.
				if ((this._TxnNumber.Equals(((int)(0))) == true))
				{
					return default(System.Nullable<int>);
				}
				else
				{
					return this._TxnNumber;
				}
			}
			set
			{
				// The setter compares against the raw field, not against what the getter reports.
				// With the field at 0 the getter shows null, yet assigning null counts as a
				// change: the hooks run and the field becomes null, so a later submit can store
				// NULL where 0 was. Assigning 0 changes nothing.
				if ((this._TxnNumber != value))
				{
					this.OnTxnNumberChanging(value);
					this._TxnNumber = value;
					this.OnTxnNumberChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TxnDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> TxnDate
		{
			get
			{
				// DateTime equality compares ticks and ignores Kind. Only a value of exactly
				// midnight on 1 January 1900 becomes null. A time such as 08:00 on that same day
				// is returned as stored, and a null field is returned as null.
				if ((this._TxnDate.Equals(new System.DateTime(1900, 1, 1)) == true))
				{
					return default(System.Nullable<System.DateTime>);
				}
				else
				{
					return this._TxnDate;
				}
			}
			set
			{
				// As with TxnNumber, assigning null over a stored 1900-01-01 midnight is a change,
				// even though the getter already showed null.
				if ((this._TxnDate != value))
				{
					this.OnTxnDateChanging(value);
					this._TxnDate = value;
					this.OnTxnDateChanged();
				}
			}
		}
		
		/// <summary>
		/// Nothing here keeps the ListID and FullName columns of a reference in step. Setting one
		/// leaves the other as it was, and the same holds for the CurrencyRef pair.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DepositToAccountRef_ListID", DbType="NVarChar(255)")]
		public string DepositToAccountRef_ListID
		{
			get
			{
				return this._DepositToAccountRef_ListID;
			}
			set
			{
				if ((this._DepositToAccountRef_ListID != value))
				{
					this.OnDepositToAccountRef_ListIDChanging(value);
					this._DepositToAccountRef_ListID = value;
					this.OnDepositToAccountRef_ListIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DepositToAccountRef_FullName", DbType="NVarChar(255)")]
		public string DepositToAccountRef_FullName
		{
			get
			{
				return this._DepositToAccountRef_FullName;
			}
			set
			{
				if ((this._DepositToAccountRef_FullName != value))
				{
					this.OnDepositToAccountRef_FullNameChanging(value);
					this._DepositToAccountRef_FullName = value;
					this.OnDepositToAccountRef_FullNameChanged();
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
					this.OnMemoChanging(value);
					this._Memo = value;
					this.OnMemoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DepositTotal", DbType="Float")]
		public System.Nullable<double> DepositTotal
		{
			get
			{
				// The value is boxed and compared with double.Equals, where 0.0 and -0.0 are
				// equal, so both read as null. A small amount such as 0.0000001 is not zero and is
				// returned unchanged.
				if ((this._DepositTotal.Equals(((double)(0))) == true))
				{
					return default(System.Nullable<double>);
				}
				else
				{
					return this._DepositTotal;
				}
			}
			set
			{
				// With nullable doubles, NaN != NaN is true. Assigning NaN over a stored NaN
				// therefore runs both hooks on every assignment, while null over null runs
				// neither.
				if ((this._DepositTotal != value))
				{
					this.OnDepositTotalChanging(value);
					this._DepositTotal = value;
					this.OnDepositTotalChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrencyRef_ListID", DbType="NVarChar(255)")]
		public string CurrencyRef_ListID
		{
			get
			{
				return this._CurrencyRef_ListID;
			}
			set
			{
				if ((this._CurrencyRef_ListID != value))
				{
					this.OnCurrencyRef_ListIDChanging(value);
					this._CurrencyRef_ListID = value;
					this.OnCurrencyRef_ListIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrencyRef_FullName", DbType="NVarChar(255)")]
		public string CurrencyRef_FullName
		{
			get
			{
				return this._CurrencyRef_FullName;
			}
			set
			{
				if ((this._CurrencyRef_FullName != value))
				{
					this.OnCurrencyRef_FullNameChanging(value);
					this._CurrencyRef_FullName = value;
					this.OnCurrencyRef_FullNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExchangeRate", DbType="Float")]
		public System.Nullable<double> ExchangeRate
		{
			get
			{
				// A stored rate of 0 reads as null, the same as a missing rate. A rate of 1 is
				// returned as 1.
				if ((this._ExchangeRate.Equals(((double)(0))) == true))
				{
					return default(System.Nullable<double>);
				}
				else
				{
					return this._ExchangeRate;
				}
			}
			set
			{
				if ((this._ExchangeRate != value))
				{
					this.OnExchangeRateChanging(value);
					this._ExchangeRate = value;
					this.OnExchangeRateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DepositTotalInHomeCurrency", DbType="Float")]
		public System.Nullable<double> DepositTotalInHomeCurrency
		{
			get
			{
				// No zero-to-null step here. A row with both totals at 0 reads DepositTotal as
				// null but DepositTotalInHomeCurrency as 0, so code comparing the two must allow
				// for that.
				return this._DepositTotalInHomeCurrency;
			}
			set
			{
				if ((this._DepositTotalInHomeCurrency != value))
				{
					this.OnDepositTotalInHomeCurrencyChanging(value);
					this._DepositTotalInHomeCurrency = value;
					this.OnDepositTotalInHomeCurrencyChanged();
				}
			}
		}
		
		/// <summary>
		/// Custom field values pass through unchanged in both directions. Empty and null strings
		/// stay distinct, and the setter treats a change between them as a change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomField1", DbType="NVarChar(50)")]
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
					this.OnCustomField1Changing(value);
					this._CustomField1 = value;
					this.OnCustomField1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomField2", DbType="NVarChar(50)")]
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
					this.OnCustomField2Changing(value);
					this._CustomField2 = value;
					this.OnCustomField2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomField3", DbType="NVarChar(50)")]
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
					this.OnCustomField3Changing(value);
					this._CustomField3 = value;
					this.OnCustomField3Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomField4", DbType="NVarChar(50)")]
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
					this.OnCustomField4Changing(value);
					this._CustomField4 = value;
					this.OnCustomField4Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomField5", DbType="NVarChar(50)")]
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
					this.OnCustomField5Changing(value);
					this._CustomField5 = value;
					this.OnCustomField5Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomField6", DbType="NVarChar(50)")]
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
					this.OnCustomField6Changing(value);
					this._CustomField6 = value;
					this.OnCustomField6Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomField7", DbType="NVarChar(50)")]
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
					this.OnCustomField7Changing(value);
					this._CustomField7 = value;
					this.OnCustomField7Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomField8", DbType="NVarChar(50)")]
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
					this.OnCustomField8Changing(value);
					this._CustomField8 = value;
					this.OnCustomField8Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomField9", DbType="NVarChar(50)")]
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
					this.OnCustomField9Changing(value);
					this._CustomField9 = value;
					this.OnCustomField9Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomField10", DbType="NVarChar(50)")]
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
					this.OnCustomField10Changing(value);
					this._CustomField10 = value;
					this.OnCustomField10Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomField11", DbType="NVarChar(50)")]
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
					this.OnCustomField11Changing(value);
					this._CustomField11 = value;
					this.OnCustomField11Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomField12", DbType="NVarChar(50)")]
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
					this.OnCustomField12Changing(value);
					this._CustomField12 = value;
					this.OnCustomField12Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomField13", DbType="NVarChar(50)")]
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
					this.OnCustomField13Changing(value);
					this._CustomField13 = value;
					this.OnCustomField13Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomField14", DbType="NVarChar(50)")]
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
					this.OnCustomField14Changing(value);
					this._CustomField14 = value;
					this.OnCustomField14Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomField15", DbType="NVarChar(50)")]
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
					this.OnCustomField15Changing(value);
					this._CustomField15 = value;
					this.OnCustomField15Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Status", DbType="NVarChar(10)")]
		public string Status
		{
			get
			{
				return this._Status;
			}
			set
			{
				// Assigning a Status equal to the current one fires no hooks. Any Status rule
				// placed in OnStatusChanging therefore sees only real changes, and it never sees
				// values loaded from the database.
				if ((this._Status != value))
				{
					this.OnStatusChanging(value);
					this._Status = value;
					this.OnStatusChanged();
				}
			}
		}
	}
}
#pragma warning restore 1591
