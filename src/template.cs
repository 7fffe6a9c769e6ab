/*
 * Maps each row of dbo.template to an object for LINQ to SQL, keyed on ListID, with the same
 * identifier, timestamp, name, active-flag and status columns as standardterm plus a TemplateType
 * text column. Setters assign only when the incoming value differs, and no change events are
 * raised.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;

[System.Data.Linq.Mapping.TableAttribute(Name="dbo.template")]
public class template
{
	
	private string _ListID;
	
	private string _TimeCreated;
	
	private string _TimeModified;
	
	private string _EditSequence;
	
	private string _Name;
	
	private System.Nullable<bool> _IsActive;
	
	private string _TemplateType;
	
	private string _Status;
	public template()
	{
	}
	/// <summary>
	/// LINQ to SQL identifies each loaded object by this key, so two query results with the same
	/// ListID resolve to one tracked instance within a data context.
	/// </summary>
	[System.Data.Linq.Mapping.ColumnAttribute(Storage="_ListID", DbType="VarChar(255)", IsPrimaryKey=true)]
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
	
	[System.Data.Linq.Mapping.ColumnAttribute(Storage="_TimeCreated", DbType="VarChar(255)")]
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
	
	[System.Data.Linq.Mapping.ColumnAttribute(Storage="_TimeModified", DbType="VarChar(255)")]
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
	
	[System.Data.Linq.Mapping.ColumnAttribute(Storage="_EditSequence", DbType="VarChar(255)")]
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
	
	[System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="VarChar(255)")]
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
	
	/// <summary>
	/// Three states are possible: true, false, or null when the Bit column is NULL; the setter's
	/// comparison keeps null distinct from false.
	/// </summary>
	[System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsActive", DbType="Bit")]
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
	
	[System.Data.Linq.Mapping.ColumnAttribute(Storage="_TemplateType", DbType="VarChar(255)")]
	public string TemplateType
	{
		get
		{
			return this._TemplateType;
		}
		set
		{
			if ((this._TemplateType != value))
			{
				this._TemplateType = value;
			}
		}
	}
	
	/// <summary>
	/// Limited to 10 characters by its column type.
	/// </summary>
	[System.Data.Linq.Mapping.ColumnAttribute(Storage="_Status", DbType="VarChar(10)")]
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
