#pragma warning disable 1591

namespace BeldaZa
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ItemReceiptLinkedTxn")]
	public class ItemReceiptLinkedTxn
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
		
		private string _LinkedTxnSeqNo;
		
		private string _LinkedTxnTxnID;
		
		private string _LinkedTxnTxnType;
		
		private string _LinkedTxnTxnDate;
		
		private string _LinkedTxnRefNumber;
		
		private string _LinkedTxnLinkType;
		
		private string _LinkedTxnAmount;
		
		private string _Tax1Total;
		
		private string _Tax2Total;
		
		private string _ExchangeRate;
		
		private string _AmountIncludesVAT;
		
		private string _FQPrimaryKey;

		public ItemReceiptLinkedTxn()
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LinkedTxnAmount", DbType="NVarChar(255)")]
		public string LinkedTxnAmount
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.items")]
	public class item
	{
		
		private string _ListID;
		
		private string _FullName;
		
		private string _TableName;

		public item()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ListID", DbType="VarChar(200)", IsPrimaryKey=true)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullName", DbType="VarChar(200)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TableName", DbType="VarChar(200)")]
		public string TableName
		{
			get
			{
				return this._TableName;
			}
			set
			{
				if ((this._TableName != value))
				{
					this._TableName = value;
				}
			}
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.itemsalestax")]
	public class itemsalestax
	{
		
		private string _ListID;
		
		private string _TimeCreated;
		
		private string _TimeModified;
		
		private string _EditSequence;
		
		private string _Name;
		
		private string _BarCodeValue;
		
		private System.Nullable<bool> _IsActive;
		
		private string _ClassRef_ListID;
		
		private string _ClassRef_FullName;
		
		private string _ItemDesc;
		
		private string _TaxRate;
		
		private string _TaxVendorRef_ListID;
		
		private string _TaxVendorRef_FullName;
		
		private string _SalesTaxReturnRef_ListID;
		
		private string _SalesTaxReturnRef_FullName;
		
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

		public itemsalestax()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ListID", DbType="VarChar(255)", IsPrimaryKey=true)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TimeCreated", DbType="VarChar(255)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TimeModified", DbType="VarChar(255)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EditSequence", DbType="VarChar(255)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="VarChar(255)")]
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
					this._Name = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BarCodeValue", DbType="VarChar(255)")]
		public string BarCodeValue
		{
			get
			{
				return this._BarCodeValue;
			}
			set
			{
				if ((this._BarCodeValue != value))
				{
					this._BarCodeValue = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsActive", DbType="Bit")]
		public System.Nullable<bool> IsActive
		{
			get
			{
				return this._IsActive;
			}
			set
			{
				if ((this._IsActive != value))
				{
					this._IsActive = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ClassRef_ListID", DbType="VarChar(255)")]
		public string ClassRef_ListID
		{
			get
			{
				return this._ClassRef_ListID;
			}
			set
			{
				if ((this._ClassRef_ListID != value))
				{
					this._ClassRef_ListID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ClassRef_FullName", DbType="VarChar(255)")]
		public string ClassRef_FullName
		{
			get
			{
				return this._ClassRef_FullName;
			}
			set
			{
				if ((this._ClassRef_FullName != value))
				{
					this._ClassRef_FullName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemDesc", DbType="VarChar(255)")]
		public string ItemDesc
		{
			get
			{
				return this._ItemDesc;
			}
			set
			{
				if ((this._ItemDesc != value))
				{
					this._ItemDesc = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxRate", DbType="VarChar(255)")]
		public string TaxRate
		{
			get
			{
				return this._TaxRate;
			}
			set
			{
				if ((this._TaxRate != value))
				{
					this._TaxRate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxVendorRef_ListID", DbType="VarChar(255)")]
		public string TaxVendorRef_ListID
		{
			get
			{
				return this._TaxVendorRef_ListID;
			}
			set
			{
				if ((this._TaxVendorRef_ListID != value))
				{
					this._TaxVendorRef_ListID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxVendorRef_FullName", DbType="VarChar(255)")]
		public string TaxVendorRef_FullName
		{
			get
			{
				return this._TaxVendorRef_FullName;
			}
			set
			{
				if ((this._TaxVendorRef_FullName != value))
				{
					this._TaxVendorRef_FullName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesTaxReturnRef_ListID", DbType="VarChar(255)")]
		public string SalesTaxReturnRef_ListID
		{
			get
			{
				return this._SalesTaxReturnRef_ListID;
			}
			set
			{
				if ((this._SalesTaxReturnRef_ListID != value))
				{
					this._SalesTaxReturnRef_ListID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesTaxReturnRef_FullName", DbType="VarChar(255)")]
		public string SalesTaxReturnRef_FullName
		{
			get
			{
				return this._SalesTaxReturnRef_FullName;
			}
			set
			{
				if ((this._SalesTaxReturnRef_FullName != value))
				{
					this._SalesTaxReturnRef_FullName = value;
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
					this._Status = value;
				}
			}
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.itemsalestaxgroup")]
	public class itemsalestaxgroup
	{
		
		private string _ListID;
		
		private string _TimeCreated;
		
		private string _TimeModified;
		
		private string _EditSequence;
		
		private string _Name;
		
		private string _BarCodeValue;
		
		private System.Nullable<bool> _IsActive;
		
		private string _ItemDesc;
		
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

		public itemsalestaxgroup()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ListID", DbType="VarChar(255)", IsPrimaryKey=true)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TimeCreated", DbType="VarChar(255)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TimeModified", DbType="VarChar(255)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EditSequence", DbType="VarChar(255)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="VarChar(255)")]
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
					this._Name = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BarCodeValue", DbType="VarChar(255)")]
		public string BarCodeValue
		{
			get
			{
				return this._BarCodeValue;
			}
			set
			{
				if ((this._BarCodeValue != value))
				{
					this._BarCodeValue = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsActive", DbType="Bit")]
		public System.Nullable<bool> IsActive
		{
			get
			{
				return this._IsActive;
			}
			set
			{
				if ((this._IsActive != value))
				{
					this._IsActive = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemDesc", DbType="VarChar(255)")]
		public string ItemDesc
		{
			get
			{
				return this._ItemDesc;
			}
			set
			{
				if ((this._ItemDesc != value))
				{
					this._ItemDesc = value;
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
					this._Status = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
