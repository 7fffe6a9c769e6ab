/*
 * Maps one row of the dbo.receivepayment table to a LINQ to SQL entity, with one private backing
 * field and one public mapped property per column. Each Column attribute names its field as
 * Storage, so LINQ to SQL reads and writes the fields directly when it loads rows, while
 * application code goes through the properties. Every property passes its value straight through,
 * and every setter assigns only when the new value differs. TxnDate alone changes what it returns:
 * it reports one fixed sentinel date as null. TxnID is the only primary-key column, so it is what
 * identifies a row to the DataContext, and no call order is required.
 */
using System;
using System.Data.Linq.Mapping;

/// <summary>
/// The Table attribute ties this class to the dbo.receivepayment table, so a DataContext can query
/// it with GetTable&lt;receivepayment&gt;() or a typed Table property. Rows come back as instances
/// whose fields LINQ to SQL fills through the Storage names given on each Column attribute.
/// </summary>
[Table(Name = "dbo.receivepayment")]
public class receivepayment
{
    /// <summary>
    /// These fields are the real storage for every column. Each field name must match the Storage
    /// string on its Column attribute exactly, because LINQ to SQL locates the field by that name.
    /// If a field is renamed without updating the attribute, the mapping fails at run time, not at
    /// compile time.
    /// </summary>
    private string _TxnID;
    /// <summary>
    /// Timestamps such as TimeCreated and TimeModified are kept as text rather than DateTime. The
    /// class does no parsing or validation, so any string the database or the caller supplies is
    /// kept as is. Sorting or comparing these values compares characters, not points in time.
    /// </summary>
    private string _TimeCreated;
    private string _TimeModified;
    private string _EditSequence;
    /// <summary>
    /// Nullable value types such as int? and double? let a NULL in the column come through as null
    /// instead of failing materialization. They also let callers tell an absent value apart from
    /// zero.
    /// </summary>
    private int? _TxnNumber;
    private string _CustomerRef_ListID;
    private string _CustomerRef_FullName;
    private string _ARAccountRef_ListID;
    private string _ARAccountRef_FullName;
    /// <summary>
    /// This field can hold the sentinel date that the TxnDate getter hides. LINQ to SQL writes the
    /// raw column value here directly, so the substitution happens only when the property is read.
    /// </summary>
    private DateTime? _TxnDate;
    private string _RefNumber;
    /// <summary>
    /// The monetary and rate fields use double, matching the SQL Float type declared on their
    /// columns. Values are binary floating point, so a sum such as 0.1 plus 0.2 is not exactly 0.3.
    /// Totals built from several of these amounts can differ in the last digits from their decimal
    /// equivalents.
    /// </summary>
    private double? _TotalAmount;
    private string _CurrencyRef_ListID;
    private string _CurrencyRef_FullName;
    private double? _ExchangeRate;
    private double? _TotalAmountInHomeCurrency;
    private string _PaymentMethodRef_ListID;
    private string _PaymentMethodRef_FullName;
    private string _Memo;
    private string _DepositToAccountRef_ListID;
    private string _DepositToAccountRef_FullName;
    /// <summary>
    /// The card-related fields are plain strings, like the other reference fields. The class holds
    /// them exactly as assigned, with no formatting or checks of its own.
    /// </summary>
    private string _CreditCardNumber;
    private string _ExpirationMonth;
    private string _ExpirationYear;
    private string _NameOnCard;
    private string _CreditCardAddress;
    private string _CreditCardPostalCode;
    private string _CommercialCardCode;
    private string _TransactionMode;
    private string _CreditCardTxnType;
    private string _ResultCode;
    private string _ResultMessage;
    private string _CreditCardTransID;
    private string _MerchantAccountNumber;
    private string _AuthorizationCode;
    private string _AVSStreet;
    private string _AVSZip;
    private string _CardSecurityCodeMatch;
    private string _ReconBatchID;
    private string _PaymentGroupingCode;
    private string _PaymentStatus;
    private string _TxnAuthorizationTime;
    private string _TxnAuthorizationStamp;
    private string _ClientTransID;
    /// <summary>
    /// UnusedPayment and UnusedCredits are nullable doubles like TotalAmount. A null here means the
    /// column was NULL, not that the amount is zero.
    /// </summary>
    private double? _UnusedPayment;
    private double? _UnusedCredits;
    /// <summary>
    /// The fifteen CustomField columns are declared as VarChar(50) rather than the VarChar(255)
    /// used elsewhere. The class itself never checks string length, so the limit is enforced only
    /// where the database does.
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
    /// Status is declared as VarChar(10), the narrowest text column in the mapping. Like the
    /// others, its length is not checked in this class.
    /// </summary>
    private string _Status;
    /// <summary>
    /// LINQ to SQL needs a public parameterless constructor to create an instance for each row it
    /// materializes. All fields start at their defaults: null for strings and nullable types.
    /// </summary>
    public receivepayment()
    {
    }
    /// <summary>
    /// IsPrimaryKey marks TxnID as the row's identity. The DataContext uses it to recognize the
    /// same row across queries and to build the WHERE clause for updates and deletes. Changing
    /// TxnID on a tracked instance changes which row it stands for.
    /// </summary>
    [Column(Storage = "_TxnID", DbType = "VarChar(255)", IsPrimaryKey = true)]
    public string TxnID
    {
        get
        {
            return this._TxnID;
        }
        set
        {
            // The inequality check followed by assignment leaves the field in the same state a
            // plain assignment would. For strings, != compares contents, so assigning an equal
            // string with a different reference is skipped.
            if ((this._TxnID != value))
            {
                this._TxnID = value;
            }
        }
    }
    
