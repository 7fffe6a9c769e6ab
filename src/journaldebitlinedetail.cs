/*
 * Maps each row of the dbo.journaldebitlinedetail table to one object that LINQ to SQL can load,
 * track and write back. Each public property is bound to a column by a ColumnAttribute whose
 * Storage names the private field behind it. LINQ to SQL reads and writes those fields directly
 * when it materializes rows. Ordinary code goes through the setters instead, and each setter
 * stores a value only if it differs from the current one. No change events are raised, so nothing
 * outside the object is told when a value changes.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System;

/// <summary>
/// The table name includes its schema. Properties carry no Name in their ColumnAttribute, so each
/// maps to a column with the same name as the property.
/// </summary>
[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.journaldebitlinedetail")]
public class journaldebitlinedetail
{
	/// <summary>
	/// The constructor sets nothing, so every field starts as null, including Amount.
	/// </summary>
	public journaldebitlinedetail()
	{
	}

	/// <summary>
	/// Backing field for the only column marked as primary key. The mapping relies on it to
	/// identify rows for updates and deletes.
	/// </summary>
	private string _TxnLineID;

	private string _AccountRef_ListID;

	private string _AccountRef_FullName;

	/// <summary>
	/// Nullable so that a SQL NULL in the Float column can be held as null rather than being turned
	/// into zero.
	/// </summary>
	private System.Nullable<double> _Amount;

	private string _Memo;

	private string _EntityRef_ListID;

	private string _EntityRef_FullName;

	private string _ClassRef_ListID;

	private string _ClassRef_FullName;

	private string _ItemSalesTaxRef_ListID;

	private string _ItemSalesTaxRef_FullName;

	private string _BillableStatus;

	/// <summary>
	/// The fifteen custom fields are declared as VarChar(50), narrower than the VarChar(255) used
	/// for the other text columns.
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
	/// Despite its name, this field's column is not marked as a key, so it plays no part in row
	/// identity.
	/// </summary>
	private string _IDKEY;

	private string _GroupIDKEY;

	/// <summary>
	/// IsPrimaryKey makes TxnLineID the row's identity. Within one DataContext, two rows with the
	/// same TxnLineID resolve to the same object, so changing it on a tracked object changes which
	/// row that object stands for.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TxnLineID", DbType="VarChar(255)", IsPrimaryKey=true)]
	public string TxnLineID
	{
		get
		{
			return this._TxnLineID;
		}
		set
		{
			// String inequality compares text, not references, so assigning equal text that is
			// held in a different string instance leaves the field as it is.
			if ((this._TxnLineID != value))
			{
				this._TxnLineID = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountRef_ListID", DbType="VarChar(255)")]
	public string AccountRef_ListID
	{
		get
		{
			return this._AccountRef_ListID;
		}
		set
		{
			if ((this._AccountRef_ListID != value))
			{
				this._AccountRef_ListID = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountRef_FullName", DbType="VarChar(255)")]
	public string AccountRef_FullName
	{
		get
		{
			return this._AccountRef_FullName;
		}
		set
		{
			if ((this._AccountRef_FullName != value))
			{
				this._AccountRef_FullName = value;
			}
		}
	}

	/// <summary>
	/// DbType Float is SQL Server's 8-byte floating type, which matches double. Amounts such as 0.1
	/// are therefore stored as binary approximations, not exact decimals.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Amount", DbType="Float")]
	public System.Nullable<double> Amount
	{
		get
		{
			return this._Amount;
		}
		set
		{
			// The comparison uses the lifted operator on Nullable. With both values null it is
			// false and nothing is assigned. With 12.5 against null it is true, so null replaces
			// 12.5.
			if ((this._Amount != value))
			{
				this._Amount = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Memo", DbType="VarChar(255)")]
	public string Memo
	{
		get
		{
			return this._Memo;
		}
		set
		{
			if ((this._Memo != value))
			{
				this._Memo = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EntityRef_ListID", DbType="VarChar(255)")]
	public string EntityRef_ListID
	{
		get
		{
			return this._EntityRef_ListID;
		}
		set
		{
			if ((this._EntityRef_ListID != value))
			{
				this._EntityRef_ListID = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EntityRef_FullName", DbType="VarChar(255)")]
	public string EntityRef_FullName
	{
		get
		{
			return this._EntityRef_FullName;
		}
		set
		{
			if ((this._EntityRef_FullName != value))
			{
				this._EntityRef_FullName = value;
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
				this._ClassRef_ListID = value;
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
				this._ClassRef_FullName = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemSalesTaxRef_ListID", DbType="VarChar(255)")]
	public string ItemSalesTaxRef_ListID
	{
		get
		{
			return this._ItemSalesTaxRef_ListID;
		}
		set
		{
			if ((this._ItemSalesTaxRef_ListID != value))
			{
				this._ItemSalesTaxRef_ListID = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemSalesTaxRef_FullName", DbType="VarChar(255)")]
	public string ItemSalesTaxRef_FullName
	{
		get
		{
			return this._ItemSalesTaxRef_FullName;
		}
		set
		{
			if ((this._ItemSalesTaxRef_FullName != value))
			{
				this._ItemSalesTaxRef_FullName = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillableStatus", DbType="VarChar(255)")]
	public string BillableStatus
	{
		get
		{
			return this._BillableStatus;
		}
		set
		{
			if ((this._BillableStatus != value))
			{
				this._BillableStatus = value;
			}
		}
	}

	/// <summary>
	/// The setter does not check length against the declared VarChar(50). A longer string is kept
	/// in memory and only meets the column's limit when it is written to the database.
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
			// Same pattern as the other setters: the assignment is skipped only when the new
			// string equals the stored one, and null equals null.
			if ((this._CustomField1 != value))
			{
				this._CustomField1 = value;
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
				this._CustomField2 = value;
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
				this._CustomField3 = value;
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
				this._CustomField4 = value;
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
				this._CustomField5 = value;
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
				this._CustomField6 = value;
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
				this._CustomField7 = value;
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
				this._CustomField8 = value;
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
				this._CustomField9 = value;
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
				this._CustomField10 = value;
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
				this._CustomField11 = value;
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
				this._CustomField12 = value;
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
				this._CustomField13 = value;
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
				this._CustomField14 = value;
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
				this._CustomField15 = value;
			}
		}
	}

	/// <summary>
	/// IDKEY is a plain VarChar(255) column with no key or uniqueness mapped here. Any relation it
	/// has to other tables is not expressed by this class.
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

	/// <summary>
	/// Like IDKEY, GroupIDKEY is an ordinary nullable text column. Nothing in this class links it
	/// to IDKEY or to any other table.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GroupIDKEY", DbType="VarChar(255)")]
	public string GroupIDKEY
	{
		get
		{
			return this._GroupIDKEY;
		}
		set
		{
			if ((this._GroupIDKEY != value))
			{
				// This is the last mapped field. A new column needs its own private field, plus a
				// property whose ColumnAttribute Storage names that field exactly.
				this._GroupIDKEY = value;
			}
		}
	}
}
