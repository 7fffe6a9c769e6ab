/*
 * Maps two SQL Server tables to LINQ to SQL entity classes through attributes: creditcardcredit
 * holds one row per TxnID, and CreditCardCreditExpenseLine holds one row per TxnID and
 * ExpenseLineTxnLineID pair. Each property names its backing field in Storage, so LINQ to SQL
 * fills and reads those private fields directly when it loads rows or builds updates, and skips
 * the getters and setters. The header class uses typed columns, and its getters report a stored
 * zero or 1900-01-01 as null. The line class keeps every column as NVarChar(255) text with no
 * conversion. No association is declared between the two classes, so code that relates lines to
 * their header must join on TxnID itself.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Windows;


/// <summary>
/// Binds the class to dbo.creditcardcredit with TxnID as the only key, so a DataContext keeps at
/// most one tracked instance per TxnID value and builds update and delete statements from that
/// column alone.
/// </summary>
[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.creditcardcredit")]
public class creditcardcredit
{
    /// <summary>
    /// Backing field for TxnID. LINQ to SQL writes query results here directly through the Storage
    /// mapping, not through the setter.
    /// </summary>
    private string _TxnID;

    /// <summary>
    /// Creation and modification times are kept as NVarChar(255) text, not DateTime, so nothing in
    /// this class parses or checks them.
    /// </summary>
    private string _TimeCreated;

    private string _TimeModified;

    /// <summary>
    /// Kept as text and passed through unchanged. Nothing here compares or increments it.
    /// </summary>
    private string _EditSequence;

    /// <summary>
    /// Nullable int whose getter hides a stored 0. The field itself still holds whatever the
    /// database returned, so a 0 is written back as 0 on update.
    /// </summary>
    private System.Nullable<int> _TxnNumber;

    /// <summary>
    /// Each reference is split into a ListID and a FullName column. The class keeps no rule linking
    /// the two, so one can be set without the other.
    /// </summary>
    private string _AccountRef_ListID;

    private string _AccountRef_FullName;

    private string _PayeeEntityRef_ListID;

    private string _PayeeEntityRef_FullName;

    /// <summary>
    /// Nullable DateTime whose getter turns midnight on 1900-01-01 into null. The field keeps the
    /// raw value that was loaded or assigned.
    /// </summary>
    private System.Nullable<System.DateTime> _TxnDate;

    /// <summary>
    /// Amount, ExchangeRate and AmountInHomeCurrency are doubles (SQL Float). Their getters report
    /// an exact 0 as null, so callers cannot tell a stored zero from a missing value.
    /// </summary>
    private System.Nullable<double> _Amount;

    private string _CurrencyRef_ListID;

    private string _CurrencyRef_FullName;

    private System.Nullable<double> _ExchangeRate;

    private System.Nullable<double> _AmountInHomeCurrency;

    private string _RefNumber;

    private string _Memo;

    /// <summary>
    /// The fifteen custom fields are NVarChar(50), narrower than the 255-character text columns.
    /// Nothing in this class checks length, so a longer string only fails when the database
    /// receives it.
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
    /// Status is mapped as NVarChar(10), the narrowest column here. As with the other text fields,
    /// length is left to the database.
    /// </summary>
    private string _Status;

    /// <summary>
    /// LINQ to SQL needs a parameterless constructor to materialize rows. Every field starts as
    /// null until the DataContext fills it through Storage.
    /// </summary>
    public creditcardcredit()
    {
    }

    /// <summary>
    /// Primary key column. On an entity already tracked by a DataContext, LINQ to SQL refuses to
    /// submit a change to a key member, so a different TxnID means a new entity rather than an
    /// edit.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TxnID", DbType="NVarChar(255)", IsPrimaryKey=true)]
    public string TxnID
    {
        get
        {
            return this._TxnID;
        }
        set
        {
            // String != compares content, so assigning an equal string leaves the field untouched.
            // With no change notification in this class, LINQ to SQL detects edits by comparing
            // field values against its own snapshot, not through this check.
            if ((this._TxnID != value))
            {
                this._TxnID = value;
            }
        }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TimeCreated", DbType="NVarChar(255)")]
    public string TimeCreated
    {
        get
        {
            return this._TimeCreated;
        }
        set
        {
            // Whatever text the caller assigns is stored as is, with no format enforced. Ordering
            // by this column in SQL therefore sorts as text, not as time.
            if ((this._TimeCreated != value))
            {
                this._TimeCreated = value;
            }
        }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TimeModified", DbType="NVarChar(255)")]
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
    /// EditSequence is mapped like the other 255-character text columns and is not marked as a
    /// version or concurrency member.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EditSequence", DbType="NVarChar(255)")]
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
    /// Int column exposed as int?. The getter below maps both a stored 0 and a database NULL to
    /// null.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TxnNumber", DbType="Int")]
    public System.Nullable<int> TxnNumber
    {
        get
        {
            // Trace: field 0 returns null, field 42 returns 42, and field null fails HasValue and
            // falls to the else branch, which returns the null field.
            if ((this._TxnNumber.HasValue && (this._TxnNumber.Value == 0))) {
                return null;
            } else {
                return this._TxnNumber;
            }
        }
        set
        {
            // Lifted comparison on int?: null != 0 is true, so assigning null over a stored 0
            // clears the field, even though the getter already showed null.
            if ((this._TxnNumber != value))
            {
                this._TxnNumber = value;
            }
        }
    }

    /// <summary>
    /// ListID and FullName are stored side by side for the account reference. Updating one leaves
    /// the other as it was.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountRef_ListID", DbType="NVarChar(255)")]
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

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountRef_FullName", DbType="NVarChar(255)")]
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

    /// <summary>
    /// The payee reference follows the same ListID and FullName pattern as the account reference.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PayeeEntityRef_ListID", DbType="NVarChar(255)")]
    public string PayeeEntityRef_ListID
    {
        get
        {
            return this._PayeeEntityRef_ListID;
        }
        set
        {
            if ((this._PayeeEntityRef_ListID != value))
            {
                this._PayeeEntityRef_ListID = value;
            }
        }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PayeeEntityRef_FullName", DbType="NVarChar(255)")]
    public string PayeeEntityRef_FullName
    {
        get
        {
            return this._PayeeEntityRef_FullName;
        }
        set
        {
            if ((this._PayeeEntityRef_FullName != value))
            {
                this._PayeeEntityRef_FullName = value;
            }
        }
    }

    /// <summary>
    /// DateTime column exposed as DateTime?. The getter treats one exact moment as "no date".
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TxnDate", DbType="DateTime")]
    public System.Nullable<System.DateTime> TxnDate
    {
        get
        {
            // The lifted == yields false when the field is null, so the else branch returns that
            // null anyway. Only exactly 1900-01-01 00:00:00 matches: a value of 1900-01-01 08:30
            // is returned unchanged.
            if (this._TxnDate == new System.DateTime(1900, 1, 1))
              return null;
            else
              return this._TxnDate;
        }
        set
        {
            // The comparison runs against the raw field. So if the field holds 1900-01-01,
            // assigning null does change it, and the next save writes NULL.
            if ((this._TxnDate != value))
            {
                this._TxnDate = value;
            }
        }
    }

    /// <summary>
    /// Float column exposed as double?. A stored 0 reads as null here, but it stays 0 in the field
    /// and in the database.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Amount", DbType="Float")]
    public System.Nullable<double> Amount
    {
        get
        {
            // Exact equality with 0D: 0.0 and -0.0 both read as null, while 0.0001 is returned as
            // is. No tolerance is applied.
            if ((this._Amount.HasValue && (this._Amount.Value == 0D))) {
                return null;
            } else {
                return this._Amount;
            }
        }
        set
        {
            // Lifted double? comparison. Assigning 0 over null stores 0, and the getter still
            // shows null afterwards.
            if ((this._Amount != value))
            {
                this._Amount = value;
            }
        }
    }

    /// <summary>
    /// The currency reference is kept as ListID and FullName text, separate from the numeric
    /// ExchangeRate and AmountInHomeCurrency below.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrencyRef_ListID", DbType="NVarChar(255)")]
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

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrencyRef_FullName", DbType="NVarChar(255)")]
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

    /// <summary>
    /// ExchangeRate uses the same zero-to-null getter as Amount. A rate of exactly 0 is
    /// indistinguishable from an absent rate to any caller.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExchangeRate", DbType="Float")]
    public System.Nullable<double> ExchangeRate
    {
        get
        {
            // Example: a stored 1.25 returns 1.25, a stored 0 returns null, and a stored NULL
            // returns null through the else branch.
            if ((this._ExchangeRate.HasValue && (this._ExchangeRate.Value == 0D))) {
                return null;
            } else {
                return this._ExchangeRate;
            }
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
    /// AmountInHomeCurrency is stored on its own and not derived from Amount and ExchangeRate here.
    /// This class does not check that the three agree.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AmountInHomeCurrency", DbType="Float")]
    public System.Nullable<double> AmountInHomeCurrency
    {
        get
        {
            // The same exact-zero test as Amount. A home-currency total of 0 reads as null.
            if ((this._AmountInHomeCurrency.HasValue && (this._AmountInHomeCurrency.Value == 0D))) {
                return null;
            } else {
                return this._AmountInHomeCurrency;
            }
        }
        set
        {
            if ((this._AmountInHomeCurrency != value))
            {
                this._AmountInHomeCurrency = value;
            }
        }
    }

    /// <summary>
    /// Free text up to 255 characters. It is not unique and not part of the key.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RefNumber", DbType="NVarChar(255)")]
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
    /// Memo text up to 255 characters. No trimming or length check happens in this class.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Memo", DbType="NVarChar(255)")]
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
    /// CustomField1 through CustomField15 share one pattern: a 50-character text column with a
    /// plain setter and no conversion on read.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomField1", DbType="NVarChar(50)")]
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

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomField2", DbType="NVarChar(50)")]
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

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomField3", DbType="NVarChar(50)")]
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

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomField4", DbType="NVarChar(50)")]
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

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomField5", DbType="NVarChar(50)")]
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

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomField6", DbType="NVarChar(50)")]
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

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomField7", DbType="NVarChar(50)")]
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

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomField8", DbType="NVarChar(50)")]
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

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomField9", DbType="NVarChar(50)")]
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

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomField10", DbType="NVarChar(50)")]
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

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomField11", DbType="NVarChar(50)")]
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

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomField12", DbType="NVarChar(50)")]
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

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomField13", DbType="NVarChar(50)")]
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

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomField14", DbType="NVarChar(50)")]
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

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomField15", DbType="NVarChar(50)")]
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
    /// The setter, like the others, only compares and assigns. No value set for Status is enforced
    /// here, only the 10-character column width.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Status", DbType="NVarChar(10)")]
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

/// <summary>
/// Binds the class to dbo.CreditCardCreditExpenseLine. Every column, including amounts, dates and
/// numbers, is NVarChar(255) text, and header values such as TxnDate and RefNumber sit on each line
/// row next to the line's own values.
/// </summary>
[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CreditCardCreditExpenseLine")]
public class CreditCardCreditExpenseLine
{

    /// <summary>
    /// Every field here is a string, so no getter converts zeros or sentinel dates to null the way
    /// creditcardcredit does.
    /// </summary>
    private string _TxnID;

    private string _TimeCreated;

    private string _TimeModified;

    private string _EditSequence;

    /// <summary>
    /// TxnNumber is text here but int? in creditcardcredit. Matching the two needs a conversion,
    /// and a header 0 that reads as null will not compare equal to a line's "0".
    /// </summary>
    private string _TxnNumber;

    private string _AccountRefListID;

    private string _AccountRefFullName;

    private string _PayeeEntityRefListID;

    private string _PayeeEntityRefFullName;

    /// <summary>
    /// TxnDate and TxnDateMacro are both plain text. Nothing here parses either one or decides
    /// which wins when both are set.
    /// </summary>
    private string _TxnDate;

    private string _TxnDateMacro;

    /// <summary>
    /// The header amount is repeated as text on every line row. Summing across lines means parsing,
    /// and parsing depends on the number format the text was written in.
    /// </summary>
    private string _Amount;

    private string _RefNumber;

    private string _Memo;

    /// <summary>
    /// Carried as text like every other column. The class gives it no boolean meaning and no effect
    /// on other properties.
    /// </summary>
    private string _ExpenseLineClearExpenseLines;

    /// <summary>
    /// The sequence number is text, so ordering by this column sorts lexically: "10" comes before
    /// "2" unless the values are padded or converted first.
    /// </summary>
    private string _ExpenseLineSeqNo;

    /// <summary>
    /// Second half of the composite key, paired with TxnID. Two lines of one transaction must
    /// differ here, or the DataContext treats them as the same entity.
    /// </summary>
    private string _ExpenseLineTxnLineID;

    private string _ExpenseLineAccountRefListID;

    private string _ExpenseLineAccountRefFullName;

    private string _ExpenseLineAmount;

    private string _ExpenseLineTaxAmount;

    private string _ExpenseLineTax1Amount;

    private string _ExpenseLineMemo;

    private string _ExpenseLineCustomerRefListID;

    private string _ExpenseLineCustomerRefFullName;

    private string _ExpenseLineClassRefListID;

    private string _ExpenseLineClassRefFullName;

    private string _ExpenseLineSalesTaxCodeRefListID;

    private string _ExpenseLineTaxCodeRefListID;

    private string _ExpenseLineSalesTaxCodeRefFullName;

    private string _ExpenseLineTaxCodeRefFullName;

    private string _ExpenseLineBillableStatus;

    private string _Tax1Total;

    private string _Tax2Total;

    /// <summary>
    /// The exchange rate is text here but double? in creditcardcredit.
    /// </summary>
    private string _ExchangeRate;

    private string _AmountIncludesVAT;

    private string _FQSaveToCache;

    /// <summary>
    /// FQPrimaryKey is an ordinary column. Only TxnID and ExpenseLineTxnLineID carry IsPrimaryKey,
    /// so this value plays no part in identity or in update statements.
    /// </summary>
    private string _FQPrimaryKey;

    /// <summary>
    /// Parameterless constructor used by LINQ to SQL when it materializes rows. All fields start
    /// null.
    /// </summary>
    public CreditCardCreditExpenseLine()
    {
    }

    /// <summary>
    /// TxnID and ExpenseLineTxnLineID together form the key, so LINQ to SQL uses both to identify a
    /// row for update and delete.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TxnID", DbType="NVarChar(255)", IsPrimaryKey=true)]
    public string TxnID
    {
        get
        {
            return this._TxnID;
        }
        set
        {
            // Content comparison for strings. Changing this key on a tracked entity is refused by
            // LINQ to SQL at submit time, just as with ExpenseLineTxnLineID.
            if ((this._TxnID != value))
            {
                this._TxnID = value;
            }
        }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TimeCreated", DbType="NVarChar(255)")]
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

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TimeModified", DbType="NVarChar(255)")]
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

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EditSequence", DbType="NVarChar(255)")]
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
    /// Unlike creditcardcredit.TxnNumber, this getter returns "0" as "0". No value is hidden.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TxnNumber", DbType="NVarChar(255)")]
    public string TxnNumber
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

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountRefListID", DbType="NVarChar(255)")]
    public string AccountRefListID
    {
        get
        {
            return this._AccountRefListID;
        }
        set
        {
            if ((this._AccountRefListID != value))
            {
                this._AccountRefListID = value;
            }
        }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountRefFullName", DbType="NVarChar(255)")]
    public string AccountRefFullName
    {
        get
        {
            return this._AccountRefFullName;
        }
        set
        {
            if ((this._AccountRefFullName != value))
            {
                this._AccountRefFullName = value;
            }
        }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PayeeEntityRefListID", DbType="NVarChar(255)")]
    public string PayeeEntityRefListID
    {
        get
        {
            return this._PayeeEntityRefListID;
        }
        set
        {
            if ((this._PayeeEntityRefListID != value))
            {
                this._PayeeEntityRefListID = value;
            }
        }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PayeeEntityRefFullName", DbType="NVarChar(255)")]
    public string PayeeEntityRefFullName
    {
        get
        {
            return this._PayeeEntityRefFullName;
        }
        set
        {
            if ((this._PayeeEntityRefFullName != value))
            {
                this._PayeeEntityRefFullName = value;
            }
        }
    }

    /// <summary>
    /// A text date is returned exactly as stored. Sorting or filtering by date in SQL compares
    /// strings unless the query converts them.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TxnDate", DbType="NVarChar(255)")]
    public string TxnDate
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

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TxnDateMacro", DbType="NVarChar(255)")]
    public string TxnDateMacro
    {
        get
        {
            return this._TxnDateMacro;
        }
        set
        {
            if ((this._TxnDateMacro != value))
            {
                this._TxnDateMacro = value;
            }
        }
    }

    /// <summary>
    /// No zero-to-null mapping here: "0", "0.00" and "" are all returned unchanged as different
    /// strings.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Amount", DbType="NVarChar(255)")]
    public string Amount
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

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RefNumber", DbType="NVarChar(255)")]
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

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Memo", DbType="NVarChar(255)")]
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
    /// Text flag passed through unchanged. Setting it does not clear or alter any other line
    /// property in this class.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExpenseLineClearExpenseLines", DbType="NVarChar(255)")]
    public string ExpenseLineClearExpenseLines
    {
        get
        {
            return this._ExpenseLineClearExpenseLines;
        }
        set
        {
            if ((this._ExpenseLineClearExpenseLines != value))
            {
                this._ExpenseLineClearExpenseLines = value;
            }
        }
    }

    /// <summary>
    /// Any text is accepted. Neither uniqueness nor a numeric format is checked.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExpenseLineSeqNo", DbType="NVarChar(255)")]
    public string ExpenseLineSeqNo
    {
        get
        {
            return this._ExpenseLineSeqNo;
        }
        set
        {
            if ((this._ExpenseLineSeqNo != value))
            {
                this._ExpenseLineSeqNo = value;
            }
        }
    }

    /// <summary>
    /// Marked IsPrimaryKey together with TxnID, which gives the composite key described on TxnID. A
    /// null here still takes part in the key, so new lines need a value before insert.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExpenseLineTxnLineID", DbType="NVarChar(255)", IsPrimaryKey=true)]
    public string ExpenseLineTxnLineID
    {
        get
        {
            return this._ExpenseLineTxnLineID;
        }
        set
        {
            if ((this._ExpenseLineTxnLineID != value))
            {
                this._ExpenseLineTxnLineID = value;
            }
        }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExpenseLineAccountRefListID", DbType="NVarChar(255)")]
    public string ExpenseLineAccountRefListID
    {
        get
        {
            return this._ExpenseLineAccountRefListID;
        }
        set
        {
            if ((this._ExpenseLineAccountRefListID != value))
            {
                this._ExpenseLineAccountRefListID = value;
            }
        }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExpenseLineAccountRefFullName", DbType="NVarChar(255)")]
    public string ExpenseLineAccountRefFullName
    {
        get
        {
            return this._ExpenseLineAccountRefFullName;
        }
        set
        {
            if ((this._ExpenseLineAccountRefFullName != value))
            {
                this._ExpenseLineAccountRefFullName = value;
            }
        }
    }

    /// <summary>
    /// The line amount is text. Comparing it with the header Amount, or summing lines, requires
    /// parsing each value first.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExpenseLineAmount", DbType="NVarChar(255)")]
    public string ExpenseLineAmount
    {
        get
        {
            return this._ExpenseLineAmount;
        }
        set
        {
            if ((this._ExpenseLineAmount != value))
            {
                this._ExpenseLineAmount = value;
            }
        }
    }

    /// <summary>
    /// ExpenseLineTaxAmount and ExpenseLineTax1Amount are separate columns. Neither is computed
    /// from the other or from ExpenseLineAmount here.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExpenseLineTaxAmount", DbType="NVarChar(255)")]
    public string ExpenseLineTaxAmount
    {
        get
        {
            return this._ExpenseLineTaxAmount;
        }
        set
        {
            if ((this._ExpenseLineTaxAmount != value))
            {
                this._ExpenseLineTaxAmount = value;
            }
        }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExpenseLineTax1Amount", DbType="NVarChar(255)")]
    public string ExpenseLineTax1Amount
    {
        get
        {
            return this._ExpenseLineTax1Amount;
        }
        set
        {
            if ((this._ExpenseLineTax1Amount != value))
            {
                this._ExpenseLineTax1Amount = value;
            }
        }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExpenseLineMemo", DbType="NVarChar(255)")]
    public string ExpenseLineMemo
    {
        get
        {
            return this._ExpenseLineMemo;
        }
        set
        {
            if ((this._ExpenseLineMemo != value))
            {
                this._ExpenseLineMemo = value;
            }
        }
    }

    /// <summary>
    /// Customer and class references follow the same ListID and FullName pair pattern as the
    /// account reference, with no check that the two match.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExpenseLineCustomerRefListID", DbType="NVarChar(255)")]
    public string ExpenseLineCustomerRefListID
    {
        get
        {
            return this._ExpenseLineCustomerRefListID;
        }
        set
        {
            if ((this._ExpenseLineCustomerRefListID != value))
            {
                this._ExpenseLineCustomerRefListID = value;
            }
        }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExpenseLineCustomerRefFullName", DbType="NVarChar(255)")]
    public string ExpenseLineCustomerRefFullName
    {
        get
        {
            return this._ExpenseLineCustomerRefFullName;
        }
        set
        {
            if ((this._ExpenseLineCustomerRefFullName != value))
            {
                this._ExpenseLineCustomerRefFullName = value;
            }
        }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExpenseLineClassRefListID", DbType="NVarChar(255)")]
    public string ExpenseLineClassRefListID
    {
        get
        {
            return this._ExpenseLineClassRefListID;
        }
        set
        {
            if ((this._ExpenseLineClassRefListID != value))
            {
                this._ExpenseLineClassRefListID = value;
            }
        }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExpenseLineClassRefFullName", DbType="NVarChar(255)")]
    public string ExpenseLineClassRefFullName
    {
        get
        {
            return this._ExpenseLineClassRefFullName;
        }
        set
        {
            if ((this._ExpenseLineClassRefFullName != value))
            {
                this._ExpenseLineClassRefFullName = value;
            }
        }
    }

    /// <summary>
    /// Sales-tax-code and tax-code references are two independent column pairs. Filling one pair
    /// does not fill or clear the other.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExpenseLineSalesTaxCodeRefListID", DbType="NVarChar(255)")]
    public string ExpenseLineSalesTaxCodeRefListID
    {
        get
        {
            return this._ExpenseLineSalesTaxCodeRefListID;
        }
        set
        {
            if ((this._ExpenseLineSalesTaxCodeRefListID != value))
            {
                this._ExpenseLineSalesTaxCodeRefListID = value;
            }
        }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExpenseLineTaxCodeRefListID", DbType="NVarChar(255)")]
    public string ExpenseLineTaxCodeRefListID
    {
        get
        {
            return this._ExpenseLineTaxCodeRefListID;
        }
        set
        {
            if ((this._ExpenseLineTaxCodeRefListID != value))
            {
                this._ExpenseLineTaxCodeRefListID = value;
            }
        }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExpenseLineSalesTaxCodeRefFullName", DbType="NVarChar(255)")]
    public string ExpenseLineSalesTaxCodeRefFullName
    {
        get
        {
            return this._ExpenseLineSalesTaxCodeRefFullName;
        }
        set
        {
            if ((this._ExpenseLineSalesTaxCodeRefFullName != value))
            {
                this._ExpenseLineSalesTaxCodeRefFullName = value;
            }
        }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExpenseLineTaxCodeRefFullName", DbType="NVarChar(255)")]
    public string ExpenseLineTaxCodeRefFullName
    {
        get
        {
            return this._ExpenseLineTaxCodeRefFullName;
        }
        set
        {
            if ((this._ExpenseLineTaxCodeRefFullName != value))
            {
                this._ExpenseLineTaxCodeRefFullName = value;
            }
        }
    }

    /// <summary>
    /// The billable status is free text. No set of allowed values is enforced in this class.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExpenseLineBillableStatus", DbType="NVarChar(255)")]
    public string ExpenseLineBillableStatus
    {
        get
        {
            return this._ExpenseLineBillableStatus;
        }
        set
        {
            if ((this._ExpenseLineBillableStatus != value))
            {
                this._ExpenseLineBillableStatus = value;
            }
        }
    }

    /// <summary>
    /// Tax1Total and Tax2Total are stored as given. This class does not total the lines' tax
    /// amounts into them.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tax1Total", DbType="NVarChar(255)")]
    public string Tax1Total
    {
        get
        {
            return this._Tax1Total;
        }
        set
        {
            if ((this._Tax1Total != value))
            {
                this._Tax1Total = value;
            }
        }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tax2Total", DbType="NVarChar(255)")]
    public string Tax2Total
    {
        get
        {
            return this._Tax2Total;
        }
        set
        {
            if ((this._Tax2Total != value))
            {
                this._Tax2Total = value;
            }
        }
    }

    /// <summary>
    /// Text copy of the exchange rate. A header rate of 0 reads as null in creditcardcredit but
    /// would appear here as whatever string was stored.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExchangeRate", DbType="NVarChar(255)")]
    public string ExchangeRate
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
    /// Text column with no boolean parsing. "true", "True" and "1" remain distinct values.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AmountIncludesVAT", DbType="NVarChar(255)")]
    public string AmountIncludesVAT
    {
        get
        {
            return this._AmountIncludesVAT;
        }
        set
        {
            if ((this._AmountIncludesVAT != value))
            {
                this._AmountIncludesVAT = value;
            }
        }
    }

    /// <summary>
    /// Mapped as an ordinary text column. The class attaches no behaviour to its value.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FQSaveToCache", DbType="NVarChar(255)")]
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

    /// <summary>
    /// Despite its name, this is not part of the LINQ to SQL key. Duplicate values across rows are
    /// not prevented by this mapping.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FQPrimaryKey", DbType="NVarChar(255)")]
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
