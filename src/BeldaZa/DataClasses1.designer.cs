#pragma warning disable 1591

namespace BeldaZa
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Item")]
	public partial class Item
	{
		
		private string _ListID;
		
		private System.Nullable<System.DateTime> _TimeCreated;
		
		private System.Nullable<System.DateTime> _TimeModified;
		
		private string _EditSequence;
		
		private string _Name;
		
		private string _FullName;
		
		private System.Nullable<System.DateTime> _Description;
		
		private System.Nullable<double> _IsActive;
		
		private string _ParentRefListID;
		
		private string _ParentRefFullName;
		
		private System.Nullable<double> _Sublevel;
		
		private string _ManufacturerPartNumber;
		
		private string _UnitOfMeasureSetRefListID;
		
		private string _UnitOfMeasureSetRefFullName;
		
		private string _IsPrintItemsInGroup;
		
		private string _Type;
		
		private string _SalesTaxCodeRefListID;
		
		private string _SalesTaxCodeRefFullName;
		
		private string _SalesOrPurchaseDesc;
		
		private System.Nullable<double> _SalesOrPurchasePrice;
		
		private string _SalesOrPurchasePricePercent;
		
		private string _SalesOrPurchaseAccountRefListID;
		
		private string _SalesOrPurchaseAccountRefFullName;
		
		private string _SalesAndPurchaseSalesDesc;
		
		private System.Nullable<double> _SalesAndPurchaseSalesPrice;
		
		private string _SalesAndPurchaseIncomeAccountRefListID;
		
		private string _SalesAndPurchaseIncomeAccountRefFullName;
		
		private string _SalesAndPurchasePurchaseDesc;
		
		private System.Nullable<double> _SalesAndPurchasePurchaseCost;
		
		private string _SalesAndPurchaseExpenseAccountRefListID;
		
		private string _SalesAndPurchaseExpenseAccountRefFullName;
		
		private string _SalesAndPurchasePrefVendorRefListID;
		
		private string _SalesAndPurchasePrefVendorRefFullName;
		
		private string _ItemDesc;
		
		private string _SpecialItemType;
		
		private string _SalesDesc;
		
		private string _SalesPrice;
		
		private string _IncomeAccountRefListID;
		
		private string _IncomeAccountRefFullName;
		
		private string _PurchaseDesc;
		
		private string _PurchaseCost;
		
		private string _COGSAccountRefListID;
		
		private string _COGSAccountRefFullName;
		
		private string _PrefVendorRefListID;
		
		private string _PrefVendorRefFullName;
		
		private string _AssetAccountRefListID;
		
		private string _AssetAccountRefFullName;
		
		private string _ReorderBuildPoint;
		
		private string _QuantityOnHand;
		
		private string _AverageCost;
		
		private string _QuantityOnOrder;
		
		private string _QuantityOnSalesOrder;
		
		private string _InventoryDate;
		
		private string _DepositToAccountRefListID;
		
		private string _DepositToAccountRefFullName;
		
		private string _PaymentMethodRefListID;
		
		private System.Nullable<System.DateTime> _PaymentMethodRefFullName;
		
		private string _TaxRate;
		
		private string _TaxVendorRefListID;
		
		private string _TaxVendorRefFullName;
		
		private string _CustomFieldCSSBuild;
		
		private string _CustomFieldColor;
		
		private string _CustomFieldMaterial;

		public Item()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ListID", DbType="NVarChar(255)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TimeCreated", DbType="DateTime")]
		public System.Nullable<System.DateTime> TimeCreated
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
					this._Name = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullName", DbType="NVarChar(255)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="DateTime")]
		public System.Nullable<System.DateTime> Description
		{
			get
			{
				return this._Description;
			}
			set
			{
				if ((this._Description != value))
				{
					this._Description = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsActive", DbType="Float")]
		public System.Nullable<double> IsActive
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParentRefListID", DbType="NVarChar(255)")]
		public string ParentRefListID
		{
			get
			{
				return this._ParentRefListID;
			}
			set
			{
				if ((this._ParentRefListID != value))
				{
					this._ParentRefListID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParentRefFullName", DbType="NVarChar(255)")]
		public string ParentRefFullName
		{
			get
			{
				return this._ParentRefFullName;
			}
			set
			{
				if ((this._ParentRefFullName != value))
				{
					this._ParentRefFullName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sublevel", DbType="Float")]
		public System.Nullable<double> Sublevel
		{
			get
			{
				return this._Sublevel;
			}
			set
			{
				if ((this._Sublevel != value))
				{
					this._Sublevel = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ManufacturerPartNumber", DbType="NVarChar(255)")]
		public string ManufacturerPartNumber
		{
			get
			{
				return this._ManufacturerPartNumber;
			}
			set
			{
				if ((this._ManufacturerPartNumber != value))
				{
					this._ManufacturerPartNumber = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitOfMeasureSetRefListID", DbType="NVarChar(255)")]
		public string UnitOfMeasureSetRefListID
		{
			get
			{
				return this._UnitOfMeasureSetRefListID;
			}
			set
			{
				if ((this._UnitOfMeasureSetRefListID != value))
				{
					this._UnitOfMeasureSetRefListID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitOfMeasureSetRefFullName", DbType="NVarChar(255)")]
		public string UnitOfMeasureSetRefFullName
		{
			get
			{
				return this._UnitOfMeasureSetRefFullName;
			}
			set
			{
				if ((this._UnitOfMeasureSetRefFullName != value))
				{
					this._UnitOfMeasureSetRefFullName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsPrintItemsInGroup", DbType="NVarChar(255)")]
		public string IsPrintItemsInGroup
		{
			get
			{
				return this._IsPrintItemsInGroup;
			}
			set
			{
				if ((this._IsPrintItemsInGroup != value))
				{
					this._IsPrintItemsInGroup = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Type", DbType="NVarChar(255)")]
		public string Type
		{
			get
			{
				return this._Type;
			}
			set
			{
				if ((this._Type != value))
				{
					this._Type = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesOrPurchaseDesc", DbType="NVarChar(255)")]
		public string SalesOrPurchaseDesc
		{
			get
			{
				return this._SalesOrPurchaseDesc;
			}
			set
			{
				if ((this._SalesOrPurchaseDesc != value))
				{
					this._SalesOrPurchaseDesc = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesOrPurchasePrice", DbType="Float")]
		public System.Nullable<double> SalesOrPurchasePrice
		{
			get
			{
				return this._SalesOrPurchasePrice;
			}
			set
			{
				if ((this._SalesOrPurchasePrice != value))
				{
					this._SalesOrPurchasePrice = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesOrPurchasePricePercent", DbType="NVarChar(255)")]
		public string SalesOrPurchasePricePercent
		{
			get
			{
				return this._SalesOrPurchasePricePercent;
			}
			set
			{
				if ((this._SalesOrPurchasePricePercent != value))
				{
					this._SalesOrPurchasePricePercent = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesOrPurchaseAccountRefListID", DbType="NVarChar(255)")]
		public string SalesOrPurchaseAccountRefListID
		{
			get
			{
				return this._SalesOrPurchaseAccountRefListID;
			}
			set
			{
				if ((this._SalesOrPurchaseAccountRefListID != value))
				{
					this._SalesOrPurchaseAccountRefListID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesOrPurchaseAccountRefFullName", DbType="NVarChar(255)")]
		public string SalesOrPurchaseAccountRefFullName
		{
			get
			{
				return this._SalesOrPurchaseAccountRefFullName;
			}
			set
			{
				if ((this._SalesOrPurchaseAccountRefFullName != value))
				{
					this._SalesOrPurchaseAccountRefFullName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesAndPurchaseSalesDesc", DbType="NVarChar(255)")]
		public string SalesAndPurchaseSalesDesc
		{
			get
			{
				return this._SalesAndPurchaseSalesDesc;
			}
			set
			{
				if ((this._SalesAndPurchaseSalesDesc != value))
				{
					this._SalesAndPurchaseSalesDesc = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesAndPurchaseSalesPrice", DbType="Float")]
		public System.Nullable<double> SalesAndPurchaseSalesPrice
		{
			get
			{
				return this._SalesAndPurchaseSalesPrice;
			}
			set
			{
				if ((this._SalesAndPurchaseSalesPrice != value))
				{
					this._SalesAndPurchaseSalesPrice = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesAndPurchaseIncomeAccountRefListID", DbType="NVarChar(255)")]
		public string SalesAndPurchaseIncomeAccountRefListID
		{
			get
			{
				return this._SalesAndPurchaseIncomeAccountRefListID;
			}
			set
			{
				if ((this._SalesAndPurchaseIncomeAccountRefListID != value))
				{
					this._SalesAndPurchaseIncomeAccountRefListID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesAndPurchaseIncomeAccountRefFullName", DbType="NVarChar(255)")]
		public string SalesAndPurchaseIncomeAccountRefFullName
		{
			get
			{
				return this._SalesAndPurchaseIncomeAccountRefFullName;
			}
			set
			{
				if ((this._SalesAndPurchaseIncomeAccountRefFullName != value))
				{
					this._SalesAndPurchaseIncomeAccountRefFullName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesAndPurchasePurchaseDesc", DbType="NVarChar(255)")]
		public string SalesAndPurchasePurchaseDesc
		{
			get
			{
				return this._SalesAndPurchasePurchaseDesc;
			}
			set
			{
				if ((this._SalesAndPurchasePurchaseDesc != value))
				{
					this._SalesAndPurchasePurchaseDesc = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesAndPurchasePurchaseCost", DbType="Float")]
		public System.Nullable<double> SalesAndPurchasePurchaseCost
		{
			get
			{
				return this._SalesAndPurchasePurchaseCost;
			}
			set
			{
				if ((this._SalesAndPurchasePurchaseCost != value))
				{
					this._SalesAndPurchasePurchaseCost = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesAndPurchaseExpenseAccountRefListID", DbType="NVarChar(255)")]
		public string SalesAndPurchaseExpenseAccountRefListID
		{
			get
			{
				return this._SalesAndPurchaseExpenseAccountRefListID;
			}
			set
			{
				if ((this._SalesAndPurchaseExpenseAccountRefListID != value))
				{
					this._SalesAndPurchaseExpenseAccountRefListID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesAndPurchaseExpenseAccountRefFullName", DbType="NVarChar(255)")]
		public string SalesAndPurchaseExpenseAccountRefFullName
		{
			get
			{
				return this._SalesAndPurchaseExpenseAccountRefFullName;
			}
			set
			{
				if ((this._SalesAndPurchaseExpenseAccountRefFullName != value))
				{
					this._SalesAndPurchaseExpenseAccountRefFullName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesAndPurchasePrefVendorRefListID", DbType="NVarChar(255)")]
		public string SalesAndPurchasePrefVendorRefListID
		{
			get
			{
				return this._SalesAndPurchasePrefVendorRefListID;
			}
			set
			{
				if ((this._SalesAndPurchasePrefVendorRefListID != value))
				{
					this._SalesAndPurchasePrefVendorRefListID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesAndPurchasePrefVendorRefFullName", DbType="NVarChar(255)")]
		public string SalesAndPurchasePrefVendorRefFullName
		{
			get
			{
				return this._SalesAndPurchasePrefVendorRefFullName;
			}
			set
			{
				if ((this._SalesAndPurchasePrefVendorRefFullName != value))
				{
					this._SalesAndPurchasePrefVendorRefFullName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemDesc", DbType="NVarChar(255)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SpecialItemType", DbType="NVarChar(255)")]
		public string SpecialItemType
		{
			get
			{
				return this._SpecialItemType;
			}
			set
			{
				if ((this._SpecialItemType != value))
				{
					this._SpecialItemType = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesDesc", DbType="NVarChar(255)")]
		public string SalesDesc
		{
			get
			{
				return this._SalesDesc;
			}
			set
			{
				if ((this._SalesDesc != value))
				{
					this._SalesDesc = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesPrice", DbType="NVarChar(255)")]
		public string SalesPrice
		{
			get
			{
				return this._SalesPrice;
			}
			set
			{
				if ((this._SalesPrice != value))
				{
					this._SalesPrice = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IncomeAccountRefListID", DbType="NVarChar(255)")]
		public string IncomeAccountRefListID
		{
			get
			{
				return this._IncomeAccountRefListID;
			}
			set
			{
				if ((this._IncomeAccountRefListID != value))
				{
					this._IncomeAccountRefListID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IncomeAccountRefFullName", DbType="NVarChar(255)")]
		public string IncomeAccountRefFullName
		{
			get
			{
				return this._IncomeAccountRefFullName;
			}
			set
			{
				if ((this._IncomeAccountRefFullName != value))
				{
					this._IncomeAccountRefFullName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseDesc", DbType="NVarChar(255)")]
		public string PurchaseDesc
		{
			get
			{
				return this._PurchaseDesc;
			}
			set
			{
				if ((this._PurchaseDesc != value))
				{
					this._PurchaseDesc = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseCost", DbType="NVarChar(255)")]
		public string PurchaseCost
		{
			get
			{
				return this._PurchaseCost;
			}
			set
			{
				if ((this._PurchaseCost != value))
				{
					this._PurchaseCost = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COGSAccountRefListID", DbType="NVarChar(255)")]
		public string COGSAccountRefListID
		{
			get
			{
				return this._COGSAccountRefListID;
			}
			set
			{
				if ((this._COGSAccountRefListID != value))
				{
					this._COGSAccountRefListID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COGSAccountRefFullName", DbType="NVarChar(255)")]
		public string COGSAccountRefFullName
		{
			get
			{
				return this._COGSAccountRefFullName;
			}
			set
			{
				if ((this._COGSAccountRefFullName != value))
				{
					this._COGSAccountRefFullName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrefVendorRefListID", DbType="NVarChar(255)")]
		public string PrefVendorRefListID
		{
			get
			{
				return this._PrefVendorRefListID;
			}
			set
			{
				if ((this._PrefVendorRefListID != value))
				{
					this._PrefVendorRefListID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrefVendorRefFullName", DbType="NVarChar(255)")]
		public string PrefVendorRefFullName
		{
			get
			{
				return this._PrefVendorRefFullName;
			}
			set
			{
				if ((this._PrefVendorRefFullName != value))
				{
					this._PrefVendorRefFullName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetAccountRefListID", DbType="NVarChar(255)")]
		public string AssetAccountRefListID
		{
			get
			{
				return this._AssetAccountRefListID;
			}
			set
			{
				if ((this._AssetAccountRefListID != value))
				{
					this._AssetAccountRefListID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetAccountRefFullName", DbType="NVarChar(255)")]
		public string AssetAccountRefFullName
		{
			get
			{
				return this._AssetAccountRefFullName;
			}
			set
			{
				if ((this._AssetAccountRefFullName != value))
				{
					this._AssetAccountRefFullName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReorderBuildPoint", DbType="NVarChar(255)")]
		public string ReorderBuildPoint
		{
			get
			{
				return this._ReorderBuildPoint;
			}
			set
			{
				if ((this._ReorderBuildPoint != value))
				{
					this._ReorderBuildPoint = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QuantityOnHand", DbType="NVarChar(255)")]
		public string QuantityOnHand
		{
			get
			{
				return this._QuantityOnHand;
			}
			set
			{
				if ((this._QuantityOnHand != value))
				{
					this._QuantityOnHand = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AverageCost", DbType="NVarChar(255)")]
		public string AverageCost
		{
			get
			{
				return this._AverageCost;
			}
			set
			{
				if ((this._AverageCost != value))
				{
					this._AverageCost = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QuantityOnOrder", DbType="NVarChar(255)")]
		public string QuantityOnOrder
		{
			get
			{
				return this._QuantityOnOrder;
			}
			set
			{
				if ((this._QuantityOnOrder != value))
				{
					this._QuantityOnOrder = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QuantityOnSalesOrder", DbType="NVarChar(255)")]
		public string QuantityOnSalesOrder
		{
			get
			{
				return this._QuantityOnSalesOrder;
			}
			set
			{
				if ((this._QuantityOnSalesOrder != value))
				{
					this._QuantityOnSalesOrder = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InventoryDate", DbType="NVarChar(255)")]
		public string InventoryDate
		{
			get
			{
				return this._InventoryDate;
			}
			set
			{
				if ((this._InventoryDate != value))
				{
					this._InventoryDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DepositToAccountRefListID", DbType="NVarChar(255)")]
		public string DepositToAccountRefListID
		{
			get
			{
				return this._DepositToAccountRefListID;
			}
			set
			{
				if ((this._DepositToAccountRefListID != value))
				{
					this._DepositToAccountRefListID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DepositToAccountRefFullName", DbType="NVarChar(255)")]
		public string DepositToAccountRefFullName
		{
			get
			{
				return this._DepositToAccountRefFullName;
			}
			set
			{
				if ((this._DepositToAccountRefFullName != value))
				{
					this._DepositToAccountRefFullName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PaymentMethodRefListID", DbType="NVarChar(255)")]
		public string PaymentMethodRefListID
		{
			get
			{
				return this._PaymentMethodRefListID;
			}
			set
			{
				if ((this._PaymentMethodRefListID != value))
				{
					this._PaymentMethodRefListID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PaymentMethodRefFullName", DbType="DateTime")]
		public System.Nullable<System.DateTime> PaymentMethodRefFullName
		{
			get
			{
				return this._PaymentMethodRefFullName;
			}
			set
			{
				if ((this._PaymentMethodRefFullName != value))
				{
					this._PaymentMethodRefFullName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxRate", DbType="NVarChar(255)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxVendorRefListID", DbType="NVarChar(255)")]
		public string TaxVendorRefListID
		{
			get
			{
				return this._TaxVendorRefListID;
			}
			set
			{
				if ((this._TaxVendorRefListID != value))
				{
					this._TaxVendorRefListID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxVendorRefFullName", DbType="NVarChar(255)")]
		public string TaxVendorRefFullName
		{
			get
			{
				return this._TaxVendorRefFullName;
			}
			set
			{
				if ((this._TaxVendorRefFullName != value))
				{
					this._TaxVendorRefFullName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomFieldCSSBuild", DbType="NVarChar(255)")]
		public string CustomFieldCSSBuild
		{
			get
			{
				return this._CustomFieldCSSBuild;
			}
			set
			{
				if ((this._CustomFieldCSSBuild != value))
				{
					this._CustomFieldCSSBuild = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomFieldColor", DbType="NVarChar(255)")]
		public string CustomFieldColor
		{
			get
			{
				return this._CustomFieldColor;
			}
			set
			{
				if ((this._CustomFieldColor != value))
				{
					this._CustomFieldColor = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomFieldMaterial", DbType="NVarChar(255)")]
		public string CustomFieldMaterial
		{
			get
			{
				return this._CustomFieldMaterial;
			}
			set
			{
				if ((this._CustomFieldMaterial != value))
				{
					this._CustomFieldMaterial = value;
				}
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ItemAssembliesCanBuild")]
	public partial class ItemAssembliesCanBuild
	{
		
		private string _ItemInventoryAssemblyRefListID;
		
		private string _ItemInventoryAssemblyRefFullName;
		
		private System.Nullable<System.DateTime> _TxnDate;
		
		private string _QuantityCanBuild;
		
		private string _FQPrimaryKey;

		public ItemAssembliesCanBuild()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemInventoryAssemblyRefListID", DbType="NVarChar(255)")]
		public string ItemInventoryAssemblyRefListID
		{
			get
			{
				return this._ItemInventoryAssemblyRefListID;
			}
			set
			{
				if ((this._ItemInventoryAssemblyRefListID != value))
				{
					this._ItemInventoryAssemblyRefListID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemInventoryAssemblyRefFullName", DbType="NVarChar(255)")]
		public string ItemInventoryAssemblyRefFullName
		{
			get
			{
				return this._ItemInventoryAssemblyRefFullName;
			}
			set
			{
				if ((this._ItemInventoryAssemblyRefFullName != value))
				{
					this._ItemInventoryAssemblyRefFullName = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QuantityCanBuild", DbType="NVarChar(255)")]
		public string QuantityCanBuild
		{
			get
			{
				return this._QuantityCanBuild;
			}
			set
			{
				if ((this._QuantityCanBuild != value))
				{
					this._QuantityCanBuild = value;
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
}
#pragma warning restore 1591
