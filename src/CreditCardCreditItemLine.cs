/// <summary>
/// Maps each row of the dbo.CreditCardCreditItemLine table to an object whose mapped columns are
/// all strings declared NVarChar(255). Amounts, dates, quantities, flags and identifiers therefore
/// all travel as text, with no parsing or validation. Every property pairs a private field with a
/// getter that returns it and a setter that stores the incoming value only when it differs by
/// string equality. Through Storage, the Column attributes point LINQ to SQL at those private
/// fields, so loaded rows fill the fields directly rather than through the setters. No member
/// depends on another, no call order is required, and TxnID is the only column marked as the
/// primary key.
/// </summary>
[System.Data.Linq.Mapping.Table(Name = "dbo.CreditCardCreditItemLine")]
public class CreditCardCreditItemLine
{

    /// <summary>
    /// Every field starts as null after construction and stays null until a setter runs or LINQ to
    /// SQL writes a loaded column value into it; nothing in the class assigns defaults.
    /// </summary>
    private string _TxnID;

    private string _TimeCreated;

    private string _TimeModified;

    private string _EditSequence;

    private string _TxnNumber;

    private string _AccountRefListID;

    private string _AccountRefFullName;

    private string _PayeeEntityRefListID;

    private string _PayeeEntityRefFullName;

    private string _TxnDate;

    private string _TxnDateMacro;

    /// <summary>
    /// _Amount is held as text like the other numeric-looking fields, so any arithmetic on it
    /// requires the caller to parse the string first.
    /// </summary>
    private string _Amount;

    private string _RefNumber;

    private string _Memo;

    private string _ItemLineClearItemLines;

    private string _ItemLineType;

    private string _ItemLineSeqNo;

    private string _ItemGroupLineTxnLineID;

    private string _ItemGroupLineItemRefListID;

    private string _ItemGroupLineItemRefFullName;

    private string _ItemGroupLineDesc;

    private string _ItemGroupLineQuantity;

    private string _ItemLineGroupUnitOfMeasure;

    private string _ItemLineGroupOverrideUOMSetRefListID;

    private string _ItemLineGroupOverrideUOMSetRefFullName;

    private string _ItemGroupLineTotalAmount;

    private string _ItemGroupSeqNo;

    private string _ItemLineTxnLineID;

    private string _ItemLineItemRefListID;

    private string _ItemLineItemRefFullName;

    private string _ItemLineInventorySiteRefListID;

    private string _ItemLineInventorySiteRefFullName;

    private string _ItemLineInventorySiteLocationRefListID;

    private string _ItemLineInventorySiteLocationRefFullName;

    private string _ItemLineSerialNumber;

    private string _ItemLineLotNumber;

    private string _ItemLineDesc;

    private string _ItemLineQuantity;

    private string _ItemLineUnitOfMeasure;

    private string _ItemLineOverrideUOMSetRefListID;

    private string _ItemLineOverrideUOMSetRefFullName;

    private string _ItemLineCost;

    private string _ItemLineAmount;

    private string _ItemLineTaxAmount;

    private string _ItemLineTax1Amount;

    private string _ItemLineCustomerRefListID;

    private string _ItemLineCustomerRefFullName;

    private string _ItemLineClassRefListID;

    private string _ItemLineClassRefFullName;

    private string _ItemLineBillableStatus;

    private string _ItemLineOverrideItemAccountRefListID;

    private string _ItemLineOverrideItemAccountRefFullName;

    /// <summary>
    /// _Tax1Total and _Tax2Total sit outside the ItemLine-prefixed group but are still plain
    /// per-row strings; nothing here sums them or checks them against the line tax fields.
    /// </summary>
    private string _Tax1Total;

    private string _Tax2Total;

    private string _ExchangeRate;

    private string _AmountIncludesVAT;

    private string _FQSaveToCache;

    /// <summary>
    /// _FQPrimaryKey is an ordinary mapped column despite its name; the key of this entity is
    /// _TxnID alone, as the attribute on TxnID declares.
    /// </summary>
    private string _FQPrimaryKey;

    private string _FQTxnLinkKey;

    /// <summary>
    /// LINQ to SQL needs this public parameterless constructor to create an instance before it
    /// writes column values into the Storage fields; it sets nothing, so every property reads null
    /// until populated.
    /// </summary>
    public CreditCardCreditItemLine()
    {
    }

