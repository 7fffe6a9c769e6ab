/*
 * Maps each row of dbo.salesrep to one object for LINQ to SQL, with one property per column. Each
 * column attribute names a private field as its storage, so the data context fills and saves those
 * fields directly while application code uses the properties. ListID tells rows apart.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.salesrep")]
public partial class salesrep
{
	private string _ListID;

	private string _TimeCreated;

	private string _TimeModified;

	private string _EditSequence;

	private string _Initial;

	private System.Nullable<bool> _IsActive;

	private string _SalesRepEntityRef_ListID;

	private string _SalesRepEntityRef_FullName;

	private string _Status;

	/// <summary>
	/// LINQ to SQL builds each queried row by calling this parameterless constructor and then
	/// filling the storage fields, so it has to stay.
	/// </summary>
	public salesrep()
	{
	}

	/// <summary>
	/// ListID is the only primary key column, so while object tracking is on, rows with the same
	/// ListID resolve to the same object in one data context.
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

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Initial", DbType="VarChar(255)")]
	public string Initial
	{
		get
		{
			return this._Initial;
		}
		set
		{
			if ((this._Initial != value))
			{
				this._Initial = value;
			}
		}
	}

	/// <summary>
	/// A NULL in the Bit column comes back as null, distinct from false. The lifted != in the
	/// setter treats null and null as equal, and null and false as different.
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
			if ((this._IsActive != value))
			{
				this._IsActive = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesRepEntityRef_ListID", DbType="VarChar(255)")]
	public string SalesRepEntityRef_ListID
	{
		get
		{
			return this._SalesRepEntityRef_ListID;
		}
		set
		{
			if ((this._SalesRepEntityRef_ListID != value))
			{
				this._SalesRepEntityRef_ListID = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesRepEntityRef_FullName", DbType="VarChar(255)")]
	public string SalesRepEntityRef_FullName
	{
		get
		{
			return this._SalesRepEntityRef_FullName;
		}
		set
		{
			if ((this._SalesRepEntityRef_FullName != value))
			{
				this._SalesRepEntityRef_FullName = value;
			}
		}
	}

	/// <summary>
	/// Status allows at most 10 characters in the database, unlike the 255 of the other text
	/// columns, and the setter does not check length.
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
