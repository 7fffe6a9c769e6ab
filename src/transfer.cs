/*
 * Maps rows of dbo.transfer to LINQ to SQL objects keyed by TxnID, each carrying a From and a To
 * account reference with balances, a class reference and an amount. Values travel from the
 * database into the private fields named by each Storage setting, and out through the properties.
 * Only TxnDate's getter alters what it returns, turning a stored 1900-01-01 into null.
 * FromAccountBalance, ToAccountBalance and Amount are separate double? columns that the class
 * stores as given without relating them. Setters assign only on a changed value and notify nobody.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.transfer")]
public class transfer
{
    
    private string _TxnID;
    
    /// <summary>
    /// Creation and modification times are kept as VarChar(255) text, so any comparison on them in
    /// a query is by characters, not by time.
    /// </summary>
    private string _TimeCreated;
    
    private string _TimeModified;
    
    private string _EditSequence;
    
    /// <summary>
    /// int? so a NULL Int column reads back as null instead of 0.
    /// </summary>
    private System.Nullable<int> _TxnNumber;
    
    private System.Nullable<System.DateTime> _TxnDate;
    
    /// <summary>
    /// The From and To references are each an identifier and a name in separate columns. The class
    /// accepts the same account on both sides and never compares the two.
    /// </summary>
    private string _TransferFromAccountRef_ListID;
    
    private string _TransferFromAccountRef_FullName;
    
    /// <summary>
    /// Balances are double? and stored exactly as loaded or assigned. Nothing here adjusts them by
    /// Amount: a FromAccountBalance of 500 and an Amount of 200 leave both values at 500 and 200.
    /// </summary>
    private System.Nullable<double> _FromAccountBalance;
    
    private string _TransferToAccountRef_ListID;
    
    private string _TransferToAccountRef_FullName;
    
    private System.Nullable<double> _ToAccountBalance;
    
    /// <summary>
    /// The class reference is an optional identifier and name pair; both may be null.
    /// </summary>
    private string _ClassRef_ListID;
    
    private string _ClassRef_FullName;
    
    private System.Nullable<double> _Amount;
    
    private string _Memo;
    
    private string _Status;
    
    /// <summary>
    /// LINQ to SQL needs a parameterless constructor to materialize rows, and every field starts as
    /// null here.
    /// </summary>
    public transfer()
    {
    }
    
    /// <summary>
    /// TxnID is the only key, so LINQ to SQL keeps at most one transfer object per TxnID within a
    /// DataContext and uses it to target updates and deletes.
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
            // The comparison is exact to the tick: 1900-01-01 00:00:00 becomes null, while
            // 1900-01-01 06:00 or any other day is returned unchanged. When the field itself is
            // null, the lifted == is false and the null field is returned.
            if (this._TxnDate == new System.DateTime(1900, 1, 1))
                return null;
            else
                return this._TxnDate;
        }
        set
        {
            // Stores the given value unchanged, so assigning 1900-01-01 leaves that date in the
            // field even though the getter will report null.
            if ((this._TxnDate != value))
            {
                this._TxnDate = value;
            }
        }
    }
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TransferFromAccountRef_ListID", DbType="VarChar(255)")]
    public string TransferFromAccountRef_ListID
    {
        get
        {
            return this._TransferFromAccountRef_ListID;
        }
        set
        {
            if ((this._TransferFromAccountRef_ListID != value))
            {
                this._TransferFromAccountRef_ListID = value;
            }
        }
    }
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TransferFromAccountRef_FullName", DbType="VarChar(255)")]
    public string TransferFromAccountRef_FullName
    {
        get
        {
            return this._TransferFromAccountRef_FullName;
        }
        set
        {
            if ((this._TransferFromAccountRef_FullName != value))
            {
                this._TransferFromAccountRef_FullName = value;
            }
        }
    }
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FromAccountBalance", DbType="Float")]
    public System.Nullable<double> FromAccountBalance
    {
        get
        {
            return this._FromAccountBalance;
        }
        set
        {
            // Lifted double? inequality: 250.0 over 250.0 is skipped, null over 250.0 stores null,
            // and a NaN is stored every time because it never equals itself.
            if ((this._FromAccountBalance != value))
            {
                this._FromAccountBalance = value;
            }
        }
    }
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TransferToAccountRef_ListID", DbType="VarChar(255)")]
    public string TransferToAccountRef_ListID
    {
        get
        {
            return this._TransferToAccountRef_ListID;
        }
        set
        {
            if ((this._TransferToAccountRef_ListID != value))
            {
                this._TransferToAccountRef_ListID = value;
            }
        }
    }
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TransferToAccountRef_FullName", DbType="VarChar(255)")]
    public string TransferToAccountRef_FullName
    {
        get
        {
            return this._TransferToAccountRef_FullName;
        }
        set
        {
            if ((this._TransferToAccountRef_FullName != value))
            {
                this._TransferToAccountRef_FullName = value;
            }
        }
    }
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ToAccountBalance", DbType="Float")]
    public System.Nullable<double> ToAccountBalance
    {
        get
        {
            return this._ToAccountBalance;
        }
        set
        {
            if ((this._ToAccountBalance != value))
            {
                this._ToAccountBalance = value;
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
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Amount", DbType="Float")]
    public System.Nullable<double> Amount
    {
        get
        {
            return this._Amount;
        }
        set
        {
            if ((this._Amount != value))
            {
                this._Amount = value;
            }
        }
    }
    
    /// <summary>
    /// Memo is VarChar(255), and Status below is VarChar(10); longer text does not fit those
    /// columns when it is written back.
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
