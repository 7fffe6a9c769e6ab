/*
 * Maps one row of the dbo.transferinventory table to an object for LINQ to SQL, which reads the
 * Table and Column attributes to build its SQL and to fill instances. Each public property is
 * backed by the private field named in its Storage setting, and LINQ to SQL writes those fields
 * directly when it loads a row. The setters therefore run only when application code assigns a
 * value. No change events are raised, so a DataContext that tracks an instance finds edits by
 * comparing it with the values it saw at load time.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

/// <summary>
/// No ColumnAttribute here sets a Name, so each property name is also the column name; renaming a
/// property changes the column it binds to.
/// </summary>
[Table(Name = "dbo.transferinventory")]
public class transferinventory
{
    private string _TxnID;
    
    private string _TimeCreated;
    
    private string _TimeModified;
    
    private string _EditSequence;
    
    private System.Nullable<int> _TxnNumber;
    
    private System.Nullable<System.DateTime> _TxnDate;
    
    private string _RefNumber;
    
    private string _FromInventorySiteRef_ListID;
    
    private string _FromInventorySiteRef_FullName;
    
    private string _ToInventorySiteRef_ListID;
    
    private string _ToInventorySiteRef_FullName;
    
    private string _Memo;
    
    private string _ExternalGUID;
    
    private string _Status;

    /// <summary>
    /// LINQ to SQL needs this parameterless constructor so it can create the object first and then
    /// set its fields from a row.
    /// </summary>
    public transferinventory()
    {
    }

    /// <summary>
    /// TxnID alone is the key. Within one DataContext, rows with the same TxnID resolve to the same
    /// cached object, and updates and deletes find their row by this value.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TxnID", DbType = "VarChar(255)", IsPrimaryKey = true)]
    public string TxnID
    {
        get
        {
            return this._TxnID;
        }
        set
        {
            // The value is stored only when it differs by ordinal string comparison. Assigning an
            // equal value leaves the field as it was, and no event is raised in either case.
            if ((this._TxnID != value))
            {
                this._TxnID = value;
            }
        }
    }

    /// <summary>
    /// The creation and modification times are kept as text, not as DateTime. Ordering or comparing
    /// them in a query therefore compares characters, which follows time order only if every value
    /// has the same fixed-width format.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TimeCreated", DbType = "VarChar(255)")]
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

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TimeModified", DbType = "VarChar(255)")]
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

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_EditSequence", DbType = "VarChar(255)")]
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

    /// <summary>
    /// Because this is nullable, a NULL in the Int column loads as null, and assigning null writes
    /// NULL. The setter's lifted != treats two nulls as equal and treats null as different from any
    /// number.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TxnNumber", DbType = "Int")]
    public System.Nullable<int> TxnNumber
    {
        get
        {
            return this._TxnNumber;
        }
        set
        {
            if ((this._TxnNumber != value))
            {
                this._TxnNumber = value;
            }
        }
    }

    /// <summary>
    /// Unlike the time stamps above, this is a real DateTime column, so query comparisons on it are
    /// made by date rather than by text.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TxnDate", DbType = "DateTime")]
    public System.Nullable<System.DateTime> TxnDate
    {
        get
        {
            return this._TxnDate;
        }
        set
        {
            if ((this._TxnDate != value))
            {
                this._TxnDate = value;
            }
        }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_RefNumber", DbType = "VarChar(255)")]
    public string RefNumber
    {
        get
        {
            return this._RefNumber;
        }
        set
        {
            if ((this._RefNumber != value))
            {
                this._RefNumber = value;
            }
        }
    }

    /// <summary>
    /// Each site reference is stored as a pair of columns, an identifier and a name. Nothing in
    /// this class keeps the two in step, so setting one leaves the other unchanged.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FromInventorySiteRef_ListID", DbType = "VarChar(255)")]
    public string FromInventorySiteRef_ListID
    {
        get
        {
            return this._FromInventorySiteRef_ListID;
        }
        set
        {
            if ((this._FromInventorySiteRef_ListID != value))
            {
                this._FromInventorySiteRef_ListID = value;
            }
        }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FromInventorySiteRef_FullName", DbType = "VarChar(255)")]
    public string FromInventorySiteRef_FullName
    {
        get
        {
            return this._FromInventorySiteRef_FullName;
        }
        set
        {
            if ((this._FromInventorySiteRef_FullName != value))
            {
                this._FromInventorySiteRef_FullName = value;
            }
        }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ToInventorySiteRef_ListID", DbType = "VarChar(255)")]
    public string ToInventorySiteRef_ListID
    {
        get
        {
            return this._ToInventorySiteRef_ListID;
        }
        set
        {
            if ((this._ToInventorySiteRef_ListID != value))
            {
                this._ToInventorySiteRef_ListID = value;
            }
        }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ToInventorySiteRef_FullName", DbType = "VarChar(255)")]
    public string ToInventorySiteRef_FullName
    {
        get
        {
            return this._ToInventorySiteRef_FullName;
        }
        set
        {
            if ((this._ToInventorySiteRef_FullName != value))
            {
                this._ToInventorySiteRef_FullName = value;
            }
        }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Memo", DbType = "VarChar(255)")]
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

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ExternalGUID", DbType = "VarChar(255)")]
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
    /// Status is declared VarChar(10), much narrower than the VarChar(255) text columns. The setter
    /// does not check length, so the 10-character limit lies only with the database column.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Status", DbType = "VarChar(10)")]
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