    /// <summary>
    /// TxnID is the sole IsPrimaryKey column, so LINQ to SQL's identity tracking within one
    /// DataContext keys each loaded object by this string alone. Two rows returned with the same
    /// TxnID map to the same tracked instance. No Name is given, so the column name defaults to the
    /// property name, and that holds for every column in this class.
    /// </summary>
    [System.Data.Linq.Mapping.Column(Storage = "_TxnID", DbType = "NVarChar(255)", IsPrimaryKey = true)]
    public string TxnID
    {
        // Returns the stored field as is; null comes back when no value was ever set or the loaded
        // column held NULL.
        get
        {
            return this._TxnID;
        }
        set
        {
            // The != on strings compares contents, not references, so setting a string equal to
            // the current one leaves the field untouched; going from null to an empty string
            // counts as a change.
            if ((this._TxnID != value))
            {
                // No change notification is raised around this assignment, so a DataContext
                // tracking this object finds edits by comparing against its own copy of the
                // original values.
                this._TxnID = value;
            }
        }
    }

    /// <summary>
    /// TimeCreated is plain text with no conversion, so its format is whatever the writer supplied;
    /// comparing two values in a query compares them as strings, not as points in time.
    /// </summary>
    [System.Data.Linq.Mapping.Column(Storage = "_TimeCreated", DbType = "NVarChar(255)")]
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

    /// <summary>
    /// TimeModified follows the same text-only rule as TimeCreated; nothing here updates it when
    /// other properties change, so it only moves when a caller or a loaded row sets it.
    /// </summary>
    [System.Data.Linq.Mapping.Column(Storage = "_TimeModified", DbType = "NVarChar(255)")]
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
    /// EditSequence is stored and returned verbatim; the class performs no comparison or increment
    /// on it, and it is not flagged IsVersion, so LINQ to SQL does not treat it as a row version.
    /// </summary>
    [System.Data.Linq.Mapping.Column(Storage = "_EditSequence", DbType = "NVarChar(255)")]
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
    /// TxnNumber is a separate column from TxnID and is not part of the key, so equal TxnNumber
    /// values on two rows do not make LINQ to SQL treat them as one object.
    /// </summary>
    [System.Data.Linq.Mapping.Column(Storage = "_TxnNumber", DbType = "NVarChar(255)")]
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

    /// <summary>
    /// The RefListID and RefFullName pairs, starting with AccountRef here, are two independent
    /// columns; setting one never fills or clears the other, so they can disagree if a caller
    /// updates only one.
    /// </summary>
    [System.Data.Linq.Mapping.Column(Storage = "_AccountRefListID", DbType = "NVarChar(255)")]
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

    [System.Data.Linq.Mapping.Column(Storage = "_AccountRefFullName", DbType = "NVarChar(255)")]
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

    /// <summary>
    /// PayeeEntityRefListID and PayeeEntityRefFullName follow the same independent-pair rule, and
    /// no lookup ties either value to another table, since the class declares no associations.
    /// </summary>
    [System.Data.Linq.Mapping.Column(Storage = "_PayeeEntityRefListID", DbType = "NVarChar(255)")]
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

    [System.Data.Linq.Mapping.Column(Storage = "_PayeeEntityRefFullName", DbType = "NVarChar(255)")]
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
    /// TxnDate is text, so a query such as TxnDate &gt; x compares strings; that matches date order
    /// when every stored value uses the same fixed-width, year-first layout.
    /// </summary>
    [System.Data.Linq.Mapping.Column(Storage = "_TxnDate", DbType = "NVarChar(255)")]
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

    /// <summary>
    /// TxnDateMacro is a separate column from TxnDate; nothing here derives one from the other, so
    /// both may be set, or neither.
    /// </summary>
    [System.Data.Linq.Mapping.Column(Storage = "_TxnDateMacro", DbType = "NVarChar(255)")]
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
    /// Amount ordering in SQL is textual: for example "100.00" sorts before "9.00" because '1'
    /// precedes '9', so numeric sorting or summing needs a conversion in the query or after
    /// loading.
    /// </summary>
    [System.Data.Linq.Mapping.Column(Storage = "_Amount", DbType = "NVarChar(255)")]
    public string Amount
    {
        get
        {
            return this._Amount;
        }
        set
        {
            // The setter accepts any string, including non-numeric text and values longer than 255
            // characters; it checks only equality, so any length limit is left to the database
            // when changes are submitted.
            if ((this._Amount != value))
            {
                this._Amount = value;
            }
        }
    }

