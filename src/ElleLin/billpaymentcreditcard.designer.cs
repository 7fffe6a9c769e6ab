namespace ElleLin
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.billpaymentcreditcard")]
	public partial class billpaymentcreditcard
	{
		
		private string _TxnID;
		
		private string _TimeCreated;
		
		private string _TimeModified;
		
		private string _EditSequence;
		
		private System.Nullable<int> _TxnNumber;
		
		private string _PayeeEntityRef_ListID;
		
		private string _PayeeEntityRef_FullName;
		
		private string _APAccountRef_ListID;
		
		private string _APAccountRef_FullName;

		private System.Nullable<System.DateTime> _TxnDate;
		
		private string _CreditCardAccountRef_ListID;
		
		private string _CreditCardAccountRef_FullName;
		
		private System.Nullable<double> _Amount;
		
		private string _CurrencyRef_ListID;
		
		private string _CurrencyRef_FullName;
		
		private System.Nullable<double> _ExchangeRate;
		
		private System.Nullable<double> _AmountInHomeCurrency;
		
		private string _RefNumber;
		
		private string _Memo;
		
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
		
		private string _Status;
		
    #region Extensibility Method Definitions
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
    partial void OnPayeeEntityRef_ListIDChanging(string value);
    partial void OnPayeeEntityRef_ListIDChanged();
    partial void OnPayeeEntityRef_FullNameChanging(string value);
    partial void OnPayeeEntityRef_FullNameChanged();
    partial void OnAPAccountRef_ListIDChanging(string value);
    partial void OnAPAccountRef_ListIDChanged();
    partial void OnAPAccountRef_FullNameChanging(string value);
    partial void OnAPAccountRef_FullNameChanged();
    partial void OnTxnDateChanging(System.Nullable<System.DateTime> value);
    partial void OnTxnDateChanged();
    partial void OnCreditCardAccountRef_ListIDChanging(string value);
    partial void OnCreditCardAccountRef_ListIDChanged();
    partial void OnCreditCardAccountRef_FullNameChanging(string value);
    partial void OnCreditCardAccountRef_FullNameChanged();
    partial void OnAmountChanging(System.Nullable<double> value);
    partial void OnAmountChanged();
    partial void OnCurrencyRef_ListIDChanging(string value);
    partial void OnCurrencyRef_ListIDChanged();
    partial void OnCurrencyRef_FullNameChanging(string value);
    partial void OnCurrencyRef_FullNameChanged();
    partial void OnExchangeRateChanging(System.Nullable<double> value);
    partial void OnExchangeRateChanged();
    partial void OnAmountInHomeCurrencyChanging(System.Nullable<double> value);
    partial void OnAmountInHomeCurrencyChanged();
    partial void OnRefNumberChanging(string value);
    partial void OnRefNumberChanged();
    partial void OnMemoChanging(string value);
    partial void OnMemoChanged();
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
		
		public billpaymentcreditcard()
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
				if (_TxnNumber==0)
				{
                    int? t = default(int?);
                    return t;
                }
                else
                {
                    return this._TxnNumber;
                }
			}
			set
			{
				if ((this._TxnNumber != value))
				{
					this.OnTxnNumberChanging(value);
					this._TxnNumber = value;
					this.OnTxnNumberChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PayeeEntityRef_ListID", DbType="NVarChar(255)")]
		public string PayeeEntityRef_ListID
		{
			get
			{
				return this._PayeeEntityRef_ListID;
			}
			set
			{
				if ((this._PayeeEntityRef_ListID != value))
				{
					this.OnPayeeEntityRef_ListIDChanging(value);
					this._PayeeEntityRef_ListID = value;
					this.OnPayeeEntityRef_ListIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PayeeEntityRef_FullName", DbType="NVarChar(255)")]
		public string PayeeEntityRef_FullName
		{
			get
			{
				return this._PayeeEntityRef_FullName;
			}
			set
			{
				if ((this._PayeeEntityRef_FullName != value))
				{
					this.OnPayeeEntityRef_FullNameChanging(value);
					this._PayeeEntityRef_FullName = value;
					this.OnPayeeEntityRef_FullNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_APAccountRef_ListID", DbType="NVarChar(255)")]
		public string APAccountRef_ListID
		{
			get
			{
				return this._APAccountRef_ListID;
			}
			set
			{
				if ((this._APAccountRef_ListID != value))
				{
					this.OnAPAccountRef_ListIDChanging(value);
					this._APAccountRef_ListID = value;
					this.OnAPAccountRef_ListIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_APAccountRef_FullName", DbType="NVarChar(255)")]
		public string APAccountRef_FullName
		{
			get
			{
				return this._APAccountRef_FullName;
			}
			set
			{
				if ((this._APAccountRef_FullName != value))
				{
					this.OnAPAccountRef_FullNameChanging(value);
					this._APAccountRef_FullName = value;
					this.OnAPAccountRef_FullNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TxnDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> TxnDate
		{
			get
			{
				if (_TxnDate == new DateTime(1900, 1, 1))
                {
                    DateTime? t = default(DateTime?);
                    return t;
                }
                else
                {
                    return this._TxnDate;
                }
			}
			set
			{
				if ((this._TxnDate != value))
				{
					this.OnTxnDateChanging(value);
					this._TxnDate = value;
					this.OnTxnDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditCardAccountRef_ListID", DbType="NVarChar(255)")]
		public string CreditCardAccountRef_ListID
		{
			get
			{
				return this._CreditCardAccountRef_ListID;
			}
			set
			{
				if ((this._CreditCardAccountRef_ListID != value))
				{
					this.OnCreditCardAccountRef_ListIDChanging(value);
					this._CreditCardAccountRef_ListID = value;
					this.OnCreditCardAccountRef_ListIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditCardAccountRef_FullName", DbType="NVarChar(255)")]
		public string CreditCardAccountRef_FullName
		{
			get
			{
				return this._CreditCardAccountRef_FullName;
			}
			set
			{
				if ((this._CreditCardAccountRef_FullName != value))
				{
					this.OnCreditCardAccountRef_FullNameChanging(value);
					this._CreditCardAccountRef_FullName = value;
					this.OnCreditCardAccountRef_FullNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Amount", DbType="Float")]
		public System.Nullable<double> Amount
		{
			get
			{
                if (_Amount == 0)
                {
                    double? t = default(double?);
                    return t;
                }
                else
                {
                    return this._Amount;
                }
			}
			set
			{
				if ((this._Amount != value))
				{
					this.OnAmountChanging(value);
					this._Amount = value;
					this.OnAmountChanged();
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
				return this._ExchangeRate;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AmountInHomeCurrency", DbType="Float")]
		public System.Nullable<double> AmountInHomeCurrency
		{
			get
			{
                if (_AmountInHomeCurrency == 0)
                {
                    double? t = default(double?);
                    return t;
                }
                else
                {
                    return this._AmountInHomeCurrency;
                }
			}
			set
			{
				if ((this._AmountInHomeCurrency != value))
				{
					this.OnAmountInHomeCurrencyChanging(value);
					this._AmountInHomeCurrency = value;
					this.OnAmountInHomeCurrencyChanged();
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
					this.OnRefNumberChanging(value);
					this._RefNumber = value;
					this.OnRefNumberChanged();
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
