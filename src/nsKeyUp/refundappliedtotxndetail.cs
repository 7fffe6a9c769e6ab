/*
 * Represents one row of dbo.refundappliedtotxndetail for LINQ to SQL: a transaction reference with
 * its type, date and reference number, four amounts, fifteen custom text columns, and the text
 * columns IDKEY and GroupIDKEY. Because each Column attribute names a Storage field, LINQ to SQL
 * reads and writes every column through its private field. Code that sets a property goes through
 * a setter that ignores equal values and otherwise brackets the store with a Changing and a
 * Changed partial hook. TxnID alone is the primary key, and reading TxnDate hides the stored date
 * 1900-01-01 as null.
 */
#pragma warning disable 1591

namespace nsKeyUp {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.refundappliedtotxndetail")]
	public partial class refundappliedtotxndetail
	{
		
		/// <summary>
		/// Backing field for the only column marked IsPrimaryKey in this class. As far as the
		/// mapping goes, IDKEY and GroupIDKEY are ordinary columns.
		/// </summary>
		private string _TxnID;
		
		private string _TxnType;
		
		/// <summary>
		/// Holds the stored date as it is, including 1900-01-01. Only the TxnDate getter reports
		/// that date as null.
		/// </summary>
		private System.Nullable<System.DateTime> _TxnDate;
		
		private string _RefNumber;
		
		/// <summary>
		/// CreditRemaining and RefundAmount each have a home-currency counterpart in its own field.
		/// The class converts none of them, so all four are set independently and can disagree.
		/// </summary>
		private System.Nullable<double> _CreditRemaining;
		
		private System.Nullable<double> _RefundAmount;
		
		private System.Nullable<double> _CreditRemainingInHomeCurrency;
		
		private System.Nullable<double> _RefundAmountInHomeCurrency;
		
		/// <summary>
		/// The fifteen custom columns follow one pattern and differ only in the field and hooks
		/// they use. Each is mapped as VarChar(50), narrower than the 255-wide text columns around
		/// them.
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
		/// Holds a value that becomes a column of its own when the row is saved. Nothing in this
		/// class assigns it, so it stays null until code sets it or a loaded row fills it.
		/// </summary>
		private string _IDKEY;
		
		private string _GroupIDKEY;
		
    #region Extensibility Method Definitions
    /// <summary>
    /// OnCreated runs at the end of the constructor, and each Changing/Changed pair runs around a
    /// property assignment that actually changes the value. None of them has a body here.
    /// </summary>
    partial void OnCreated();
    partial void OnTxnIDChanging(string value);
    partial void OnTxnIDChanged();
    partial void OnTxnTypeChanging(string value);
    partial void OnTxnTypeChanged();
    partial void OnTxnDateChanging(System.Nullable<System.DateTime> value);
    partial void OnTxnDateChanged();
    partial void OnRefNumberChanging(string value);
    partial void OnRefNumberChanged();
    partial void OnCreditRemainingChanging(System.Nullable<double> value);
    partial void OnCreditRemainingChanged();
    partial void OnRefundAmountChanging(System.Nullable<double> value);
    partial void OnRefundAmountChanged();
    partial void OnCreditRemainingInHomeCurrencyChanging(System.Nullable<double> value);
    partial void OnCreditRemainingInHomeCurrencyChanged();
    partial void OnRefundAmountInHomeCurrencyChanging(System.Nullable<double> value);
    partial void OnRefundAmountInHomeCurrencyChanged();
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
    partial void OnIDKEYChanging(string value);
    partial void OnIDKEYChanged();
    partial void OnGroupIDKEYChanging(string value);
    partial void OnGroupIDKEYChanged();
    #endregion
		
		/// <summary>
		/// Runs for objects created in code and for every row LINQ to SQL materializes, since LINQ
		/// to SQL creates entities through a parameterless constructor. At that point all fields
		/// are still null.
		/// </summary>
		public refundappliedtotxndetail()
		{
			OnCreated();
		}
		
