/*
 * Maps one row of the dbo.ReceivePaymentLine table to a .NET object for LINQ to SQL, using the
 * attribute mapping from System.Data.Linq.Mapping. The Table attribute binds the class to the
 * table, and each Column attribute binds one property while naming its private backing field in
 * Storage. Because of Storage, the runtime reads and writes those fields directly when it loads or
 * saves rows, and the property bodies are bypassed. The object has no behaviour beyond holding
 * values: every getter returns its field and every setter stores a value that differs. Identity
 * inside a DataContext rests on TxnID alone, the only column flagged as primary key.
 */
using System.Data.Linq.Mapping;

/// <summary>
/// The name carries the dbo schema, so generated SQL names that schema explicitly and does not
/// depend on the connecting user's default schema.
/// </summary>
[Table(Name = "dbo.ReceivePaymentLine")]
public class ReceivePaymentLine
{

    #region Private Variables

    /// <summary>
    /// Backing field for the key column. LINQ to SQL writes it through the Storage mapping rather
    /// than the TxnID setter, so logic added to that setter will not run when rows are
    /// materialized.
    /// </summary>
    private string _TxnID;

    /// <summary>
    /// Nullable so that a NULL in the DateTime column becomes "no value" rather than
    /// DateTime.MinValue. Every Nullable field below follows the same pattern, and callers must
    /// check HasValue before reading Value.
    /// </summary>
    private System.Nullable<System.DateTime> _TimeCreated;

    private System.Nullable<System.DateTime> _TimeModified;

    /// <summary>
    /// Kept as opaque text. The class never parses or increments it, so whatever string was loaded
    /// or assigned is what gets saved back.
    /// </summary>
    private string _EditSequence;

    /// <summary>
    /// A count held as a double. Whole numbers up to 2^53 round-trip exactly, but above that
    /// neighbours merge: 9007199254740993 is stored as 9007199254740992.
    /// </summary>
    private System.Nullable<double> _TxnNumber;

    /// <summary>
    /// RefListID and RefFullName fields come in pairs, one pair per referenced record: customer,
    /// receivables account, currency, payment method and deposit account. Nothing in the class
    /// keeps the two halves of a pair in step, so a caller that changes one must set the other
    /// itself.
    /// </summary>
    private string _CustomerRefListID;

    private string _CustomerRefFullName;

    private string _ARAccountRefListID;

    private string _ARAccountRefFullName;

    private System.Nullable<System.DateTime> _TxnDate;

    /// <summary>
    /// Stored as free text beside TxnDate. The class does not relate the two, so assigning either
    /// one leaves the other unchanged.
    /// </summary>
    private string _TxnDateMacro;

    private string _RefNumber;

    /// <summary>
    /// Amounts held as double carry binary rounding. For example, 0.1 + 0.2 yields
    /// 0.30000000000000004, so comparing to exact cents needs rounding or a tolerance.
    /// </summary>
    private System.Nullable<double> _TotalAmount;

    private string _CurrencyRefListID;

    private string _CurrencyRefFullName;

    /// <summary>
    /// Unlike TotalAmount, this rate and the home-currency total below are strings. Any arithmetic
    /// needs the caller to parse them first, and empty or non-numeric text is stored exactly as
    /// given.
    /// </summary>
    private string _ExchangeRate;

    private string _TotalAmountInHomeCurrency;

    private string _PaymentMethodRefListID;

    private string _PaymentMethodRefFullName;

    private string _Memo;

    private string _DepositToAccountRefListID;

    private string _DepositToAccountRefFullName;

    /// <summary>
    /// Fields prefixed CreditCardTxnInfoInput form one group and those prefixed
    /// CreditCardTxnInfoResult form another. All of them are strings except the authorization time,
    /// and no format is checked, so an expiration month of "1" and one of "01" are kept as
    /// different values.
    /// </summary>
    private string _CreditCardTxnInfoInputCreditCardNumber;

    private string _CreditCardTxnInfoInputExpirationMonth;

    private string _CreditCardTxnInfoInputExpirationYear;

    private string _CreditCardTxnInfoInputNameOnCard;

    private string _CreditCardTxnInfoInputCreditCardAddress;

    private string _CreditCardTxnInfoInputCreditCardPostalCode;

    private string _CreditCardTxnInfoInputCommercialCardCode;

    private string _CreditCardTxnInfoInputTransactionMode;

