/*
 * Maps each row of the dbo.inventoryadjustment table to one object for LINQ to SQL, with one
 * public property per column and a private field behind each. Every Column attribute names its
 * field in Storage, so LINQ to SQL reads and writes those fields directly when loading and saving,
 * and the getters and setters run only for application code. Two getters change values on the way
 * out: TxnNumber turns a stored 0 into null, and TxnDate turns midnight on 1 January 1900 into
 * null. No property raises change events, so a DataContext finds edits by comparing against the
 * values it captured at load time.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Data.Linq.SqlClient;

/// <summary>
/// The Table attribute binds the class to dbo.inventoryadjustment, so
/// DataContext.GetTable&lt;inventoryadjustment&gt;() queries and updates that table.
/// </summary>
[Table(Name="dbo.inventoryadjustment")]
public class inventoryadjustment
{
    /// <summary>
    /// Backing field for the primary key, which LINQ to SQL fills straight from the TxnID column
    /// through the Storage setting.
    /// </summary>
    private string _TxnID;
    private string _TimeCreated;
    private string _TimeModified;
    private string _EditSequence;
    /// <summary>
    /// Nullable so the column can hold NULL; it can also hold 0, which only the TxnNumber getter
    /// hides.
    /// </summary>
    private System.Nullable<int> _TxnNumber;
    /// <summary>
    /// Each Ref pair below keeps a ListID and a FullName as two independent strings, and nothing in
    /// this class checks that they agree.
    /// </summary>
    private string _AccountRef_ListID;
    private string _AccountRef_FullName;
    private string _InventorySiteRef_ListID;
    private string _InventorySiteRef_FullName;
    /// <summary>
    /// Holds the raw TxnDate column, including the 1900-01-01 value that the getter reports as
    /// null.
    /// </summary>
    private System.Nullable<System.DateTime> _TxnDate;
    private string _RefNumber;
    private string _CustomerRef_ListID;
    private string _CustomerRef_FullName;
    private string _ClassRef_ListID;
    private string _ClassRef_FullName;
    private string _Memo;
    /// <summary>
    /// CustomField1 through CustomField15 are free-form strings mapped to VarChar(50) columns,
    /// narrower than the VarChar(255) text columns.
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
    /// Mapped to a VarChar(10) column; the length is enforced only by the database, not by this
    /// class.
    /// </summary>
    private string _Status;
    /// <summary>
    /// LINQ to SQL needs a parameterless constructor to create an instance for each row before
    /// filling its fields; every field starts as null.
    /// </summary>
    public inventoryadjustment()
    {
    }
    /// <summary>
    /// IsPrimaryKey makes TxnID the identity of the entity: the DataContext uses it to hand back
    /// the same object for the same key within one context and to find the row for UPDATE and
    /// DELETE, and it refuses a changed key on an attached object.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TxnID", DbType="VarChar(255)", IsPrimaryKey=true)]
    public string TxnID
    {
        get
        {
            return this._TxnID;
        }
        set
        {
            // String inequality compares contents, so assigning an equal string leaves the field
            // as it was; the DataContext still finds real changes from its original snapshot.
            if ((this._TxnID != value))
            {
                this._TxnID = value;
            }
        }
    }
    /// <summary>
    /// TimeCreated and TimeModified are kept as VarChar text rather than DateTime, so any ordering
    /// or comparison on them is a string comparison, not a date comparison.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TimeCreated", DbType="VarChar(255)")]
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
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TimeModified", DbType="VarChar(255)")]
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
    /// <summary>
    /// EditSequence is only stored and returned here; nothing in this class sets or advances it.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EditSequence", DbType="VarChar(255)")]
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
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TxnNumber", DbType="Int")]
    public System.Nullable<int> TxnNumber
    {
        get
        {
            // The lifted comparison is true only when the field has a value equal to 0: a stored 0
            // comes back as null, 42 comes back as 42, and a null field fails the test and is
            // returned as null by the else branch.
            if ((this._TxnNumber == 0))
            {
                return null;
            }
            else
            {
                return this._TxnNumber;
            }
        }
        // The setter stores exactly what it is given, so assigning 0 stores 0, which the getter
        // then reports as null, and LINQ to SQL saves that 0 from the field as it is.
        set
        {
            // Nullable inequality treats null and any number as different, so switching between
            // null and a value always assigns.
            if ((this._TxnNumber != value))
            {
                this._TxnNumber = value;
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
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InventorySiteRef_ListID", DbType="VarChar(255)")]
    public string InventorySiteRef_ListID
    {
        get
        {
            return this._InventorySiteRef_ListID;
        }
        set
        {
            if ((this._InventorySiteRef_ListID != value))
            {
                this._InventorySiteRef_ListID = value;
            }
        }
    }
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InventorySiteRef_FullName", DbType="VarChar(255)")]
    public string InventorySiteRef_FullName
    {
        get
        {
            return this._InventorySiteRef_FullName;
        }
        set
        {
            if ((this._InventorySiteRef_FullName != value))
            {
                this._InventorySiteRef_FullName = value;
            }
        }
    }
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TxnDate", DbType="DateTime")]
    public System.Nullable<System.DateTime> TxnDate
    {
        get
        {
            // The equality matches only midnight on 1 January 1900 exactly; 1900-01-01 10:30 is
            // returned unchanged, and a null field fails the comparison and comes back as null
            // through the else branch.
            if (this._TxnDate == new System.DateTime(1900, 1, 1))
            {
                return null;
            }
            else
            {
                return this._TxnDate;
            }
        }
        set
        {
            // As with TxnNumber, the value is kept as given, so storing 1900-01-01 is saved as
            // that date but read back through this property as null.
            if ((this._TxnDate != value))
            {
                this._TxnDate = value;
            }
        }
    }
    /// <summary>
    /// RefNumber is a plain VarChar(255) string with no conversion in either direction.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RefNumber", DbType="VarChar(255)")]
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
    /// CustomerRef and ClassRef follow the same ListID and FullName pairing as AccountRef and
    /// InventorySiteRef.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerRef_ListID", DbType="VarChar(255)")]
    public string CustomerRef_ListID
    {
        get
        {
            return this._CustomerRef_ListID;
        }
        set
        {
            if ((this._CustomerRef_ListID != value))
            {
                this._CustomerRef_ListID = value;
            }
        }
    }
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerRef_FullName", DbType="VarChar(255)")]
    public string CustomerRef_FullName
    {
        get
        {
            return this._CustomerRef_FullName;
        }
        set
        {
            if ((this._CustomerRef_FullName != value))
            {
                this._CustomerRef_FullName = value;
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
    /// <summary>
    /// Memo shares the 255-character limit of the other text columns, a limit held only by the
    /// database.
    /// </summary>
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
    /// <summary>
    /// The fifteen custom fields differ only in their number: a plain get, a compare-then-assign
    /// set and VarChar(50) storage.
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
    /// Last of the custom fields; another one would need a new field, a new property with its
    /// Storage name and a matching column in the table.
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
    /// Status uses the narrowest column in the class, ten characters.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Status", DbType="VarChar(10)")]
    public string Status
    {
        get
        {
            return this._Status;
        }
        set
        {
            // As with every setter in this class, an equal value leaves the field as it was and a
            // different value replaces it, with no event or validation.
            if ((this._Status != value))
            {
                this._Status = value;
            }
        }
    }
}
