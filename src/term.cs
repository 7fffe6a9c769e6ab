/*
 * Maps dbo.terms rows to objects for LINQ to SQL with three text columns of up to 200 characters
 * each, ListID being the primary key and TableName stored per row beside the full name.
 */
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;

[System.Data.Linq.Mapping.TableAttribute(Name="dbo.terms")]
public class term
{
	
	private string _ListID;
	
	private string _FullName;
	
	private string _TableName;
	public term()
	{
	}
	/// <summary>
	/// The key column is VarChar(200) here, shorter than the 255 used for ListID in the other
	/// tables.
	/// </summary>
	[System.Data.Linq.Mapping.ColumnAttribute(Storage="_ListID", DbType="VarChar(200)", IsPrimaryKey=true)]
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
	
	[System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullName", DbType="VarChar(200)")]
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
	
	[System.Data.Linq.Mapping.ColumnAttribute(Storage="_TableName", DbType="VarChar(200)")]
	public string TableName
	{
		get
		{
			return this._TableName;
		}
		set
		{
			if ((this._TableName != value))
			{
				this._TableName = value;
			}
		}
	}
}
