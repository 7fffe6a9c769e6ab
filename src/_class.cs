/*
 * Maps rows of the dbo.class table to objects for LINQ to SQL, one instance per row keyed by
 * ListID. Each property stores one column in a private field. The setters only skip assigning an
 * equal value and raise no change notifications. A parent row is referenced by a ListID and
 * FullName pair held as plain columns, with Sublevel recording depth, so the hierarchy is not
 * loaded automatically.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

/// <summary>
/// C# cannot use the reserved keyword class as a plain type name, so the Table attribute supplies
/// the real table name.
/// </summary>
[Table(Name = "dbo.class")]
public class _class
{
    private string _ListID;

    private string _TimeCreated;

    private string _TimeModified;

    private string _EditSequence;

    private string _Name;

    private string _FullName;

    private Nullable<bool> _IsActive;

    private string _ParentRef_ListID;

    private string _ParentRef_FullName;

    private Nullable<int> _Sublevel;

    private string _Status;

    public _class()
    {
    }

    /// <summary>
    /// ListID is the only primary key; every other column may be null or unset.
    /// </summary>
    [Column(Storage = "_ListID", DbType = "NVarChar(255)", IsPrimaryKey = true)]
    public string ListID
    {
        get
        {
            return this._ListID;
        }
        set
        {
            if ((this._ListID != value))
            {
                this._ListID = value;
            }
        }
    }

    /// <summary>
    /// The creation and modification times are stored as text rather than DateTime, so sorting or
    /// comparing them follows string order, not time order, unless the stored format sorts
    /// lexically.
    /// </summary>
    [Column(Storage = "_TimeCreated", DbType = "NVarChar(255)")]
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

    [Column(Storage = "_TimeModified", DbType = "NVarChar(255)")]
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

    [Column(Storage = "_EditSequence", DbType = "NVarChar(255)")]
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

    [Column(Storage = "_Name", DbType = "NVarChar(255)")]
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

    [Column(Storage = "_FullName", DbType = "NVarChar(255)")]
    public string FullName
    {
        get
        {
            return this._FullName;
        }
        set
        {
            if ((this._FullName != value))
            {
                this._FullName = value;
            }
        }
    }

    /// <summary>
    /// Nullable&lt;bool&gt; compares with lifted operators: if the field holds false and null is
    /// assigned, null != false is true, so the field becomes null and is written as SQL NULL.
    /// </summary>
    [Column(Storage = "_IsActive", DbType = "Bit")]
    public Nullable<bool> IsActive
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

    /// <summary>
    /// No Association attribute links this to another row, so the parent must be found by querying
    /// on ListID.
    /// </summary>
    [Column(Storage = "_ParentRef_ListID", DbType = "NVarChar(255)")]
    public string ParentRef_ListID
    {
        get
        {
            return this._ParentRef_ListID;
        }
        set
        {
            if ((this._ParentRef_ListID != value))
            {
                this._ParentRef_ListID = value;
            }
        }
    }

    [Column(Storage = "_ParentRef_FullName", DbType = "NVarChar(255)")]
    public string ParentRef_FullName
    {
        get
        {
            return this._ParentRef_FullName;
        }
        set
        {
            if ((this._ParentRef_FullName != value))
            {
                this._ParentRef_FullName = value;
            }
        }
    }

    /// <summary>
    /// Sublevel is a nullable Int with no range check here; any int value is accepted.
    /// </summary>
    [Column(Storage = "_Sublevel", DbType = "Int")]
    public Nullable<int> Sublevel
    {
        get
        {
            return this._Sublevel;
        }
        set
        {
            if ((this._Sublevel != value))
            {
                this._Sublevel = value;
            }
        }
    }

    /// <summary>
    /// The column allows only 10 characters, and the setter does not check length, so a longer
    /// value is accepted here and only rejected by the database when changes are submitted.
    /// </summary>
    [Column(Storage = "_Status", DbType = "NVarChar(10)")]
    public string Status
    {
        get
        {
            return this._Status;
        }
        set
        {
            if ((this._Status != value))
            {
                this._Status = value;
            }
        }
    }
}
