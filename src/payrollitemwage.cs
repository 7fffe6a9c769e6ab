using System.Data.Linq.Mapping;

[Table(Name = "dbo.payrollitemwage")]
public partial class payrollitemwage
{
	private string _ListID;

	private string _Name;

	/// <summary>
	/// Maps one row of dbo.payrollitemwage. ListID is the key, and Name is what the payroll item
	/// lists show.
	/// </summary>
	public payrollitemwage()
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
}
