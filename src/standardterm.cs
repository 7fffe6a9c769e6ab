/*
 * Maps each row of dbo.standardterms to an object for LINQ to SQL, with ListID as the primary key
 * the data context uses to track rows and to target updates and deletes. Each property wraps one
 * field, and its setter assigns only when the value differs, raising no change notification.
 * Timestamps and the discount percentage are stored as text, while due and discount day counts are
 * nullable integers, so a missing value comes through as null rather than zero.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;

[System.Data.Linq.Mapping.TableAttribute(Name="dbo.standardterms")]
public class standardterm
{
	
	private string _ListID;
	
	private string _TimeCreated;
	
	private string _TimeModified;
	
	private string _EditSequence;
	
	private string _Name;
	
	private System.Nullable<bool> _IsActive;
	
	private System.Nullable<int> _StdDueDays;
	
	private System.Nullable<int> _StdDiscountDays;
	
	private string _DiscountPct;
	
	private string _Status;
	public standardterm()
	{
	}
	/// <summary>
	/// Storage points LINQ to SQL at the private field, so rows loaded from the database fill
	/// _ListID directly without running this setter.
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
	
	/// <summary>
	/// Null means the column is NULL, which is distinct from a zero-day term, so callers must check
	/// HasValue before using the count.
	/// </summary>
	[System.Data.Linq.Mapping.ColumnAttribute(Storage="_StdDueDays", DbType="Int")]
	public System.Nullable<int> StdDueDays
	{
		get
		{
			return this._StdDueDays;
		}
		set
		{
			if ((this._StdDueDays != value))
			{
				this._StdDueDays = value;
			}
		}
	}
	
	[System.Data.Linq.Mapping.ColumnAttribute(Storage="_StdDiscountDays", DbType="Int")]
	public System.Nullable<int> StdDiscountDays
	{
		get
		{
			return this._StdDiscountDays;
		}
		set
		{
			if ((this._StdDiscountDays != value))
			{
				this._StdDiscountDays = value;
			}
		}
	}
	
	[System.Data.Linq.Mapping.ColumnAttribute(Storage="_DiscountPct", DbType="VarChar(255)")]
	public string DiscountPct
	{
		get
		{
			return this._DiscountPct;
		}
		set
		{
			if ((this._DiscountPct != value))
			{
				this._DiscountPct = value;
			}
		}
	}
	
	/// <summary>
	/// The column holds at most 10 characters, narrower than the 255 used by the other text columns
	/// in this table, so longer status strings won't fit.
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