    /// <summary>
    /// Every property below follows the same pattern as TxnID: a Column attribute that names its
    /// Storage field and DbType, and a getter and setter over that field. Only the DbType length or
    /// type differs from one column to the next.
    /// </summary>
    [Column(Storage = "_TimeCreated", DbType = "VarChar(255)")]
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
    
    [Column(Storage = "_TimeModified", DbType = "VarChar(255)")]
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
    
    [Column(Storage = "_EditSequence", DbType = "VarChar(255)")]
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
    /// TxnNumber maps an Int column to int?. The DbType string tells LINQ to SQL the column's SQL
    /// type, and it is used when the schema is generated from this mapping.
    /// </summary>
    [Column(Storage = "_TxnNumber", DbType = "Int")]
    public System.Nullable<int> TxnNumber
    {
        get
        {
            return this._TxnNumber;
        }
        set
        {
            // Comparing two int? values with != is true when exactly one of them is null, or when
            // both have values that differ. Setting null over null, or 5 over 5, leaves the field
            // as it was.
            if ((this._TxnNumber != value))
            {
                this._TxnNumber = value;
            }
        }
    }
    
    [Column(Storage = "_CustomerRef_ListID", DbType = "VarChar(255)")]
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
    
    [Column(Storage = "_CustomerRef_FullName", DbType = "VarChar(255)")]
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
    
    [Column(Storage = "_ARAccountRef_ListID", DbType = "VarChar(255)")]
    public string ARAccountRef_ListID
    {
        get
        {
            return this._ARAccountRef_ListID;
        }
        set
        {
            if ((this._ARAccountRef_ListID != value))
            {
                this._ARAccountRef_ListID = value;
            }
        }
    }
    
    [Column(Storage = "_ARAccountRef_FullName", DbType = "VarChar(255)")]
    public string ARAccountRef_FullName
    {
        get
        {
            return this._ARAccountRef_FullName;
        }
        set
        {
            if ((this._ARAccountRef_FullName != value))
            {
                this._ARAccountRef_FullName = value;
            }
        }
    }
    
    /// <summary>
    /// TxnDate is the one property whose getter does not simply return its field. Because LINQ to
    /// SQL fills _TxnDate directly through Storage, the raw column value, sentinel included, stays
    /// in the field. Only readers of the property see the null substitution.
    /// </summary>
    [Column(Storage = "_TxnDate", DbType = "DateTime")]
    public System.Nullable<System.DateTime> TxnDate
    {
        get
        {
            // When the stored value equals the exact DateTime built here, with a zero time of day,
            // the getter reports null. A stored null compares unequal to that DateTime, so it
            // falls through to the return below and still yields null. The same calendar day with
            // any nonzero time also compares unequal and is returned unchanged.
            if(_TxnDate == new DateTime(1900, 1, 1))
                return null;
            // Any other value, including a real null from the column, is returned exactly as
            // stored.
            return this._TxnDate;
        }
        set
        {
            // The setter does not apply the sentinel rule. Assigning the sentinel date stores it,
            // and a later get returns null. Code that writes a value and reads it back can
            // therefore see a different result for that one date.
            if ((this._TxnDate != value))
            {
                this._TxnDate = value;
            }
        }
    }
    
