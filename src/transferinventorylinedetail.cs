/*
 * Maps one row of dbo.transferinventorylinedetail for LINQ to SQL. Each row holds an item
 * reference, from and to site locations, a transferred quantity, serial and lot numbers, fifteen
 * custom text fields and two further key-named columns. Every property is a string backed by the
 * private field named in Storage, which LINQ to SQL fills directly when it loads rows. Only
 * TxnLineID is marked as the key. No change events are raised, so a tracking DataContext finds
 * edits by comparing with the loaded values.
 */
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

[Table(Name = "dbo.transferinventorylinedetail")]
public class transferinventorylinedetail
{
    private string _TxnLineID;
    
    private string _ItemRef_ListID;
    
    private string _ItemRef_FullName;
    
    private string _FromInventorySiteLocationRef_ListID;
    
    private string _FromInventorySiteLocationRef_FullName;
    
    private string _ToInventorySiteLocationRef_ListID;
    
    private string _ToInventorySiteLocationRef_FullName;
    
    /// <summary>
    /// QuantityTransferred is the only quantity column in this class; there is no
    /// quantity-to-transfer counterpart like the one in TransferInventoryLine.
    /// </summary>
    private string _QuantityTransferred;
    
    private string _SerialNumber;
    
    private string _LotNumber;
    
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
    
    private string _IDKEY;
    
    private string _GroupIDKEY;

    /// <summary>
    /// This is parameterless so that LINQ to SQL can create the object before it fills the fields
    /// from a row.
    /// </summary>
    public transferinventorylinedetail()
    {
    }

    /// <summary>
    /// TransferInventoryLine keys on the transaction id and the line id together, but this table
    /// keys on the line id alone. Two detail rows that share a TxnLineID load as one cached object
    /// within a DataContext, and updates and deletes match on this value only.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TxnLineID", DbType = "VarChar(255)", IsPrimaryKey = true)]
    public string TxnLineID
    {
        get
        {
            return this._TxnLineID;
        }
        set
        {
            // The value is stored only when it differs from the current one by ordinal comparison.
            // With no change events, this does not alter how a DataContext detects the edit, since
            // it compares snapshots.
            if ((this._TxnLineID != value))
            {
                this._TxnLineID = value;
            }
        }
    }

    /// <summary>
    /// The item reference is kept as an identifier and name pair. The two setters are independent,
    /// so updating one does not refresh the other.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ItemRef_ListID", DbType = "VarChar(255)")]
    public string ItemRef_ListID
    {
        get
        {
            return this._ItemRef_ListID;
        }
        set
        {
            if ((this._ItemRef_ListID != value))
            {
                this._ItemRef_ListID = value;
            }
        }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ItemRef_FullName", DbType = "VarChar(255)")]
    public string ItemRef_FullName
    {
        get
        {
            return this._ItemRef_FullName;
        }
        set
        {
            if ((this._ItemRef_FullName != value))
            {
                this._ItemRef_FullName = value;
            }
        }
    }

    /// <summary>
    /// The locations within the from and to sites are each split into an identifier column and a
    /// name column, in the same way as the item reference.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FromInventorySiteLocationRef_ListID", DbType = "VarChar(255)")]
    public string FromInventorySiteLocationRef_ListID
    {
        get
        {
            return this._FromInventorySiteLocationRef_ListID;
        }
        set
        {
            if ((this._FromInventorySiteLocationRef_ListID != value))
            {
                this._FromInventorySiteLocationRef_ListID = value;
            }
        }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FromInventorySiteLocationRef_FullName", DbType = "VarChar(255)")]
    public string FromInventorySiteLocationRef_FullName
    {
        get
        {
            return this._FromInventorySiteLocationRef_FullName;
        }
        set
        {
            if ((this._FromInventorySiteLocationRef_FullName != value))
            {
                this._FromInventorySiteLocationRef_FullName = value;
            }
        }
    }

    /// <summary>
    /// The to-location pair mirrors the from-location pair. Reversing the direction of a detail row
    /// means exchanging both pairs together.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ToInventorySiteLocationRef_ListID", DbType = "VarChar(255)")]
    public string ToInventorySiteLocationRef_ListID
    {
        get
        {
            return this._ToInventorySiteLocationRef_ListID;
        }
        set
        {
            if ((this._ToInventorySiteLocationRef_ListID != value))
            {
                this._ToInventorySiteLocationRef_ListID = value;
            }
        }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ToInventorySiteLocationRef_FullName", DbType = "VarChar(255)")]
    public string ToInventorySiteLocationRef_FullName
    {
        get
        {
            return this._ToInventorySiteLocationRef_FullName;
        }
        set
        {
            if ((this._ToInventorySiteLocationRef_FullName != value))
            {
                this._ToInventorySiteLocationRef_FullName = value;
            }
        }
    }

    /// <summary>
    /// The quantity is stored as VarChar text, so arithmetic needs parsing first. Query comparisons
    /// are made by characters, so "10" compares as less than "9".
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_QuantityTransferred", DbType = "VarChar(255)")]
    public string QuantityTransferred
    {
        get
        {
            return this._QuantityTransferred;
        }
        set
        {
            if ((this._QuantityTransferred != value))
            {
                this._QuantityTransferred = value;
            }
        }
    }

    /// <summary>
    /// Serial and lot numbers are separate columns, and this class applies no rule between them.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SerialNumber", DbType = "VarChar(255)")]
    public string SerialNumber
    {
        get
        {
            return this._SerialNumber;
        }
        set
        {
            if ((this._SerialNumber != value))
            {
                this._SerialNumber = value;
            }
        }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_LotNumber", DbType = "VarChar(255)")]
    public string LotNumber
    {
        get
        {
            return this._LotNumber;
        }
        set
        {
            if ((this._LotNumber != value))
            {
                this._LotNumber = value;
            }
        }
    }

    /// <summary>
    /// The custom fields are VarChar(50), a fifth of the 255 used by the other text columns here.
    /// The setter accepts a longer string, which leaves the limit to the database column.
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

    /// <summary>
    /// CustomField15 is the last numbered field. The class has no collection over the custom
    /// fields, so code that treats them as a list must name each property.
    /// </summary>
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
    /// IDKEY is mapped as a plain column, not a key, so LINQ to SQL does not use it to identify
    /// objects or to locate rows.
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
    /// GroupIDKEY is likewise a plain column. Any grouping of detail rows by it is done in queries,
    /// not by the mapping.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_GroupIDKEY", DbType = "VarChar(255)")]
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
