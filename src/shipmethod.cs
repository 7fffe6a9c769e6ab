/*
 * Maps each dbo.shipmethod row to an object for LINQ to SQL, identified by ListID. Each object
 * holds a name, text timestamps, a nullable active flag and a status column of up to ten
 * characters. Loading fills the private Storage fields directly, and the setters store a value
 * only when it differs.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;

[Table(Name = "dbo.shipmethod")]
public partial class shipmethod
{
	private string _ListID;

	private string _TimeCreated;

	private string _TimeModified;

	private string _EditSequence;

	private string _Name;

	/// <summary>
	/// The flag is nullable, so a NULL in the Bit column loads as null, distinct from false. The
	/// setter's lifted != treats false over null as a change and stores it.
	/// </summary>
	private System.Nullable<bool> _IsActive;

	private string _Status;

	public shipmethod()
	{
	}

	[Column(Storage = "_ListID", DbType = "VarChar(255)", IsPrimaryKey = true)]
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

	[Column(Storage = "_TimeCreated", DbType = "VarChar(255)")]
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

	[Column(Storage = "_TimeModified", DbType = "VarChar(255)")]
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

	[Column(Storage = "_EditSequence", DbType = "VarChar(255)")]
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

	[Column(Storage = "_Name", DbType = "VarChar(255)")]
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

	[Column(Storage = "_IsActive", DbType = "Bit")]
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
	/// Status is capped at ten characters in the database only; the setter accepts any length.
	/// </summary>
	[Column(Storage = "_Status", DbType = "VarChar(10)")]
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