    [Column(Storage = "_RefNumber", DbType = "VarChar(255)")]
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
    /// TotalAmount maps to SQL Float. The same double-based storage applies to ExchangeRate,
    /// TotalAmountInHomeCurrency, UnusedPayment and UnusedCredits.
    /// </summary>
    [Column(Storage = "_TotalAmount", DbType = "Float")]
    public System.Nullable<double> TotalAmount
    {
        get
        {
            return this._TotalAmount;
        }
        set
        {
            // For double?, != follows floating-point rules. A NaN compares unequal even to another
            // NaN, so NaN is always reassigned, while 0.0 and -0.0 compare equal, so one does not
            // overwrite the other.
            if ((this._TotalAmount != value))
            {
                this._TotalAmount = value;
            }
        }
    }
    
    [Column(Storage = "_CurrencyRef_ListID", DbType = "VarChar(255)")]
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
    
    [Column(Storage = "_CurrencyRef_FullName", DbType = "VarChar(255)")]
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
    /// ExchangeRate and TotalAmountInHomeCurrency are independent columns. The class never computes
    /// one from the other or from TotalAmount, so it does not keep them consistent.
    /// </summary>
    [Column(Storage = "_ExchangeRate", DbType = "Float")]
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
    
    [Column(Storage = "_TotalAmountInHomeCurrency", DbType = "Float")]
    public System.Nullable<double> TotalAmountInHomeCurrency
    {
        get
        {
            return this._TotalAmountInHomeCurrency;
        }
        set
        {
            if ((this._TotalAmountInHomeCurrency != value))
            {
                this._TotalAmountInHomeCurrency = value;
            }
        }
    }
    
    [Column(Storage = "_PaymentMethodRef_ListID", DbType = "VarChar(255)")]
    public string PaymentMethodRef_ListID
    {
        get
        {
            return this._PaymentMethodRef_ListID;
        }
        set
        {
            if ((this._PaymentMethodRef_ListID != value))
            {
                this._PaymentMethodRef_ListID = value;
            }
        }
    }
    
    [Column(Storage = "_PaymentMethodRef_FullName", DbType = "VarChar(255)")]
    public string PaymentMethodRef_FullName
    {
        get
        {
            return this._PaymentMethodRef_FullName;
        }
        set
        {
            if ((this._PaymentMethodRef_FullName != value))
            {
                this._PaymentMethodRef_FullName = value;
            }
        }
    }
    
    [Column(Storage = "_Memo", DbType = "VarChar(255)")]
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
    
    [Column(Storage = "_DepositToAccountRef_ListID", DbType = "VarChar(255)")]
    public string DepositToAccountRef_ListID
    {
        get
        {
            return this._DepositToAccountRef_ListID;
        }
        set
        {
            if ((this._DepositToAccountRef_ListID != value))
            {
                this._DepositToAccountRef_ListID = value;
            }
        }
    }
    
    [Column(Storage = "_DepositToAccountRef_FullName", DbType = "VarChar(255)")]
    public string DepositToAccountRef_FullName
    {
        get
        {
            return this._DepositToAccountRef_FullName;
        }
        set
        {
            if ((this._DepositToAccountRef_FullName != value))
            {
                this._DepositToAccountRef_FullName = value;
            }
        }
    }
    
    /// <summary>
    /// This property stores and returns the card number unchanged, like every other string column
    /// in this class.
    /// </summary>
    [Column(Storage = "_CreditCardNumber", DbType = "VarChar(255)")]
    public string CreditCardNumber
    {
        get
        {
            return this._CreditCardNumber;
        }
        set
        {
            if ((this._CreditCardNumber != value))
            {
                this._CreditCardNumber = value;
            }
        }
    }
    
    [Column(Storage = "_ExpirationMonth", DbType = "VarChar(255)")]
    public string ExpirationMonth
    {
        get
        {
            return this._ExpirationMonth;
        }
        set
        {
            if ((this._ExpirationMonth != value))
            {
                this._ExpirationMonth = value;
            }
        }
    }
    
    [Column(Storage = "_ExpirationYear", DbType = "VarChar(255)")]
    public string ExpirationYear
    {
        get
        {
            return this._ExpirationYear;
        }
        set
        {
            if ((this._ExpirationYear != value))
            {
                this._ExpirationYear = value;
            }
        }
    }
    
    [Column(Storage = "_NameOnCard", DbType = "VarChar(255)")]
    public string NameOnCard
    {
        get
        {
            return this._NameOnCard;
        }
        set
        {
            if ((this._NameOnCard != value))
            {
                this._NameOnCard = value;
            }
        }
    }
    
