/*
 * Maps rows of dbo.earningsdetail for LINQ to SQL. Every column is held as VarChar(255) text, Rate
 * and RatePercent included, so numeric use needs a parse and query ordering on them is by
 * characters.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.earningsdetail")]
public class earningsdetail
{
	private string _PayrollItemWageRef_ListID;

	private string _PayrollItemWageRef_FullName;

	private string _Rate;

	private string _RatePercent;

	private string _IDKEY;

	public earningsdetail()
	{
	}

	/// <summary>
	/// The only key member: rows sharing a ListID resolve to one tracked instance in a DataContext,
	/// so a later row with that value returns the first instance's data.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PayrollItemWageRef_ListID", DbType="VarChar(255)", IsPrimaryKey=true)]
	public string PayrollItemWageRef_ListID
	{
		get
		{
			return this._PayrollItemWageRef_ListID;
		}
		set
		{
			if ((this._PayrollItemWageRef_ListID != value))
			{
				this._PayrollItemWageRef_ListID = value;
			}
		}
	}

	/// <summary>
	/// VarChar stores non-Unicode text, unlike the NVarChar columns of the other two tables.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PayrollItemWageRef_FullName", DbType="VarChar(255)")]
	public string PayrollItemWageRef_FullName
	{
		get
		{
			return this._PayrollItemWageRef_FullName;
		}
		set
		{
			if ((this._PayrollItemWageRef_FullName != value))
			{
				this._PayrollItemWageRef_FullName = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Rate", DbType="VarChar(255)")]
	public string Rate
	{
		get
		{
			return this._Rate;
		}
		set
		{
			if ((this._Rate != value))
			{
				this._Rate = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RatePercent", DbType="VarChar(255)")]
	public string RatePercent
	{
		get
		{
			return this._RatePercent;
		}
		set
		{
			if ((this._RatePercent != value))
			{
				this._RatePercent = value;
			}
		}
	}

	/// <summary>
	/// An ordinary column, so unlike the key it may change on an attached instance.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDKEY", DbType="VarChar(255)")]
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
}
