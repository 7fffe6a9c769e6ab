/*
 * Maps rows of the dbo.PriceLevelPerItem table to objects for LINQ to SQL. Every column, including
 * timestamps, flags, percentages and prices, is held as a string and mapped as NVarChar(255), so
 * parsing and validation are left to callers. Each property wraps a private field that the
 * ColumnAttribute's Storage setting names, which lets LINQ to SQL fill the fields directly when it
 * reads rows. The class raises no change notifications, so a DataContext that tracks these objects
 * detects edits by comparing them with a copy of the original values it keeps.
 */
using System.Data;
using System.Data.SqlClient;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Security;
using System.Windows.Markup;

/// <summary>
/// No column sets UpdateCheck or IsVersion, so every non-key column keeps the default
/// UpdateCheck.Always. An update's WHERE clause then compares all original values, and a row
/// changed elsewhere since it was read makes SubmitChanges report a change conflict.
/// </summary>
[System.Data.Linq.Mapping.TableAttribute(Name="dbo.PriceLevelPerItem")]
public class PriceLevelPerItem
{

	/// <summary>
	/// Because Storage names this field, values loaded from the database bypass the ListID setter
	/// and land here directly.
	/// </summary>
	private string _ListID;

	private string _TimeCreated;

	private string _TimeModified;

	private string _EditSequence;

	private string _Name;

	private string _IsActive;

	private string _PriceLevelType;

	private string _PriceLevelFixedPercentage;

	private string _PriceLevelPerItemSeqNo;

	private string _PriceLevelPerItemItemRefListID;

	private string _PriceLevelPerItemItemRefFullName;

	private string _PriceLevelPerItemCustomPrice;

	private string _PriceLevelPerItemCustomPricePercent;

	private string _PriceLevelPerItemAdjustPercentage;

	private string _PriceLevelPerItemAdjustRelativeTo;

	private string _PriceLevelPerItemCurrencyRefListID;

	private string _PriceLevelPerItemCurrencyRefFullName;

	private string _FQSaveToCache;

	private string _FQPrimaryKey;


	/// <summary>
	/// ListID and PriceLevelPerItemSeqNo together form the key LINQ to SQL sees. It uses both to match
	/// rows on update and delete, and within one DataContext, rows with the same pair resolve to one object.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ListID", DbType="NVarChar(255)", IsPrimaryKey=true)]
	public string ListID
	{
		get
		{
			return this._ListID;
		}
		set
		{
			// String != compares contents ordinally and accepts null on either side, so assigning
			// an equal value, or null over null, leaves the field untouched.
			if ((this._ListID != value))
			{
				this._ListID = value;
			}
		}
	}

