/*
 * Maps rows of the table named transaction to LINQ to SQL objects, one property per column, with
 * TxnID as the only key column. Each ColumnAttribute points Storage at its private field, so
 * loading a row fills the fields without running the setters. The TxnDate getter then reports a
 * stored 1900-01-01 as null. Amount, ExchangeRate and AmountInHomeCurrency are independent double?
 * columns, and nothing here computes one from the others. Setters copy a value in only when it
 * differs and raise no change events.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

/// <summary>
/// The brackets quote the table name because TRANSACTION is a reserved word in T-SQL. Without them,
/// the SQL that LINQ to SQL generates from this name would not parse.
/// </summary>
[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.[transaction]")]
public class transaction
{
    
    private string _TxnID;
    
    /// <summary>
    /// TxnType and TxnLineID are ordinary text columns stored with each row; neither is part of the
    /// key.
    /// </summary>
    private string _TxnType;
    
    private string _TxnLineID;
    
    private string _TimeCreated;
    
    private string _TimeModified;
    
    /// <summary>
    /// Entity, account and currency references are each an identifier and a display name in two
    /// independent text columns, with no association to another mapped class.
    /// </summary>
    private string _EntityRef_ListID;
    
    private string _EntityRef_FullName;
    
    private string _AccountRef_ListID;
    
    private string _AccountRef_FullName;
    
    private System.Nullable<System.DateTime> _TxnDate;
    
    private string _RefNumber;
    
    /// <summary>
    /// Float columns map to double, so amounts are binary floating point: 0.1 + 0.2 gives
    /// 0.30000000000000004, not 0.3.
    /// </summary>
    private System.Nullable<double> _Amount;
    
    private string _CurrencyRef_ListID;
    
    private string _CurrencyRef_FullName;
    
    private System.Nullable<double> _ExchangeRate;
    
    private System.Nullable<double> _AmountInHomeCurrency;
    
    private string _Memo;
    
    private string _Status;
    
    /// <summary>
    /// LINQ to SQL creates instances through this parameterless constructor when it materializes
    /// rows, and the fields stay null until then.
    /// </summary>
    public transaction()
    {
    }
    
    /// <summary>
    /// Only TxnID carries IsPrimaryKey, so LINQ to SQL's identity cache and its update and delete
    /// lookups use TxnID alone, without TxnType or TxnLineID.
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
            if ((this._TxnID != value))
            {
                this._TxnID = value;
            }
        }
    }
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TxnType", DbType="VarChar(255)")]
    public string TxnType
    {
        get
        {
            return this._TxnType;
        }
        set
        {
            if ((this._TxnType != value))
            {
                this._TxnType = value;
            }
        }
    }
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TxnLineID", DbType="VarChar(255)")]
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
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TxnDate", DbType="DateTime")]
    public System.Nullable<System.DateTime> TxnDate
    {
        get
        {
            // A stored value of exactly 1900-01-01 00:00:00 is returned as null. The same day with
            // any time of day, such as 1900-01-01 12:00, compares unequal and is returned as
            // stored. A null field yields null through the else branch.
            if (this._TxnDate == new System.DateTime(1900, 1, 1))
                return null;
            else
                return this._TxnDate;
        }
        set
        {
            // The setter performs no substitution: assigning 1900-01-01 stores it, and the getter
            // then reports null for it.
            if ((this._TxnDate != value))
            {
                this._TxnDate = value;
            }
        }
    }
    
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
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Amount", DbType="Float")]
    public System.Nullable<double> Amount
    {
        get
        {
            return this._Amount;
        }
        set
        {
            // Lifted double? comparison: assigning 10.0 over 10.0 changes nothing, and null over
            // 10.0 stores null. NaN compares unequal even to itself, so a NaN value is stored on
            // every assignment.
            if ((this._Amount != value))
            {
                this._Amount = value;
            }
        }
    }
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrencyRef_ListID", DbType="VarChar(255)")]
    public string CurrencyRef_ListID
    {
        get
        {
            return this._CurrencyRef_ListID;
        }
        set
        {
            if ((this._CurrencyRef_ListID != value))
            {
                this._CurrencyRef_ListID = value;
            }
        }
    }
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrencyRef_FullName", DbType="VarChar(255)")]
    public string CurrencyRef_FullName
    {
        get
        {
            return this._CurrencyRef_FullName;
        }
        set
        {
            if ((this._CurrencyRef_FullName != value))
            {
                this._CurrencyRef_FullName = value;
            }
        }
    }
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExchangeRate", DbType="Float")]
    public System.Nullable<double> ExchangeRate
    {
        get
        {
            return this._ExchangeRate;
        }
        set
        {
            if ((this._ExchangeRate != value))
            {
                this._ExchangeRate = value;
            }
        }
    }
    
    /// <summary>
    /// AmountInHomeCurrency is stored as given. For example, Amount 100 with ExchangeRate 1.5 does
    /// not make this 150 unless the caller or database sets it.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AmountInHomeCurrency", DbType="Float")]
    public System.Nullable<double> AmountInHomeCurrency
    {
        get
        {
            return this._AmountInHomeCurrency;
        }
        set
        {
            if ((this._AmountInHomeCurrency != value))
            {
                this._AmountInHomeCurrency = value;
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
    
    /// <summary>
    /// Status is limited to ten characters by its VarChar(10) type.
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
}