    /// <summary>
    /// RefNumber and Memo are free text with the same declared width of 255 as every other column;
    /// the class neither trims nor truncates them.
    /// </summary>
    [System.Data.Linq.Mapping.Column(Storage = "_RefNumber", DbType = "NVarChar(255)")]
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

    [System.Data.Linq.Mapping.Column(Storage = "_Memo", DbType = "NVarChar(255)")]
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
    /// ItemLineClearItemLines is stored as text like every flag-like column here; the class never
    /// reads it, so it has no effect on the other item line properties of the object.
    /// </summary>
    [System.Data.Linq.Mapping.Column(Storage = "_ItemLineClearItemLines", DbType = "NVarChar(255)")]
    public string ItemLineClearItemLines
    {
        get
        {
            return this._ItemLineClearItemLines;
        }
        set
        {
            if ((this._ItemLineClearItemLines != value))
            {
                this._ItemLineClearItemLines = value;
            }
        }
    }

    /// <summary>
    /// ItemLineType is a plain string; nothing in the class switches on it or clears the
    /// ItemGroupLine or ItemLine columns by its value, so a row can carry values in both groups at
    /// once.
    /// </summary>
    [System.Data.Linq.Mapping.Column(Storage = "_ItemLineType", DbType = "NVarChar(255)")]
    public string ItemLineType
    {
        get
        {
            return this._ItemLineType;
        }
        set
        {
            if ((this._ItemLineType != value))
            {
                this._ItemLineType = value;
            }
        }
    }

    /// <summary>
    /// ItemLineSeqNo, like ItemGroupSeqNo further down, is text, so ordering rows by it in SQL puts
    /// "10" before "2"; the class assigns no sequence values itself.
    /// </summary>
    [System.Data.Linq.Mapping.Column(Storage = "_ItemLineSeqNo", DbType = "NVarChar(255)")]
    public string ItemLineSeqNo
    {
        get
        {
            return this._ItemLineSeqNo;
        }
        set
        {
            if ((this._ItemLineSeqNo != value))
            {
                this._ItemLineSeqNo = value;
            }
        }
    }

    /// <summary>
    /// Columns prefixed ItemGroupLine and ItemLineGroup are flattened into the same row as the
    /// ItemLine columns; each is an independent property with no link to its ItemLine counterpart.
    /// </summary>
    [System.Data.Linq.Mapping.Column(Storage = "_ItemGroupLineTxnLineID", DbType = "NVarChar(255)")]
    public string ItemGroupLineTxnLineID
    {
        get
        {
            return this._ItemGroupLineTxnLineID;
        }
        set
        {
            if ((this._ItemGroupLineTxnLineID != value))
            {
                this._ItemGroupLineTxnLineID = value;
            }
        }
    }

    [System.Data.Linq.Mapping.Column(Storage = "_ItemGroupLineItemRefListID", DbType = "NVarChar(255)")]
    public string ItemGroupLineItemRefListID
    {
        get
        {
            return this._ItemGroupLineItemRefListID;
        }
        set
        {
            if ((this._ItemGroupLineItemRefListID != value))
            {
                this._ItemGroupLineItemRefListID = value;
            }
        }
    }

    [System.Data.Linq.Mapping.Column(Storage = "_ItemGroupLineItemRefFullName", DbType = "NVarChar(255)")]
    public string ItemGroupLineItemRefFullName
    {
        get
        {
            return this._ItemGroupLineItemRefFullName;
        }
        set
        {
            if ((this._ItemGroupLineItemRefFullName != value))
            {
                this._ItemGroupLineItemRefFullName = value;
            }
        }
    }

    [System.Data.Linq.Mapping.Column(Storage = "_ItemGroupLineDesc", DbType = "NVarChar(255)")]
    public string ItemGroupLineDesc
    {
        get
        {
            return this._ItemGroupLineDesc;
        }
        set
        {
            if ((this._ItemGroupLineDesc != value))
            {
                this._ItemGroupLineDesc = value;
            }
        }
    }

