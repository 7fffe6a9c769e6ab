/*
 * Maps each row of dbo.timetrackingReportView to one object for LINQ to SQL, with one nullable
 * string, int, DateTime or bool property per column. Every ColumnAttribute names its private field
 * in Storage, so LINQ to SQL fills the fields directly when it loads a row, and the rest of the
 * program reads and sets the properties. No method calls another and instances share no state.
 * Each setter copies a new value into its own field only when it differs from the old one. TxnID
 * is the only column marked as key, so LINQ to SQL tells rows apart by it alone.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

/// <summary>
/// LINQ to SQL writes this Name, including the dbo schema, into the SQL it generates, so it must
/// match the database object exactly. With attribute mapping, a property that has no
/// ColumnAttribute is not mapped at all.
/// </summary>
[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.timetrackingReportView")]
public class timetrackingReportView
{
    /// <summary>
    /// Every field stays null until LINQ to SQL or a caller sets it, because the constructor
    /// assigns nothing.
    /// </summary>
    private string _TxnID;
    
    private string _QTxnID;
    
    /// <summary>
    /// Creation and modification times are held as VarChar(255) text, not DateTime, so any ordering
    /// a query does on them compares characters rather than instants. Parsing them is left to
    /// callers.
    /// </summary>
    private string _TimeCreated;
    
    private string _TimeModified;
    
    private string _EditSequence;
    
    /// <summary>
    /// int? because the Int column may hold NULL: a row with 42 reads back as 42, and a NULL row
    /// reads back as null rather than 0.
    /// </summary>
    private System.Nullable<int> _TxnNumber;
    
    private System.Nullable<System.DateTime> _TxnDate;
    
    /// <summary>
    /// Each Ref pair keeps an identifier and a display name as two independent columns. No
    /// association links them to another mapped class, so changing one leaves the other as it was.
    /// </summary>
    private string _EntityRef_ListID;
    
    private string _EntityRef_FullName;
    
    private string _CustomerRef_ListID;
    
    private string _CustomerRef_FullName;
    
    private string _ItemServiceRef_ListID;
    
    private string _ItemServiceRef_FullName;
    
    /// <summary>
    /// Rate and Duration are stored as text, not numbers. A value such as "1.5" is neither checked
    /// nor converted here, so any arithmetic needs parsing by the caller.
    /// </summary>
    private string _Rate;
    
    private string _Duration;
    
    private string _ClassRef_ListID;
    
    private string _ClassRef_FullName;
    
    private string _PayrollItemWageRef_ListID;
    
    private string _PayrollItemWageRef_FullName;
    
    private string _Notes;
    
    /// <summary>
    /// bool? so that a NULL Bit column reads as null, distinct from false. A test such as
    /// IsBillable == true treats null the same as false.
    /// </summary>
    private System.Nullable<bool> _IsBillable;
    
    private System.Nullable<bool> _IsBilled;
    
    /// <summary>
    /// BillableStatus is its own text column next to IsBillable and IsBilled. The class neither
    /// derives it from them nor keeps the three consistent.
    /// </summary>
    private string _BillableStatus;
    
    private string _Status;

    /// <summary>
    /// _TeamId through _Permission follow the same Storage pattern as the fields above, each mapped
    /// to a VarChar(255) column.
    /// </summary>
    private string _TeamId;

    private string _TeamName;

    private string _AdditionalCriteria;

    private string _QBTOSQL_Status;

    private string _SQLTOQB_Status;

    private string _DescriptionName;

    private string _Permission;

    /// <summary>
    /// LINQ to SQL creates each instance through this parameterless constructor before filling the
    /// fields. Giving it required parameters would stop rows from being materialized.
    /// </summary>
    public timetrackingReportView()
    {
    }
    
    /// <summary>
    /// IsPrimaryKey makes TxnID the identity LINQ to SQL uses to cache instances within one
    /// DataContext and to build the WHERE clause of any update or delete it sends.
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
            // String != compares contents with case sensitivity: assigning "ABC" over "ABC"
            // changes nothing, while "abc" over "ABC" is stored. No change notification is raised
            // in either case.
            if ((this._TxnID != value))
            {
                this._TxnID = value;
            }
        }
    }
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QTxnID", DbType="VarChar(255)")]
    public string QTxnID
    {
        get
        {
            return this._QTxnID;
        }
        set
        {
            if ((this._QTxnID != value))
            {
                this._QTxnID = value;
            }
        }
    }
    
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
            return this._TxnNumber;
        }
        set
        {
            // Lifted int? comparison: null != 5 is true, so 5 is stored; null != null is false, so
            // nothing happens.
            if ((this._TxnNumber != value))
            {
                this._TxnNumber = value;
            }
        }
    }
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TxnDate", DbType="DateTime")]
    public System.Nullable<System.DateTime> TxnDate
    {
        get
        {
            return this._TxnDate;
        }
        set
        {
            // DateTime equality counts ticks only, so two values with the same ticks but different
            // DateTimeKind compare equal and the new one is not stored.
            if ((this._TxnDate != value))
            {
                this._TxnDate = value;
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
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemServiceRef_ListID", DbType="VarChar(255)")]
    public string ItemServiceRef_ListID
    {
        get
        {
            return this._ItemServiceRef_ListID;
        }
        set
        {
            if ((this._ItemServiceRef_ListID != value))
            {
                this._ItemServiceRef_ListID = value;
            }
        }
    }
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemServiceRef_FullName", DbType="VarChar(255)")]
    public string ItemServiceRef_FullName
    {
        get
        {
            return this._ItemServiceRef_FullName;
        }
        set
        {
            if ((this._ItemServiceRef_FullName != value))
            {
                this._ItemServiceRef_FullName = value;
            }
        }
    }
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Rate", DbType="VarChar(255)")]
    public string Rate
    {
        get
        {
            return this._Rate;
        }
        set
        {
            if ((this._Rate != value))
            {
                this._Rate = value;
            }
        }
    }
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Duration", DbType="VarChar(255)")]
    public string Duration
    {
        get
        {
            return this._Duration;
        }
        set
        {
            if ((this._Duration != value))
            {
                this._Duration = value;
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
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PayrollItemWageRef_ListID", DbType="VarChar(255)")]
    public string PayrollItemWageRef_ListID
    {
        get
        {
            return this._PayrollItemWageRef_ListID;
        }
        set
        {
            if ((this._PayrollItemWageRef_ListID != value))
            {
                this._PayrollItemWageRef_ListID = value;
            }
        }
    }
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PayrollItemWageRef_FullName", DbType="VarChar(255)")]
    public string PayrollItemWageRef_FullName
    {
        get
        {
            return this._PayrollItemWageRef_FullName;
        }
        set
        {
            if ((this._PayrollItemWageRef_FullName != value))
            {
                this._PayrollItemWageRef_FullName = value;
            }
        }
    }
    
    /// <summary>
    /// Notes is the one long text column here, VarChar(2000), against 255 for most other text
    /// columns. Text longer than that does not fit the column when it is written back.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Notes", DbType="VarChar(2000)")]
    public string Notes
    {
        get
        {
            return this._Notes;
        }
        set
        {
            if ((this._Notes != value))
            {
                this._Notes = value;
            }
        }
    }
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsBillable", DbType="Bit")]
    public System.Nullable<bool> IsBillable
    {
        get
        {
            return this._IsBillable;
        }
        set
        {
            // For bool?, the values null, false and true are three distinct states, so clearing
            // false to null counts as a change and is stored.
            if ((this._IsBillable != value))
            {
                this._IsBillable = value;
            }
        }
    }
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsBilled", DbType="Bit")]
    public System.Nullable<bool> IsBilled
    {
        get
        {
            return this._IsBilled;
        }
        set
        {
            if ((this._IsBilled != value))
            {
                this._IsBilled = value;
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
    /// VarChar(10) makes Status far shorter than the other text columns, so any value written back
    /// must fit in 10 characters.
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
            if ((this._Status != value))
            {
                this._Status = value;
            }
        }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TeamId", DbType = "VarChar(255)")]
    public string TeamId
    {
        get
        {
            return this._TeamId;
        }
        set
        {
            if ((this._TeamId != value))
            {
                this._TeamId = value;
            }
        }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TeamName", DbType = "VarChar(255)")]
    public string TeamName
    {
        get
        {
            return this._TeamName;
        }
        set
        {
            if ((this._TeamName != value))
            {
                this._TeamName = value;
            }
        }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_AdditionalCriteria", DbType = "VarChar(255)")]
    public string AdditionalCriteria
    {
        get
        {
            return this._AdditionalCriteria;
        }
        set
        {
            if ((this._AdditionalCriteria != value))
            {
                this._AdditionalCriteria = value;
            }
        }
    }

    /// <summary>
    /// QBTOSQL_Status and SQLTOQB_Status are separate VarChar(255) columns, independent of each
    /// other and of the 10-character Status column.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_QBTOSQL_Status", DbType = "VarChar(255)")]
    public string QBTOSQL_Status
    {
        get
        {
            return this._QBTOSQL_Status;
        }
        set
        {
            if ((this._QBTOSQL_Status != value))
            {
                this._QBTOSQL_Status = value;
            }
        }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SQLTOQB_Status", DbType = "VarChar(255)")]
    public string SQLTOQB_Status
    {
        get
        {
            return this._SQLTOQB_Status;
        }
        set
        {
            if ((this._SQLTOQB_Status != value))
            {
                this._SQLTOQB_Status = value;
            }
        }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DescriptionName", DbType = "VarChar(255)")]
    public string DescriptionName
    {
        get
        {
            return this._DescriptionName;
        }
        set
        {
            if ((this._DescriptionName != value))
            {
                this._DescriptionName = value;
            }
        }
    }

    /// <summary>
    /// Permission is read and written as plain text, and nothing in this class acts on its value.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Permission", DbType = "VarChar(255)")]
    public string Permission
    {
        get
        {
            return this._Permission;
        }
        set
        {
            if ((this._Permission != value))
            {
                this._Permission = value;
            }
        }
    }
}
