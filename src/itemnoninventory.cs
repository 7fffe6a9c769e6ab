using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

/// <summary>
/// Each instance maps to one row of dbo.itemnoninventory. The class implements no
/// change-notification interface, so LINQ to SQL tracks edits by comparing each attached object
/// with a snapshot taken when it was loaded. No column sets UpdateCheck, so every mapped column
/// takes the default check and appears in the WHERE clause of an update. If any column changed in
/// the database after loading, the update affects no row and SubmitChanges raises a
/// ChangeConflictException.
/// </summary>
[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.itemnoninventory")]
public class itemnoninventory
{
	/// <summary>
	/// Each Storage name in the column attributes below must match one of these field names
	/// exactly. LINQ to SQL fills these fields directly when loading rows, so the property setters
	/// do not run during materialization.
	/// </summary>
	private string _ListID;
	
	private string _TimeCreated;
	
	private string _TimeModified;
	
	private string _EditSequence;
	
	private string _Name;
	
	private string _FullName;
	
	private string _BarCodeValue;
	
	private System.Nullable<bool> _IsActive;
	
	private string _ClassRef_ListID;
	
	private string _ClassRef_FullName;
	
	private string _ParentRef_ListID;
	
	private string _ParentRef_FullName;
	
	private System.Nullable<int> _Sublevel;
	
	private string _ManufacturerPartNumber;
	
	private string _UnitOfMeasureSetRef_ListID;
	
	private string _UnitOfMeasureSetRef_FullName;
	
	private System.Nullable<bool> _IsTaxIncluded;
	
	private string _SalesTaxCodeRef_ListID;
	
	private string _SalesTaxCodeRef_FullName;
	
	private string _ExternalGUID;
	
	private string _Desc;
	
	/// <summary>
	/// Price, PricePercet, SalesPrice and PurchaseCost are stored as text, not numbers. Callers
	/// must parse them, and must handle null, empty or non-numeric text. Sorting or comparing them
	/// in a query compares characters, so "10.00" sorts before "9.00".
	/// </summary>
	private string _Price;
	
	private string _PricePercet;
	
	private string _AccountRef_ListID;
	
	private string _AccountRef_FullName;
	
	private string _SalesDesc;
	
	private string _SalesPrice;
	
	private string _IncomeAccountRef_ListID;
	
	private string _IncomeAccountRef_FullName;
	
	private string _PurchaseDesc;
	
	private string _PurchaseCost;
	
	private string _ExpenseAccountRef_ListID;
	
	private string _ExpenseAccountRef_FullName;
	
	private string _PrefVendorRef_ListID;
	
	private string _PrefVendorRef_FullName;
	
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
	
	/// <summary>
	/// LINQ to SQL needs a public parameterless constructor to create instances when it reads rows.
	/// </summary>
	public itemnoninventory()
	{
	}
	
	/// <summary>
	/// ListID is the only key column. LINQ to SQL uses it for identity: within one DataContext,
	/// rows with the same ListID resolve to the same object. Changing ListID on an attached object
	/// is not an update LINQ to SQL can perform, because the key identifies which row to update.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ListID", DbType="VarChar(255)", IsPrimaryKey=true)]
	public string ListID
	{
		get
		{
			return this._ListID;
		}
		set
		{
			// String inequality compares values, not references. Assigning an equal string
			// therefore leaves the field untouched. The same guard appears in every setter below
			// and affects nothing but the assignment itself.
			if ((this._ListID != value))
			{
				this._ListID = value;
			}
		}
	}
	
	/// <summary>
	/// The creation and modification times are kept as text in VarChar(255) columns. Ordering or
	/// comparing them only gives time order if every value uses the same fixed format.
	/// </summary>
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
	
	/// <summary>
	/// EditSequence is an ordinary text column with no special concurrency role in this mapping.
	/// The database does not change it automatically, so any new value must be assigned explicitly.
	/// </summary>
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
	
	/// <summary>
	/// A Bit column that allows null: null, false and true are three distinct states. Code that
	/// treats "not true" as inactive also counts a null value as inactive.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsActive", DbType="Bit")]
	public System.Nullable<bool> IsActive
	{
		get
		{
			return this._IsActive;
		}
		set
		{
			// The lifted != operator on Nullable<bool> treats null as different from false.
			// Setting false over null is therefore stored as a change.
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
	
	/// <summary>
	/// Sublevel is a nullable Int. A null value is not the same as 0, so code that reads it must
	/// decide how to handle null.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sublevel", DbType="Int")]
	public System.Nullable<int> Sublevel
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
	
	/// <summary>
	/// IsTaxIncluded allows null in the same way as IsActive, so null is separate from false.
	/// </summary>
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
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExternalGUID", DbType="VarChar(255)")]
	public string ExternalGUID
	{
		get
		{
			return this._ExternalGUID;
		}
		set
		{
			if ((this._ExternalGUID != value))
			{
				this._ExternalGUID = value;
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Desc", DbType="VarChar(255)")]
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
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Price", DbType="VarChar(255)")]
	public string Price
	{
		get
		{
			return this._Price;
		}
		set
		{
			if ((this._Price != value))
			{
				this._Price = value;
			}
		}
	}
	
	/// <summary>
	/// The column name matches the Storage field exactly. Renaming either side without the other
	/// breaks the mapping.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PricePercet", DbType="VarChar(255)")]
	public string PricePercet
	{
		get
		{
			return this._PricePercet;
		}
		set
		{
			if ((this._PricePercet != value))
			{
				this._PricePercet = value;
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountRef_ListID", DbType="VarChar(255)")]
	public string AccountRef_ListID
	{
		get
		{
			return this._AccountRef_ListID;
		}
		set
		{
			if ((this._AccountRef_ListID != value))
			{
				this._AccountRef_ListID = value;
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountRef_FullName", DbType="VarChar(255)")]
	public string AccountRef_FullName
	{
		get
		{
			return this._AccountRef_FullName;
		}
		set
		{
			if ((this._AccountRef_FullName != value))
			{
				this._AccountRef_FullName = value;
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
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExpenseAccountRef_ListID", DbType="VarChar(255)")]
	public string ExpenseAccountRef_ListID
	{
		get
		{
			return this._ExpenseAccountRef_ListID;
		}
		set
		{
			if ((this._ExpenseAccountRef_ListID != value))
			{
				this._ExpenseAccountRef_ListID = value;
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExpenseAccountRef_FullName", DbType="VarChar(255)")]
	public string ExpenseAccountRef_FullName
	{
		get
		{
			return this._ExpenseAccountRef_FullName;
		}
		set
		{
			if ((this._ExpenseAccountRef_FullName != value))
			{
				this._ExpenseAccountRef_FullName = value;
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
	
	/// <summary>
	/// Each of the fifteen custom fields maps to a VarChar(50) column. That is much narrower than
	/// the 255-character columns above, so longer values can fail when SubmitChanges writes them.
	/// Nothing in this class limits the length.
	/// </summary>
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
	
	/// <summary>
	/// Status is VarChar(10), the narrowest column here. A value longer than ten characters can
	/// fail when saved, and this class does not check the length.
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
				this._Status = value;
			}
		}
	}
}
