/*
 * Maps rows of dbo.HostMetaData for LINQ to SQL: the same descriptive columns as Host, followed by
 * a run of Float columns, each held as double?. Every ColumnAttribute names a Storage field, so
 * the DataContext fills and reads the private fields directly. Code that sets properties goes
 * through setters that assign only on change and raise no events. No member carries IsPrimaryKey,
 * so LINQ to SQL can query this table but rejects inserts, updates and deletes submitted through
 * it. No association attribute ties this class to Host.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.HostMetaData")]
public class HostMetaData
{
	/// <summary>
	/// Backing field for ID. Unlike Host.ID it is not a key here, so LINQ to SQL keeps no identity
	/// for these rows and materializes each row read as its own object.
	/// </summary>
	private System.Nullable<double> _ID;
	
	private string _ProductName;
	
	private string _MajorVersion;
	
	private string _MinorVersion;
	
	private string _Country;
	
	/// <summary>
	/// Stored as double? to match the Float column. A NULL in the database becomes null here, not
	/// 0.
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
	
	/// <summary>
	/// This is the first of the per-type Float fields that follow. Each is double?, so a NULL
	/// column reads as null and can be told apart from a stored 0.
	/// </summary>
	private System.Nullable<double> _AccountMetaDataMaxCapacity;
	
	private System.Nullable<double> _BillingRateMetaDataMaxCapacity;
	
	private System.Nullable<double> _ClassMetaDataMaxCapacity;
	
	private System.Nullable<double> _CustomerMsgMetaDataMaxCapacity;
	
	private System.Nullable<double> _CustomerTypeMetaDataMaxCapacity;
	
	private System.Nullable<double> _EntityMetaDataMaxCapacity;
	
	private System.Nullable<double> _ItemMetaDataMaxCapacity;
	
	private System.Nullable<double> _JobTypeMetaDataMaxCapacity;
	
	private System.Nullable<double> _PaymentMethodMetaDataMaxCapacity;
	
	/// <summary>
	/// This field and _PriceLevelMetaData have no MaxCapacity suffix. Because their column names
	/// come from the property names, the names must match the table's columns exactly as written.
	/// </summary>
	private System.Nullable<double> _PayrollItemMetaData;
	
	private System.Nullable<double> _PriceLevelMetaData;
	
	private System.Nullable<double> _SalesRepMetaDataMaxCapacity;
	
	private System.Nullable<double> _SalesTaxCodeMetaDataMaxCapacity;
	
	private System.Nullable<double> _ShipMethodMetaDataMaxCapacity;
	
	private System.Nullable<double> _TemplateMetaDataMaxCapacity;
	
	private System.Nullable<double> _TermsMetaDataMaxCapacity;
	
	private System.Nullable<double> _ToDoMetaDataMaxCapacity;
	
	private System.Nullable<double> _VehicleMetaDataMaxCapacity;
	
	private System.Nullable<double> _VendorTypeMetaDataMaxCapacity;
	
	/// <summary>
	/// LINQ to SQL needs this parameterless constructor to create an instance before it writes the
	/// Storage fields.
	/// </summary>
	public HostMetaData()
	{
	}
	
	/// <summary>
	/// Uses the same column type as Host.ID but is not marked as a key, which is why this entity is
	/// read-only to SubmitChanges.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="Float")]
	public System.Nullable<double> ID
	{
		get
		{
			return this._ID;
		}
		set
		{
			// Example: setting 2.0 over null stores it, 2.0 over 2.0 is skipped, and null over 2.0
			// stores null.
			if ((this._ID != value))
			{
				this._ID = value;
			}
		}
	}
	
	/// <summary>
	/// The NVarChar(255) in DbType is the declared column type, used when LINQ to SQL generates a
	/// schema. The setter does no length check, so a longer string is accepted here and is limited
	/// only by the database.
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
	
	/// <summary>
	/// Float column held as double?. Any numeric value, not just 0 or 1, can be stored and read
	/// back.
	/// </summary>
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
	
	/// <summary>
	/// String != compares contents, so an equal string from another source leaves the field as it
	/// is.
	/// </summary>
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
	
	/// <summary>
	/// Last of the text columns that repeat Host's layout. The Float columns below have no Host
	/// counterpart.
	/// </summary>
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
	
	/// <summary>
	/// The Float column maps to double?. Setting 500 over 500 leaves the field as is, while null
	/// over 500 replaces it with null.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountMetaDataMaxCapacity", DbType="Float")]
	public System.Nullable<double> AccountMetaDataMaxCapacity
	{
		get
		{
			return this._AccountMetaDataMaxCapacity;
		}
		set
		{
			// The comparison is lifted over double?: it counts as a change when exactly one side
			// is null or both have different values.
			if ((this._AccountMetaDataMaxCapacity != value))
			{
				this._AccountMetaDataMaxCapacity = value;
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillingRateMetaDataMaxCapacity", DbType="Float")]
	public System.Nullable<double> BillingRateMetaDataMaxCapacity
	{
		get
		{
			return this._BillingRateMetaDataMaxCapacity;
		}
		set
		{
			if ((this._BillingRateMetaDataMaxCapacity != value))
			{
				this._BillingRateMetaDataMaxCapacity = value;
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ClassMetaDataMaxCapacity", DbType="Float")]
	public System.Nullable<double> ClassMetaDataMaxCapacity
	{
		get
		{
			return this._ClassMetaDataMaxCapacity;
		}
		set
		{
			if ((this._ClassMetaDataMaxCapacity != value))
			{
				this._ClassMetaDataMaxCapacity = value;
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerMsgMetaDataMaxCapacity", DbType="Float")]
	public System.Nullable<double> CustomerMsgMetaDataMaxCapacity
	{
		get
		{
			return this._CustomerMsgMetaDataMaxCapacity;
		}
		set
		{
			if ((this._CustomerMsgMetaDataMaxCapacity != value))
			{
				this._CustomerMsgMetaDataMaxCapacity = value;
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerTypeMetaDataMaxCapacity", DbType="Float")]
	public System.Nullable<double> CustomerTypeMetaDataMaxCapacity
	{
		get
		{
			return this._CustomerTypeMetaDataMaxCapacity;
		}
		set
		{
			if ((this._CustomerTypeMetaDataMaxCapacity != value))
			{
				this._CustomerTypeMetaDataMaxCapacity = value;
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EntityMetaDataMaxCapacity", DbType="Float")]
	public System.Nullable<double> EntityMetaDataMaxCapacity
	{
		get
		{
			return this._EntityMetaDataMaxCapacity;
		}
		set
		{
			if ((this._EntityMetaDataMaxCapacity != value))
			{
				this._EntityMetaDataMaxCapacity = value;
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemMetaDataMaxCapacity", DbType="Float")]
	public System.Nullable<double> ItemMetaDataMaxCapacity
	{
		get
		{
			return this._ItemMetaDataMaxCapacity;
		}
		set
		{
			if ((this._ItemMetaDataMaxCapacity != value))
			{
				this._ItemMetaDataMaxCapacity = value;
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JobTypeMetaDataMaxCapacity", DbType="Float")]
	public System.Nullable<double> JobTypeMetaDataMaxCapacity
	{
		get
		{
			return this._JobTypeMetaDataMaxCapacity;
		}
		set
		{
			if ((this._JobTypeMetaDataMaxCapacity != value))
			{
				this._JobTypeMetaDataMaxCapacity = value;
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PaymentMethodMetaDataMaxCapacity", DbType="Float")]
	public System.Nullable<double> PaymentMethodMetaDataMaxCapacity
	{
		get
		{
			return this._PaymentMethodMetaDataMaxCapacity;
		}
		set
		{
			if ((this._PaymentMethodMetaDataMaxCapacity != value))
			{
				this._PaymentMethodMetaDataMaxCapacity = value;
			}
		}
	}
	
	/// <summary>
	/// The column name comes from the property name, so this maps to a column called
	/// PayrollItemMetaData, without the MaxCapacity suffix the neighbouring columns use.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PayrollItemMetaData", DbType="Float")]
	public System.Nullable<double> PayrollItemMetaData
	{
		get
		{
			return this._PayrollItemMetaData;
		}
		set
		{
			if ((this._PayrollItemMetaData != value))
			{
				this._PayrollItemMetaData = value;
			}
		}
	}
	
	/// <summary>
	/// Mapped the same way, to a column named PriceLevelMetaData exactly as the property is
	/// spelled.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PriceLevelMetaData", DbType="Float")]
	public System.Nullable<double> PriceLevelMetaData
	{
		get
		{
			return this._PriceLevelMetaData;
		}
		set
		{
			if ((this._PriceLevelMetaData != value))
			{
				this._PriceLevelMetaData = value;
			}
		}
	}
	
	/// <summary>
	/// Same pattern as the other Float columns: a nullable double read through its Storage field,
	/// with a compare-then-assign setter.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesRepMetaDataMaxCapacity", DbType="Float")]
	public System.Nullable<double> SalesRepMetaDataMaxCapacity
	{
		get
		{
			return this._SalesRepMetaDataMaxCapacity;
		}
		set
		{
			if ((this._SalesRepMetaDataMaxCapacity != value))
			{
				this._SalesRepMetaDataMaxCapacity = value;
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesTaxCodeMetaDataMaxCapacity", DbType="Float")]
	public System.Nullable<double> SalesTaxCodeMetaDataMaxCapacity
	{
		get
		{
			return this._SalesTaxCodeMetaDataMaxCapacity;
		}
		set
		{
			if ((this._SalesTaxCodeMetaDataMaxCapacity != value))
			{
				this._SalesTaxCodeMetaDataMaxCapacity = value;
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShipMethodMetaDataMaxCapacity", DbType="Float")]
	public System.Nullable<double> ShipMethodMetaDataMaxCapacity
	{
		get
		{
			return this._ShipMethodMetaDataMaxCapacity;
		}
		set
		{
			if ((this._ShipMethodMetaDataMaxCapacity != value))
			{
				this._ShipMethodMetaDataMaxCapacity = value;
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TemplateMetaDataMaxCapacity", DbType="Float")]
	public System.Nullable<double> TemplateMetaDataMaxCapacity
	{
		get
		{
			return this._TemplateMetaDataMaxCapacity;
		}
		set
		{
			if ((this._TemplateMetaDataMaxCapacity != value))
			{
				this._TemplateMetaDataMaxCapacity = value;
			}
		}
	}
	
	/// <summary>
	/// Column name taken from the property, so TermsMetaDataMaxCapacity in C# is
	/// TermsMetaDataMaxCapacity in SQL.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TermsMetaDataMaxCapacity", DbType="Float")]
	public System.Nullable<double> TermsMetaDataMaxCapacity
	{
		get
		{
			return this._TermsMetaDataMaxCapacity;
		}
		set
		{
			if ((this._TermsMetaDataMaxCapacity != value))
			{
				this._TermsMetaDataMaxCapacity = value;
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ToDoMetaDataMaxCapacity", DbType="Float")]
	public System.Nullable<double> ToDoMetaDataMaxCapacity
	{
		get
		{
			return this._ToDoMetaDataMaxCapacity;
		}
		set
		{
			if ((this._ToDoMetaDataMaxCapacity != value))
			{
				this._ToDoMetaDataMaxCapacity = value;
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VehicleMetaDataMaxCapacity", DbType="Float")]
	public System.Nullable<double> VehicleMetaDataMaxCapacity
	{
		get
		{
			return this._VehicleMetaDataMaxCapacity;
		}
		set
		{
			if ((this._VehicleMetaDataMaxCapacity != value))
			{
				this._VehicleMetaDataMaxCapacity = value;
			}
		}
	}
	
	/// <summary>
	/// Last mapped column. A new column follows the same three parts: a private field, a
	/// ColumnAttribute whose Storage names that field, and a setter that assigns only on change.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VendorTypeMetaDataMaxCapacity", DbType="Float")]
	public System.Nullable<double> VendorTypeMetaDataMaxCapacity
	{
		get
		{
			return this._VendorTypeMetaDataMaxCapacity;
		}
		set
		{
			// Equal values, including null over null, skip the assignment, so repeated sets with
			// the same value change nothing.
			if ((this._VendorTypeMetaDataMaxCapacity != value))
			{
				this._VendorTypeMetaDataMaxCapacity = value;
			}
		}
	}
}