    /// <summary>
    /// ItemGroupLineQuantity is kept apart from ItemLineQuantity; no multiplication or totaling
    /// connects them or ItemGroupLineTotalAmount.
    /// </summary>
    [System.Data.Linq.Mapping.Column(Storage = "_ItemGroupLineQuantity", DbType = "NVarChar(255)")]
    public string ItemGroupLineQuantity
    {
        get
        {
            return this._ItemGroupLineQuantity;
        }
        set
        {
            if ((this._ItemGroupLineQuantity != value))
            {
                this._ItemGroupLineQuantity = value;
            }
        }
    }

    /// <summary>
    /// This property uses the ItemLineGroup prefix rather than ItemGroupLine; both spellings appear
    /// in this class, and a query must name each property exactly as declared.
    /// </summary>
    [System.Data.Linq.Mapping.Column(Storage = "_ItemLineGroupUnitOfMeasure", DbType = "NVarChar(255)")]
    public string ItemLineGroupUnitOfMeasure
    {
        get
        {
            return this._ItemLineGroupUnitOfMeasure;
        }
        set
        {
            if ((this._ItemLineGroupUnitOfMeasure != value))
            {
                this._ItemLineGroupUnitOfMeasure = value;
            }
        }
    }

    [System.Data.Linq.Mapping.Column(Storage = "_ItemLineGroupOverrideUOMSetRefListID", DbType = "NVarChar(255)")]
    public string ItemLineGroupOverrideUOMSetRefListID
    {
        get
        {
            return this._ItemLineGroupOverrideUOMSetRefListID;
        }
        set
        {
            if ((this._ItemLineGroupOverrideUOMSetRefListID != value))
            {
                this._ItemLineGroupOverrideUOMSetRefListID = value;
            }
        }
    }

    [System.Data.Linq.Mapping.Column(Storage = "_ItemLineGroupOverrideUOMSetRefFullName", DbType = "NVarChar(255)")]
    public string ItemLineGroupOverrideUOMSetRefFullName
    {
        get
        {
            return this._ItemLineGroupOverrideUOMSetRefFullName;
        }
        set
        {
            if ((this._ItemLineGroupOverrideUOMSetRefFullName != value))
            {
                this._ItemLineGroupOverrideUOMSetRefFullName = value;
            }
        }
    }

    /// <summary>
    /// ItemGroupLineTotalAmount is stored, not computed, so changing quantities or line amounts on
    /// this object leaves it as it was.
    /// </summary>
    [System.Data.Linq.Mapping.Column(Storage = "_ItemGroupLineTotalAmount", DbType = "NVarChar(255)")]
    public string ItemGroupLineTotalAmount
    {
        get
        {
            return this._ItemGroupLineTotalAmount;
        }
        set
        {
            if ((this._ItemGroupLineTotalAmount != value))
            {
                this._ItemGroupLineTotalAmount = value;
            }
        }
    }

    [System.Data.Linq.Mapping.Column(Storage = "_ItemGroupSeqNo", DbType = "NVarChar(255)")]
    public string ItemGroupSeqNo
    {
        get
        {
            return this._ItemGroupSeqNo;
        }
        set
        {
            if ((this._ItemGroupSeqNo != value))
            {
                this._ItemGroupSeqNo = value;
            }
        }
    }

    /// <summary>
    /// ItemLineTxnLineID is an ordinary column outside the key; only TxnID identifies the object to
    /// LINQ to SQL.
    /// </summary>
    [System.Data.Linq.Mapping.Column(Storage = "_ItemLineTxnLineID", DbType = "NVarChar(255)")]
    public string ItemLineTxnLineID
    {
        get
        {
            return this._ItemLineTxnLineID;
        }
        set
        {
            if ((this._ItemLineTxnLineID != value))
            {
                this._ItemLineTxnLineID = value;
            }
        }
    }

    /// <summary>
    /// ItemLineItemRefListID and ItemLineItemRefFullName are independent strings, and nothing
    /// checks that they name the same item.
    /// </summary>
    [System.Data.Linq.Mapping.Column(Storage = "_ItemLineItemRefListID", DbType = "NVarChar(255)")]
    public string ItemLineItemRefListID
    {
        get
        {
            return this._ItemLineItemRefListID;
        }
        set
        {
            if ((this._ItemLineItemRefListID != value))
            {
                this._ItemLineItemRefListID = value;
            }
        }
    }

