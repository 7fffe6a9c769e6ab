/*
 * Maps dbo.entity rows to LINQ to SQL objects with a ListID key and FullName and TableName text
 * columns. Each setter ignores an unchanged value; otherwise it runs its Changing hook, stores the
 * value, and runs its Changed hook.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.entity")]
public partial class entity
{
	
	private string _ListID;
	
	private string _FullName;
	
	private string _TableName;
	
	#region Extensibility Method Definitions
	partial void OnCreated();
	partial void OnListIDChanging(string value);
	partial void OnListIDChanged();
	partial void OnFullNameChanging(string value);
	partial void OnFullNameChanged();
	partial void OnTableNameChanging(string value);
	partial void OnTableNameChanged();
	#endregion

	public entity()
	{
		OnCreated();
	}
	
	/// <summary>
	/// The VarChar(200) key: a DataContext tracks objects by this value, and loading writes the
	/// field directly without hooks.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ListID", DbType="VarChar(200)", IsPrimaryKey=true)]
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
				this.OnListIDChanging(value);
				this._ListID = value;
				this.OnListIDChanged();
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullName", DbType="VarChar(200)")]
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
				this.OnFullNameChanging(value);
				this._FullName = value;
				this.OnFullNameChanged();
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TableName", DbType="VarChar(200)")]
	public string TableName
	{
		get
		{
			return this._TableName;
		}
		set
		{
			// Ordinal string comparison: assigning an identical TableName runs no hooks, while one
			// differing only in case runs both.
			if ((this._TableName != value))
			{
				this.OnTableNameChanging(value);
				this._TableName = value;
				this.OnTableNameChanged();
			}
		}
	}
}
