#pragma warning disable 1591

namespace BeldaZa.QBWrapper
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.inventoryadjustmentlinedetail")]
	public class inventoryadjustmentlinedetail
	{
		
		private string _TxnLineID;
		
		private string _ItemRef_ListID;
		
		private string _ItemRef_FullName;
		
		private string _SerialNumber;
		
		private string _LotNumber;
		
		private string _InventorySiteLocationRef_ListID;
		
		private string _InventorySiteLocationRef_FullName;
		
		private string _QuantityDifference;
		
		private System.Nullable<double> _ValueDifference;
		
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
		
		public inventoryadjustmentlinedetail()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TxnLineID", DbType="VarChar(255)", IsPrimaryKey=true)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemRef_ListID", DbType="VarChar(255)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemRef_FullName", DbType="VarChar(255)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SerialNumber", DbType="VarChar(255)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LotNumber", DbType="VarChar(255)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InventorySiteLocationRef_ListID", DbType="VarChar(255)")]
		public string InventorySiteLocationRef_ListID
		{
			get
			{
				return this._InventorySiteLocationRef_ListID;
			}
			set
			{
				if ((this._InventorySiteLocationRef_ListID != value))
				{
					this._InventorySiteLocationRef_ListID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InventorySiteLocationRef_FullName", DbType="VarChar(255)")]
		public string InventorySiteLocationRef_FullName
		{
			get
			{
				return this._InventorySiteLocationRef_FullName;
			}
			set
			{
				if ((this._InventorySiteLocationRef_FullName != value))
				{
					this._InventorySiteLocationRef_FullName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QuantityDifference", DbType="VarChar(255)")]
		public string QuantityDifference
		{
			get
			{
				return this._QuantityDifference;
			}
			set
			{
				if ((this._QuantityDifference != value))
				{
					this._QuantityDifference = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ValueDifference", DbType="Float")]
		public System.Nullable<double> ValueDifference
		{
			get
			{
				if ((this._ValueDifference == 0))
				{
					return null;
				}
				return this._ValueDifference;
			}
			set
			{
				if ((this._ValueDifference != value))
				{
					this._ValueDifference = value;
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
					this._IDKEY = value;
				}
			}
		}
		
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
					this._GroupIDKEY = value;
				}
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.inventorysite")]
	public class inventorysite
	{
		
		private string _ListID;
		
		private string _TimeCreated;
		
		private string _TimeModified;
		
		private string _EditSequence;
		
		private string _Name;
		
		private System.Nullable<bool> _IsActive;
		
		private string _ParentSiteRef_ListID;
		
		private string _ParentSiteRef_FullName;
		
		private System.Nullable<bool> _IsDefaultSite;
		
		private string _SiteDesc;
		
		private string _Contact;
		
		private string _Phone;
		
		private string _Fax;
		
		private string _Email;
		
		private string _SiteAddress_Addr1;
		
		private string _SiteAddress_Addr2;
		
		private string _SiteAddress_Addr3;
		
		private string _SiteAddress_Addr4;
		
		private string _SiteAddress_Addr5;
		
		private string _SiteAddress_City;
		
		private string _SiteAddress_State;
		
		private string _SiteAddress_PostalCode;
		
		private string _SiteAddress_Country;
		
		private string _SiteAddressBlock_Addr1;
		
		private string _SiteAddressBlock_Addr2;
		
		private string _SiteAddressBlock_Addr3;
		
		private string _SiteAddressBlock_Addr4;
		
		private string _SiteAddressBlock_Addr5;
		
		private string _Status;
		
		public inventorysite()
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParentSiteRef_ListID", DbType="VarChar(255)")]
		public string ParentSiteRef_ListID
		{
			get
			{
				return this._ParentSiteRef_ListID;
			}
			set
			{
				if ((this._ParentSiteRef_ListID != value))
				{
					this._ParentSiteRef_ListID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParentSiteRef_FullName", DbType="VarChar(255)")]
		public string ParentSiteRef_FullName
		{
			get
			{
				return this._ParentSiteRef_FullName;
			}
			set
			{
				if ((this._ParentSiteRef_FullName != value))
				{
					this._ParentSiteRef_FullName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsDefaultSite", DbType="Bit")]
		public System.Nullable<bool> IsDefaultSite
		{
			get
			{
				return this._IsDefaultSite;
			}
			set
			{
				if ((this._IsDefaultSite != value))
				{
					this._IsDefaultSite = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SiteDesc", DbType="VarChar(255)")]
		public string SiteDesc
		{
			get
			{
				return this._SiteDesc;
			}
			set
			{
				if ((this._SiteDesc != value))
				{
					this._SiteDesc = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Contact", DbType="VarChar(255)")]
		public string Contact
		{
			get
			{
				return this._Contact;
			}
			set
			{
				if ((this._Contact != value))
				{
					this._Contact = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Phone", DbType="VarChar(255)")]
		public string Phone
		{
			get
			{
				return this._Phone;
			}
			set
			{
				if ((this._Phone != value))
				{
					this._Phone = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Fax", DbType="VarChar(255)")]
		public string Fax
		{
			get
			{
				return this._Fax;
			}
			set
			{
				if ((this._Fax != value))
				{
					this._Fax = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Email", DbType="VarChar(255)")]
		public string Email
		{
			get
			{
				return this._Email;
			}
			set
			{
				if ((this._Email != value))
				{
					this._Email = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SiteAddress_Addr1", DbType="VarChar(255)")]
		public string SiteAddress_Addr1
		{
			get
			{
				return this._SiteAddress_Addr1;
			}
			set
			{
				if ((this._SiteAddress_Addr1 != value))
				{
					this._SiteAddress_Addr1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SiteAddress_Addr2", DbType="VarChar(255)")]
		public string SiteAddress_Addr2
		{
			get
			{
				return this._SiteAddress_Addr2;
			}
			set
			{
				if ((this._SiteAddress_Addr2 != value))
				{
					this._SiteAddress_Addr2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SiteAddress_Addr3", DbType="VarChar(255)")]
		public string SiteAddress_Addr3
		{
			get
			{
				return this._SiteAddress_Addr3;
			}
			set
			{
				if ((this._SiteAddress_Addr3 != value))
				{
					this._SiteAddress_Addr3 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SiteAddress_Addr4", DbType="VarChar(255)")]
		public string SiteAddress_Addr4
		{
			get
			{
				return this._SiteAddress_Addr4;
			}
			set
			{
				if ((this._SiteAddress_Addr4 != value))
				{
					this._SiteAddress_Addr4 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SiteAddress_Addr5", DbType="VarChar(255)")]
		public string SiteAddress_Addr5
		{
			get
			{
				return this._SiteAddress_Addr5;
			}
			set
			{
				if ((this._SiteAddress_Addr5 != value))
				{
					this._SiteAddress_Addr5 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SiteAddress_City", DbType="VarChar(255)")]
		public string SiteAddress_City
		{
			get
			{
				return this._SiteAddress_City;
			}
			set
			{
				if ((this._SiteAddress_City != value))
				{
					this._SiteAddress_City = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SiteAddress_State", DbType="VarChar(255)")]
		public string SiteAddress_State
		{
			get
			{
				return this._SiteAddress_State;
			}
			set
			{
				if ((this._SiteAddress_State != value))
				{
					this._SiteAddress_State = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SiteAddress_PostalCode", DbType="VarChar(255)")]
		public string SiteAddress_PostalCode
		{
			get
			{
				return this._SiteAddress_PostalCode;
			}
			set
			{
				if ((this._SiteAddress_PostalCode != value))
				{
					this._SiteAddress_PostalCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SiteAddress_Country", DbType="VarChar(255)")]
		public string SiteAddress_Country
		{
			get
			{
				return this._SiteAddress_Country;
			}
			set
			{
				if ((this._SiteAddress_Country != value))
				{
					this._SiteAddress_Country = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SiteAddressBlock_Addr1", DbType="VarChar(255)")]
		public string SiteAddressBlock_Addr1
		{
			get
			{
				return this._SiteAddressBlock_Addr1;
			}
			set
			{
				if ((this._SiteAddressBlock_Addr1 != value))
				{
					this._SiteAddressBlock_Addr1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SiteAddressBlock_Addr2", DbType="VarChar(255)")]
		public string SiteAddressBlock_Addr2
		{
			get
			{
				return this._SiteAddressBlock_Addr2;
			}
			set
			{
				if ((this._SiteAddressBlock_Addr2 != value))
				{
					this._SiteAddressBlock_Addr2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SiteAddressBlock_Addr3", DbType="VarChar(255)")]
		public string SiteAddressBlock_Addr3
		{
			get
			{
				return this._SiteAddressBlock_Addr3;
			}
			set
			{
				if ((this._SiteAddressBlock_Addr3 != value))
				{
					this._SiteAddressBlock_Addr3 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SiteAddressBlock_Addr4", DbType="VarChar(255)")]
		public string SiteAddressBlock_Addr4
		{
			get
			{
				return this._SiteAddressBlock_Addr4;
			}
			set
			{
				if ((this._SiteAddressBlock_Addr4 != value))
				{
					this._SiteAddressBlock_Addr4 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SiteAddressBlock_Addr5", DbType="VarChar(255)")]
		public string SiteAddressBlock_Addr5
		{
			get
			{
				return this._SiteAddressBlock_Addr5;
			}
			set
			{
				if ((this._SiteAddressBlock_Addr5 != value))
				{
					this._SiteAddressBlock_Addr5 = value;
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
