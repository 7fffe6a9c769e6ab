/*
 * Maps rows of the dbo.invoicelinegroupdetail table to plain objects for LINQ to SQL. The
 * class-level TableAttribute names the table, and each ColumnAttribute ties a public property to a
 * column, its SQL type and the private field named in Storage. LINQ to SQL fills those fields
 * directly when it materializes rows, so the property setters run only when application code
 * assigns values. Every setter assigns only when the new value differs and raises no change
 * notification, so detecting updates is left to the DataContext's own comparison with its original
 * copy. The one property with logic, ServiceDate, hides a stored 1900-01-01 from readers.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

/// <summary>
/// LINQ to SQL treats a type as a mapped entity only when it carries TableAttribute, and queries
/// over this type are issued against the named table.
/// </summary>
[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.invoicelinegroupdetail")]
public class invoicelinegroupdetail
{
    /// <summary>
    /// Backing field of the primary key; because Storage names it, materialized rows are written
    /// here without calling the TxnLineID setter.
    /// </summary>
    private string _TxnLineID;
    private string _ItemGroupRef_ListID;
    private string _ItemGroupRef_FullName;
    private string _Desc;
    /// <summary>
    /// Quantity is held as text to match its VarChar(255) column; nothing in this class parses it
    /// or checks it as a number.
    /// </summary>
    private string _Quantity;
    /// <summary>
    /// Nullable because the Bit column may be NULL, which gives three states: true, false, or null
    /// when no value is stored.
    /// </summary>
    private System.Nullable<bool> _IsPrintItemsInGroup;
    /// <summary>
    /// Nullable double to match the Float column, so a NULL in the database arrives as null rather
    /// than 0.
    /// </summary>
    private System.Nullable<double> _TotalAmount;
    /// <summary>
    /// Holds the raw column value, including 1900-01-01; only the ServiceDate getter turns that
    /// date into null.
    /// </summary>
    private System.Nullable<System.DateTime> _ServiceDate;
    /// <summary>
    /// The fifteen custom columns are each VarChar(50), narrower than the other text columns; no
    /// setter checks length, so the limit exists only in the mapping.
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
    /// IDKEY and GroupIDKEY are ordinary columns here, not part of the primary key, so the
    /// DataContext does not use them to tell rows apart.
    /// </summary>
    private string _IDKEY;
    private string _GroupIDKEY;

    /// <summary>
    /// LINQ to SQL needs a public parameterless constructor to create an instance before it fills
    /// the fields from a row; every field starts out null.
    /// </summary>
    public invoicelinegroupdetail()
    {
    }

    /// <summary>
    /// TxnLineID is the only column marked IsPrimaryKey, so within one DataContext two rows with
    /// the same TxnLineID resolve to the same object, and updates and deletes find the row by this
    /// value alone.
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
            // String != compares contents, not references, so assigning an equal string, or null
            // over null, skips the write; no event is raised either way.
            if ((this._TxnLineID != value))
            {
                this._TxnLineID = value;
            }
        }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemGroupRef_ListID", DbType="VarChar(255)")]
    public string ItemGroupRef_ListID
    {
        get
        {
            return this._ItemGroupRef_ListID;
        }
        set
        {
            if ((this._ItemGroupRef_ListID != value))
            {
                this._ItemGroupRef_ListID = value;
            }
        }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemGroupRef_FullName", DbType="VarChar(255)")]
    public string ItemGroupRef_FullName
    {
        get
        {
            return this._ItemGroupRef_FullName;
        }
        set
        {
            if ((this._ItemGroupRef_FullName != value))
            {
                this._ItemGroupRef_FullName = value;
            }
        }
    }

    /// <summary>
    /// The column name is bracketed because DESC is a SQL keyword for descending sort order;
    /// without the brackets, SQL that names this column would not parse.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Desc]", Storage="_Desc", DbType="VarChar(255)")]
    public string Desc
    {
        get
        {
            return this._Desc;
        }
        set
        {
            if ((this._Desc != value))
            {
                this._Desc = value;
            }
        }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Quantity", DbType="VarChar(255)")]
    public string Quantity
    {
        get
        {
            return this._Quantity;
        }
        set
        {
            if ((this._Quantity != value))
            {
                this._Quantity = value;
            }
        }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsPrintItemsInGroup", DbType="Bit")]
    public System.Nullable<bool> IsPrintItemsInGroup
    {
        get
        {
            return this._IsPrintItemsInGroup;
        }
        set
        {
            // The comparison on Nullable<bool> is lifted: null against null counts as equal, but
            // null against false counts as different, so moving between null and false does
            // assign.
            if ((this._IsPrintItemsInGroup != value))
            {
                this._IsPrintItemsInGroup = value;
            }
        }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalAmount", DbType="Float")]
    public System.Nullable<double> TotalAmount
    {
        get
        {
            return this._TotalAmount;
        }
        set
        {
            // Lifted double comparison: 0.0 and null differ, so setting 0 over a null total writes
            // the field, while NaN never equals itself, so assigning NaN always writes.
            if ((this._TotalAmount != value))
            {
                this._TotalAmount = value;
            }
        }
    }

    /// <summary>
    /// Storage names _ServiceDate, so the DataContext reads and writes the field directly, and the
    /// getter's translation below affects only code that reads the property.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ServiceDate", DbType="DateTime")]
    public System.Nullable<System.DateTime> ServiceDate
    {
        get
        {
            // Lifted equality against exactly midnight of 1900-01-01: a stored 1900-01-01 00:00:00
            // returns null, 1900-01-01 09:30 or any other date is returned unchanged, and a null
            // field fails the test and is returned as null by the else branch.
            if  (this._ServiceDate == new System.DateTime(1900, 1, 1))
            {
                // The default of Nullable<DateTime> is null, so callers see no service date even
                // though the field still holds 1900-01-01.
                return default(System.Nullable<System.DateTime>);
            }
            else
            {

                return this._ServiceDate;
            }
            
        }
        set
        {
            // The setter does no translation: assigning 1900-01-01 stores it and a later read
            // returns null, so copying the value out and back through the property turns that date
            // into null in the field.
            if ((this._ServiceDate != value))
            {
                this._ServiceDate = value;
            }
        }
    }

    /// <summary>
    /// Each CustomField property follows the same pattern, a direct read and a write that is
    /// skipped when the string is unchanged.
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

    /// <summary>
    /// Last of the custom columns; like the others, it accepts a string of any length without
    /// checking.
    /// </summary>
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
    /// Returned exactly as stored; the class puts no format or uniqueness rule on IDKEY.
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
    /// GroupIDKEY has the same shape as IDKEY, and nothing in this class ties its value to another
    /// row or field.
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
                this._GroupIDKEY = value;
            }
        }
    }
}
