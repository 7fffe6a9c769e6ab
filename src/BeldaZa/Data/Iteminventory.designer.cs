namespace BeldaZa.Data
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.iteminventory")]
	public class iteminventory
	{
		
		private string _ListID;
		
		private string _TimeCreated;
		
		private string _TimeModified;
		
		private string _EditSequence;
		
		private string _Name;
		
		private string _FullName;
		
		private string _BarCodeValue;
		
		private string _IsActive;
		
		private string _ClassRef_ListID;
		
		private string _ClassRef_FullName;
		
		private string _ParentRef_ListID;
		
		private string _ParentRef_FullName;
		
		private string _Sublevel;
		
		private string _ManufacturerPartNumber;
		
		private string _UnitOfMeasureSetRef_ListID;
		
		private string _UnitOfMeasureSetRef_FullName;
		
		private string _IsTaxIncluded;
		
		private string _SalesTaxCodeRef_ListID;
		
		private string _SalesTaxCodeRef_FullName;
		
		private string _SalesDesc;
		
		private string _SalesPrice;
		
		private string _IncomeAccountRef_ListID;
		
		private string _IncomeAccountRef_FullName;
		
		private string _PurchaseDesc;
		
		private string _PurchaseCost;
		
		private string _COGSAccountRef_ListID;
		
		private string _COGSAccountRef_FullName;
		
		private string _PrefVendorRef_ListID;
		
		private string _PrefVendorRef_FullName;
		
		private string _AssetAccountRef_ListID;
		
		private string _AssetAccountRef_FullName;
		
		private string _ReorderPoint;
		
		private string _QuantityOnHand;
		
		private string _AverageCost;
		
		private string _QuantityOnOrder;
		
		private string _QuantityOnSalesOrder;
		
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

        public iteminventory()
		{
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ListID", DbType = "VarChar(255)", IsPrimaryKey = true)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullName", DbType="VarChar(255)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsActive", DbType="VarChar(255)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParentRef_ListID", DbType="VarChar(255)")]
		public string ParentRef_ListID
		{
			get
			{
				return this._ParentRef_ListID;
			}
			set
			{
				if ((this._ParentRef_ListID != value))
				{
					this._ParentRef_ListID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParentRef_FullName", DbType="VarChar(255)")]
		public string ParentRef_FullName
		{
			get
			{
				return this._ParentRef_FullName;
			}
			set
			{
				if ((this._ParentRef_FullName != value))
				{
					this._ParentRef_FullName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sublevel", DbType="VarChar(255)")]
		public string Sublevel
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ManufacturerPartNumber", DbType="VarChar(255)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitOfMeasureSetRef_ListID", DbType="VarChar(255)")]
		public string UnitOfMeasureSetRef_ListID
		{
			get
			{
				return this._UnitOfMeasureSetRef_ListID;
			}
			set
			{
				if ((this._UnitOfMeasureSetRef_ListID != value))
				{
					this._UnitOfMeasureSetRef_ListID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitOfMeasureSetRef_FullName", DbType="VarChar(255)")]
		public string UnitOfMeasureSetRef_FullName
		{
			get
			{
				return this._UnitOfMeasureSetRef_FullName;
			}
			set
			{
				if ((this._UnitOfMeasureSetRef_FullName != value))
				{
					this._UnitOfMeasureSetRef_FullName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsTaxIncluded", DbType="VarChar(255)")]
		public string IsTaxIncluded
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesTaxCodeRef_ListID", DbType="VarChar(255)")]
		public string SalesTaxCodeRef_ListID
		{
			get
			{
				return this._SalesTaxCodeRef_ListID;
			}
			set
			{
				if ((this._SalesTaxCodeRef_ListID != value))
				{
					this._SalesTaxCodeRef_ListID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesTaxCodeRef_FullName", DbType="VarChar(255)")]
		public string SalesTaxCodeRef_FullName
		{
			get
			{
				return this._SalesTaxCodeRef_FullName;
			}
			set
			{
				if ((this._SalesTaxCodeRef_FullName != value))
				{
					this._SalesTaxCodeRef_FullName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesDesc", DbType="VarChar(255)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesPrice", DbType="VarChar(255)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IncomeAccountRef_ListID", DbType="VarChar(255)")]
		public string IncomeAccountRef_ListID
		{
			get
			{
				return this._IncomeAccountRef_ListID;
			}
			set
			{
				if ((this._IncomeAccountRef_ListID != value))
				{
					this._IncomeAccountRef_ListID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IncomeAccountRef_FullName", DbType="VarChar(255)")]
		public string IncomeAccountRef_FullName
		{
			get
			{
				return this._IncomeAccountRef_FullName;
			}
			set
			{
				if ((this._IncomeAccountRef_FullName != value))
				{
					this._IncomeAccountRef_FullName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseDesc", DbType="VarChar(255)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseCost", DbType="VarChar(255)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COGSAccountRef_ListID", DbType="VarChar(255)")]
		public string COGSAccountRef_ListID
		{
			get
			{
				return this._COGSAccountRef_ListID;
			}
			set
			{
				if ((this._COGSAccountRef_ListID != value))
				{
					this._COGSAccountRef_ListID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COGSAccountRef_FullName", DbType="VarChar(255)")]
		public string COGSAccountRef_FullName
		{
			get
			{
				return this._COGSAccountRef_FullName;
			}
			set
			{
				if ((this._COGSAccountRef_FullName != value))
				{
					this._COGSAccountRef_FullName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrefVendorRef_ListID", DbType="VarChar(255)")]
		public string PrefVendorRef_ListID
		{
			get
			{
				return this._PrefVendorRef_ListID;
			}
			set
			{
				if ((this._PrefVendorRef_ListID != value))
				{
					this._PrefVendorRef_ListID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrefVendorRef_FullName", DbType="VarChar(255)")]
		public string PrefVendorRef_FullName
		{
			get
			{
				return this._PrefVendorRef_FullName;
			}
			set
			{
				if ((this._PrefVendorRef_FullName != value))
				{
					this._PrefVendorRef_FullName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetAccountRef_ListID", DbType="VarChar(255)")]
		public string AssetAccountRef_ListID
		{
			get
			{
				return this._AssetAccountRef_ListID;
			}
			set
			{
				if ((this._AssetAccountRef_ListID != value))
				{
					this._AssetAccountRef_ListID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetAccountRef_FullName", DbType="VarChar(255)")]
		public string AssetAccountRef_FullName
		{
			get
			{
				return this._AssetAccountRef_FullName;
			}
			set
			{
				if ((this._AssetAccountRef_FullName != value))
				{
					this._AssetAccountRef_FullName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReorderPoint", DbType="VarChar(255)")]
		public string ReorderPoint
		{
			get
			{
				return this._ReorderPoint;
			}
			set
			{
				if ((this._ReorderPoint != value))
				{
					this._ReorderPoint = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QuantityOnHand", DbType="VarChar(255)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AverageCost", DbType="VarChar(255)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QuantityOnOrder", DbType="VarChar(255)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QuantityOnSalesOrder", DbType="VarChar(255)")]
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
