/*
 * Maps rows of dbo.error_table for LINQ to SQL: VarChar columns for a number, a table, a field, a
 * key and a description, plus a nullable DateTime. Error_Num is the primary key, so two objects
 * with the same Error_Num refer to the same row.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.error_table")]
public class error_table
{
	private string _Error_Num;
	
	private string _Error_Table1;
	
	private string _Error_Field;
	
	private string _IDKEY;
	
	private string _Error_Desc;
	
	/// <summary>
	/// Held as DateTime?, so a NULL column reads as null instead of a default DateTime.
	/// </summary>
	private System.Nullable<System.DateTime> _TIME_DATE;
	
	public error_table()
	{
	}
	
	/// <summary>
	/// This string key is compared by content, so "42" and "42" are one row.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Error_Num", DbType="VarChar(200)", IsPrimaryKey=true)]
	public string Error_Num
	{
		get
		{
			return this._Error_Num;
		}
		set
		{
			if ((this._Error_Num != value))
			{
				this._Error_Num = value;
			}
		}
	}
	
	/// <summary>
	/// Name maps this property to the Error_Table column. C# code uses Error_Table1 while the
	/// generated SQL uses Error_Table.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Error_Table", Storage="_Error_Table1", DbType="VarChar(200)")]
	public string Error_Table1
	{
		get
		{
			return this._Error_Table1;
		}
		set
		{
			if ((this._Error_Table1 != value))
			{
				this._Error_Table1 = value;
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Error_Field", DbType="VarChar(200)")]
	public string Error_Field
	{
		get
		{
			return this._Error_Field;
		}
		set
		{
			if ((this._Error_Field != value))
			{
				this._Error_Field = value;
			}
		}
	}
	
	/// <summary>
	/// VarChar(40) is narrower than the other text columns. The setter does not enforce the length.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDKEY", DbType="VarChar(40)")]
	public string IDKEY
	{
		get
		{
			return this._IDKEY;
		}
		set
		{
			if ((this._IDKEY != value))
			{
				this._IDKEY = value;
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Error_Desc", DbType="VarChar(500)")]
	public string Error_Desc
	{
		get
		{
			return this._Error_Desc;
		}
		set
		{
			if ((this._Error_Desc != value))
			{
				this._Error_Desc = value;
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TIME_DATE", DbType="DateTime")]
	public System.Nullable<System.DateTime> TIME_DATE
	{
		get
		{
			return this._TIME_DATE;
		}
		set
		{
			if ((this._TIME_DATE != value))
			{
				this._TIME_DATE = value;
			}
		}
	}
}
