/*
 * Maps rows of dbo.itemsalestaxgrouplinedetail to a LINQ to SQL entity whose columns are all
 * non-Unicode VarChar strings. A DataContext fills each instance by writing directly into the
 * fields named in the Storage settings, and callers read and change the values through the
 * properties. Object identity rests on the pair ItemSalesTaxRef_ListID and GroupIDKEY, while IDKEY
 * is an ordinary column. No association is declared, so linking a detail row to its group or tax
 * item takes an explicit join on these string columns.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

/// <summary>
/// The table name is lower case and must match the database object, because LINQ to SQL uses this
/// name in every statement it generates for the class.
/// </summary>
[global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.itemsalestaxgrouplinedetail")]
public class itemsalestaxgrouplinedetail
{

    /// <summary>
    /// Declared primary key together with GroupIDKEY, so a tax item that appears in more than one
    /// group is tracked as a separate object for each group.
    /// </summary>
    private string _ItemSalesTaxRef_ListID;

    /// <summary>
    /// The full name is stored next to the ListID it accompanies, and nothing in this class keeps
    /// the two consistent.
    /// </summary>
    private string _ItemSalesTaxRef_FullName;

    /// <summary>
    /// Each of the fifteen custom fields maps to a VarChar(50) column, so a value longer than 50
    /// characters fails when SQL Server inserts or updates the row.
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
    /// IDKEY carries no IsPrimaryKey flag, so two tracked objects may share an IDKEY value, and
    /// changing it is an ordinary column update.
    /// </summary>
    private string _IDKEY;

    private string _GroupIDKEY;

    /// <summary>
    /// LINQ to SQL calls this constructor when it materializes query results; all fields begin as
    /// null until the row's values are written into them.
    /// </summary>
    public itemsalestaxgrouplinedetail()
    {
    }

    /// <summary>
    /// VarChar rather than NVarChar means characters outside the database code page may not survive
    /// a round trip through this column.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ItemSalesTaxRef_ListID", DbType = "VarChar(255)", IsPrimaryKey = true)]
    public string ItemSalesTaxRef_ListID
    {
        get
        {
            return this._ItemSalesTaxRef_ListID;
        }
        set
        {
            // The setter compares string values before assigning. Writing the same text again
            // leaves the field as it is, and a null is treated as different from "".
            if ((this._ItemSalesTaxRef_ListID != value))
            {
                this._ItemSalesTaxRef_ListID = value;
            }
        }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ItemSalesTaxRef_FullName", DbType = "VarChar(255)")]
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
    /// The 50-character limit is declared only in this DbType, and the setter does not check
    /// length, so an oversized value is first noticed at SubmitChanges.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CustomField1", DbType = "VarChar(50)")]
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

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CustomField2", DbType = "VarChar(50)")]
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

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CustomField3", DbType = "VarChar(50)")]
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

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CustomField4", DbType = "VarChar(50)")]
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

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CustomField5", DbType = "VarChar(50)")]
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

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CustomField6", DbType = "VarChar(50)")]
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

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CustomField7", DbType = "VarChar(50)")]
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

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CustomField8", DbType = "VarChar(50)")]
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

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CustomField9", DbType = "VarChar(50)")]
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

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CustomField10", DbType = "VarChar(50)")]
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

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CustomField11", DbType = "VarChar(50)")]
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

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CustomField12", DbType = "VarChar(50)")]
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

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CustomField13", DbType = "VarChar(50)")]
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

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CustomField14", DbType = "VarChar(50)")]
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

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CustomField15", DbType = "VarChar(50)")]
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
    /// Since IDKEY is not part of the key, LINQ to SQL uses it neither to identify this object nor
    /// to find the row in an update or delete.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_IDKEY", DbType = "VarChar(255)")]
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
    /// GroupIDKEY and ItemSalesTaxRef_ListID together locate the row. If either changes on a
    /// tracked object, SubmitChanges rejects it rather than moving the row.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_GroupIDKEY", DbType = "VarChar(255)", IsPrimaryKey = true)]
    public string GroupIDKEY
    {
        get
        {
            return this._GroupIDKEY;
        }
        set
        {
            // A null and an empty string are unequal here, so changing one to the other does store
            // the new value.
            if ((this._GroupIDKEY != value))
            {
                this._GroupIDKEY = value;
            }
        }
    }
}