		/// <summary>
		/// IsPrimaryKey makes TxnID the row identity. Rows returning the same TxnID map to one
		/// object within a DataContext, regardless of their other columns.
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
				// The order matters to hook implementations. OnTxnIDChanging sees the new value
				// while _TxnID is unchanged, and OnTxnIDChanged runs only after the store has
				// succeeded.
				if ((this._TxnID != value))
				{
					this.OnTxnIDChanging(value);
					this._TxnID = value;
					this.OnTxnIDChanged();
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
					this.OnTxnTypeChanging(value);
					this._TxnType = value;
					this.OnTxnTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TxnDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> TxnDate
		{
			get
			{
				// Example: a loaded row dated 1900-01-01 00:00 returns null here, while one dated
				// 1900-01-02 is returned as is. The sentinel applies only on read.
				if(this._TxnDate == new System.DateTime(1900, 1, 1))
					return null;
				else
					return this._TxnDate;
			}
			set
			{
				// The comparison uses the raw field. Assigning null over a stored 1900-01-01
				// therefore fires both hooks, even though the getter showed null already.
				if ((this._TxnDate != value))
				{
					this.OnTxnDateChanging(value);
					this._TxnDate = value;
					this.OnTxnDateChanged();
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
					this.OnRefNumberChanging(value);
					this._RefNumber = value;
					this.OnRefNumberChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditRemaining", DbType="Float")]
		public System.Nullable<double> CreditRemaining
		{
			get
			{
				return this._CreditRemaining;
			}
			set
			{
				// With double?, null equals null, so re-assigning null is skipped. A NaN in the
				// field never equals an incoming NaN, so that assignment always fires the hooks.
				if ((this._CreditRemaining != value))
				{
					this.OnCreditRemainingChanging(value);
					this._CreditRemaining = value;
					this.OnCreditRemainingChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RefundAmount", DbType="Float")]
		public System.Nullable<double> RefundAmount
		{
			get
			{
				return this._RefundAmount;
			}
			set
			{
				if ((this._RefundAmount != value))
				{
					this.OnRefundAmountChanging(value);
					this._RefundAmount = value;
					this.OnRefundAmountChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditRemainingInHomeCurrency", DbType="Float")]
		public System.Nullable<double> CreditRemainingInHomeCurrency
		{
			get
			{
				return this._CreditRemainingInHomeCurrency;
			}
			set
			{
				if ((this._CreditRemainingInHomeCurrency != value))
				{
					this.OnCreditRemainingInHomeCurrencyChanging(value);
					this._CreditRemainingInHomeCurrency = value;
					this.OnCreditRemainingInHomeCurrencyChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RefundAmountInHomeCurrency", DbType="Float")]
		public System.Nullable<double> RefundAmountInHomeCurrency
		{
			get
			{
				return this._RefundAmountInHomeCurrency;
			}
			set
			{
				if ((this._RefundAmountInHomeCurrency != value))
				{
					this.OnRefundAmountInHomeCurrencyChanging(value);
					this._RefundAmountInHomeCurrency = value;
					this.OnRefundAmountInHomeCurrencyChanged();
				}
			}
		}
		
		/// <summary>
		/// The VarChar(50) width is only metadata to this setter. A 60-character string is stored
		/// in the field without complaint, and any length limit is left to the database.
		/// </summary>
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
					this.OnCustomField1Changing(value);
					this._CustomField1 = value;
					this.OnCustomField1Changed();
				}
			}
		}
		
		/// <summary>
		/// Null and an empty string are different here. Replacing null with "" passes the != check
		/// and fires both hooks.
		/// </summary>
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
					this.OnCustomField2Changing(value);
					this._CustomField2 = value;
					this.OnCustomField2Changed();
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
					this.OnCustomField3Changing(value);
					this._CustomField3 = value;
					this.OnCustomField3Changed();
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
					this.OnCustomField4Changing(value);
					this._CustomField4 = value;
					this.OnCustomField4Changed();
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
					this.OnCustomField5Changing(value);
					this._CustomField5 = value;
					this.OnCustomField5Changed();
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
					this.OnCustomField6Changing(value);
					this._CustomField6 = value;
					this.OnCustomField6Changed();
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
					this.OnCustomField7Changing(value);
					this._CustomField7 = value;
					this.OnCustomField7Changed();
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
					this.OnCustomField8Changing(value);
					this._CustomField8 = value;
					this.OnCustomField8Changed();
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
					this.OnCustomField9Changing(value);
					this._CustomField9 = value;
					this.OnCustomField9Changed();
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
					this.OnCustomField10Changing(value);
					this._CustomField10 = value;
					this.OnCustomField10Changed();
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
					this.OnCustomField11Changing(value);
					this._CustomField11 = value;
					this.OnCustomField11Changed();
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
					this.OnCustomField12Changing(value);
					this._CustomField12 = value;
					this.OnCustomField12Changed();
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
					this.OnCustomField13Changing(value);
					this._CustomField13 = value;
					this.OnCustomField13Changed();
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
					this.OnCustomField14Changing(value);
					this._CustomField14 = value;
					this.OnCustomField14Changed();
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
					// The last of the custom columns. Like the others, it is compared by string
					// contents, so assigning a copy of the current text does nothing.
					this.OnCustomField15Changing(value);
					this._CustomField15 = value;
					this.OnCustomField15Changed();
				}
			}
		}
		
		/// <summary>
		/// Mapped as VarChar(255) and not part of the key. LINQ to SQL does not use it to identify
		/// rows, so equal IDKEY values in different rows stay separate objects when their TxnID
		/// differs.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDKEY", DbType="VarChar(255)")]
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
					this.OnIDKEYChanging(value);
					this._IDKEY = value;
					this.OnIDKEYChanged();
				}
			}
		}
		
		/// <summary>
		/// Not part of the key either. Any grouping of rows by this value is up to the calling
		/// code; this class only stores it.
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
					// Runs only after _GroupIDKEY holds the new value, so an implementation
					// reading GroupIDKEY here sees the assigned value.
					this.OnGroupIDKEYChanging(value);
					this._GroupIDKEY = value;
					this.OnGroupIDKEYChanged();
				}
			}
		}
	}
}
#pragma warning restore 1591