    [Column(Storage = "_CreditCardAddress", DbType = "VarChar(255)")]
    public string CreditCardAddress
    {
        get
        {
            return this._CreditCardAddress;
        }
        set
        {
            if ((this._CreditCardAddress != value))
            {
                this._CreditCardAddress = value;
            }
        }
    }
    
    [Column(Storage = "_CreditCardPostalCode", DbType = "VarChar(255)")]
    public string CreditCardPostalCode
    {
        get
        {
            return this._CreditCardPostalCode;
        }
        set
        {
            if ((this._CreditCardPostalCode != value))
            {
                this._CreditCardPostalCode = value;
            }
        }
    }
    
    [Column(Storage = "_CommercialCardCode", DbType = "VarChar(255)")]
    public string CommercialCardCode
    {
        get
        {
            return this._CommercialCardCode;
        }
        set
        {
            if ((this._CommercialCardCode != value))
            {
                this._CommercialCardCode = value;
            }
        }
    }
    
    [Column(Storage = "_TransactionMode", DbType = "VarChar(255)")]
    public string TransactionMode
    {
        get
        {
            return this._TransactionMode;
        }
        set
        {
            if ((this._TransactionMode != value))
            {
                this._TransactionMode = value;
            }
        }
    }
    
    [Column(Storage = "_CreditCardTxnType", DbType = "VarChar(255)")]
    public string CreditCardTxnType
    {
        get
        {
            return this._CreditCardTxnType;
        }
        set
        {
            if ((this._CreditCardTxnType != value))
            {
                this._CreditCardTxnType = value;
            }
        }
    }
    
    /// <summary>
    /// ResultCode and ResultMessage are free text here. The class attaches no meaning to their
    /// values.
    /// </summary>
    [Column(Storage = "_ResultCode", DbType = "VarChar(255)")]
    public string ResultCode
    {
        get
        {
            return this._ResultCode;
        }
        set
        {
            if ((this._ResultCode != value))
            {
                this._ResultCode = value;
            }
        }
    }
    
    [Column(Storage = "_ResultMessage", DbType = "VarChar(255)")]
    public string ResultMessage
    {
        get
        {
            return this._ResultMessage;
        }
        set
        {
            if ((this._ResultMessage != value))
            {
                this._ResultMessage = value;
            }
        }
    }
    
    [Column(Storage = "_CreditCardTransID", DbType = "VarChar(255)")]
    public string CreditCardTransID
    {
        get
        {
            return this._CreditCardTransID;
        }
        set
        {
            if ((this._CreditCardTransID != value))
            {
                this._CreditCardTransID = value;
            }
        }
    }
    
    [Column(Storage = "_MerchantAccountNumber", DbType = "VarChar(255)")]
    public string MerchantAccountNumber
    {
        get
        {
            return this._MerchantAccountNumber;
        }
        set
        {
            if ((this._MerchantAccountNumber != value))
            {
                this._MerchantAccountNumber = value;
            }
        }
    }
    
    [Column(Storage = "_AuthorizationCode", DbType = "VarChar(255)")]
    public string AuthorizationCode
    {
        get
        {
            return this._AuthorizationCode;
        }
        set
        {
            if ((this._AuthorizationCode != value))
            {
                this._AuthorizationCode = value;
            }
        }
    }
    
    [Column(Storage = "_AVSStreet", DbType = "VarChar(255)")]
    public string AVSStreet
    {
        get
        {
            return this._AVSStreet;
        }
        set
        {
            if ((this._AVSStreet != value))
            {
                this._AVSStreet = value;
            }
        }
    }
    
    [Column(Storage = "_AVSZip", DbType = "VarChar(255)")]
    public string AVSZip
    {
        get
        {
            return this._AVSZip;
        }
        set
        {
            if ((this._AVSZip != value))
            {
                this._AVSZip = value;
            }
        }
    }
    
    [Column(Storage = "_CardSecurityCodeMatch", DbType = "VarChar(255)")]
    public string CardSecurityCodeMatch
    {
        get
        {
            return this._CardSecurityCodeMatch;
        }
        set
        {
            if ((this._CardSecurityCodeMatch != value))
            {
                this._CardSecurityCodeMatch = value;
            }
        }
    }
    
    [Column(Storage = "_ReconBatchID", DbType = "VarChar(255)")]
    public string ReconBatchID
    {
        get
        {
            return this._ReconBatchID;
        }
        set
        {
            if ((this._ReconBatchID != value))
            {
                this._ReconBatchID = value;
            }
        }
    }
    