	/// <summary>
	/// Stored as text, so ordering or comparing on this column is textual, not chronological,
	/// unless the stored format happens to sort that way.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TimeCreated", DbType="NVarChar(255)")]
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

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TimeModified", DbType="NVarChar(255)")]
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

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EditSequence", DbType="NVarChar(255)")]
	public string EditSequence
	{
		get
		{
			return this._EditSequence;
		}
		set
		{
			if ((this._EditSequence != value))
			{
				this._EditSequence = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="NVarChar(255)")]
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

	/// <summary>
	/// Any text is accepted here; nothing maps it to a bool, so callers must agree on the values
	/// they write and test.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsActive", DbType="NVarChar(255)")]
	public string IsActive
	{
		get
		{
			return this._IsActive;
		}
		set
		{
			if ((this._IsActive != value))
			{
				this._IsActive = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PriceLevelType", DbType="NVarChar(255)")]
	public string PriceLevelType
	{
		get
		{
			return this._PriceLevelType;
		}
		set
		{
			if ((this._PriceLevelType != value))
			{
				this._PriceLevelType = value;
			}
		}
	}

	/// <summary>
	/// Held as text, so any arithmetic needs the caller to parse it first, and an unparsable value
	/// fails only there.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PriceLevelFixedPercentage", DbType="NVarChar(255)")]
	public string PriceLevelFixedPercentage
	{
		get
		{
			return this._PriceLevelFixedPercentage;
		}
		set
		{
			if ((this._PriceLevelFixedPercentage != value))
			{
				this._PriceLevelFixedPercentage = value;
			}
		}
	}

	/// <summary>
	/// Second half of the composite key. Because it is text, ordering by it sorts "10" before "2",
	/// not numerically.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PriceLevelPerItemSeqNo", DbType="NVarChar(255)", IsPrimaryKey=true)]
	public string PriceLevelPerItemSeqNo
	{
		get
		{
			return this._PriceLevelPerItemSeqNo;
		}
		set
		{
			if ((this._PriceLevelPerItemSeqNo != value))
			{
				this._PriceLevelPerItemSeqNo = value;
			}
		}
	}

	/// <summary>
	/// An ordinary column with no association attribute, so LINQ to SQL loads no related object
	/// from it. Any link to another row must be queried by hand.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PriceLevelPerItemItemRefListID", DbType="NVarChar(255)")]
	public string PriceLevelPerItemItemRefListID
	{
		get
		{
			return this._PriceLevelPerItemItemRefListID;
		}
		set
		{
			if ((this._PriceLevelPerItemItemRefListID != value))
			{
				this._PriceLevelPerItemItemRefListID = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PriceLevelPerItemItemRefFullName", DbType="NVarChar(255)")]
	public string PriceLevelPerItemItemRefFullName
	{
		get
		{
			return this._PriceLevelPerItemItemRefFullName;
		}
		set
		{
			if ((this._PriceLevelPerItemItemRefFullName != value))
			{
				this._PriceLevelPerItemItemRefFullName = value;
			}
		}
	}

	/// <summary>
	/// Like the other price and percentage columns, this is free text with no numeric check on
	/// write.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PriceLevelPerItemCustomPrice", DbType="NVarChar(255)")]
	public string PriceLevelPerItemCustomPrice
	{
		get
		{
			return this._PriceLevelPerItemCustomPrice;
		}
		set
		{
			if ((this._PriceLevelPerItemCustomPrice != value))
			{
				this._PriceLevelPerItemCustomPrice = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PriceLevelPerItemCustomPricePercent", DbType="NVarChar(255)")]
	public string PriceLevelPerItemCustomPricePercent
	{
		get
		{
			return this._PriceLevelPerItemCustomPricePercent;
		}
		set
		{
			if ((this._PriceLevelPerItemCustomPricePercent != value))
			{
				this._PriceLevelPerItemCustomPricePercent = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PriceLevelPerItemAdjustPercentage", DbType="NVarChar(255)")]
	public string PriceLevelPerItemAdjustPercentage
	{
		get
		{
			return this._PriceLevelPerItemAdjustPercentage;
		}
		set
		{
			if ((this._PriceLevelPerItemAdjustPercentage != value))
			{
				this._PriceLevelPerItemAdjustPercentage = value;
			}
		}
	}

	/// <summary>
	/// Stored exactly as given; the class does not check it against a fixed set of values.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PriceLevelPerItemAdjustRelativeTo", DbType="NVarChar(255)")]
	public string PriceLevelPerItemAdjustRelativeTo
	{
		get
		{
			return this._PriceLevelPerItemAdjustRelativeTo;
		}
		set
		{
			if ((this._PriceLevelPerItemAdjustRelativeTo != value))
			{
				this._PriceLevelPerItemAdjustRelativeTo = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PriceLevelPerItemCurrencyRefListID", DbType="NVarChar(255)")]
	public string PriceLevelPerItemCurrencyRefListID
	{
		get
		{
			return this._PriceLevelPerItemCurrencyRefListID;
		}
		set
		{
			if ((this._PriceLevelPerItemCurrencyRefListID != value))
			{
				this._PriceLevelPerItemCurrencyRefListID = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PriceLevelPerItemCurrencyRefFullName", DbType="NVarChar(255)")]
	public string PriceLevelPerItemCurrencyRefFullName
	{
		get
		{
			return this._PriceLevelPerItemCurrencyRefFullName;
		}
		set
		{
			if ((this._PriceLevelPerItemCurrencyRefFullName != value))
			{
				this._PriceLevelPerItemCurrencyRefFullName = value;
			}
		}
	}

	/// <summary>
	/// Mapped like any other column; nothing in this class reads it or acts on its value.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FQSaveToCache", DbType="NVarChar(255)")]
	public string FQSaveToCache
	{
		get
		{
			return this._FQSaveToCache;
		}
		set
		{
			if ((this._FQSaveToCache != value))
			{
				this._FQSaveToCache = value;
			}
		}
	}

	/// <summary>
	/// Not marked IsPrimaryKey, so LINQ to SQL ignores it for identity and for matching rows on
	/// update and delete; only ListID and PriceLevelPerItemSeqNo serve that purpose.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FQPrimaryKey", DbType="NVarChar(255)")]
	public string FQPrimaryKey
	{
		get
		{
			return this._FQPrimaryKey;
		}
		// Same pattern as the other setters: an unchanged value is skipped, and a changed one is
		// picked up at the next SubmitChanges by comparison with the original copy.
		set
		{
			if ((this._FQPrimaryKey != value))
			{
				this._FQPrimaryKey = value;
			}
		}
	}
}
