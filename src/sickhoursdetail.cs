/*
 * Maps each row of dbo.sickhoursdetail to an object for LINQ to SQL, keyed on IDKEY. Hour figures
 * are held as text, so callers must parse them for any arithmetic, and AccrualStartDate reports a
 * stored 1900-01-01 as no date.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;

[System.Data.Linq.Mapping.TableAttribute(Name="dbo.sickhoursdetail")]
public class sickhoursdetail
{
	
	private string _HoursAvailable;
	
	private string _AccrualPeriod;
	
	private string _HoursAccrued;
	
	private string _MaximumHours;
	
	private System.Nullable<bool> _IsResettingHoursEachNewYear;
	
	private string _HoursUsed;
	
	private System.Nullable<System.DateTime> _AccrualStartDate;
	
	private string _IDKEY;
	/// <summary>
	/// Leaves every field null; LINQ to SQL needs this parameterless constructor to create an
	/// instance before filling it from a query.
	/// </summary>
	public sickhoursdetail()
	{
	}
	/// <summary>
	/// HoursAvailable is an ordinary column; the row's identity is IDKEY, so rows may share
	/// the same available hours and the value may be updated.
	/// </summary>
	[System.Data.Linq.Mapping.ColumnAttribute(Storage="_HoursAvailable", DbType="VarChar(255)")]
	public string HoursAvailable
	{
		get
		{
			return this._HoursAvailable;
		}
		set
		{
			if ((this._HoursAvailable != value))
			{
				this._HoursAvailable = value;
			}
		}
	}

    [System.Data.Linq.Mapping.ColumnAttribute(Storage = "_AccrualPeriod", DbType = "VarChar(255)")]
    public string AccrualPeriod
	{
		get
		{
			return this._AccrualPeriod;
		}
		set
		{
			if ((this._AccrualPeriod != value))
			{
				this._AccrualPeriod = value;
			}
		}
	}
	
	[System.Data.Linq.Mapping.ColumnAttribute(Storage="_HoursAccrued", DbType="VarChar(255)")]
	public string HoursAccrued
	{
		get
		{
			return this._HoursAccrued;
		}
		set
		{
			if ((this._HoursAccrued != value))
			{
				this._HoursAccrued = value;
			}
		}
	}
	
	[System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaximumHours", DbType="VarChar(255)")]
	public string MaximumHours
	{
		get
		{
			return this._MaximumHours;
		}
		set
		{
			if ((this._MaximumHours != value))
			{
				this._MaximumHours = value;
			}
		}
	}
	
	[System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsResettingHoursEachNewYear", DbType="Bit")]
	public System.Nullable<bool> IsResettingHoursEachNewYear
	{
		get
		{
			return this._IsResettingHoursEachNewYear;
		}
		set
		{
			// Nullable comparison treats null and false as different values, so assigning false
			// over a null field does store it.
			if ((this._IsResettingHoursEachNewYear != value))
			{
				this._IsResettingHoursEachNewYear = value;
			}
		}
	}
	
	[System.Data.Linq.Mapping.ColumnAttribute(Storage="_HoursUsed", DbType="VarChar(255)")]
	public string HoursUsed
	{
		get
		{
			return this._HoursUsed;
		}
		set
		{
			if ((this._HoursUsed != value))
			{
				this._HoursUsed = value;
			}
		}
	}
	
	[System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccrualStartDate", DbType="DateTime")]
	public System.Nullable<System.DateTime> AccrualStartDate
	{
		get
		{
            // Only the exact instant midnight, 1 January 1900, becomes null here; a stored
            // 1900-01-01 08:00 is returned unchanged, and a null field fails this comparison and
            // comes back null from the next line.
            if (_AccrualStartDate == new System.DateTime(1900, 1, 1))
                return null;
            return this._AccrualStartDate;
		}
		set
		{
			// The comparison uses the raw field, not the getter's result, so assigning null while
			// the field holds 1900-01-01 still replaces the stored date with null.
			if ((this._AccrualStartDate != value))
			{
				this._AccrualStartDate = value;
			}
		}
	}
	
	[System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDKEY", DbType="VarChar(255)", IsPrimaryKey=true)]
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
