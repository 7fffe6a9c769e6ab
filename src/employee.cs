using System.Data.Linq.Mapping;

[Table(Name = "dbo.employee")]
public partial class employee
{
	private string _ListID;

	private string _Name;

	private string _TimeModified;

	private string _DescriptionName;

	/// <summary>
	/// Maps one row of dbo.employee. ListID is the key; Name is what the employee lists show, and
	/// DescriptionName the name the staff report shows.
	/// </summary>
	public employee()
	{
	}

	[Column(Storage = "_ListID", DbType = "NVarChar(255)", IsPrimaryKey = true)]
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

	[Column(Storage = "_Name", DbType = "NVarChar(255)")]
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

	[Column(Storage = "_TimeModified", DbType = "NVarChar(255)")]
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

	[Column(Storage = "_DescriptionName", DbType = "NVarChar(255)")]
	public string DescriptionName
	{
		get
		{
			return this._DescriptionName;
		}
		set
		{
			if ((this._DescriptionName != value))
			{
				this._DescriptionName = value;
			}
		}
	}
}