    private string _CreditCardTxnInfoInputCreditCardTxnType;

    private string _CreditCardTxnInfoResultResultCode;

    private string _CreditCardTxnInfoResultResultMessage;

    private string _CreditCardTxnInfoResultCreditCardTransID;

    private string _CreditCardTxnInfoResultMerchantAccountNumber;

    private string _CreditCardTxnInfoResultAuthorizationCode;

    private string _CreditCardTxnInfoResultAVSStreet;

    private string _CreditCardTxnInfoResultAVSZip;

    private string _CreditCardTxnInfoResultCardSecurityCodeMatch;

    private string _CreditCardTxnInfoResultReconBatchID;

    private string _CreditCardTxnInfoResultPaymentGroupingCode;

    private string _CreditCardTxnInfoResultPaymentStatus;

    /// <summary>
    /// The only DateTime in the result group. Every other result value, including the authorization
    /// stamp, is text.
    /// </summary>
    private System.Nullable<System.DateTime> _CreditCardTxnInfoResultTxnAuthorizationTime;

    private string _CreditCardTxnInfoResultTxnAuthorizationStamp;

    private string _CreditCardTxnInfoResultClientTransID;

    /// <summary>
    /// Held as text rather than bool, so the class assigns no meaning to its values. Comparisons
    /// elsewhere must match the exact strings written, because string equality here is
    /// case-sensitive: "True" and "true" differ.
    /// </summary>
    private string _IsAutoApply;

    /// <summary>
    /// Unused payment and unused credits are doubles, while several applied amounts further down
    /// are strings. Code that adds them together must convert the string ones first.
    /// </summary>
    private System.Nullable<double> _UnusedPayment;

    private System.Nullable<double> _UnusedCredits;

    /// <summary>
    /// Fields prefixed AppliedToTxn sit flat on the same row as the payment fields above. Each
    /// instance therefore carries one applied-to set of values alongside a full copy of the payment
    /// data.
    /// </summary>
    private string _AppliedToTxnTxnID;

    /// <summary>
    /// Text, whereas AppliedToTxnAmount and AppliedToTxnBalanceRemaining further down are doubles.
    /// The two kinds of amount cannot be compared without parsing this one.
    /// </summary>
    private string _AppliedToTxnPaymentAmount;

    private string _AppliedToTxnTxnType;

    private System.Nullable<System.DateTime> _AppliedToTxnTxnDate;

    private string _AppliedToTxnRefNumber;

    private System.Nullable<double> _AppliedToTxnBalanceRemaining;

    private System.Nullable<double> _AppliedToTxnAmount;

    /// <summary>
    /// The SetCredit pair records a credit ID and an applied amount, both as text. The discount
    /// fields after them follow the same ListID and FullName pairing used for the header
    /// references.
    /// </summary>
    private string _AppliedToTxnSetCreditCreditTxnID;

    private string _AppliedToTxnSetCreditAppliedAmount;

    private string _AppliedToTxnDiscountAmount;

    private string _AppliedToTxnDiscountAccountRefListID;

    private string _AppliedToTxnDiscountAccountRefFullName;

    private string _AppliedToTxnDiscountClassRefListID;

    private string _AppliedToTxnDiscountClassRefFullName;

    /// <summary>
    /// A number stored as double, although its name suggests a flag. The class gives it no meaning
    /// beyond the value itself.
    /// </summary>
    private System.Nullable<double> _FQSaveToCache;

    /// <summary>
    /// Despite its name, this field has no IsPrimaryKey flag, so a DataContext ignores it for
    /// identity, updates and deletes. Only TxnID plays that role.
    /// </summary>
    private string _FQPrimaryKey;

    #endregion


    #region Public Properties

    /// <summary>
    /// IsPrimaryKey makes TxnID the identity a DataContext uses. Rows loaded through one context
    /// with the same TxnID resolve to a single object, and updates and deletes find the row by this
    /// value alone. Changing TxnID on a tracked object therefore changes which row it refers to.
    /// </summary>
    [Column(Storage = "_TxnID", DbType = "NVarChar(255)", IsPrimaryKey = true)]
    public string TxnID
    {
        get
        {
            return this._TxnID;
        }
        // The guard only skips storing a string equal to the current one. Since no events are
        // raised, skipping changes nothing observable. String inequality compares content, so
        // assigning a new but equal string leaves the field untouched.
        set
        {
            if ((this._TxnID != value))
            {
                this._TxnID = value;
            }
        }
    }

