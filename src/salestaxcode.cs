/*
 * Maps each row of dbo.salestaxcode to an object for LINQ to SQL, with one property per column.
 * Each column attribute names a private storage field, so the data context reads and writes the
 * fields directly while callers use the properties. Two pairs of columns each hold a ListID and a
 * FullName for a referenced item. They are kept as plain strings, with no association mapped
 * between them.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.salestaxcode")]
public partial class salestaxcode
{
	private string _ListID;

	private string _TimeCreated;

	private string _TimeModified;

	private string _EditSequence;

	private string _Name;

	private System.Nullable<bool> _IsActive;

	private System.Nullable<bool> _IsTaxable;

	private string _Desc;

	private string _ItemPurchaseTaxRef_ListID;

	private string _ItemPurchaseTaxRef_FullName;

	private string _ItemSalesTaxRef_ListID;

	private string _ItemSalesTaxRef_FullName;

	private string _Status;

	/// <summary>
	/// The data context creates an empty object through this parameterless constructor and then
	/// sets the storage fields from the row.
	/// </summary>
	public salestaxcode()
	{
	}

	/// <summary>
	/// This is the primary key for identity tracking. No column is marked as a version and none
	/// sets UpdateCheck, so an update compares each mapped column's original value to detect
	/// concurrent changes.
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

	/// <summary>
	/// IsTaxable has three states: true, false, or null when the Bit column is NULL. Callers
	/// testing it must decide how null counts.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsTaxable", DbType="Bit")]
	public System.Nullable<bool> IsTaxable
	{
		get
		{
			return this._IsTaxable;
		}
		set
		{
			if ((this._IsTaxable != value))
			{
				this._IsTaxable = value;
			}
		}
	}

	/// <summary>
	/// The column name is bracketed because DESC is a reserved word in SQL, and unbracketed it
	/// would break the generated statements.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Desc]", Storage="_Desc", DbType="VarChar(255)")]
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

	/// <summary>
	/// The ListID and FullName of the same reference are stored separately, and nothing here keeps
	/// the two in step when one of them changes.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemPurchaseTaxRef_ListID", DbType="VarChar(255)")]
	public string ItemPurchaseTaxRef_ListID
	{
		get
		{
			return this._ItemPurchaseTaxRef_ListID;
		}
		set
		{
			if ((this._ItemPurchaseTaxRef_ListID != value))
			{
				this._ItemPurchaseTaxRef_ListID = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemPurchaseTaxRef_FullName", DbType="VarChar(255)")]
	public string ItemPurchaseTaxRef_FullName
	{
		get
		{
			return this._ItemPurchaseTaxRef_FullName;
		}
		set
		{
			if ((this._ItemPurchaseTaxRef_FullName != value))
			{
				this._ItemPurchaseTaxRef_FullName = value;
			}
		}
	}

	/// <summary>
	/// The sales tax reference follows the same split as the purchase one: two independent strings
	/// with no lookup behind them.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemSalesTaxRef_ListID", DbType="VarChar(255)")]
	public string ItemSalesTaxRef_ListID
	{
		get
		{
			return this._ItemSalesTaxRef_ListID;
		}
		set
		{
			if ((this._ItemSalesTaxRef_ListID != value))
			{
				this._ItemSalesTaxRef_ListID = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemSalesTaxRef_FullName", DbType="VarChar(255)")]
	public string ItemSalesTaxRef_FullName
	{
		get
		{
			return this._ItemSalesTaxRef_FullName;
		}
		set
		{
			if ((this._ItemSalesTaxRef_FullName != value))
			{
				this._ItemSalesTaxRef_FullName = value;
			}
		}
	}

	/// <summary>
	/// Status is capped at 10 characters by its column type.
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
