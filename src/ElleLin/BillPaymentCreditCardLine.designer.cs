namespace ElleLin
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.BillPaymentCreditCardLine")]
	public partial class BillPaymentCreditCardLine
	{
		
		private string _TxnID;
		
		private string _TimeCreated;
		
		private string _TimeModified;
		
		private string _EditSequence;

		private System.Nullable<int> _TxnNumber;
		
		private string _PayeeEntityRefListID;
		
		private string _PayeeEntityRefFullName;
		
		private string _APAccountRefListID;
		
		private string _APAccountRefFullName;
		
		private System.Nullable<System.DateTime> _TxnDate;
		
		private string _TxnDateMacro;
		
		private string _CreditCardAccountRefListID;
		
		private string _CreditCardAccountRefFullName;
		
		private System.Nullable<double> _Amount;

		private string _RefNumber;
		
		private string _Memo;
		
		private string _AppliedToTxnSeqNo;
		
		private string _AppliedToTxnTxnID;
		
		private string _AppliedToTxnPaymentAmount;
		
		private string _AppliedToTxnTxnType;
		
		private string _AppliedToTxnTxnDate;
		
		private string _AppliedToTxnRefNumber;
		
		private string _AppliedToTxnBalanceRemaining;
		
		private string _AppliedToTxnSetCreditCreditTxnID;
		
		private System.Nullable<double> _AppliedToTxnSetCreditAppliedAmount;
		
		private string _AppliedToTxnDiscountAmount;
		
		private string _AppliedToTxnDiscountAccountRefListID;
		
		private string _AppliedToTxnDiscountAccountRefFullName;
		
		private string _AppliedToTxnDiscountClassRefListID;

		private string _AppliedToTxnDiscountClassRefFullName;
		
		private string _FQSaveToCache;
		
		private string _FQPrimaryKey;
		
		private System.Nullable<double> _AppliedToTxnAmount;
		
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
    partial void OnPayeeEntityRefListIDChanging(string value);
    partial void OnPayeeEntityRefListIDChanged();
    partial void OnPayeeEntityRefFullNameChanging(string value);
    partial void OnPayeeEntityRefFullNameChanged();
    partial void OnAPAccountRefListIDChanging(string value);
    partial void OnAPAccountRefListIDChanged();
    partial void OnAPAccountRefFullNameChanging(string value);
    partial void OnAPAccountRefFullNameChanged();
    partial void OnTxnDateChanging(System.Nullable<System.DateTime> value);
    partial void OnTxnDateChanged();
    partial void OnTxnDateMacroChanging(string value);
    partial void OnTxnDateMacroChanged();
    partial void OnCreditCardAccountRefListIDChanging(string value);
    partial void OnCreditCardAccountRefListIDChanged();
    partial void OnCreditCardAccountRefFullNameChanging(string value);
    partial void OnCreditCardAccountRefFullNameChanged();
    partial void OnAmountChanging(System.Nullable<double> value);
    partial void OnAmountChanged();
    partial void OnRefNumberChanging(string value);
    partial void OnRefNumberChanged();
    partial void OnMemoChanging(string value);
    partial void OnMemoChanged();
    partial void OnAppliedToTxnSeqNoChanging(string value);
    partial void OnAppliedToTxnSeqNoChanged();
    partial void OnAppliedToTxnTxnIDChanging(string value);
    partial void OnAppliedToTxnTxnIDChanged();
    partial void OnAppliedToTxnPaymentAmountChanging(string value);
    partial void OnAppliedToTxnPaymentAmountChanged();
    partial void OnAppliedToTxnTxnTypeChanging(string value);
    partial void OnAppliedToTxnTxnTypeChanged();
    partial void OnAppliedToTxnTxnDateChanging(string value);
    partial void OnAppliedToTxnTxnDateChanged();
    partial void OnAppliedToTxnRefNumberChanging(string value);
    partial void OnAppliedToTxnRefNumberChanged();
    partial void OnAppliedToTxnBalanceRemainingChanging(string value);
    partial void OnAppliedToTxnBalanceRemainingChanged();
    partial void OnAppliedToTxnSetCreditCreditTxnIDChanging(string value);
    partial void OnAppliedToTxnSetCreditCreditTxnIDChanged();
    partial void OnAppliedToTxnSetCreditAppliedAmountChanging(System.Nullable<double> value);
    partial void OnAppliedToTxnSetCreditAppliedAmountChanged();
    partial void OnAppliedToTxnDiscountAmountChanging(string value);
    partial void OnAppliedToTxnDiscountAmountChanged();
    partial void OnAppliedToTxnDiscountAccountRefListIDChanging(string value);
    partial void OnAppliedToTxnDiscountAccountRefListIDChanged();
    partial void OnAppliedToTxnDiscountAccountRefFullNameChanging(string value);
    partial void OnAppliedToTxnDiscountAccountRefFullNameChanged();
    partial void OnAppliedToTxnDiscountClassRefListIDChanging(string value);
    partial void OnAppliedToTxnDiscountClassRefListIDChanged();
    partial void OnAppliedToTxnDiscountClassRefFullNameChanging(string value);
    partial void OnAppliedToTxnDiscountClassRefFullNameChanged();
    partial void OnFQSaveToCacheChanging(string value);
    partial void OnFQSaveToCacheChanged();
    partial void OnFQPrimaryKeyChanging(string value);
    partial void OnFQPrimaryKeyChanged();
    partial void OnAppliedToTxnAmountChanging(System.Nullable<double> value);
    partial void OnAppliedToTxnAmountChanged();
    #endregion
		
		public BillPaymentCreditCardLine()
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
				return this._TxnNumber;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PayeeEntityRefListID", DbType="NVarChar(255)")]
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
					this.OnPayeeEntityRefListIDChanging(value);
					this._PayeeEntityRefListID = value;
					this.OnPayeeEntityRefListIDChanged();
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
					this.OnPayeeEntityRefFullNameChanging(value);
					this._PayeeEntityRefFullName = value;
					this.OnPayeeEntityRefFullNameChanged();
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
					this.OnAPAccountRefListIDChanging(value);
					this._APAccountRefListID = value;
					this.OnAPAccountRefListIDChanged();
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
					this.OnAPAccountRefFullNameChanging(value);
					this._APAccountRefFullName = value;
					this.OnAPAccountRefFullNameChanged();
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
					this.OnTxnDateChanging(value);
					this._TxnDate = value;
					this.OnTxnDateChanged();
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
					this.OnTxnDateMacroChanging(value);
					this._TxnDateMacro = value;
					this.OnTxnDateMacroChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditCardAccountRefListID", DbType="NVarChar(255)")]
		public string CreditCardAccountRefListID
		{
			get
			{
				return this._CreditCardAccountRefListID;
			}
			set
			{
				if ((this._CreditCardAccountRefListID != value))
				{
					this.OnCreditCardAccountRefListIDChanging(value);
					this._CreditCardAccountRefListID = value;
					this.OnCreditCardAccountRefListIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditCardAccountRefFullName", DbType="NVarChar(255)")]
		public string CreditCardAccountRefFullName
		{
			get
			{
				return this._CreditCardAccountRefFullName;
			}
			set
			{
				if ((this._CreditCardAccountRefFullName != value))
				{
					this.OnCreditCardAccountRefFullNameChanging(value);
					this._CreditCardAccountRefFullName = value;
					this.OnCreditCardAccountRefFullNameChanged();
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
				if ((this._Amount != value))
				{
					this.OnAmountChanging(value);
					this._Amount = value;
					this.OnAmountChanged();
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AppliedToTxnSeqNo", DbType="NVarChar(255)")]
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
					this.OnAppliedToTxnSeqNoChanging(value);
					this._AppliedToTxnSeqNo = value;
					this.OnAppliedToTxnSeqNoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AppliedToTxnTxnID", DbType="NVarChar(255)")]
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
					this.OnAppliedToTxnTxnIDChanging(value);
					this._AppliedToTxnTxnID = value;
					this.OnAppliedToTxnTxnIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AppliedToTxnPaymentAmount", DbType="NVarChar(255)")]
		public string AppliedToTxnPaymentAmount
		{
			get
			{
				return this._AppliedToTxnPaymentAmount;
			}
			set
			{
				if ((this._AppliedToTxnPaymentAmount != value))
				{
					this.OnAppliedToTxnPaymentAmountChanging(value);
					this._AppliedToTxnPaymentAmount = value;
					this.OnAppliedToTxnPaymentAmountChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AppliedToTxnTxnType", DbType="NVarChar(255)")]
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
					this.OnAppliedToTxnTxnTypeChanging(value);
					this._AppliedToTxnTxnType = value;
					this.OnAppliedToTxnTxnTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AppliedToTxnTxnDate", DbType="NVarChar(255)")]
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
					this.OnAppliedToTxnTxnDateChanging(value);
					this._AppliedToTxnTxnDate = value;
					this.OnAppliedToTxnTxnDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AppliedToTxnRefNumber", DbType="NVarChar(255)")]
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
					this.OnAppliedToTxnRefNumberChanging(value);
					this._AppliedToTxnRefNumber = value;
					this.OnAppliedToTxnRefNumberChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AppliedToTxnBalanceRemaining", DbType="NVarChar(255)")]
		public string AppliedToTxnBalanceRemaining
		{
			get
			{
				return this._AppliedToTxnBalanceRemaining;
			}
			set
			{
				if ((this._AppliedToTxnBalanceRemaining != value))
				{
					this.OnAppliedToTxnBalanceRemainingChanging(value);
					this._AppliedToTxnBalanceRemaining = value;
					this.OnAppliedToTxnBalanceRemainingChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AppliedToTxnSetCreditCreditTxnID", DbType="NVarChar(255)")]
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
					this.OnAppliedToTxnSetCreditCreditTxnIDChanging(value);
					this._AppliedToTxnSetCreditCreditTxnID = value;
					this.OnAppliedToTxnSetCreditCreditTxnIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AppliedToTxnSetCreditAppliedAmount", DbType="Float")]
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
					this.OnAppliedToTxnSetCreditAppliedAmountChanging(value);
					this._AppliedToTxnSetCreditAppliedAmount = value;
					this.OnAppliedToTxnSetCreditAppliedAmountChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AppliedToTxnDiscountAmount", DbType="NVarChar(255)")]
		public string AppliedToTxnDiscountAmount
		{
			get
			{
				return this._AppliedToTxnDiscountAmount;
			}
			set
			{
				if ((this._AppliedToTxnDiscountAmount != value))
				{
					this.OnAppliedToTxnDiscountAmountChanging(value);
					this._AppliedToTxnDiscountAmount = value;
					this.OnAppliedToTxnDiscountAmountChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AppliedToTxnDiscountAccountRefListID", DbType="NVarChar(255)")]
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
					this.OnAppliedToTxnDiscountAccountRefListIDChanging(value);
					this._AppliedToTxnDiscountAccountRefListID = value;
					this.OnAppliedToTxnDiscountAccountRefListIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AppliedToTxnDiscountAccountRefFullName", DbType="NVarChar(255)")]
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
					this.OnAppliedToTxnDiscountAccountRefFullNameChanging(value);
					this._AppliedToTxnDiscountAccountRefFullName = value;
					this.OnAppliedToTxnDiscountAccountRefFullNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AppliedToTxnDiscountClassRefListID", DbType="NVarChar(255)")]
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
					this.OnAppliedToTxnDiscountClassRefListIDChanging(value);
					this._AppliedToTxnDiscountClassRefListID = value;
					this.OnAppliedToTxnDiscountClassRefListIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AppliedToTxnDiscountClassRefFullName", DbType="NVarChar(255)")]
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
					this.OnAppliedToTxnDiscountClassRefFullNameChanging(value);
					this._AppliedToTxnDiscountClassRefFullName = value;
					this.OnAppliedToTxnDiscountClassRefFullNameChanged();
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AppliedToTxnAmount", DbType="Float")]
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
					this.OnAppliedToTxnAmountChanging(value);
					this._AppliedToTxnAmount = value;
					this.OnAppliedToTxnAmountChanged();
				}
			}
		}
    }
}
#pragma warning restore 1591
