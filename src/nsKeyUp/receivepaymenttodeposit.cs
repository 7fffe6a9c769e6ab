#pragma warning disable 1591

namespace nsKeyUp {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.receivepaymenttodeposit")]
	public partial class receivepaymenttodeposit
	{
		
		/// <summary>
		/// Backing field of the key column. LINQ to SQL writes it straight from the row when
		/// loading, so loading does not run OnTxnIDChanging or OnTxnIDChanged.
		/// </summary>
		private string _TxnID;
		
		private string _TxnLineID;
		
		private string _TxnType;

        private string _CustomerRef_ListID;

        private string _CustomerRef_FullName;

        /// <summary>
        /// Raw stored date, which may be 1900-01-01. Only the TxnDate getter maps that value to
        /// null, so code that reads this field directly sees the date itself.
        /// </summary>
        private System.Nullable<System.DateTime> _TxnDate;
		
		private string _RefNumber;
		
		/// <summary>
		/// Amount, ExchangeRate and AmountInHomeCurrency are separate stored values. Nothing in
		/// this class computes one from the others or keeps them consistent when one of them
		/// changes.
		/// </summary>
		private System.Nullable<double> _Amount;

        private string _CurrencyRef_ListID;

        private string _CurrencyRef_FullName;

        private System.Nullable<double> _ExchangeRate;

        private System.Nullable<double> _AmountInHomeCurrency;

        private string _Status;
		
    #region Extensibility Method Definitions
    /// <summary>
    /// Declared without bodies here. When no part of the class implements a partial void method,
    /// the compiler drops every call to it, argument evaluation included. The constructor and
    /// setters then do only the comparison and the store.
    /// </summary>
    partial void OnCreated();
    /// <summary>
    /// Each Changing hook receives the incoming value while the field still holds the old one, so
    /// an implementation can compare the two. If it throws, the setter stops before the assignment
    /// and the field keeps its old value.
    /// </summary>
    partial void OnTxnIDChanging(string value);
    partial void OnTxnIDChanged();
    partial void OnTxnLineIDChanging(string value);
    partial void OnTxnLineIDChanged();
    partial void OnTxnTypeChanging(string value);
    partial void OnTxnTypeChanged();
    partial void OnCustomerRef_ListIDChanging(string value);
    partial void OnCustomerRef_ListIDChanged();
    partial void OnCustomerRef_FullNameChanging(string value);
    partial void OnCustomerRef_FullNameChanged();
    partial void OnTxnDateChanging(System.Nullable<System.DateTime> value);
    partial void OnTxnDateChanged();
    partial void OnRefNumberChanging(string value);
    partial void OnRefNumberChanged();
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
    partial void OnStatusChanging(string value);
    partial void OnStatusChanged();
    #endregion
		
		/// <summary>
		/// LINQ to SQL builds entities through this parameterless constructor. OnCreated therefore
		/// runs for loaded rows as well as for objects made in code, and in both cases it runs
		/// before any column field is set.
		/// </summary>
		public receivepaymenttodeposit()
		{
			OnCreated();
		}
		
		/// <summary>
		/// Primary key. Within one DataContext, LINQ to SQL resolves rows with the same TxnID to
		/// the same cached object, and it includes this column in the WHERE clause of the updates
		/// and deletes it generates.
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
				// String != compares contents. Assigning an equal string, or null over null,
				// changes nothing and calls neither hook.
				if ((this._TxnID != value))
				{
					this.OnTxnIDChanging(value);
					this._TxnID = value;
					this.OnTxnIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TxnLineID", DbType="VarChar(255)")]
		public string TxnLineID
		{
			get
			{
				return this._TxnLineID;
			}
			set
			{
				if ((this._TxnLineID != value))
				{
					this.OnTxnLineIDChanging(value);
					this._TxnLineID = value;
					this.OnTxnLineIDChanged();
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CustomerRef_ListID", DbType = "VarChar(255)")]
        public string CustomerRef_ListID
        {
            get
            {
                return this._CustomerRef_ListID;
            }
            set
            {
                if ((this._CustomerRef_ListID != value))
                {
                    this.OnCustomerRef_ListIDChanging(value);
                    this._CustomerRef_ListID = value;
                    this.OnCustomerRef_ListIDChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CustomerRef_FullName", DbType = "VarChar(255)")]
        public string CustomerRef_FullName
        {
            get
            {
                return this._CustomerRef_FullName;
            }
            set
            {
                if ((this._CustomerRef_FullName != value))
                {
                    this.OnCustomerRef_FullNameChanging(value);
                    this._CustomerRef_FullName = value;
                    this.OnCustomerRef_FullNameChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TxnDate", DbType = "DateTime")]
        public System.Nullable<System.DateTime> TxnDate
        {
            get
            {
                // DateTime equality compares ticks only, so midnight on 1900-01-01 reads as null
                // whatever its Kind. 1900-01-01 00:00:01 is returned unchanged, and a null field
                // also comes back as null through the else branch.
                if (this._TxnDate == new System.DateTime(1900, 1, 1))
                    return null;
                else
                    return this._TxnDate;
            }
            set
            {
                // The check is against the raw field, not the getter. If the field holds
                // 1900-01-01 and null is assigned, the two differ, so both hooks run and the field
                // becomes null, even though the getter returned null before and after.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Amount", DbType="Float")]
		public System.Nullable<double> Amount
		{
			get
			{
				return this._Amount;
			}
			set
			{
				// This is a lifted comparison on double?. Null against null counts as equal and
				// skips the hooks. NaN never equals itself, so assigning NaN when the field
				// already holds NaN still calls both hooks.
				if ((this._Amount != value))
				{
					this.OnAmountChanging(value);
					this._Amount = value;
					this.OnAmountChanged();
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CurrencyRef_ListID", DbType = "VarChar(255)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CurrencyRef_FullName", DbType = "VarChar(255)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ExchangeRate", DbType = "Float")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_AmountInHomeCurrency", DbType = "Float")]
        public System.Nullable<double> AmountInHomeCurrency
        {
            get
            {
                return this._AmountInHomeCurrency;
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

        /// <summary>
        /// This column is only 10 characters wide in the database, against 255 for the other text
        /// columns. The setter accepts a string of any length, so a longer value is not caught
        /// here.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Status", DbType="VarChar(10)")]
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
