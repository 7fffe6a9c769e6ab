#pragma warning disable 1591

namespace Lanvato_New
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ItemReceiptItemLine")]
	public class ItemReceiptItemLine
	{
		
		private string _TxnID;
		
		private string _TimeCreated;
		
		private string _TimeModified;
		
		private string _EditSequence;
		
		private string _TxnNumber;
		
		private string _VendorRefListID;
		
		private string _VendorRefFullName;
		
		private string _APAccountRefListID;
		
		private string _APAccountRefFullName;
		
		private string _LiabilityAccountRefListID;
		
		private string _LiabilityAccountRefFullName;
		
		private string _TxnDate;
		
		private string _TxnDateMacro;
		
		private string _TotalAmount;
		
		private string _RefNumber;
		
		private string _Memo;
		
		private string _LinkToTxnID1;
		
		private string _ItemLineType;
		
		private string _ItemLineSeqNo;
		
		private string _ItemGroupLineTxnLineID;
		
		private string _ItemGroupLineItemGroupRefListID;
		
		private string _ItemGroupLineItemGroupRefFullName;
		
		private string _ItemGroupLineDesc;
		
		private string _ItemGroupLineQuantity;
		
		private string _ItemGroupUnitOfMeasure;
		
		private string _ItemGroupOverrideUOMSetRefListID;
		
		private string _ItemGroupOverrideUOMSetRefFullName;
		
		private string _ItemGroupLineTotalAmount;
		
		private string _ItemGroupSeqNo;
		
		private string _ItemLineTxnLineID;
		
		private string _ItemLineItemRefListID;
		
		private string _ItemLineItemRefFullName;
		
		private string _ItemLineInventorySiteRefListID;
		
		private string _ItemLineInventorySiteRefFullName;
		
		private string _ItemLineSerialNumber;
		
		private string _ItemLineLotNumber;
		
		private string _ItemLineDesc;
		
		private string _ItemLineQuantity;
		
		private string _ItemLineUnitOfMeasure;
		
		private string _ItemLineOverrideUOMSetRefListID;
		
		private string _ItemLineOverrideUOMSetRefFullName;
		
		private string _ItemLineCost;
		
		private string _ItemLineAmount;
		
		private string _ItemLineTaxAmount;
		
		private string _ItemLineTax1Amount;
		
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
		
		private string _ItemLineLinkToTxnTxnID;
		
		private string _ItemLineLinkToTxnTxnLineID;
		
		private string _Tax1Total;
		
		private string _Tax2Total;
		
		private string _ExchangeRate;
		
		private string _AmountIncludesVAT;
		
		private string _FQSaveToCache;
		
		private string _FQPrimaryKey;
		
		private string _FQTxnLinkKey;

		public ItemReceiptItemLine()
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LiabilityAccountRefListID", DbType="NVarChar(255)")]
		public string LiabilityAccountRefListID
		{
			get
			{
				return this._LiabilityAccountRefListID;
			}
			set
			{
				if ((this._LiabilityAccountRefListID != value))
				{
					this._LiabilityAccountRefListID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LiabilityAccountRefFullName", DbType="NVarChar(255)")]
		public string LiabilityAccountRefFullName
		{
			get
			{
				return this._LiabilityAccountRefFullName;
			}
			set
			{
				if ((this._LiabilityAccountRefFullName != value))
				{
					this._LiabilityAccountRefFullName = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalAmount", DbType="NVarChar(255)")]
		public string TotalAmount
		{
			get
			{
				return this._TotalAmount;
			}
			set
			{
				if ((this._TotalAmount != value))
				{
					this._TotalAmount = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemGroupLineItemGroupRefListID", DbType="NVarChar(255)")]
		public string ItemGroupLineItemGroupRefListID
		{
			get
			{
				return this._ItemGroupLineItemGroupRefListID;
			}
			set
			{
				if ((this._ItemGroupLineItemGroupRefListID != value))
				{
					this._ItemGroupLineItemGroupRefListID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemGroupLineItemGroupRefFullName", DbType="NVarChar(255)")]
		public string ItemGroupLineItemGroupRefFullName
		{
			get
			{
				return this._ItemGroupLineItemGroupRefFullName;
			}
			set
			{
				if ((this._ItemGroupLineItemGroupRefFullName != value))
				{
					this._ItemGroupLineItemGroupRefFullName = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemGroupUnitOfMeasure", DbType="NVarChar(255)")]
		public string ItemGroupUnitOfMeasure
		{
			get
			{
				return this._ItemGroupUnitOfMeasure;
			}
			set
			{
				if ((this._ItemGroupUnitOfMeasure != value))
				{
					this._ItemGroupUnitOfMeasure = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemGroupOverrideUOMSetRefListID", DbType="NVarChar(255)")]
		public string ItemGroupOverrideUOMSetRefListID
		{
			get
			{
				return this._ItemGroupOverrideUOMSetRefListID;
			}
			set
			{
				if ((this._ItemGroupOverrideUOMSetRefListID != value))
				{
					this._ItemGroupOverrideUOMSetRefListID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemGroupOverrideUOMSetRefFullName", DbType="NVarChar(255)")]
		public string ItemGroupOverrideUOMSetRefFullName
		{
			get
			{
				return this._ItemGroupOverrideUOMSetRefFullName;
			}
			set
			{
				if ((this._ItemGroupOverrideUOMSetRefFullName != value))
				{
					this._ItemGroupOverrideUOMSetRefFullName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemGroupLineTotalAmount", DbType="NVarChar(255)")]
		public string ItemGroupLineTotalAmount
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemLineTxnLineID", DbType="NVarChar(255)", IsPrimaryKey=true)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemLineAmount", DbType="NVarChar(255)")]
		public string ItemLineAmount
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemLineTaxAmount", DbType="NVarChar(255)")]
		public string ItemLineTaxAmount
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemLineTax1Amount", DbType="NVarChar(255)")]
		public string ItemLineTax1Amount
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemLineLinkToTxnTxnID", DbType="NVarChar(255)")]
		public string ItemLineLinkToTxnTxnID
		{
			get
			{
				return this._ItemLineLinkToTxnTxnID;
			}
			set
			{
				if ((this._ItemLineLinkToTxnTxnID != value))
				{
					this._ItemLineLinkToTxnTxnID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemLineLinkToTxnTxnLineID", DbType="NVarChar(255)")]
		public string ItemLineLinkToTxnTxnLineID
		{
			get
			{
				return this._ItemLineLinkToTxnTxnLineID;
			}
			set
			{
				if ((this._ItemLineLinkToTxnTxnLineID != value))
				{
					this._ItemLineLinkToTxnTxnLineID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tax1Total", DbType="NVarChar(255)")]
		public string Tax1Total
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tax2Total", DbType="NVarChar(255)")]
		public string Tax2Total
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AmountIncludesVAT", DbType="NVarChar(255)")]
		public string AmountIncludesVAT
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