    [Column(Storage = "_PaymentGroupingCode", DbType = "VarChar(255)")]
    public string PaymentGroupingCode
    {
        get
        {
            return this._PaymentGroupingCode;
        }
        set
        {
            if ((this._PaymentGroupingCode != value))
            {
                this._PaymentGroupingCode = value;
            }
        }
    }
    
    [Column(Storage = "_PaymentStatus", DbType = "VarChar(255)")]
    public string PaymentStatus
    {
        get
        {
            return this._PaymentStatus;
        }
        set
        {
            if ((this._PaymentStatus != value))
            {
                this._PaymentStatus = value;
            }
        }
    }
    
    [Column(Storage = "_TxnAuthorizationTime", DbType = "VarChar(255)")]
    public string TxnAuthorizationTime
    {
        get
        {
            return this._TxnAuthorizationTime;
        }
        set
        {
            if ((this._TxnAuthorizationTime != value))
            {
                this._TxnAuthorizationTime = value;
            }
        }
    }
    
    [Column(Storage = "_TxnAuthorizationStamp", DbType = "VarChar(255)")]
    public string TxnAuthorizationStamp
    {
        get
        {
            return this._TxnAuthorizationStamp;
        }
        set
        {
            if ((this._TxnAuthorizationStamp != value))
            {
                this._TxnAuthorizationStamp = value;
            }
        }
    }
    
    [Column(Storage = "_ClientTransID", DbType = "VarChar(255)")]
    public string ClientTransID
    {
        get
        {
            return this._ClientTransID;
        }
        set
        {
            if ((this._ClientTransID != value))
            {
                this._ClientTransID = value;
            }
        }
    }
    
    [Column(Storage = "_UnusedPayment", DbType = "Float")]
    public System.Nullable<double> UnusedPayment
    {
        get
        {
            return this._UnusedPayment;
        }
        set
        {
            if ((this._UnusedPayment != value))
            {
                this._UnusedPayment = value;
            }
        }
    }
    
    [Column(Storage = "_UnusedCredits", DbType = "Float")]
    public System.Nullable<double> UnusedCredits
    {
        get
        {
            return this._UnusedCredits;
        }
        set
        {
            if ((this._UnusedCredits != value))
            {
                this._UnusedCredits = value;
            }
        }
    }
    
    /// <summary>
    /// CustomField1 through CustomField15 share the VarChar(50) mapping and the same plain getter
    /// and setter. Adding another custom column means adding a matching field, a Storage name, and
    /// a property in the same shape.
    /// </summary>
    [Column(Storage = "_CustomField1", DbType = "VarChar(50)")]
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
    
    [Column(Storage = "_CustomField2", DbType = "VarChar(50)")]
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
    
    [Column(Storage = "_CustomField3", DbType = "VarChar(50)")]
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
    
    [Column(Storage = "_CustomField4", DbType = "VarChar(50)")]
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
    
    [Column(Storage = "_CustomField5", DbType = "VarChar(50)")]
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
    
    [Column(Storage = "_CustomField6", DbType = "VarChar(50)")]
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
    
    [Column(Storage = "_CustomField7", DbType = "VarChar(50)")]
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
    
    [Column(Storage = "_CustomField8", DbType = "VarChar(50)")]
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
    
    [Column(Storage = "_CustomField9", DbType = "VarChar(50)")]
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
    
    [Column(Storage = "_CustomField10", DbType = "VarChar(50)")]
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
    
    [Column(Storage = "_CustomField11", DbType = "VarChar(50)")]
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
    
    [Column(Storage = "_CustomField12", DbType = "VarChar(50)")]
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
    
    [Column(Storage = "_CustomField13", DbType = "VarChar(50)")]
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
    
    [Column(Storage = "_CustomField14", DbType = "VarChar(50)")]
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
    
    [Column(Storage = "_CustomField15", DbType = "VarChar(50)")]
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
    /// Status is the last mapped column. Its VarChar(10) DbType is only a declaration for LINQ to
    /// SQL, and the setter accepts a string of any length.
    /// </summary>
    [Column(Storage = "_Status", DbType = "VarChar(10)")]
    public string Status
    {
        get
        {
            return this._Status;
        }
        set
        {
            // As in every other setter, assigning the value already held leaves the field
            // unchanged, including a null assigned over null.
            if ((this._Status != value))
            {
                this._Status = value;
            }
        }
    }
}
