/*
 * Maps rows of dbo.employeepayrollinfodetail to LINQ to SQL objects. A row holds a pay period key,
 * a class reference by list id and full name, a nullable bit flag with a separate text column
 * beside it, fifteen short custom fields, and two further text columns, IDKEY and GroupIDKEY.
 * Every setter follows one pattern: an unchanged value is ignored; otherwise the Changing hook
 * sees the new value, the field is set, and the Changed hook runs. Loading fills the fields
 * directly through their Storage mapping, so hooks run only for assignments made in code. Only
 * PayPeriod is marked as the key, so within one DataContext, rows sharing a PayPeriod map to a
 * single object.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.employeepayrollinfodetail")]
public partial class employeepayrollinfodetail
{
	
	/// <summary>
	/// Backing field for the only key column, described as VarChar(255), which is non-Unicode text.
	/// </summary>
	private string _PayPeriod;
	
	private string _ClassRef_ListID;
	
	private string _ClassRef_FullName;
	
	/// <summary>
	/// Null stands for a NULL in the Bit column and is kept distinct from false.
	/// </summary>
	private System.Nullable<bool> _IsUsingTimeDataToCreatePaychecks;
	
	/// <summary>
	/// A text column next to the flag. Nothing in this class keeps the two in agreement, so each
	/// can be set without the other.
	/// </summary>
	private string _UseTimeDataToCreatePaychecks;
	
	/// <summary>
	/// The fifteen custom fields are each declared VarChar(50), a smaller limit than the other text
	/// columns.
	/// </summary>
	private string _CustomField1;
	
	private string _CustomField2;
	
	private string _CustomField3;
	
	private string _CustomField4;
	
	private string _CustomField5;
	
	private string _CustomField6;
	
	private string _CustomField7;
	
	private string _CustomField8;
	
	private string _CustomField9;
	
	private string _CustomField10;
	
	private string _CustomField11;
	
	private string _CustomField12;
	
	private string _CustomField13;
	
	private string _CustomField14;
	
	private string _CustomField15;
	
	/// <summary>
	/// IDKEY and GroupIDKEY are ordinary columns in this mapping and play no part in object
	/// identity, despite their names.
	/// </summary>
	private string _IDKEY;
	
	private string _GroupIDKEY;
	
	#region Extensibility Method Definitions
	/// <summary>
	/// These hooks follow the same contract as the setters use: each is optional and can be
	/// implemented in another part of this partial class, and an unimplemented hook's call vanishes
	/// together with its argument.
	/// </summary>
	partial void OnCreated();
	partial void OnPayPeriodChanging(string value);
	partial void OnPayPeriodChanged();
	partial void OnClassRef_ListIDChanging(string value);
	partial void OnClassRef_ListIDChanged();
	partial void OnClassRef_FullNameChanging(string value);
	partial void OnClassRef_FullNameChanged();
	/// <summary>
	/// The hook for the flag receives a bool? and must handle null as well as true and false.
	/// </summary>
	partial void OnIsUsingTimeDataToCreatePaychecksChanging(System.Nullable<bool> value);
	partial void OnIsUsingTimeDataToCreatePaychecksChanged();
	partial void OnUseTimeDataToCreatePaychecksChanging(string value);
	partial void OnUseTimeDataToCreatePaychecksChanged();
	partial void OnCustomField1Changing(string value);
	partial void OnCustomField1Changed();
	partial void OnCustomField2Changing(string value);
	partial void OnCustomField2Changed();
	partial void OnCustomField3Changing(string value);
	partial void OnCustomField3Changed();
	partial void OnCustomField4Changing(string value);
	partial void OnCustomField4Changed();
	partial void OnCustomField5Changing(string value);
	partial void OnCustomField5Changed();
	partial void OnCustomField6Changing(string value);
	partial void OnCustomField6Changed();
	partial void OnCustomField7Changing(string value);
	partial void OnCustomField7Changed();
	partial void OnCustomField8Changing(string value);
	partial void OnCustomField8Changed();
	partial void OnCustomField9Changing(string value);
	partial void OnCustomField9Changed();
	partial void OnCustomField10Changing(string value);
	partial void OnCustomField10Changed();
	partial void OnCustomField11Changing(string value);
	partial void OnCustomField11Changed();
	partial void OnCustomField12Changing(string value);
	partial void OnCustomField12Changed();
	partial void OnCustomField13Changing(string value);
	partial void OnCustomField13Changed();
	partial void OnCustomField14Changing(string value);
	partial void OnCustomField14Changed();
	partial void OnCustomField15Changing(string value);
	partial void OnCustomField15Changed();
	partial void OnIDKEYChanging(string value);
	partial void OnIDKEYChanged();
	partial void OnGroupIDKEYChanging(string value);
	partial void OnGroupIDKEYChanged();
	#endregion

	/// <summary>
	/// Also used when query results are materialized, so OnCreated runs for every instance before
	/// its fields are filled.
	/// </summary>
	public employeepayrollinfodetail()
	{
		OnCreated();
	}
	
	/// <summary>
	/// The identity a DataContext tracks: two loaded rows with equal PayPeriod strings resolve to
	/// the same cached object, and updates and deletes locate the row by this value.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PayPeriod", DbType="VarChar(255)", IsPrimaryKey=true)]
	public string PayPeriod
	{
		get
		{
			return this._PayPeriod;
		}
		set
		{
			// Ordinal, case-sensitive string comparison: "2024-01" over "2024-01" is ignored,
			// while a change in case alone counts as a change.
			if ((this._PayPeriod != value))
			{
				this.OnPayPeriodChanging(value);
				this._PayPeriod = value;
				this.OnPayPeriodChanged();
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ClassRef_ListID", DbType="VarChar(255)")]
	public string ClassRef_ListID
	{
		get
		{
			return this._ClassRef_ListID;
		}
		set
		{
			if ((this._ClassRef_ListID != value))
			{
				this.OnClassRef_ListIDChanging(value);
				this._ClassRef_ListID = value;
				this.OnClassRef_ListIDChanged();
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ClassRef_FullName", DbType="VarChar(255)")]
	public string ClassRef_FullName
	{
		get
		{
			return this._ClassRef_FullName;
		}
		set
		{
			if ((this._ClassRef_FullName != value))
			{
				this.OnClassRef_FullNameChanging(value);
				this._ClassRef_FullName = value;
				this.OnClassRef_FullNameChanged();
			}
		}
	}
	
	/// <summary>
	/// DbType Bit pairs with bool?, so a database NULL loads as null rather than failing or
	/// becoming false.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsUsingTimeDataToCreatePaychecks", DbType="Bit")]
	public System.Nullable<bool> IsUsingTimeDataToCreatePaychecks
	{
		get
		{
			return this._IsUsingTimeDataToCreatePaychecks;
		}
		set
		{
			// The lifted != on bool? treats null and false as different. With the field null,
			// setting false runs both hooks; with it false, setting false does nothing; null over
			// null also does nothing.
			if ((this._IsUsingTimeDataToCreatePaychecks != value))
			{
				// The hook runs before the store, so if it throws, the field keeps its previous
				// value and the Changed hook is not reached.
				this.OnIsUsingTimeDataToCreatePaychecksChanging(value);
				this._IsUsingTimeDataToCreatePaychecks = value;
				this.OnIsUsingTimeDataToCreatePaychecksChanged();
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UseTimeDataToCreatePaychecks", DbType="VarChar(255)")]
	public string UseTimeDataToCreatePaychecks
	{
		get
		{
			return this._UseTimeDataToCreatePaychecks;
		}
		set
		{
			if ((this._UseTimeDataToCreatePaychecks != value))
			{
				this.OnUseTimeDataToCreatePaychecksChanging(value);
				this._UseTimeDataToCreatePaychecks = value;
				this.OnUseTimeDataToCreatePaychecksChanged();
			}
		}
	}
	
	/// <summary>
	/// The setter doesn't check the 50-character limit. A 60-character value is accepted here and
	/// only meets the limit in the database when changes are submitted.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomField1", DbType="VarChar(50)")]
	public string CustomField1
	{
		get
		{
			return this._CustomField1;
		}
		set
		{
			if ((this._CustomField1 != value))
			{
				this.OnCustomField1Changing(value);
				this._CustomField1 = value;
				this.OnCustomField1Changed();
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomField2", DbType="VarChar(50)")]
	public string CustomField2
	{
		get
		{
			return this._CustomField2;
		}
		set
		{
			if ((this._CustomField2 != value))
			{
				this.OnCustomField2Changing(value);
				this._CustomField2 = value;
				this.OnCustomField2Changed();
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomField3", DbType="VarChar(50)")]
	public string CustomField3
	{
		get
		{
			return this._CustomField3;
		}
		set
		{
			if ((this._CustomField3 != value))
			{
				this.OnCustomField3Changing(value);
				this._CustomField3 = value;
				this.OnCustomField3Changed();
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomField4", DbType="VarChar(50)")]
	public string CustomField4
	{
		get
		{
			return this._CustomField4;
		}
		set
		{
			if ((this._CustomField4 != value))
			{
				this.OnCustomField4Changing(value);
				this._CustomField4 = value;
				this.OnCustomField4Changed();
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomField5", DbType="VarChar(50)")]
	public string CustomField5
	{
		get
		{
			return this._CustomField5;
		}
		set
		{
			if ((this._CustomField5 != value))
			{
				this.OnCustomField5Changing(value);
				this._CustomField5 = value;
				this.OnCustomField5Changed();
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomField6", DbType="VarChar(50)")]
	public string CustomField6
	{
		get
		{
			return this._CustomField6;
		}
		set
		{
			if ((this._CustomField6 != value))
			{
				this.OnCustomField6Changing(value);
				this._CustomField6 = value;
				this.OnCustomField6Changed();
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomField7", DbType="VarChar(50)")]
	public string CustomField7
	{
		get
		{
			return this._CustomField7;
		}
		set
		{
			if ((this._CustomField7 != value))
			{
				this.OnCustomField7Changing(value);
				this._CustomField7 = value;
				this.OnCustomField7Changed();
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomField8", DbType="VarChar(50)")]
	public string CustomField8
	{
		get
		{
			return this._CustomField8;
		}
		set
		{
			if ((this._CustomField8 != value))
			{
				this.OnCustomField8Changing(value);
				this._CustomField8 = value;
				this.OnCustomField8Changed();
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomField9", DbType="VarChar(50)")]
	public string CustomField9
	{
		get
		{
			return this._CustomField9;
		}
		set
		{
			if ((this._CustomField9 != value))
			{
				this.OnCustomField9Changing(value);
				this._CustomField9 = value;
				this.OnCustomField9Changed();
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomField10", DbType="VarChar(50)")]
	public string CustomField10
	{
		get
		{
			return this._CustomField10;
		}
		set
		{
			if ((this._CustomField10 != value))
			{
				this.OnCustomField10Changing(value);
				this._CustomField10 = value;
				this.OnCustomField10Changed();
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomField11", DbType="VarChar(50)")]
	public string CustomField11
	{
		get
		{
			return this._CustomField11;
		}
		set
		{
			if ((this._CustomField11 != value))
			{
				this.OnCustomField11Changing(value);
				this._CustomField11 = value;
				this.OnCustomField11Changed();
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomField12", DbType="VarChar(50)")]
	public string CustomField12
	{
		get
		{
			return this._CustomField12;
		}
		set
		{
			if ((this._CustomField12 != value))
			{
				this.OnCustomField12Changing(value);
				this._CustomField12 = value;
				this.OnCustomField12Changed();
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomField13", DbType="VarChar(50)")]
	public string CustomField13
	{
		get
		{
			return this._CustomField13;
		}
		set
		{
			if ((this._CustomField13 != value))
			{
				this.OnCustomField13Changing(value);
				this._CustomField13 = value;
				this.OnCustomField13Changed();
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomField14", DbType="VarChar(50)")]
	public string CustomField14
	{
		get
		{
			return this._CustomField14;
		}
		set
		{
			if ((this._CustomField14 != value))
			{
				this.OnCustomField14Changing(value);
				this._CustomField14 = value;
				this.OnCustomField14Changed();
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomField15", DbType="VarChar(50)")]
	public string CustomField15
	{
		get
		{
			return this._CustomField15;
		}
		set
		{
			if ((this._CustomField15 != value))
			{
				this.OnCustomField15Changing(value);
				this._CustomField15 = value;
				this.OnCustomField15Changed();
			}
		}
	}
	
	/// <summary>
	/// A plain text column; changing it leaves the object's identity, which rests on PayPeriod
	/// alone, unchanged.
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
				this.OnIDKEYChanging(value);
				this._IDKEY = value;
				this.OnIDKEYChanged();
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GroupIDKEY", DbType="VarChar(255)")]
	public string GroupIDKEY
	{
		get
		{
			return this._GroupIDKEY;
		}
		set
		{
			// Same equality check as the other string setters, so reassigning the current
			// GroupIDKEY runs no hooks.
			if ((this._GroupIDKEY != value))
			{
				this.OnGroupIDKEYChanging(value);
				this._GroupIDKEY = value;
				this.OnGroupIDKEYChanged();
			}
		}
	}
}
