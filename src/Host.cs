/*
 * Maps rows of the dbo.Host table to objects for LINQ to SQL, one property per column. A
 * DataContext creates instances through the empty constructor. Because each ColumnAttribute names
 * a Storage field, the DataContext reads and writes the private backing fields directly rather
 * than going through the setters. The setters assign only when the new value differs and raise no
 * change events, so setting a property does nothing else. ID is the only member marked as primary
 * key, which lets LINQ to SQL tie an object to one row for updates and deletes.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Host")]
public class Host
{
	/// <summary>
	/// Backing field for ID. It is nullable because the Float column maps to double? rather than
	/// double, so a row with no value leaves it null.
	/// </summary>
	private System.Nullable<double> _ID;
	
	private string _ProductName;
	
	private string _MajorVersion;
	
	private string _MinorVersion;
	
	private string _Country;
	
	/// <summary>
	/// Held as double? to match the Float column, so this value is numeric rather than bool, and
	/// null when the column is empty.
	/// </summary>
	private System.Nullable<double> _IsAutomaticLogin;
	
	private string _QBFileMode;
	
	private string _QODBCMajorVersion;
	
	private string _QODBCMinorVersion;
	
	private string _QODBCBuildNumber;
	
	private string _QODBCRegion;
	
	private string _QODBCSerialNo;
	
	private string _QODBCEdition;
	
	private string _QODBCEditionQBES;
	
	private string _QODBCEditionRunning;
	
	public Host()
	{
	}
	
	/// <summary>
	/// IsPrimaryKey makes this column the row identity that LINQ to SQL uses to match objects to
	/// rows. Keys compare as doubles, so 3.0 and 3.0 name the same row.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="Float", IsPrimaryKey=true)]
	public System.Nullable<double> ID
	{
		get
		{
			return this._ID;
		}
		set
		{
			// This is a lifted comparison on double?. Going from null to 3.0 counts as a change
			// and is stored, while 3.0 to 3.0 and null to null are equal and skipped.
			if ((this._ID != value))
			{
				this._ID = value;
			}
		}
	}
	
	/// <summary>
	/// With no Name given, ColumnAttribute uses the property name as the column name, so renaming
	/// this property changes the column that LINQ to SQL queries.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductName", DbType="NVarChar(255)")]
	public string ProductName
	{
		get
		{
			return this._ProductName;
		}
		set
		{
			// String != compares contents, so assigning an equal but separate string instance
			// leaves the field untouched.
			if ((this._ProductName != value))
			{
				this._ProductName = value;
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MajorVersion", DbType="NVarChar(255)")]
	public string MajorVersion
	{
		get
		{
			return this._MajorVersion;
		}
		set
		{
			if ((this._MajorVersion != value))
			{
				this._MajorVersion = value;
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MinorVersion", DbType="NVarChar(255)")]
	public string MinorVersion
	{
		get
		{
			return this._MinorVersion;
		}
		set
		{
			if ((this._MinorVersion != value))
			{
				this._MinorVersion = value;
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Country", DbType="NVarChar(255)")]
	public string Country
	{
		get
		{
			return this._Country;
		}
		set
		{
			if ((this._Country != value))
			{
				this._Country = value;
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsAutomaticLogin", DbType="Float")]
	public System.Nullable<double> IsAutomaticLogin
	{
		get
		{
			return this._IsAutomaticLogin;
		}
		set
		{
			if ((this._IsAutomaticLogin != value))
			{
				this._IsAutomaticLogin = value;
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QBFileMode", DbType="NVarChar(255)")]
	public string QBFileMode
	{
		get
		{
			return this._QBFileMode;
		}
		set
		{
			if ((this._QBFileMode != value))
			{
				this._QBFileMode = value;
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QODBCMajorVersion", DbType="NVarChar(255)")]
	public string QODBCMajorVersion
	{
		get
		{
			return this._QODBCMajorVersion;
		}
		set
		{
			if ((this._QODBCMajorVersion != value))
			{
				this._QODBCMajorVersion = value;
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QODBCMinorVersion", DbType="NVarChar(255)")]
	public string QODBCMinorVersion
	{
		get
		{
			return this._QODBCMinorVersion;
		}
		set
		{
			if ((this._QODBCMinorVersion != value))
			{
				this._QODBCMinorVersion = value;
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QODBCBuildNumber", DbType="NVarChar(255)")]
	public string QODBCBuildNumber
	{
		get
		{
			return this._QODBCBuildNumber;
		}
		set
		{
			if ((this._QODBCBuildNumber != value))
			{
				this._QODBCBuildNumber = value;
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QODBCRegion", DbType="NVarChar(255)")]
	public string QODBCRegion
	{
		get
		{
			return this._QODBCRegion;
		}
		set
		{
			if ((this._QODBCRegion != value))
			{
				this._QODBCRegion = value;
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QODBCSerialNo", DbType="NVarChar(255)")]
	public string QODBCSerialNo
	{
		get
		{
			return this._QODBCSerialNo;
		}
		set
		{
			if ((this._QODBCSerialNo != value))
			{
				this._QODBCSerialNo = value;
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QODBCEdition", DbType="NVarChar(255)")]
	public string QODBCEdition
	{
		get
		{
			return this._QODBCEdition;
		}
		set
		{
			if ((this._QODBCEdition != value))
			{
				this._QODBCEdition = value;
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QODBCEditionQBES", DbType="NVarChar(255)")]
	public string QODBCEditionQBES
	{
		get
		{
			return this._QODBCEditionQBES;
		}
		set
		{
			if ((this._QODBCEditionQBES != value))
			{
				this._QODBCEditionQBES = value;
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QODBCEditionRunning", DbType="NVarChar(255)")]
	public string QODBCEditionRunning
	{
		get
		{
			return this._QODBCEditionRunning;
		}
		set
		{
			if ((this._QODBCEditionRunning != value))
			{
				this._QODBCEditionRunning = value;
			}
		}
	}
}
