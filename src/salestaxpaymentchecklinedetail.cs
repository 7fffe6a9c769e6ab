/*
 * Maps rows of dbo.salestaxpaymentchecklinedetail for LINQ to SQL, one object per row, keyed by
 * TxnLineID alone. Unlike the check-line class, its text columns are VarChar rather than NVarChar,
 * and Amount is a nullable double mapped to Float. Fifteen CustomField columns of up to 50
 * characters sit alongside the reference and key columns. Each Column attribute names a Storage
 * field, so rows load into the private fields directly, while the setters, used by program code,
 * store a value only when it differs.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;

[Table(Name = "dbo.salestaxpaymentchecklinedetail")]
public partial class salestaxpaymentchecklinedetail
{
	/// <summary>
	/// TxnLineID is the sole key. Two objects loaded through one DataContext with the same
	/// TxnLineID are the same instance, and changing it on a tracked object is refused at
	/// SubmitChanges.
	/// </summary>
	private string _TxnLineID;

	private string _ItemSalesTaxRef_ListID;

	private string _ItemSalesTaxRef_FullName;

	/// <summary>
	/// The field is nullable, so a NULL in the Float column loads as null rather than 0; a stored 0
	/// and a missing amount stay distinct.
	/// </summary>
	private System.Nullable<double> _Amount;

	/// <summary>
	/// The fifteen custom fields are VarChar(50), a tighter limit than the 255 of the other text
	/// columns. The setters do not check length, so longer text is left to the database at submit.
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
	/// IDKEY and GroupIDKEY are ordinary columns, not keys; only TxnLineID decides the object's
	/// identity.
	/// </summary>
	private string _IDKEY;

	private string _GroupIDKEY;

	/// <summary>
	/// Starts with every field null, Amount included, so a new object holds no amount until one is
	/// set.
	/// </summary>
	public salestaxpaymentchecklinedetail()
	{
	}

	/// <summary>
	/// VarChar stores non-Unicode text in the database, unlike the NVarChar columns of the
	/// check-line table.
	/// </summary>
	[Column(Storage = "_TxnLineID", DbType = "VarChar(255)", IsPrimaryKey = true)]
	public string TxnLineID
	{
		get
		{
			return this._TxnLineID;
		}
		set
		{
			if ((this._TxnLineID != value))
			{
				this._TxnLineID = value;
			}
		}
	}

	[Column(Storage = "_ItemSalesTaxRef_ListID", DbType = "VarChar(255)")]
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

	[Column(Storage = "_ItemSalesTaxRef_FullName", DbType = "VarChar(255)")]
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

	/// <summary>
	/// Float maps to double, so an amount such as 0.1 is held as the nearest binary value, not as
	/// an exact decimal.
	/// </summary>
	[Column(Storage = "_Amount", DbType = "Float")]
	public System.Nullable<double> Amount
	{
		get
		{
			return this._Amount;
		}
		// The lifted != on double? treats two nulls as equal, so null over null is ignored, while
		// 0 over null counts as a change and is stored. NaN never equals itself, so assigning NaN
		// always writes the field.
		set
		{
			if ((this._Amount != value))
			{
				this._Amount = value;
			}
		}
	}

	[Column(Storage = "_CustomField1", DbType = "VarChar(50)")]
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
				this._CustomField1 = value;
			}
		}
	}

	[Column(Storage = "_CustomField2", DbType = "VarChar(50)")]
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

	[Column(Storage = "_CustomField3", DbType = "VarChar(50)")]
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

	[Column(Storage = "_CustomField4", DbType = "VarChar(50)")]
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

	[Column(Storage = "_CustomField5", DbType = "VarChar(50)")]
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

	[Column(Storage = "_CustomField6", DbType = "VarChar(50)")]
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

	[Column(Storage = "_CustomField7", DbType = "VarChar(50)")]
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

	[Column(Storage = "_CustomField8", DbType = "VarChar(50)")]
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

	[Column(Storage = "_CustomField9", DbType = "VarChar(50)")]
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

	[Column(Storage = "_CustomField10", DbType = "VarChar(50)")]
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

	[Column(Storage = "_CustomField11", DbType = "VarChar(50)")]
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

	[Column(Storage = "_CustomField12", DbType = "VarChar(50)")]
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

	[Column(Storage = "_CustomField13", DbType = "VarChar(50)")]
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

	[Column(Storage = "_CustomField14", DbType = "VarChar(50)")]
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

	[Column(Storage = "_CustomField15", DbType = "VarChar(50)")]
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

	[Column(Storage = "_IDKEY", DbType = "VarChar(255)")]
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

	[Column(Storage = "_GroupIDKEY", DbType = "VarChar(255)")]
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
				this._GroupIDKEY = value;
			}
		}
	}
}
