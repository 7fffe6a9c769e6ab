#pragma warning disable 1591

namespace DataProcessingBlocks
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;


	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CreditCardChargeItemLine")]
	public class CreditCardChargeItemLine
	{
		
		private string _TxnID;
		
		private string _TimeCreated;
		
		private string _TimeModified;
		
		private string _EditSequence;
		
		private System.Nullable<int> _TxnNumber;
		
		private string _AccountRefListID;
		
		private string _AccountRefFullName;
		
		private string _PayeeEntityRefListID;
		
		private string _PayeeEntityRefFullName;
		
		private System.Nullable<System.DateTime> _TxnDate;
		
		private string _TxnDateMacro;
		
		private System.Nullable<double> _Amount;
		
		private string _CurrencyRefListID;
		
		private string _CurrencyRefFullName;
		
		private string _ExchangeRate;
		
		private System.Nullable<double> _AmountInHomeCurrency;
		
		private string _Memo;
		
		private System.Nullable<bool> _IsTaxIncluded;
		
		private string _SalesTaxCodeRefListID;
		
		private string _SalesTaxCodeRefFullName;
		
		private string _TaxCodeRefListID;
		
		private string _TaxCodeRefFullName;
		
		private string _ItemLineClearItemLines;
		
		private string _ItemLineType;
		
		private string _ItemLineSeqNo;
		
		private string _ItemGroupLineTxnLineID;
		
		private string _ItemGroupLineItemRefListID;
		
		private string _ItemGroupLineItemRefFullName;
		
		private string _ItemGroupLineDesc;
		
		private string _ItemGroupLineQuantity;
		
		private string _RefNumber;
		
		private string _ItemLineGroupUnitOfMeasure;
		
		private string _ItemLineGroupOverrideUOMSetRefListID;
		
		private string _ItemLineGroupOverrideUOMSetRefFullName;
		
		private System.Nullable<double> _ItemGroupLineTotalAmount;
		
		private string _ItemGroupSeqNo;
		
		private string _ItemLineTxnLineID;
		
		private string _ItemLineItemRefListID;
		
		private string _ItemLineItemRefFullName;
		
		private string _ItemLineInventorySiteRefListID;
		
		private string _ItemLineInventorySiteRefFullName;
		
		private string _ItemLineInventorySiteLocationRefListID;
		
		private string _ItemLineInventorySiteLocationRefFullName;
		
		private string _ItemLineSerialNumber;
		
		private string _ItemLineLotNumber;
		
		private string _ItemLineDesc;
		
		private string _ItemLineQuantity;
		
		private string _ItemLineUnitOfMeasure;
		
		private string _ItemLineOverrideUOMSetRefListID;
		
		private string _ItemLineOverrideUOMSetRefFullName;
		
		private string _ItemLineCost;
		
		private System.Nullable<double> _ItemLineAmount;
		
		private System.Nullable<double> _ItemLineTaxAmount;
		
		private System.Nullable<double> _ItemLineTax1Amount;
		
		private string _ItemLineCustomerRefListID;
		
		private string _ItemLineCustomerRefFullName;
		
		private string _ItemLineClassRefListID;
		
		private string _ItemLineClassRefFullName;
		
		private string _ItemLineSalesTaxCodeRefListID;
		
		private string _ItemLineTaxCodeRefListID;
		
		private string _ItemLineSalesTaxCodeRefFullName;
		
		private string _ItemLineTaxCodeRefFullName;
		
		private string _ItemLineBillableStatus;
		
		private string _ItemLineOverrideItemAccountRefListID;
		
		private string _ItemLineOverrideItemAccountRefFullName;
		
		private System.Nullable<double> _Tax1Total;
		
		private System.Nullable<double> _Tax2Total;
		
		private System.Nullable<bool> _AmountIncludesVAT;
		
		private string _FQSaveToCache;
		
		private string _FQPrimaryKey;
		
		private string _FQTxnLinkKey;
		
    public CreditCardChargeItemLine()
		{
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
				if ((this._TxnNumber != value))
				{
					this._TxnNumber = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountRefListID", DbType="NVarChar(255)")]
		public string AccountRefListID
		{
			get
			{
				return this._AccountRefListID;
			}
			set
			{
				if ((this._AccountRefListID != value))
				{
					this._AccountRefListID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountRefFullName", DbType="NVarChar(255)")]
		public string AccountRefFullName
		{
			get
			{
				return this._AccountRefFullName;
			}
			set
			{
				if ((this._AccountRefFullName != value))
				{
					this._AccountRefFullName = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AmountInHomeCurrency", DbType="Float")]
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
					this._AmountInHomeCurrency = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemLineClearItemLines", DbType="NVarChar(255)")]
		public string ItemLineClearItemLines
		{
			get
			{
				return this._ItemLineClearItemLines;
			}
			set
			{
				if ((this._ItemLineClearItemLines != value))
				{
					this._ItemLineClearItemLines = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemLineType", DbType="NVarChar(255)")]
		public string ItemLineType
		{
			get
			{
				return this._ItemLineType;
			}
			set
			{
				if ((this._ItemLineType != value))
				{
					this._ItemLineType = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemLineSeqNo", DbType="NVarChar(255)")]
		public string ItemLineSeqNo
		{
			get
			{
				return this._ItemLineSeqNo;
			}
			set
			{
				if ((this._ItemLineSeqNo != value))
				{
					this._ItemLineSeqNo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemGroupLineTxnLineID", DbType="NVarChar(255)")]
		public string ItemGroupLineTxnLineID
		{
			get
			{
				return this._ItemGroupLineTxnLineID;
			}
			set
			{
				if ((this._ItemGroupLineTxnLineID != value))
				{
					this._ItemGroupLineTxnLineID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemGroupLineItemRefListID", DbType="NVarChar(255)")]
		public string ItemGroupLineItemRefListID
		{
			get
			{
				return this._ItemGroupLineItemRefListID;
			}
			set
			{
				if ((this._ItemGroupLineItemRefListID != value))
				{
					this._ItemGroupLineItemRefListID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemGroupLineItemRefFullName", DbType="NVarChar(255)")]
		public string ItemGroupLineItemRefFullName
		{
			get
			{
				return this._ItemGroupLineItemRefFullName;
			}
			set
			{
				if ((this._ItemGroupLineItemRefFullName != value))
				{
					this._ItemGroupLineItemRefFullName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemGroupLineDesc", DbType="NVarChar(255)")]
		public string ItemGroupLineDesc
		{
			get
			{
				return this._ItemGroupLineDesc;
			}
			set
			{
				if ((this._ItemGroupLineDesc != value))
				{
					this._ItemGroupLineDesc = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemGroupLineQuantity", DbType="NVarChar(255)")]
		public string ItemGroupLineQuantity
		{
			get
			{
				return this._ItemGroupLineQuantity;
			}
			set
			{
				if ((this._ItemGroupLineQuantity != value))
				{
					this._ItemGroupLineQuantity = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemLineGroupUnitOfMeasure", DbType="NVarChar(255)")]
		public string ItemLineGroupUnitOfMeasure
		{
			get
			{
				return this._ItemLineGroupUnitOfMeasure;
			}
			set
			{
				if ((this._ItemLineGroupUnitOfMeasure != value))
				{
					this._ItemLineGroupUnitOfMeasure = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemLineGroupOverrideUOMSetRefListID", DbType="NVarChar(255)")]
		public string ItemLineGroupOverrideUOMSetRefListID
		{
			get
			{
				return this._ItemLineGroupOverrideUOMSetRefListID;
			}
			set
			{
				if ((this._ItemLineGroupOverrideUOMSetRefListID != value))
				{
					this._ItemLineGroupOverrideUOMSetRefListID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemLineGroupOverrideUOMSetRefFullName", DbType="NVarChar(255)")]
		public string ItemLineGroupOverrideUOMSetRefFullName
		{
			get
			{
				return this._ItemLineGroupOverrideUOMSetRefFullName;
			}
			set
			{
				if ((this._ItemLineGroupOverrideUOMSetRefFullName != value))
				{
					this._ItemLineGroupOverrideUOMSetRefFullName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemGroupLineTotalAmount", DbType="Float")]
		public System.Nullable<double> ItemGroupLineTotalAmount
		{
			get
			{
				return this._ItemGroupLineTotalAmount;
			}
			set
			{
				if ((this._ItemGroupLineTotalAmount != value))
				{
					this._ItemGroupLineTotalAmount = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemGroupSeqNo", DbType="NVarChar(255)")]
		public string ItemGroupSeqNo
		{
			get
			{
				return this._ItemGroupSeqNo;
			}
			set
			{
				if ((this._ItemGroupSeqNo != value))
				{
					this._ItemGroupSeqNo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemLineTxnLineID", DbType="NVarChar(255)")]
		public string ItemLineTxnLineID
		{
			get
			{
				return this._ItemLineTxnLineID;
			}
			set
			{
				if ((this._ItemLineTxnLineID != value))
				{
					this._ItemLineTxnLineID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemLineItemRefListID", DbType="NVarChar(255)")]
		public string ItemLineItemRefListID
		{
			get
			{
				return this._ItemLineItemRefListID;
			}
			set
			{
				if ((this._ItemLineItemRefListID != value))
				{
					this._ItemLineItemRefListID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemLineItemRefFullName", DbType="NVarChar(255)")]
		public string ItemLineItemRefFullName
		{
			get
			{
				return this._ItemLineItemRefFullName;
			}
			set
			{
				if ((this._ItemLineItemRefFullName != value))
				{
					this._ItemLineItemRefFullName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemLineInventorySiteRefListID", DbType="NVarChar(255)")]
		public string ItemLineInventorySiteRefListID
		{
			get
			{
				return this._ItemLineInventorySiteRefListID;
			}
			set
			{
				if ((this._ItemLineInventorySiteRefListID != value))
				{
					this._ItemLineInventorySiteRefListID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemLineInventorySiteRefFullName", DbType="NVarChar(255)")]
		public string ItemLineInventorySiteRefFullName
		{
			get
			{
				return this._ItemLineInventorySiteRefFullName;
			}
			set
			{
				if ((this._ItemLineInventorySiteRefFullName != value))
				{
					this._ItemLineInventorySiteRefFullName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemLineInventorySiteLocationRefListID", DbType="NVarChar(255)")]
		public string ItemLineInventorySiteLocationRefListID
		{
			get
			{
				return this._ItemLineInventorySiteLocationRefListID;
			}
			set
			{
				if ((this._ItemLineInventorySiteLocationRefListID != value))
				{
					this._ItemLineInventorySiteLocationRefListID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemLineInventorySiteLocationRefFullName", DbType="NVarChar(255)")]
		public string ItemLineInventorySiteLocationRefFullName
		{
			get
			{
				return this._ItemLineInventorySiteLocationRefFullName;
			}
			set
			{
				if ((this._ItemLineInventorySiteLocationRefFullName != value))
				{
					this._ItemLineInventorySiteLocationRefFullName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemLineSerialNumber", DbType="NVarChar(255)")]
		public string ItemLineSerialNumber
		{
			get
			{
				return this._ItemLineSerialNumber;
			}
			set
			{
				if ((this._ItemLineSerialNumber != value))
				{
					this._ItemLineSerialNumber = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemLineLotNumber", DbType="NVarChar(255)")]
		public string ItemLineLotNumber
		{
			get
			{
				return this._ItemLineLotNumber;
			}
			set
			{
				if ((this._ItemLineLotNumber != value))
				{
					this._ItemLineLotNumber = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemLineDesc", DbType="NVarChar(255)")]
		public string ItemLineDesc
		{
			get
			{
				return this._ItemLineDesc;
			}
			set
			{
				if ((this._ItemLineDesc != value))
				{
					this._ItemLineDesc = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemLineQuantity", DbType="NVarChar(255)")]
		public string ItemLineQuantity
		{
			get
			{
				return this._ItemLineQuantity;
			}
			set
			{
				if ((this._ItemLineQuantity != value))
				{
					this._ItemLineQuantity = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemLineUnitOfMeasure", DbType="NVarChar(255)")]
		public string ItemLineUnitOfMeasure
		{
			get
			{
				return this._ItemLineUnitOfMeasure;
			}
			set
			{
				if ((this._ItemLineUnitOfMeasure != value))
				{
					this._ItemLineUnitOfMeasure = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemLineOverrideUOMSetRefListID", DbType="NVarChar(255)")]
		public string ItemLineOverrideUOMSetRefListID
		{
			get
			{
				return this._ItemLineOverrideUOMSetRefListID;
			}
			set
			{
				if ((this._ItemLineOverrideUOMSetRefListID != value))
				{
					this._ItemLineOverrideUOMSetRefListID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemLineOverrideUOMSetRefFullName", DbType="NVarChar(255)")]
		public string ItemLineOverrideUOMSetRefFullName
		{
			get
			{
				return this._ItemLineOverrideUOMSetRefFullName;
			}
			set
			{
				if ((this._ItemLineOverrideUOMSetRefFullName != value))
				{
					this._ItemLineOverrideUOMSetRefFullName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemLineCost", DbType="NVarChar(255)")]
		public string ItemLineCost
		{
			get
			{
				return this._ItemLineCost;
			}
			set
			{
				if ((this._ItemLineCost != value))
				{
					this._ItemLineCost = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemLineAmount", DbType="Float")]
		public System.Nullable<double> ItemLineAmount
		{
			get
			{
				return this._ItemLineAmount;
			}
			set
			{
				if ((this._ItemLineAmount != value))
				{
					this._ItemLineAmount = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemLineTaxAmount", DbType="Float")]
		public System.Nullable<double> ItemLineTaxAmount
		{
			get
			{
				return this._ItemLineTaxAmount;
			}
			set
			{
				if ((this._ItemLineTaxAmount != value))
				{
					this._ItemLineTaxAmount = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemLineTax1Amount", DbType="Float")]
		public System.Nullable<double> ItemLineTax1Amount
		{
			get
			{
				return this._ItemLineTax1Amount;
			}
			set
			{
				if ((this._ItemLineTax1Amount != value))
				{
					this._ItemLineTax1Amount = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemLineCustomerRefListID", DbType="NVarChar(255)")]
		public string ItemLineCustomerRefListID
		{
			get
			{
				return this._ItemLineCustomerRefListID;
			}
			set
			{
				if ((this._ItemLineCustomerRefListID != value))
				{
					this._ItemLineCustomerRefListID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemLineCustomerRefFullName", DbType="NVarChar(255)")]
		public string ItemLineCustomerRefFullName
		{
			get
			{
				return this._ItemLineCustomerRefFullName;
			}
			set
			{
				if ((this._ItemLineCustomerRefFullName != value))
				{
					this._ItemLineCustomerRefFullName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemLineClassRefListID", DbType="NVarChar(255)")]
		public string ItemLineClassRefListID
		{
			get
			{
				return this._ItemLineClassRefListID;
			}
			set
			{
				if ((this._ItemLineClassRefListID != value))
				{
					this._ItemLineClassRefListID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemLineClassRefFullName", DbType="NVarChar(255)")]
		public string ItemLineClassRefFullName
		{
			get
			{
				return this._ItemLineClassRefFullName;
			}
			set
			{
				if ((this._ItemLineClassRefFullName != value))
				{
					this._ItemLineClassRefFullName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemLineSalesTaxCodeRefListID", DbType="NVarChar(255)")]
		public string ItemLineSalesTaxCodeRefListID
		{
			get
			{
				return this._ItemLineSalesTaxCodeRefListID;
			}
			set
			{
				if ((this._ItemLineSalesTaxCodeRefListID != value))
				{
					this._ItemLineSalesTaxCodeRefListID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemLineTaxCodeRefListID", DbType="NVarChar(255)")]
		public string ItemLineTaxCodeRefListID
		{
			get
			{
				return this._ItemLineTaxCodeRefListID;
			}
			set
			{
				if ((this._ItemLineTaxCodeRefListID != value))
				{
					this._ItemLineTaxCodeRefListID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemLineSalesTaxCodeRefFullName", DbType="NVarChar(255)")]
		public string ItemLineSalesTaxCodeRefFullName
		{
			get
			{
				return this._ItemLineSalesTaxCodeRefFullName;
			}
			set
			{
				if ((this._ItemLineSalesTaxCodeRefFullName != value))
				{
					this._ItemLineSalesTaxCodeRefFullName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemLineTaxCodeRefFullName", DbType="NVarChar(255)")]
		public string ItemLineTaxCodeRefFullName
		{
			get
			{
				return this._ItemLineTaxCodeRefFullName;
			}
			set
			{
				if ((this._ItemLineTaxCodeRefFullName != value))
				{
					this._ItemLineTaxCodeRefFullName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemLineBillableStatus", DbType="NVarChar(255)")]
		public string ItemLineBillableStatus
		{
			get
			{
				return this._ItemLineBillableStatus;
			}
			set
			{
				if ((this._ItemLineBillableStatus != value))
				{
					this._ItemLineBillableStatus = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemLineOverrideItemAccountRefListID", DbType="NVarChar(255)")]
		public string ItemLineOverrideItemAccountRefListID
		{
			get
			{
				return this._ItemLineOverrideItemAccountRefListID;
			}
			set
			{
				if ((this._ItemLineOverrideItemAccountRefListID != value))
				{
					this._ItemLineOverrideItemAccountRefListID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemLineOverrideItemAccountRefFullName", DbType="NVarChar(255)")]
		public string ItemLineOverrideItemAccountRefFullName
		{
			get
			{
				return this._ItemLineOverrideItemAccountRefFullName;
			}
			set
			{
				if ((this._ItemLineOverrideItemAccountRefFullName != value))
				{
					this._ItemLineOverrideItemAccountRefFullName = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FQTxnLinkKey", DbType="NVarChar(255)")]
		public string FQTxnLinkKey
		{
			get
			{
				return this._FQTxnLinkKey;
			}
			set
			{
				if ((this._FQTxnLinkKey != value))
				{
					this._FQTxnLinkKey = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