    [System.Data.Linq.Mapping.Column(Storage = "_ItemLineItemRefFullName", DbType = "NVarChar(255)")]
    public string ItemLineItemRefFullName
    {
        get
        {
            return this._ItemLineItemRefFullName;
        }
        set
        {
            if ((this._ItemLineItemRefFullName != value))
            {
                this._ItemLineItemRefFullName = value;
            }
        }
    }

    /// <summary>
    /// The four InventorySite and InventorySiteLocation columns are each nullable text with no
    /// dependency on one another, so a location value can be set while the site values stay null.
    /// </summary>
    [System.Data.Linq.Mapping.Column(Storage = "_ItemLineInventorySiteRefListID", DbType = "NVarChar(255)")]
    public string ItemLineInventorySiteRefListID
    {
        get
        {
            return this._ItemLineInventorySiteRefListID;
        }
        set
        {
            if ((this._ItemLineInventorySiteRefListID != value))
            {
                this._ItemLineInventorySiteRefListID = value;
            }
        }
    }

    [System.Data.Linq.Mapping.Column(Storage = "_ItemLineInventorySiteRefFullName", DbType = "NVarChar(255)")]
    public string ItemLineInventorySiteRefFullName
    {
        get
        {
            return this._ItemLineInventorySiteRefFullName;
        }
        set
        {
            if ((this._ItemLineInventorySiteRefFullName != value))
            {
                this._ItemLineInventorySiteRefFullName = value;
            }
        }
    }

    [System.Data.Linq.Mapping.Column(Storage = "_ItemLineInventorySiteLocationRefListID", DbType = "NVarChar(255)")]
    public string ItemLineInventorySiteLocationRefListID
    {
        get
        {
            return this._ItemLineInventorySiteLocationRefListID;
        }
        set
        {
            if ((this._ItemLineInventorySiteLocationRefListID != value))
            {
                this._ItemLineInventorySiteLocationRefListID = value;
            }
        }
    }

    [System.Data.Linq.Mapping.Column(Storage = "_ItemLineInventorySiteLocationRefFullName", DbType = "NVarChar(255)")]
    public string ItemLineInventorySiteLocationRefFullName
    {
        get
        {
            return this._ItemLineInventorySiteLocationRefFullName;
        }
        set
        {
            if ((this._ItemLineInventorySiteLocationRefFullName != value))
            {
                this._ItemLineInventorySiteLocationRefFullName = value;
            }
        }
    }

    /// <summary>
    /// ItemLineSerialNumber and ItemLineLotNumber are separate columns, and the class lets both
    /// hold values on the same row.
    /// </summary>
    [System.Data.Linq.Mapping.Column(Storage = "_ItemLineSerialNumber", DbType = "NVarChar(255)")]
    public string ItemLineSerialNumber
    {
        get
        {
            return this._ItemLineSerialNumber;
        }
        set
        {
            if ((this._ItemLineSerialNumber != value))
            {
                this._ItemLineSerialNumber = value;
            }
        }
    }

    [System.Data.Linq.Mapping.Column(Storage = "_ItemLineLotNumber", DbType = "NVarChar(255)")]
    public string ItemLineLotNumber
    {
        get
        {
            return this._ItemLineLotNumber;
        }
        set
        {
            if ((this._ItemLineLotNumber != value))
            {
                this._ItemLineLotNumber = value;
            }
        }
    }

    [System.Data.Linq.Mapping.Column(Storage = "_ItemLineDesc", DbType = "NVarChar(255)")]
    public string ItemLineDesc
    {
        get
        {
            return this._ItemLineDesc;
        }
        set
        {
            if ((this._ItemLineDesc != value))
            {
                this._ItemLineDesc = value;
            }
        }
    }

    /// <summary>
    /// ItemLineQuantity is text, so "" and null are distinct stored values and neither becomes
    /// zero; any arithmetic must parse the string and decide how to treat both.
    /// </summary>
    [System.Data.Linq.Mapping.Column(Storage = "_ItemLineQuantity", DbType = "NVarChar(255)")]
    public string ItemLineQuantity
    {
        get
        {
            return this._ItemLineQuantity;
        }
        set
        {
            if ((this._ItemLineQuantity != value))
            {
                this._ItemLineQuantity = value;
            }
        }
    }

