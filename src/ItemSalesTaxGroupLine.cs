/*
 * Maps one row of the dbo.ItemSalesTaxGroupLine table to a plain LINQ to SQL entity, with every
 * column held as a string. A DataContext creates instances through the parameterless constructor
 * and fills them by writing straight into the private fields named in each ColumnAttribute's
 * Storage setting. When a caller sets a property, it changes only the field. The class raises no
 * change events, so a DataContext that tracks it finds edits by comparing against its own copy of
 * the values it loaded. Identity comes from the two columns marked IsPrimaryKey, and no
 * association to any other table is declared here.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

/// <summary>
/// The Name must match the schema-qualified table exactly, because LINQ to SQL builds every SELECT,
/// INSERT, UPDATE and DELETE for this class from it.
/// </summary>
[global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.ItemSalesTaxGroupLine")]
public class ItemSalesTaxGroupLine
{

    /// <summary>
    /// Primary key together with ItemSalesTaxSeqNo, so LINQ to SQL identity tracking keeps each line
    /// of a group that shares one ListID as its own object in a DataContext.
    /// </summary>
    private string _ListID;

    /// <summary>
    /// Timestamps are kept as text, so sorting or filtering on them in a query compares strings
    /// rather than dates.
    /// </summary>
    private string _TimeCreated;

    private string _TimeModified;

    private string _EditSequence;

    private string _Name;

    /// <summary>
    /// IsActive is a string here, not a bool, so a query that tests it must compare against
    /// whatever text the column holds.
    /// </summary>
    private string _IsActive;

    private string _ItemDesc;

    private string _ExternalGUID;

    /// <summary>
    /// The sequence number is text, so ordering lines by it is lexical, and a line numbered "10"
    /// sorts before one numbered "2".
    /// </summary>
    private string _ItemSalesTaxSeqNo;

    private string _ItemSalesTaxRefListID;

    private string _ItemSalesTaxRefFullName;

    private string _FQSaveToCache;

    private string _FQPrimaryKey;

    /// <summary>
    /// LINQ to SQL needs this parameterless constructor to build objects while reading query
    /// results; every field starts out null.
    /// </summary>
    public ItemSalesTaxGroupLine()
    {
    }

    /// <summary>
    /// Because Storage names the field, rows read from the database bypass this setter and its
    /// equality check.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ListID", DbType = "NVarChar(255)", IsPrimaryKey = true)]
    public string ListID
    {
        get
        {
            return this._ListID;
        }
        set
        {
            // String inequality compares values, so assigning an equal string leaves the field
            // untouched; null and "" count as different values.
            if ((this._ListID != value))
            {
                this._ListID = value;
            }
        }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TimeCreated", DbType = "NVarChar(255)")]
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

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TimeModified", DbType = "NVarChar(255)")]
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

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_EditSequence", DbType = "NVarChar(255)")]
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

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Name", DbType = "NVarChar(255)")]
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

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_IsActive", DbType = "NVarChar(255)")]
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

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ItemDesc", DbType = "NVarChar(255)")]
    public string ItemDesc
    {
        get
        {
            return this._ItemDesc;
        }
        set
        {
            if ((this._ItemDesc != value))
            {
                this._ItemDesc = value;
            }
        }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ExternalGUID", DbType = "NVarChar(255)")]
    public string ExternalGUID
    {
        get
        {
            return this._ExternalGUID;
        }
        set
        {
            if ((this._ExternalGUID != value))
            {
                this._ExternalGUID = value;
            }
        }
    }

    /// <summary>
    /// As one half of the identity, this value should not be changed on an object the DataContext
    /// already tracks, because LINQ to SQL rejects a changed key member when it submits changes.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ItemSalesTaxSeqNo", DbType = "NVarChar(255)", IsPrimaryKey = true)]
    public string ItemSalesTaxSeqNo
    {
        get
        {
            return this._ItemSalesTaxSeqNo;
        }
        set
        {
            if ((this._ItemSalesTaxSeqNo != value))
            {
                this._ItemSalesTaxSeqNo = value;
            }
        }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ItemSalesTaxRefListID", DbType = "NVarChar(255)")]
    public string ItemSalesTaxRefListID
    {
        get
        {
            return this._ItemSalesTaxRefListID;
        }
        set
        {
            if ((this._ItemSalesTaxRefListID != value))
            {
                this._ItemSalesTaxRefListID = value;
            }
        }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ItemSalesTaxRefFullName", DbType = "NVarChar(255)")]
    public string ItemSalesTaxRefFullName
    {
        get
        {
            return this._ItemSalesTaxRefFullName;
        }
        set
        {
            if ((this._ItemSalesTaxRefFullName != value))
            {
                this._ItemSalesTaxRefFullName = value;
            }
        }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FQSaveToCache", DbType = "NVarChar(255)")]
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

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FQPrimaryKey", DbType = "NVarChar(255)")]
    public string FQPrimaryKey
    {
        get
        {
            return this._FQPrimaryKey;
        }
        set
        {
            if ((this._FQPrimaryKey != value))
            {
                this._FQPrimaryKey = value;
            }
        }
    }
}
