using System.Data.Linq.Mapping;

[Table(Name = "dbo.TxnDeleted")]
public partial class TxnDeleted
{
	private string _TxnDelType;

	private string _TxnID;

	private string _TimeCreated;

	private string _TimeDeleted;

	private string _TimeModified;

	/// <summary>
	/// Maps one row of dbo.TxnDeleted, the log of synced transactions deleted here, so the deletion
	/// can be carried to the bookkeeping side. TxnID is the key; the times are stored as text.
	/// </summary>
	public TxnDeleted()
	{
	}

	[Column(Storage = "_TxnDelType", DbType = "NVarChar(255)")]
	public string TxnDelType
	{
		get
		{
			return this._TxnDelType;
		}
		set
		{
			if ((this._TxnDelType != value))
			{
				this._TxnDelType = value;
			}
		}
	}

	[Column(Storage = "_TxnID", DbType = "NVarChar(255)", IsPrimaryKey = true)]
	public string TxnID
	{
		get
		{
			return this._TxnID;
		}
		set
		{
			if ((this._TxnID != value))
			{
				this._TxnID = value;
			}
		}
	}

	[Column(Storage = "_TimeCreated", DbType = "NVarChar(255)")]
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

	[Column(Storage = "_TimeDeleted", DbType = "NVarChar(255)")]
	public string TimeDeleted
	{
		get
		{
			return this._TimeDeleted;
		}
		set
		{
			if ((this._TimeDeleted != value))
			{
				this._TimeDeleted = value;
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
}