    [System.Data.Linq.Mapping.Column(Storage = "_ItemLineUnitOfMeasure", DbType = "NVarChar(255)")]
    public string ItemLineUnitOfMeasure
    {
        get
        {
            return this._ItemLineUnitOfMeasure;
        }
        set
        {
            if ((this._ItemLineUnitOfMeasure != value))
            {
                this._ItemLineUnitOfMeasure = value;
            }
        }
    }

    [System.Data.Linq.Mapping.Column(Storage = "_ItemLineOverrideUOMSetRefListID", DbType = "NVarChar(255)")]
    public string ItemLineOverrideUOMSetRefListID
    {
        get
        {
            return this._ItemLineOverrideUOMSetRefListID;
        }
        set
        {
            if ((this._ItemLineOverrideUOMSetRefListID != value))
            {
                this._ItemLineOverrideUOMSetRefListID = value;
            }
        }
    }

    [System.Data.Linq.Mapping.Column(Storage = "_ItemLineOverrideUOMSetRefFullName", DbType = "NVarChar(255)")]
    public string ItemLineOverrideUOMSetRefFullName
    {
        get
        {
            return this._ItemLineOverrideUOMSetRefFullName;
        }
        set
        {
            if ((this._ItemLineOverrideUOMSetRefFullName != value))
            {
                this._ItemLineOverrideUOMSetRefFullName = value;
            }
        }
    }

    /// <summary>
    /// ItemLineCost, ItemLineAmount and the tax amounts are unrelated stored strings; the class
    /// never computes an amount from cost and quantity, so each stays as supplied.
    /// </summary>
    [System.Data.Linq.Mapping.Column(Storage = "_ItemLineCost", DbType = "NVarChar(255)")]
    public string ItemLineCost
    {
        get
        {
            return this._ItemLineCost;
        }
        set
        {
            if ((this._ItemLineCost != value))
            {
                this._ItemLineCost = value;
            }
        }
    }

    [System.Data.Linq.Mapping.Column(Storage = "_ItemLineAmount", DbType = "NVarChar(255)")]
    public string ItemLineAmount
    {
        get
        {
            return this._ItemLineAmount;
        }
        set
        {
            if ((this._ItemLineAmount != value))
            {
                this._ItemLineAmount = value;
            }
        }
    }

    /// <summary>
    /// ItemLineTaxAmount and ItemLineTax1Amount are separate columns, and neither is copied into
    /// Tax1Total or Tax2Total.
    /// </summary>
    [System.Data.Linq.Mapping.Column(Storage = "_ItemLineTaxAmount", DbType = "NVarChar(255)")]
    public string ItemLineTaxAmount
    {
        get
        {
            return this._ItemLineTaxAmount;
        }
        set
        {
            if ((this._ItemLineTaxAmount != value))
            {
                this._ItemLineTaxAmount = value;
            }
        }
    }

    [System.Data.Linq.Mapping.Column(Storage = "_ItemLineTax1Amount", DbType = "NVarChar(255)")]
    public string ItemLineTax1Amount
    {
        get
        {
            return this._ItemLineTax1Amount;
        }
        set
        {
            if ((this._ItemLineTax1Amount != value))
            {
                this._ItemLineTax1Amount = value;
            }
        }
    }

    /// <summary>
    /// The ItemLineCustomerRef and ItemLineClassRef pairs follow the same independent ListID and
    /// FullName rule as the other references.
    /// </summary>
    [System.Data.Linq.Mapping.Column(Storage = "_ItemLineCustomerRefListID", DbType = "NVarChar(255)")]
    public string ItemLineCustomerRefListID
    {
        get
        {
            return this._ItemLineCustomerRefListID;
        }
        set
        {
            if ((this._ItemLineCustomerRefListID != value))
            {
                this._ItemLineCustomerRefListID = value;
            }
        }
    }

    [System.Data.Linq.Mapping.Column(Storage = "_ItemLineCustomerRefFullName", DbType = "NVarChar(255)")]
    public string ItemLineCustomerRefFullName
    {
        get
        {
            return this._ItemLineCustomerRefFullName;
        }
        set
        {
            if ((this._ItemLineCustomerRefFullName != value))
            {
                this._ItemLineCustomerRefFullName = value;
            }
        }
    }