    /// <summary>
    /// The DateTime DbType is used for parameters and when a DataContext creates the schema. SQL
    /// Server's datetime keeps time to roughly 1/300 of a second, so a value set to 12:00:00.001 is
    /// read back as 12:00:00.000.
    /// </summary>
    [Column(Storage = "_TimeCreated", DbType = "DateTime")]
    public System.Nullable<System.DateTime> TimeCreated
    {
        get
        {
            return this._TimeCreated;
        }
        set
        {
            // This is lifted inequality on Nullable<DateTime>. Null against null counts as equal
            // and skips the store, while null against a value counts as different and stores it,
            // so clearing the field to null works.
            if ((this._TimeCreated != value))
            {
                this._TimeCreated = value;
            }
        }
    }

    [Column(Storage = "_TimeModified", DbType = "DateTime")]
    public System.Nullable<System.DateTime> TimeModified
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
    /// The NVarChar(255) length exists only in the mapping. The setter accepts longer text, so a
    /// 300-character value passes here and meets the column limit only when the row is saved.
    /// </summary>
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

    /// <summary>
    /// The Float DbType pairs with the double field, so the value crosses to and from the database
    /// without conversion to text.
    /// </summary>
    [Column(Storage = "_TxnNumber", DbType = "Float")]
    public System.Nullable<double> TxnNumber
    {
        get
        {
            return this._TxnNumber;
        }
        set
        {
            // With double?, NaN never equals itself, so assigning NaN always passes the guard and
            // is stored. Every other value behaves as ordinary equality, and an equal number is
            // skipped.
            if ((this._TxnNumber != value))
            {
                this._TxnNumber = value;
            }
        }
    }

    /// <summary>
    /// The customer ListID and FullName pair are set independently. Updating only the ListID leaves
    /// the old FullName in place until it is assigned too.
    /// </summary>
    [Column(Storage = "_CustomerRefListID", DbType = "NVarChar(255)")]
    public string CustomerRefListID
    {
        get
        {
            return this._CustomerRefListID;
        }
        set
        {
            if ((this._CustomerRefListID != value))
            {
                this._CustomerRefListID = value;
            }
        }
    }

    [Column(Storage = "_CustomerRefFullName", DbType = "NVarChar(255)")]
    public string CustomerRefFullName
    {
        get
        {
            return this._CustomerRefFullName;
        }
        set
        {
            if ((this._CustomerRefFullName != value))
            {
                this._CustomerRefFullName = value;
            }
        }
    }

    [Column(Storage = "_ARAccountRefListID", DbType = "NVarChar(255)")]
    public string ARAccountRefListID
    {
        get
        {
            return this._ARAccountRefListID;
        }
        set
        {
            if ((this._ARAccountRefListID != value))
            {
                this._ARAccountRefListID = value;
            }
        }
    }

    [Column(Storage = "_ARAccountRefFullName", DbType = "NVarChar(255)")]
    public string ARAccountRefFullName
    {
        get
        {
            return this._ARAccountRefFullName;
        }
        set
        {
            if ((this._ARAccountRefFullName != value))
            {
                this._ARAccountRefFullName = value;
            }
        }
    }

    /// <summary>
    /// The transaction date is a nullable DateTime like the creation and modification times. It is
    /// subject to the same precision loss on save.
    /// </summary>
    [Column(Storage = "_TxnDate", DbType = "DateTime")]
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

    [Column(Storage = "_TxnDateMacro", DbType = "NVarChar(255)")]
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

