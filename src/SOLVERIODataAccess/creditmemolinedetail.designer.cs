#pragma warning disable 1591

namespace SOLVERIODataAccess
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.creditmemolinedetail")]
	public class creditmemolinedetail
	{
		
		private string _TxnLineID;
		
		private string _ItemRef_ListID;
		
		private string _ItemRef_FullName;
		
		private string _Desc;
		
		private string _Quantity;
		
		private string _UnitOfMeasure;
		
		private string _OverrideUOMSetRef_ListID;
		
		private string _OverrideUOMSetRef_FullName;
		
		private string _Rate;
		
		private string _RatePercent;
		
		private string _ClassRef_ListID;
		
		private string _ClassRef_FullName;
		
		private System.Nullable<double> _Amount;
		
		private string _InventorySiteRef_ListID;
		
		private string _InventorySiteRef_FullName;
		
		private string _SerialNumber;
		
		private string _LotNumber;
		
		private System.Nullable<System.DateTime> _ServiceDate;
		
		private string _SalesTaxCodeRef_ListID;
		
		private string _SalesTaxCodeRef_FullName;
		
		private string _Other1;
		
		private string _Other2;
		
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
		
		private string _IDKEY;
		
		private string _GroupIDKEY;
		
		public creditmemolinedetail()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TxnLineID", DbType="NVarChar(255)", IsPrimaryKey=true)]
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
					this._TxnLineID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemRef_ListID", DbType="NVarChar(255)")]
		public string ItemRef_ListID
		{
			get
			{
				return this._ItemRef_ListID;
			}
			set
			{
				if ((this._ItemRef_ListID != value))
				{
					this._ItemRef_ListID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemRef_FullName", DbType="NVarChar(255)")]
		public string ItemRef_FullName
		{
			get
			{
				return this._ItemRef_FullName;
			}
			set
			{
				if ((this._ItemRef_FullName != value))
				{
					this._ItemRef_FullName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Desc]", Storage="_Desc", DbType="NVarChar(255)")]
		public string Desc
		{
			get
			{
				return this._Desc;
			}
			set
			{
				if ((this._Desc != value))
				{
					this._Desc = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Quantity", DbType="NVarChar(255)")]
		public string Quantity
		{
			get
			{
				return this._Quantity;
			}
			set
			{
				if ((this._Quantity != value))
				{
					this._Quantity = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitOfMeasure", DbType="NVarChar(255)")]
		public string UnitOfMeasure
		{
			get
			{
				return this._UnitOfMeasure;
			}
			set
			{
				if ((this._UnitOfMeasure != value))
				{
					this._UnitOfMeasure = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OverrideUOMSetRef_ListID", DbType="NVarChar(255)")]
		public string OverrideUOMSetRef_ListID
		{
			get
			{
				return this._OverrideUOMSetRef_ListID;
			}
			set
			{
				if ((this._OverrideUOMSetRef_ListID != value))
				{
					this._OverrideUOMSetRef_ListID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OverrideUOMSetRef_FullName", DbType="NVarChar(255)")]
		public string OverrideUOMSetRef_FullName
		{
			get
			{
				return this._OverrideUOMSetRef_FullName;
			}
			set
			{
				if ((this._OverrideUOMSetRef_FullName != value))
				{
					this._OverrideUOMSetRef_FullName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Rate", DbType="NVarChar(255)")]
		public string Rate
		{
			get
			{
				return this._Rate;
			}
			set
			{
				if ((this._Rate != value))
				{
					this._Rate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RatePercent", DbType="NVarChar(255)")]
		public string RatePercent
		{
			get
			{
				return this._RatePercent;
			}
			set
			{
				if ((this._RatePercent != value))
				{
					this._RatePercent = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ClassRef_ListID", DbType="NVarChar(255)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ClassRef_FullName", DbType="NVarChar(255)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Amount", DbType="Float")]
		public System.Nullable<double> Amount
		{
			get
			{
				if (this._Amount == 0d)
					return null;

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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InventorySiteRef_ListID", DbType="NVarChar(255)")]
		public string InventorySiteRef_ListID
		{
			get
			{
				return this._InventorySiteRef_ListID;
			}
			set
			{
				if ((this._InventorySiteRef_ListID != value))
				{
					this._InventorySiteRef_ListID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InventorySiteRef_FullName", DbType="NVarChar(255)")]
		public string InventorySiteRef_FullName
		{
			get
			{
				return this._InventorySiteRef_FullName;
			}
			set
			{
				if ((this._InventorySiteRef_FullName != value))
				{
					this._InventorySiteRef_FullName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SerialNumber", DbType="NVarChar(255)")]
		public string SerialNumber
		{
			get
			{
				return this._SerialNumber;
			}
			set
			{
				if ((this._SerialNumber != value))
				{
					this._SerialNumber = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LotNumber", DbType="NVarChar(255)")]
		public string LotNumber
		{
			get
			{
				return this._LotNumber;
			}
			set
			{
				if ((this._LotNumber != value))
				{
					this._LotNumber = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ServiceDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> ServiceDate
		{
			get
			{
				if (this._ServiceDate.Equals(new System.DateTime(1900, 1, 1)))
					return null;

				return this._ServiceDate;
			}
			set
			{
				if ((this._ServiceDate != value))
				{
					this._ServiceDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesTaxCodeRef_ListID", DbType="NVarChar(255)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesTaxCodeRef_FullName", DbType="NVarChar(255)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Other1", DbType="NVarChar(255)")]
		public string Other1
		{
			get
			{
				return this._Other1;
			}
			set
			{
				if ((this._Other1 != value))
				{
					this._Other1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Other2", DbType="NVarChar(255)")]
		public string Other2
		{
			get
			{
				return this._Other2;
			}
			set
			{
				if ((this._Other2 != value))
				{
					this._Other2 = value;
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
					this._CustomField1 = value;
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
					this._CustomField2 = value;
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
					this._CustomField3 = value;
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
					this._CustomField4 = value;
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
					this._CustomField5 = value;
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
					this._CustomField6 = value;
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
					this._CustomField7 = value;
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
					this._CustomField8 = value;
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
					this._CustomField9 = value;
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
					this._CustomField10 = value;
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
					this._CustomField11 = value;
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
					this._CustomField12 = value;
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
					this._CustomField13 = value;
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
					this._CustomField14 = value;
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
					this._CustomField15 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDKEY", DbType="NVarChar(255)")]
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
					this._IDKEY = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GroupIDKEY", DbType="NVarChar(255)")]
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
					this._GroupIDKEY = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