    [System.Data.Linq.Mapping.Column(Storage = "_ItemLineClassRefListID", DbType = "NVarChar(255)")]
    public string ItemLineClassRefListID
    {
        get
        {
            return this._ItemLineClassRefListID;
        }
        set
        {
            if ((this._ItemLineClassRefListID != value))
            {
                this._ItemLineClassRefListID = value;
            }
        }
    }

    [System.Data.Linq.Mapping.Column(Storage = "_ItemLineClassRefFullName", DbType = "NVarChar(255)")]
    public string ItemLineClassRefFullName
    {
        get
        {
            return this._ItemLineClassRefFullName;
        }
        set
        {
            if ((this._ItemLineClassRefFullName != value))
            {
                this._ItemLineClassRefFullName = value;
            }
        }
    }

    /// <summary>
    /// ItemLineBillableStatus is free text, and no set of allowed values is enforced here.
    /// </summary>
    [System.Data.Linq.Mapping.Column(Storage = "_ItemLineBillableStatus", DbType = "NVarChar(255)")]
    public string ItemLineBillableStatus
    {
        get
        {
            return this._ItemLineBillableStatus;
        }
        set
        {
            if ((this._ItemLineBillableStatus != value))
            {
                this._ItemLineBillableStatus = value;
            }
        }
    }

    /// <summary>
    /// ItemLineOverrideItemAccountRefListID is independent of AccountRefListID above, so setting
    /// one does not change the other.
    /// </summary>
    [System.Data.Linq.Mapping.Column(Storage = "_ItemLineOverrideItemAccountRefListID", DbType = "NVarChar(255)")]
    public string ItemLineOverrideItemAccountRefListID
    {
        get
        {
            return this._ItemLineOverrideItemAccountRefListID;
        }
        set
        {
            if ((this._ItemLineOverrideItemAccountRefListID != value))
            {
                this._ItemLineOverrideItemAccountRefListID = value;
            }
        }
    }

    [System.Data.Linq.Mapping.Column(Storage = "_ItemLineOverrideItemAccountRefFullName", DbType = "NVarChar(255)")]
    public string ItemLineOverrideItemAccountRefFullName
    {
        get
        {
            return this._ItemLineOverrideItemAccountRefFullName;
        }
        set
        {
            if ((this._ItemLineOverrideItemAccountRefFullName != value))
            {
                this._ItemLineOverrideItemAccountRefFullName = value;
            }
        }
    }

    [System.Data.Linq.Mapping.Column(Storage = "_Tax1Total", DbType = "NVarChar(255)")]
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

    [System.Data.Linq.Mapping.Column(Storage = "_Tax2Total", DbType = "NVarChar(255)")]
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
    /// ExchangeRate is text and is never applied to Amount or to any line amount inside this class.
    /// </summary>
    [System.Data.Linq.Mapping.Column(Storage = "_ExchangeRate", DbType = "NVarChar(255)")]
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
    /// AmountIncludesVAT is a string rather than a bool, so "true", "True" and "1" are all distinct
    /// values, and the setter's != treats a switch between them as a change.
    /// </summary>
    [System.Data.Linq.Mapping.Column(Storage = "_AmountIncludesVAT", DbType = "NVarChar(255)")]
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
    /// FQSaveToCache is stored and returned as text; nothing in the class reads it or acts on it.
    /// </summary>
    [System.Data.Linq.Mapping.Column(Storage = "_FQSaveToCache", DbType = "NVarChar(255)")]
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
    /// Unlike TxnID, this column carries no IsPrimaryKey flag, so LINQ to SQL does not use it for
    /// object identity or treat it as unique.
    /// </summary>
    [System.Data.Linq.Mapping.Column(Storage = "_FQPrimaryKey", DbType = "NVarChar(255)")]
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

    /// <summary>
    /// FQTxnLinkKey is the last mapped column; like the rest it is nullable text with no
    /// association attribute, so any join on it must be written in the query.
    /// </summary>
    [System.Data.Linq.Mapping.Column(Storage = "_FQTxnLinkKey", DbType = "NVarChar(255)")]
    public string FQTxnLinkKey
    {
        get
        {
            return this._FQTxnLinkKey;
        }
        set
        {
            // This is the same guarded assignment as every other setter: an equal string leaves
            // the field untouched, and a different one, including null, replaces it.
            if ((this._FQTxnLinkKey != value))
            {
                this._FQTxnLinkKey = value;
            }
        }
    }
}