    [Column(Storage = "_RefNumber", DbType = "NVarChar(255)")]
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
    /// The total is a nullable double, so a missing total reads as null rather than 0. Summing rows
    /// needs an explicit choice, such as GetValueOrDefault(), for null entries.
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
            if ((this._TotalAmount != value))
            {
                this._TotalAmount = value;
            }
        }
    }

    [Column(Storage = "_CurrencyRefListID", DbType = "NVarChar(255)")]
    public string CurrencyRefListID
    {
        get
        {
            return this._CurrencyRefListID;
        }
        set
        {
            if ((this._CurrencyRefListID != value))
            {
                this._CurrencyRefListID = value;
            }
        }
    }

    [Column(Storage = "_CurrencyRefFullName", DbType = "NVarChar(255)")]
    public string CurrencyRefFullName
    {
        get
        {
            return this._CurrencyRefFullName;
        }
        set
        {
            if ((this._CurrencyRefFullName != value))
            {
                this._CurrencyRefFullName = value;
            }
        }
    }

    /// <summary>
    /// The exchange rate is text, so "1.25" and "1.250" are different values to the setter's guard
    /// and to any equality test.
    /// </summary>
    [Column(Storage = "_ExchangeRate", DbType = "NVarChar(255)")]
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

    [Column(Storage = "_TotalAmountInHomeCurrency", DbType = "NVarChar(255)")]
    public string TotalAmountInHomeCurrency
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

    [Column(Storage = "_PaymentMethodRefListID", DbType = "NVarChar(255)")]
    public string PaymentMethodRefListID
    {
        get
        {
            return this._PaymentMethodRefListID;
        }
        set
        {
            if ((this._PaymentMethodRefListID != value))
            {
                this._PaymentMethodRefListID = value;
            }
        }
    }

    [Column(Storage = "_PaymentMethodRefFullName", DbType = "NVarChar(255)")]
    public string PaymentMethodRefFullName
    {
        get
        {
            return this._PaymentMethodRefFullName;
        }
        set
        {
            if ((this._PaymentMethodRefFullName != value))
            {
                this._PaymentMethodRefFullName = value;
            }
        }
    }

    /// <summary>
    /// The memo shares the 255-character mapping of the other text columns, and no trimming or
    /// length check happens here.
    /// </summary>
    [Column(Storage = "_Memo", DbType = "NVarChar(255)")]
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

    [Column(Storage = "_DepositToAccountRefListID", DbType = "NVarChar(255)")]
    public string DepositToAccountRefListID
    {
        get
        {
            return this._DepositToAccountRefListID;
        }
        set
        {
            if ((this._DepositToAccountRefListID != value))
            {
                this._DepositToAccountRefListID = value;
            }
        }
    }

    [Column(Storage = "_DepositToAccountRefFullName", DbType = "NVarChar(255)")]
    public string DepositToAccountRefFullName
    {
        get
        {
            return this._DepositToAccountRefFullName;
        }
        set
        {
            if ((this._DepositToAccountRefFullName != value))
            {
                this._DepositToAccountRefFullName = value;
            }
        }
    }

    /// <summary>
    /// The card number is held as text exactly as assigned. The class does no masking, formatting
    /// or digit check, so spaces or dashes are stored verbatim.
    /// </summary>
    [Column(Storage = "_CreditCardTxnInfoInputCreditCardNumber", DbType = "NVarChar(255)")]
    public string CreditCardTxnInfoInputCreditCardNumber
    {
        get
        {
            return this._CreditCardTxnInfoInputCreditCardNumber;
        }
        set
        {
            if ((this._CreditCardTxnInfoInputCreditCardNumber != value))
            {
                this._CreditCardTxnInfoInputCreditCardNumber = value;
            }
        }
    }

    [Column(Storage = "_CreditCardTxnInfoInputExpirationMonth", DbType = "NVarChar(255)")]
    public string CreditCardTxnInfoInputExpirationMonth
    {
        get
        {
            return this._CreditCardTxnInfoInputExpirationMonth;
        }
        set
        {
            if ((this._CreditCardTxnInfoInputExpirationMonth != value))
            {
                this._CreditCardTxnInfoInputExpirationMonth = value;
            }
        }
    }

    /// <summary>
    /// The expiration year is text like the month. Comparing expiry order needs parsing, because
    /// "9" sorts after "10" as a string.
    /// </summary>
    [Column(Storage = "_CreditCardTxnInfoInputExpirationYear", DbType = "NVarChar(255)")]
    public string CreditCardTxnInfoInputExpirationYear
    {
        get
        {
            return this._CreditCardTxnInfoInputExpirationYear;
        }
        set
        {
            if ((this._CreditCardTxnInfoInputExpirationYear != value))
            {
                this._CreditCardTxnInfoInputExpirationYear = value;
            }
        }
    }

    [Column(Storage = "_CreditCardTxnInfoInputNameOnCard", DbType = "NVarChar(255)")]
    public string CreditCardTxnInfoInputNameOnCard
    {
        get
        {
            return this._CreditCardTxnInfoInputNameOnCard;
        }
        set
        {
            if ((this._CreditCardTxnInfoInputNameOnCard != value))
            {
                this._CreditCardTxnInfoInputNameOnCard = value;
            }
        }
    }

    [Column(Storage = "_CreditCardTxnInfoInputCreditCardAddress", DbType = "NVarChar(255)")]
    public string CreditCardTxnInfoInputCreditCardAddress
    {
        get
        {
            return this._CreditCardTxnInfoInputCreditCardAddress;
        }
        set
        {
            if ((this._CreditCardTxnInfoInputCreditCardAddress != value))
            {
                this._CreditCardTxnInfoInputCreditCardAddress = value;
            }
        }
    }

    [Column(Storage = "_CreditCardTxnInfoInputCreditCardPostalCode", DbType = "NVarChar(255)")]
    public string CreditCardTxnInfoInputCreditCardPostalCode
    {
        get
        {
            return this._CreditCardTxnInfoInputCreditCardPostalCode;
        }
        set
        {
            if ((this._CreditCardTxnInfoInputCreditCardPostalCode != value))
            {
                this._CreditCardTxnInfoInputCreditCardPostalCode = value;
            }
        }
    }

    [Column(Storage = "_CreditCardTxnInfoInputCommercialCardCode", DbType = "NVarChar(255)")]
    public string CreditCardTxnInfoInputCommercialCardCode
    {
        get
        {
            return this._CreditCardTxnInfoInputCommercialCardCode;
        }
        set
        {
            if ((this._CreditCardTxnInfoInputCommercialCardCode != value))
            {
                this._CreditCardTxnInfoInputCommercialCardCode = value;
            }
        }
    }

    [Column(Storage = "_CreditCardTxnInfoInputTransactionMode", DbType = "NVarChar(255)")]
    public string CreditCardTxnInfoInputTransactionMode
    {
        get
        {
            return this._CreditCardTxnInfoInputTransactionMode;
        }
        set
        {
            if ((this._CreditCardTxnInfoInputTransactionMode != value))
            {
                this._CreditCardTxnInfoInputTransactionMode = value;
            }
        }
    }

    [Column(Storage = "_CreditCardTxnInfoInputCreditCardTxnType", DbType = "NVarChar(255)")]
    public string CreditCardTxnInfoInputCreditCardTxnType
    {
        get
        {
            return this._CreditCardTxnInfoInputCreditCardTxnType;
        }
        set
        {
            if ((this._CreditCardTxnInfoInputCreditCardTxnType != value))
            {
                this._CreditCardTxnInfoInputCreditCardTxnType = value;
            }
        }
    }

    /// <summary>
    /// The result code and message are independent strings. The class does not derive one from the
    /// other or validate either.
    /// </summary>
    [Column(Storage = "_CreditCardTxnInfoResultResultCode", DbType = "NVarChar(255)")]
    public string CreditCardTxnInfoResultResultCode
    {
        get
        {
            return this._CreditCardTxnInfoResultResultCode;
        }
        set
        {
            if ((this._CreditCardTxnInfoResultResultCode != value))
            {
                this._CreditCardTxnInfoResultResultCode = value;
            }
        }
    }

    [Column(Storage = "_CreditCardTxnInfoResultResultMessage", DbType = "NVarChar(255)")]
    public string CreditCardTxnInfoResultResultMessage
    {
        get
        {
            return this._CreditCardTxnInfoResultResultMessage;
        }
        set
        {
            if ((this._CreditCardTxnInfoResultResultMessage != value))
            {
                this._CreditCardTxnInfoResultResultMessage = value;
            }
        }
    }

    [Column(Storage = "_CreditCardTxnInfoResultCreditCardTransID", DbType = "NVarChar(255)")]
    public string CreditCardTxnInfoResultCreditCardTransID
    {
        get
        {
            return this._CreditCardTxnInfoResultCreditCardTransID;
        }
        set
        {
            if ((this._CreditCardTxnInfoResultCreditCardTransID != value))
            {
                this._CreditCardTxnInfoResultCreditCardTransID = value;
            }
        }
    }

    [Column(Storage = "_CreditCardTxnInfoResultMerchantAccountNumber", DbType = "NVarChar(255)")]
    public string CreditCardTxnInfoResultMerchantAccountNumber
    {
        get
        {
            return this._CreditCardTxnInfoResultMerchantAccountNumber;
        }
        set
        {
            if ((this._CreditCardTxnInfoResultMerchantAccountNumber != value))
            {
                this._CreditCardTxnInfoResultMerchantAccountNumber = value;
            }
        }
    }

    [Column(Storage = "_CreditCardTxnInfoResultAuthorizationCode", DbType = "NVarChar(255)")]
    public string CreditCardTxnInfoResultAuthorizationCode
    {
        get
        {
            return this._CreditCardTxnInfoResultAuthorizationCode;
        }
        set
        {
            if ((this._CreditCardTxnInfoResultAuthorizationCode != value))
            {
                this._CreditCardTxnInfoResultAuthorizationCode = value;
            }
        }
    }

    [Column(Storage = "_CreditCardTxnInfoResultAVSStreet", DbType = "NVarChar(255)")]
    public string CreditCardTxnInfoResultAVSStreet
    {
        get
        {
            return this._CreditCardTxnInfoResultAVSStreet;
        }
        set
        {
            if ((this._CreditCardTxnInfoResultAVSStreet != value))
            {
                this._CreditCardTxnInfoResultAVSStreet = value;
            }
        }
    }

    [Column(Storage = "_CreditCardTxnInfoResultAVSZip", DbType = "NVarChar(255)")]
    public string CreditCardTxnInfoResultAVSZip
    {
        get
        {
            return this._CreditCardTxnInfoResultAVSZip;
        }
        set
        {
            if ((this._CreditCardTxnInfoResultAVSZip != value))
            {
                this._CreditCardTxnInfoResultAVSZip = value;
            }
        }
    }

    [Column(Storage = "_CreditCardTxnInfoResultCardSecurityCodeMatch", DbType = "NVarChar(255)")]
    public string CreditCardTxnInfoResultCardSecurityCodeMatch
    {
        get
        {
            return this._CreditCardTxnInfoResultCardSecurityCodeMatch;
        }
        set
        {
            if ((this._CreditCardTxnInfoResultCardSecurityCodeMatch != value))
            {
                this._CreditCardTxnInfoResultCardSecurityCodeMatch = value;
            }
        }
    }

    [Column(Storage = "_CreditCardTxnInfoResultReconBatchID", DbType = "NVarChar(255)")]
    public string CreditCardTxnInfoResultReconBatchID
    {
        get
        {
            return this._CreditCardTxnInfoResultReconBatchID;
        }
        set
        {
            if ((this._CreditCardTxnInfoResultReconBatchID != value))
            {
                this._CreditCardTxnInfoResultReconBatchID = value;
            }
        }
    }

    [Column(Storage = "_CreditCardTxnInfoResultPaymentGroupingCode", DbType = "NVarChar(255)")]
    public string CreditCardTxnInfoResultPaymentGroupingCode
    {
        get
        {
            return this._CreditCardTxnInfoResultPaymentGroupingCode;
        }
        set
        {
            if ((this._CreditCardTxnInfoResultPaymentGroupingCode != value))
            {
                this._CreditCardTxnInfoResultPaymentGroupingCode = value;
            }
        }
    }

    [Column(Storage = "_CreditCardTxnInfoResultPaymentStatus", DbType = "NVarChar(255)")]
    public string CreditCardTxnInfoResultPaymentStatus
    {
        get
        {
            return this._CreditCardTxnInfoResultPaymentStatus;
        }
        set
        {
            if ((this._CreditCardTxnInfoResultPaymentStatus != value))
            {
                this._CreditCardTxnInfoResultPaymentStatus = value;
            }
        }
    }

    /// <summary>
    /// The authorization time is nullable, so a row without one reads as null. Code must check
    /// HasValue before formatting it.
    /// </summary>
    [Column(Storage = "_CreditCardTxnInfoResultTxnAuthorizationTime", DbType = "DateTime")]
    public System.Nullable<System.DateTime> CreditCardTxnInfoResultTxnAuthorizationTime
    {
        get
        {
            return this._CreditCardTxnInfoResultTxnAuthorizationTime;
        }
        set
        {
            if ((this._CreditCardTxnInfoResultTxnAuthorizationTime != value))
            {
                this._CreditCardTxnInfoResultTxnAuthorizationTime = value;
            }
        }
    }

    [Column(Storage = "_CreditCardTxnInfoResultTxnAuthorizationStamp", DbType = "NVarChar(255)")]
    public string CreditCardTxnInfoResultTxnAuthorizationStamp
    {
        get
        {
            return this._CreditCardTxnInfoResultTxnAuthorizationStamp;
        }
        set
        {
            if ((this._CreditCardTxnInfoResultTxnAuthorizationStamp != value))
            {
                this._CreditCardTxnInfoResultTxnAuthorizationStamp = value;
            }
        }
    }

    [Column(Storage = "_CreditCardTxnInfoResultClientTransID", DbType = "NVarChar(255)")]
    public string CreditCardTxnInfoResultClientTransID
    {
        get
        {
            return this._CreditCardTxnInfoResultClientTransID;
        }
        set
        {
            if ((this._CreditCardTxnInfoResultClientTransID != value))
            {
                this._CreditCardTxnInfoResultClientTransID = value;
            }
        }
    }

    /// <summary>
    /// Any string, including null or empty text, is accepted here. The class does not restrict
    /// IsAutoApply to a fixed set of values.
    /// </summary>
    [Column(Storage = "_IsAutoApply", DbType = "NVarChar(255)")]
    public string IsAutoApply
    {
        get
        {
            return this._IsAutoApply;
        }
        set
        {
            if ((this._IsAutoApply != value))
            {
                this._IsAutoApply = value;
            }
        }
    }

    /// <summary>
    /// The unused payment defaults to null, not zero, on a new object. It takes a value only when
    /// loaded from a row with one or when assigned.
    /// </summary>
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

    [Column(Storage = "_AppliedToTxnTxnID", DbType = "NVarChar(255)")]
    public string AppliedToTxnTxnID
    {
        get
        {
            return this._AppliedToTxnTxnID;
        }
        set
        {
            if ((this._AppliedToTxnTxnID != value))
            {
                this._AppliedToTxnTxnID = value;
            }
        }
    }

    /// <summary>
    /// The applied payment amount is text. Totals across applied lines need each value parsed, and
    /// parsing can fail on empty text.
    /// </summary>
    [Column(Storage = "_AppliedToTxnPaymentAmount", DbType = "NVarChar(255)")]
    public string AppliedToTxnPaymentAmount
    {
        get
        {
            return this._AppliedToTxnPaymentAmount;
        }
        set
        {
            if ((this._AppliedToTxnPaymentAmount != value))
            {
                this._AppliedToTxnPaymentAmount = value;
            }
        }
    }

    [Column(Storage = "_AppliedToTxnTxnType", DbType = "NVarChar(255)")]
    public string AppliedToTxnTxnType
    {
        get
        {
            return this._AppliedToTxnTxnType;
        }
        set
        {
            if ((this._AppliedToTxnTxnType != value))
            {
                this._AppliedToTxnTxnType = value;
            }
        }
    }

    /// <summary>
    /// The applied-to transaction date is nullable and independent of TxnDate on the same row. The
    /// class never compares the two.
    /// </summary>
    [Column(Storage = "_AppliedToTxnTxnDate", DbType = "DateTime")]
    public System.Nullable<System.DateTime> AppliedToTxnTxnDate
    {
        get
        {
            return this._AppliedToTxnTxnDate;
        }
        set
        {
            if ((this._AppliedToTxnTxnDate != value))
            {
                this._AppliedToTxnTxnDate = value;
            }
        }
    }

    [Column(Storage = "_AppliedToTxnRefNumber", DbType = "NVarChar(255)")]
    public string AppliedToTxnRefNumber
    {
        get
        {
            return this._AppliedToTxnRefNumber;
        }
        set
        {
            if ((this._AppliedToTxnRefNumber != value))
            {
                this._AppliedToTxnRefNumber = value;
            }
        }
    }

    /// <summary>
    /// The remaining balance and applied amount are nullable doubles. Subtracting them propagates
    /// null, so 100.0 minus null gives null, not 100.0.
    /// </summary>
    [Column(Storage = "_AppliedToTxnBalanceRemaining", DbType = "Float")]
    public System.Nullable<double> AppliedToTxnBalanceRemaining
    {
        get
        {
            return this._AppliedToTxnBalanceRemaining;
        }
        set
        {
            if ((this._AppliedToTxnBalanceRemaining != value))
            {
                this._AppliedToTxnBalanceRemaining = value;
            }
        }
    }

    [Column(Storage = "_AppliedToTxnAmount", DbType = "Float")]
    public System.Nullable<double> AppliedToTxnAmount
    {
        get
        {
            return this._AppliedToTxnAmount;
        }
        set
        {
            if ((this._AppliedToTxnAmount != value))
            {
                this._AppliedToTxnAmount = value;
            }
        }
    }

    [Column(Storage = "_AppliedToTxnSetCreditCreditTxnID", DbType = "NVarChar(255)")]
    public string AppliedToTxnSetCreditCreditTxnID
    {
        get
        {
            return this._AppliedToTxnSetCreditCreditTxnID;
        }
        set
        {
            if ((this._AppliedToTxnSetCreditCreditTxnID != value))
            {
                this._AppliedToTxnSetCreditCreditTxnID = value;
            }
        }
    }

    [Column(Storage = "_AppliedToTxnSetCreditAppliedAmount", DbType = "NVarChar(255)")]
    public string AppliedToTxnSetCreditAppliedAmount
    {
        get
        {
            return this._AppliedToTxnSetCreditAppliedAmount;
        }
        set
        {
            if ((this._AppliedToTxnSetCreditAppliedAmount != value))
            {
                this._AppliedToTxnSetCreditAppliedAmount = value;
            }
        }
    }

    /// <summary>
    /// The discount amount is text, unlike the numeric amounts nearby. Arithmetic with
    /// AppliedToTxnAmount needs a parse first.
    /// </summary>
    [Column(Storage = "_AppliedToTxnDiscountAmount", DbType = "NVarChar(255)")]
    public string AppliedToTxnDiscountAmount
    {
        get
        {
            return this._AppliedToTxnDiscountAmount;
        }
        set
        {
            if ((this._AppliedToTxnDiscountAmount != value))
            {
                this._AppliedToTxnDiscountAmount = value;
            }
        }
    }

    /// <summary>
    /// The discount account and class references each follow the ListID and FullName pairing, set
    /// independently like the header references.
    /// </summary>
    [Column(Storage = "_AppliedToTxnDiscountAccountRefListID", DbType = "NVarChar(255)")]
    public string AppliedToTxnDiscountAccountRefListID
    {
        get
        {
            return this._AppliedToTxnDiscountAccountRefListID;
        }
        set
        {
            if ((this._AppliedToTxnDiscountAccountRefListID != value))
            {
                this._AppliedToTxnDiscountAccountRefListID = value;
            }
        }
    }

    [Column(Storage = "_AppliedToTxnDiscountAccountRefFullName", DbType = "NVarChar(255)")]
    public string AppliedToTxnDiscountAccountRefFullName
    {
        get
        {
            return this._AppliedToTxnDiscountAccountRefFullName;
        }
        set
        {
            if ((this._AppliedToTxnDiscountAccountRefFullName != value))
            {
                this._AppliedToTxnDiscountAccountRefFullName = value;
            }
        }
    }

    [Column(Storage = "_AppliedToTxnDiscountClassRefListID", DbType = "NVarChar(255)")]
    public string AppliedToTxnDiscountClassRefListID
    {
        get
        {
            return this._AppliedToTxnDiscountClassRefListID;
        }
        set
        {
            if ((this._AppliedToTxnDiscountClassRefListID != value))
            {
                this._AppliedToTxnDiscountClassRefListID = value;
            }
        }
    }

    [Column(Storage = "_AppliedToTxnDiscountClassRefFullName", DbType = "NVarChar(255)")]
    public string AppliedToTxnDiscountClassRefFullName
    {
        get
        {
            return this._AppliedToTxnDiscountClassRefFullName;
        }
        set
        {
            if ((this._AppliedToTxnDiscountClassRefFullName != value))
            {
                this._AppliedToTxnDiscountClassRefFullName = value;
            }
        }
    }

    /// <summary>
    /// The value is mapped to Float and stored as given. The class does not interpret it, so any
    /// nonzero test belongs to the caller.
    /// </summary>
    [Column(Storage = "_FQSaveToCache", DbType = "Float")]
    public System.Nullable<double> FQSaveToCache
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
    /// This column maps as ordinary data. Two objects with different FQPrimaryKey values but the
    /// same TxnID are still one identity in a DataContext.
    /// </summary>
    [Column(Storage = "_FQPrimaryKey", DbType = "NVarChar(255)")]
    public string FQPrimaryKey
    {
        get
        {
            return this._FQPrimaryKey;
        }
        set
        {
            // As with every string property here, the equality guard uses ordinal, case-sensitive
            // comparison. Assigning "ABC" over "abc" therefore stores the new text.
            if ((this._FQPrimaryKey != value))
            {
                this._FQPrimaryKey = value;
            }
        }
    }

    #endregion
}
