/*
 * Maps rows of the dbo.InventoryAdjustmentLine table to objects through LINQ to SQL attribute
 * mapping, with each of the 49 private string fields backing one public property of the same base
 * name. Each property's Column attribute names its field as Storage, so the mapping reads and
 * writes the field directly when it builds objects from query results, while application code goes
 * through the getter and setter. Every column is declared NVarChar(255) and typed string, so
 * identifiers, timestamps, dates, sequence numbers, quantities and money amounts all arrive as
 * text, and any parsing or arithmetic is left to callers. The members share no state beyond their
 * own fields and need no particular call order, and none of them validates input: the setters
 * accept any string, including null, empty or longer than the declared column width.
 */
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;

/// <summary>
/// Binds the class to the named table so that DataContext.GetTable&lt;InventoryAdjustmentLine&gt;()
/// and queries over it target that table. None of the Column attributes below sets IsPrimaryKey,
/// IsDbGenerated or IsVersion, so to the mapping FQPrimaryKey, TxnID and EditSequence are ordinary
/// text columns like all the others.
/// </summary>
[Table(Name = "dbo.InventoryAdjustmentLine")]
public class InventoryAdjustmentLine
{
    /// <summary>
    /// The fields from _TxnID through _Memo have names without the InventoryAdjustmentLine prefix,
    /// yet they are stored in the same row as the prefixed fields further down. Nothing in this
    /// class links rows that share a TxnID or keeps their copies of these values equal.
    /// </summary>
    private string _TxnID;
    /// <summary>
    /// Timestamps are held as text, so ordering them by string comparison matches time order only
    /// when every value uses one fixed-width format; for example "9:00" sorts after "10:00" because
    /// '9' is greater than '1'.
    /// </summary>
    private string _TimeCreated;
    private string _TimeModified;
    private string _EditSequence;
    private string _TxnNumber;
    private string _AccountRefListID;
    private string _AccountRefFullName;
    private string _InventorySiteRefListID;
    private string _InventorySiteRefFullName;
    /// <summary>
    /// _TxnDate and _TxnDateMacro are separate columns, and the class never derives one from the
    /// other, so setting one leaves the other unchanged.
    /// </summary>
    private string _TxnDate;
    private string _TxnDateMacro;
    private string _RefNumber;
    private string _CustomerRefListID;
    private string _CustomerRefFullName;
    private string _ClassRefListID;
    private string _ClassRefFullName;
    private string _Memo;
    /// <summary>
    /// The sequence number is text rather than an integer, so any ordering by it is lexical, for
    /// example "10" sorts before "9". Treating it as a number means parsing it first.
    /// </summary>
    private string _InventoryAdjustmentSeqNo;
    /// <summary>
    /// From here on, the field names carry the InventoryAdjustmentLine prefix and fall into
    /// QuantityAdjustment, ValueAdjustment, SerialNumberAdjustment and LotNumberAdjustment groups,
    /// followed by unqualified fields. The class does not limit a row to a single group, so any
    /// combination of them can be filled at once.
    /// </summary>
    private string _InventoryAdjustmentLineTxnLineID;
    private string _InventoryAdjustmentLineItemRefListID;
    private string _InventoryAdjustmentLineItemRefFullName;
    /// <summary>
    /// NewQuantity and QuantityDifference are stored independently, and the class computes neither
    /// one from the other. Setting NewQuantity to "12" on a row whose stored quantity was "10"
    /// leaves QuantityDifference at whatever text it already held, rather than "2".
    /// </summary>
    private string _InventoryAdjustmentLineQuantityAdjustmentNewQuantity;
    private string _InventoryAdjustmentLineQuantityAdjustmentQuantityDifference;
    private string _InventoryAdjustmentLineQuantityAdjustmentSerialNumber;
    private string _InventoryAdjustmentLineQuantityAdjustmentLotNumber;
    private string _InventoryAdjustmentLineQuantityAdjustmentSiteRefListID;
    private string _InventoryAdjustmentLineQuantityAdjustmentSiteRefFullName;
    /// <summary>
    /// This group repeats the NewQuantity and QuantityDifference names under the ValueAdjustment
    /// prefix. These are distinct columns with no link to their QuantityAdjustment counterparts, so
    /// updating one pair never updates the other.
    /// </summary>
    private string _InventoryAdjustmentLineValueAdjustmentNewQuantity;
    private string _InventoryAdjustmentLineValueAdjustmentQuantityDifference;
    private string _InventoryAdjustmentLineValueAdjustmentNewValue;
    private string _InventoryAdjustmentLineValueAdjustmentValueDifference;
    /// <summary>
    /// The add and remove columns are each a single string, capped at 255 characters by the column
    /// declaration. The class defines no format for holding several serial numbers in one value.
    /// </summary>
    private string _InventoryAdjustmentLineSerialNumberAdjustmentAdd;
    private string _InventoryAdjustmentLineSerialNumberAdjustmentRemove;
    private string _InventoryAdjustmentLineSerialNumberAdjustmentSiteRefListID;
    private string _InventoryAdjustmentLineSerialNumberAdjustmentSiteRefFullName;
    private string _InventoryAdjustmentLineLotNumberAdjustmentLotNumber;
    private string _InventoryAdjustmentLineLotNumberAdjustmentCountAdjustment;
    private string _InventoryAdjustmentLineLotNumberAdjustmentSiteRefListID;
    private string _InventoryAdjustmentLineLotNumberAdjustmentSiteRefFullName;
    /// <summary>
    /// These unqualified serial, lot, count and difference fields sit beside the grouped ones of
    /// similar names as separate columns. A value written to one is not copied to or checked
    /// against the other.
    /// </summary>
    private string _InventoryAdjustmentLineSerialNumber;
    private string _InventoryAdjustmentLineSerialNumberAddedOrRemoved;
    private string _InventoryAdjustmentLineLotNumber;
    private string _InventoryAdjustmentLineCountAdjustment;
    private string _InventoryAdjustmentLineInventorySiteLocationRefListID;
    private string _InventoryAdjustmentLineInventorySiteLocationRefFullName;
    private string _InventoryAdjustmentLineQuantityDifference;
    private string _InventoryAdjustmentLineValueDifference;
    /// <summary>
    /// These two are mapped exactly like the other fields, as plain nullable strings, with no
    /// special handling in their properties.
    /// </summary>
    private string _FQSaveToCache;
    private string _FQPrimaryKey;

    /// <summary>
    /// LINQ to SQL needs this parameterless constructor to create an instance for each materialized
    /// row before it fills the fields through their Storage names. A new object inserted before any
    /// property is set carries null in every field, so every column is sent as NULL.
    /// </summary>
    public InventoryAdjustmentLine()
    {
    }
    
    /// <summary>
    /// Storage makes LINQ to SQL read and write _TxnID directly, which bypasses the setter while
    /// rows are loaded. The field is matched by the name in the string, so renaming a field without
    /// updating its Storage value is not caught by the compiler and fails when the mapping is built
    /// at run time.
    /// </summary>
    [Column(Storage="_TxnID", DbType="NVarChar(255)")]
    public string TxnID
    {
        // Returns the stored reference as it is. An unset property or a database NULL yields null,
        // not an empty string, so callers that parse the value must handle null first.
        get
        {
            return this._TxnID;
        }
        set
        {
            // String != compares content ordinally, so the assignment is skipped only when the
            // text is identical. Null against null counts as equal and is skipped, while null
            // against "" counts as different, so the field changes. Because the setter does
            // nothing else, the final state is the same whether or not the assignment runs. Every
            // setter in this class follows this same pattern.
            if ((this._TxnID != value))
            {
                this._TxnID = value;
            }
        }
    }
    
    [Column(Storage="_TimeCreated", DbType="NVarChar(255)")]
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
    
    [Column(Storage="_TimeModified", DbType="NVarChar(255)")]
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
    /// EditSequence is stored and returned exactly as given. The class does not increment it,
    /// compare it or tie it to any update.
    /// </summary>
    [Column(Storage="_EditSequence", DbType="NVarChar(255)")]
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
    
    [Column(Storage="_TxnNumber", DbType="NVarChar(255)")]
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
    
    [Column(Storage="_AccountRefListID", DbType="NVarChar(255)")]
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
    
    [Column(Storage="_AccountRefFullName", DbType="NVarChar(255)")]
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
    
    [Column(Storage="_InventorySiteRefListID", DbType="NVarChar(255)")]
    public string InventorySiteRefListID
    {
        get
        {
            return this._InventorySiteRefListID;
        }
        set
        {
            if ((this._InventorySiteRefListID != value))
            {
                this._InventorySiteRefListID = value;
            }
        }
    }
    
    [Column(Storage="_InventorySiteRefFullName", DbType="NVarChar(255)")]
    public string InventorySiteRefFullName
    {
        get
        {
            return this._InventorySiteRefFullName;
        }
        set
        {
            if ((this._InventorySiteRefFullName != value))
            {
                this._InventorySiteRefFullName = value;
            }
        }
    }
    
    /// <summary>
    /// The transaction date is text, so a query filter such as TxnDate &gt; someString compares
    /// strings under the database collation rather than calendar order. Dates written in different
    /// formats cannot be ordered reliably without parsing them first.
    /// </summary>
    [Column(Storage="_TxnDate", DbType="NVarChar(255)")]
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
    /// The setter accepts any text here. No check ties this value to the TxnDate property above.
    /// </summary>
    [Column(Storage="_TxnDateMacro", DbType="NVarChar(255)")]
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
    
    [Column(Storage="_RefNumber", DbType="NVarChar(255)")]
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
    
    [Column(Storage="_CustomerRefListID", DbType="NVarChar(255)")]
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
    
    [Column(Storage="_CustomerRefFullName", DbType="NVarChar(255)")]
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
    
    [Column(Storage="_ClassRefListID", DbType="NVarChar(255)")]
    public string ClassRefListID
    {
        get
        {
            return this._ClassRefListID;
        }
        set
        {
            if ((this._ClassRefListID != value))
            {
                this._ClassRefListID = value;
            }
        }
    }
    
    [Column(Storage="_ClassRefFullName", DbType="NVarChar(255)")]
    public string ClassRefFullName
    {
        get
        {
            return this._ClassRefFullName;
        }
        set
        {
            if ((this._ClassRefFullName != value))
            {
                this._ClassRefFullName = value;
            }
        }
    }
    
    [Column(Storage="_Memo", DbType="NVarChar(255)")]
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
    /// Even digit-only values stay strings, so ordering by this property in a query gives lexical
    /// order, for example "2" after "10". To get numeric order, parse the values or pad them to
    /// equal width when they are written.
    /// </summary>
    [Column(Storage="_InventoryAdjustmentSeqNo", DbType="NVarChar(255)")]
    public string InventoryAdjustmentSeqNo
    {
        get
        {
            return this._InventoryAdjustmentSeqNo;
        }
        set
        {
            if ((this._InventoryAdjustmentSeqNo != value))
            {
                this._InventoryAdjustmentSeqNo = value;
            }
        }
    }
    
    [Column(Storage="_InventoryAdjustmentLineTxnLineID", DbType="NVarChar(255)")]
    public string InventoryAdjustmentLineTxnLineID
    {
        get
        {
            return this._InventoryAdjustmentLineTxnLineID;
        }
        set
        {
            if ((this._InventoryAdjustmentLineTxnLineID != value))
            {
                this._InventoryAdjustmentLineTxnLineID = value;
            }
        }
    }
    
    [Column(Storage="_InventoryAdjustmentLineItemRefListID", DbType="NVarChar(255)")]
    public string InventoryAdjustmentLineItemRefListID
    {
        get
        {
            return this._InventoryAdjustmentLineItemRefListID;
        }
        set
        {
            if ((this._InventoryAdjustmentLineItemRefListID != value))
            {
                this._InventoryAdjustmentLineItemRefListID = value;
            }
        }
    }
    
    [Column(Storage="_InventoryAdjustmentLineItemRefFullName", DbType="NVarChar(255)")]
    public string InventoryAdjustmentLineItemRefFullName
    {
        get
        {
            return this._InventoryAdjustmentLineItemRefFullName;
        }
        set
        {
            if ((this._InventoryAdjustmentLineItemRefFullName != value))
            {
                this._InventoryAdjustmentLineItemRefFullName = value;
            }
        }
    }
    
    /// <summary>
    /// The quantity is kept as it was written. "5" and "5.00" count as different values in the
    /// setter comparison, so assigning one over the other overwrites the field even though they are
    /// numerically equal.
    /// </summary>
    [Column(Storage="_InventoryAdjustmentLineQuantityAdjustmentNewQuantity", DbType="NVarChar(255)")]
    public string InventoryAdjustmentLineQuantityAdjustmentNewQuantity
    {
        get
        {
            return this._InventoryAdjustmentLineQuantityAdjustmentNewQuantity;
        }
        set
        {
            if ((this._InventoryAdjustmentLineQuantityAdjustmentNewQuantity != value))
            {
                this._InventoryAdjustmentLineQuantityAdjustmentNewQuantity = value;
            }
        }
    }
    
    /// <summary>
    /// This difference is stored as text and may be negative, such as "-3". Nothing here checks
    /// that it matches the NewQuantity property.
    /// </summary>
    [Column(Storage="_InventoryAdjustmentLineQuantityAdjustmentQuantityDifference", DbType="NVarChar(255)")]
    public string InventoryAdjustmentLineQuantityAdjustmentQuantityDifference
    {
        get
        {
            return this._InventoryAdjustmentLineQuantityAdjustmentQuantityDifference;
        }
        set
        {
            if ((this._InventoryAdjustmentLineQuantityAdjustmentQuantityDifference != value))
            {
                this._InventoryAdjustmentLineQuantityAdjustmentQuantityDifference = value;
            }
        }
    }
    
    [Column(Storage="_InventoryAdjustmentLineQuantityAdjustmentSerialNumber", DbType="NVarChar(255)")]
    public string InventoryAdjustmentLineQuantityAdjustmentSerialNumber
    {
        get
        {
            return this._InventoryAdjustmentLineQuantityAdjustmentSerialNumber;
        }
        set
        {
            if ((this._InventoryAdjustmentLineQuantityAdjustmentSerialNumber != value))
            {
                this._InventoryAdjustmentLineQuantityAdjustmentSerialNumber = value;
            }
        }
    }
    
    [Column(Storage="_InventoryAdjustmentLineQuantityAdjustmentLotNumber", DbType="NVarChar(255)")]
    public string InventoryAdjustmentLineQuantityAdjustmentLotNumber
    {
        get
        {
            return this._InventoryAdjustmentLineQuantityAdjustmentLotNumber;
        }
        set
        {
            if ((this._InventoryAdjustmentLineQuantityAdjustmentLotNumber != value))
            {
                this._InventoryAdjustmentLineQuantityAdjustmentLotNumber = value;
            }
        }
    }
    
    [Column(Storage="_InventoryAdjustmentLineQuantityAdjustmentSiteRefListID", DbType="NVarChar(255)")]
    public string InventoryAdjustmentLineQuantityAdjustmentSiteRefListID
    {
        get
        {
            return this._InventoryAdjustmentLineQuantityAdjustmentSiteRefListID;
        }
        set
        {
            if ((this._InventoryAdjustmentLineQuantityAdjustmentSiteRefListID != value))
            {
                this._InventoryAdjustmentLineQuantityAdjustmentSiteRefListID = value;
            }
        }
    }
    
    [Column(Storage="_InventoryAdjustmentLineQuantityAdjustmentSiteRefFullName", DbType="NVarChar(255)")]
    public string InventoryAdjustmentLineQuantityAdjustmentSiteRefFullName
    {
        get
        {
            return this._InventoryAdjustmentLineQuantityAdjustmentSiteRefFullName;
        }
        set
        {
            if ((this._InventoryAdjustmentLineQuantityAdjustmentSiteRefFullName != value))
            {
                this._InventoryAdjustmentLineQuantityAdjustmentSiteRefFullName = value;
            }
        }
    }
    
    [Column(Storage="_InventoryAdjustmentLineValueAdjustmentNewQuantity", DbType="NVarChar(255)")]
    public string InventoryAdjustmentLineValueAdjustmentNewQuantity
    {
        get
        {
            return this._InventoryAdjustmentLineValueAdjustmentNewQuantity;
        }
        set
        {
            if ((this._InventoryAdjustmentLineValueAdjustmentNewQuantity != value))
            {
                this._InventoryAdjustmentLineValueAdjustmentNewQuantity = value;
            }
        }
    }
    
    [Column(Storage="_InventoryAdjustmentLineValueAdjustmentQuantityDifference", DbType="NVarChar(255)")]
    public string InventoryAdjustmentLineValueAdjustmentQuantityDifference
    {
        get
        {
            return this._InventoryAdjustmentLineValueAdjustmentQuantityDifference;
        }
        set
        {
            if ((this._InventoryAdjustmentLineValueAdjustmentQuantityDifference != value))
            {
                this._InventoryAdjustmentLineValueAdjustmentQuantityDifference = value;
            }
        }
    }
    
    /// <summary>
    /// Monetary amounts here are strings, so no rounding or precision is applied. The text is
    /// stored and returned exactly as assigned.
    /// </summary>
    [Column(Storage="_InventoryAdjustmentLineValueAdjustmentNewValue", DbType="NVarChar(255)")]
    public string InventoryAdjustmentLineValueAdjustmentNewValue
    {
        get
        {
            return this._InventoryAdjustmentLineValueAdjustmentNewValue;
        }
        set
        {
            if ((this._InventoryAdjustmentLineValueAdjustmentNewValue != value))
            {
                this._InventoryAdjustmentLineValueAdjustmentNewValue = value;
            }
        }
    }
    
    /// <summary>
    /// Like the other difference columns, this one is independent. Setting NewValue does not
    /// recompute ValueDifference.
    /// </summary>
    [Column(Storage="_InventoryAdjustmentLineValueAdjustmentValueDifference", DbType="NVarChar(255)")]
    public string InventoryAdjustmentLineValueAdjustmentValueDifference
    {
        get
        {
            return this._InventoryAdjustmentLineValueAdjustmentValueDifference;
        }
        set
        {
            if ((this._InventoryAdjustmentLineValueAdjustmentValueDifference != value))
            {
                this._InventoryAdjustmentLineValueAdjustmentValueDifference = value;
            }
        }
    }
    
    /// <summary>
    /// The setter accepts any text, including null to clear the column. Whatever is stored must fit
    /// NVarChar(255) for the database to accept it on submit.
    /// </summary>
    [Column(Storage="_InventoryAdjustmentLineSerialNumberAdjustmentAdd", DbType="NVarChar(255)")]
    public string InventoryAdjustmentLineSerialNumberAdjustmentAdd
    {
        get
        {
            return this._InventoryAdjustmentLineSerialNumberAdjustmentAdd;
        }
        set
        {
            if ((this._InventoryAdjustmentLineSerialNumberAdjustmentAdd != value))
            {
                this._InventoryAdjustmentLineSerialNumberAdjustmentAdd = value;
            }
        }
    }
    
    /// <summary>
    /// This property is stored independently of the Add property above, so a row can hold values in
    /// both at the same time.
    /// </summary>
    [Column(Storage="_InventoryAdjustmentLineSerialNumberAdjustmentRemove", DbType="NVarChar(255)")]
    public string InventoryAdjustmentLineSerialNumberAdjustmentRemove
    {
        get
        {
            return this._InventoryAdjustmentLineSerialNumberAdjustmentRemove;
        }
        set
        {
            if ((this._InventoryAdjustmentLineSerialNumberAdjustmentRemove != value))
            {
                this._InventoryAdjustmentLineSerialNumberAdjustmentRemove = value;
            }
        }
    }
    
    [Column(Storage="_InventoryAdjustmentLineSerialNumberAdjustmentSiteRefListID", DbType="NVarChar(255)")]
    public string InventoryAdjustmentLineSerialNumberAdjustmentSiteRefListID
    {
        get
        {
            return this._InventoryAdjustmentLineSerialNumberAdjustmentSiteRefListID;
        }
        set
        {
            if ((this._InventoryAdjustmentLineSerialNumberAdjustmentSiteRefListID != value))
            {
                this._InventoryAdjustmentLineSerialNumberAdjustmentSiteRefListID = value;
            }
        }
    }
    
    [Column(Storage="_InventoryAdjustmentLineSerialNumberAdjustmentSiteRefFullName", DbType="NVarChar(255)")]
    public string InventoryAdjustmentLineSerialNumberAdjustmentSiteRefFullName
    {
        get
        {
            return this._InventoryAdjustmentLineSerialNumberAdjustmentSiteRefFullName;
        }
        set
        {
            if ((this._InventoryAdjustmentLineSerialNumberAdjustmentSiteRefFullName != value))
            {
                this._InventoryAdjustmentLineSerialNumberAdjustmentSiteRefFullName = value;
            }
        }
    }
    
    [Column(Storage="_InventoryAdjustmentLineLotNumberAdjustmentLotNumber", DbType="NVarChar(255)")]
    public string InventoryAdjustmentLineLotNumberAdjustmentLotNumber
    {
        get
        {
            return this._InventoryAdjustmentLineLotNumberAdjustmentLotNumber;
        }
        set
        {
            if ((this._InventoryAdjustmentLineLotNumberAdjustmentLotNumber != value))
            {
                this._InventoryAdjustmentLineLotNumberAdjustmentLotNumber = value;
            }
        }
    }
    
    /// <summary>
    /// The count adjustment is text, so callers must parse it before adding it to a stock figure.
    /// For example, summing "2" and "3" with string + gives "23", not 5.
    /// </summary>
    [Column(Storage="_InventoryAdjustmentLineLotNumberAdjustmentCountAdjustment", DbType="NVarChar(255)")]
    public string InventoryAdjustmentLineLotNumberAdjustmentCountAdjustment
    {
        get
        {
            return this._InventoryAdjustmentLineLotNumberAdjustmentCountAdjustment;
        }
        set
        {
            if ((this._InventoryAdjustmentLineLotNumberAdjustmentCountAdjustment != value))
            {
                this._InventoryAdjustmentLineLotNumberAdjustmentCountAdjustment = value;
            }
        }
    }
    
    [Column(Storage="_InventoryAdjustmentLineLotNumberAdjustmentSiteRefListID", DbType="NVarChar(255)")]
    public string InventoryAdjustmentLineLotNumberAdjustmentSiteRefListID
    {
        get
        {
            return this._InventoryAdjustmentLineLotNumberAdjustmentSiteRefListID;
        }
        set
        {
            if ((this._InventoryAdjustmentLineLotNumberAdjustmentSiteRefListID != value))
            {
                this._InventoryAdjustmentLineLotNumberAdjustmentSiteRefListID = value;
            }
        }
    }
    
    [Column(Storage="_InventoryAdjustmentLineLotNumberAdjustmentSiteRefFullName", DbType="NVarChar(255)")]
    public string InventoryAdjustmentLineLotNumberAdjustmentSiteRefFullName
    {
        get
        {
            return this._InventoryAdjustmentLineLotNumberAdjustmentSiteRefFullName;
        }
        set
        {
            if ((this._InventoryAdjustmentLineLotNumberAdjustmentSiteRefFullName != value))
            {
                this._InventoryAdjustmentLineLotNumberAdjustmentSiteRefFullName = value;
            }
        }
    }
    
    [Column(Storage="_InventoryAdjustmentLineSerialNumber", DbType="NVarChar(255)")]
    public string InventoryAdjustmentLineSerialNumber
    {
        get
        {
            return this._InventoryAdjustmentLineSerialNumber;
        }
        set
        {
            if ((this._InventoryAdjustmentLineSerialNumber != value))
            {
                this._InventoryAdjustmentLineSerialNumber = value;
            }
        }
    }
    
    /// <summary>
    /// This column is free text with no enumeration check. The class does not restrict its values
    /// to any fixed set of words.
    /// </summary>
    [Column(Storage="_InventoryAdjustmentLineSerialNumberAddedOrRemoved", DbType="NVarChar(255)")]
    public string InventoryAdjustmentLineSerialNumberAddedOrRemoved
    {
        get
        {
            return this._InventoryAdjustmentLineSerialNumberAddedOrRemoved;
        }
        set
        {
            if ((this._InventoryAdjustmentLineSerialNumberAddedOrRemoved != value))
            {
                this._InventoryAdjustmentLineSerialNumberAddedOrRemoved = value;
            }
        }
    }
    
    [Column(Storage="_InventoryAdjustmentLineLotNumber", DbType="NVarChar(255)")]
    public string InventoryAdjustmentLineLotNumber
    {
        get
        {
            return this._InventoryAdjustmentLineLotNumber;
        }
        set
        {
            if ((this._InventoryAdjustmentLineLotNumber != value))
            {
                this._InventoryAdjustmentLineLotNumber = value;
            }
        }
    }
    
    /// <summary>
    /// This count is a separate column from the LotNumberAdjustmentCountAdjustment property.
    /// Reading one gives no information about the other.
    /// </summary>
    [Column(Storage="_InventoryAdjustmentLineCountAdjustment", DbType="NVarChar(255)")]
    public string InventoryAdjustmentLineCountAdjustment
    {
        get
        {
            return this._InventoryAdjustmentLineCountAdjustment;
        }
        set
        {
            if ((this._InventoryAdjustmentLineCountAdjustment != value))
            {
                this._InventoryAdjustmentLineCountAdjustment = value;
            }
        }
    }
    
    /// <summary>
    /// The ListID and FullName columns of a reference pair are stored separately. The class never
    /// checks that they refer to the same record, so changing one leaves the other as it was.
    /// </summary>
    [Column(Storage="_InventoryAdjustmentLineInventorySiteLocationRefListID", DbType="NVarChar(255)")]
    public string InventoryAdjustmentLineInventorySiteLocationRefListID
    {
        get
        {
            return this._InventoryAdjustmentLineInventorySiteLocationRefListID;
        }
        set
        {
            if ((this._InventoryAdjustmentLineInventorySiteLocationRefListID != value))
            {
                this._InventoryAdjustmentLineInventorySiteLocationRefListID = value;
            }
        }
    }
    
    [Column(Storage="_InventoryAdjustmentLineInventorySiteLocationRefFullName", DbType="NVarChar(255)")]
    public string InventoryAdjustmentLineInventorySiteLocationRefFullName
    {
        get
        {
            return this._InventoryAdjustmentLineInventorySiteLocationRefFullName;
        }
        set
        {
            if ((this._InventoryAdjustmentLineInventorySiteLocationRefFullName != value))
            {
                this._InventoryAdjustmentLineInventorySiteLocationRefFullName = value;
            }
        }
    }
    
    /// <summary>
    /// This unqualified difference is its own column, separate from the QuantityAdjustment and
    /// ValueAdjustment difference properties. None of them is derived from another.
    /// </summary>
    [Column(Storage="_InventoryAdjustmentLineQuantityDifference", DbType="NVarChar(255)")]
    public string InventoryAdjustmentLineQuantityDifference
    {
        get
        {
            return this._InventoryAdjustmentLineQuantityDifference;
        }
        set
        {
            if ((this._InventoryAdjustmentLineQuantityDifference != value))
            {
                this._InventoryAdjustmentLineQuantityDifference = value;
            }
        }
    }
    
    /// <summary>
    /// This value difference is stored as text like the rest. Summing it over many rows needs a
    /// numeric parse on each value first.
    /// </summary>
    [Column(Storage="_InventoryAdjustmentLineValueDifference", DbType="NVarChar(255)")]
    public string InventoryAdjustmentLineValueDifference
    {
        get
        {
            return this._InventoryAdjustmentLineValueDifference;
        }
        set
        {
            if ((this._InventoryAdjustmentLineValueDifference != value))
            {
                this._InventoryAdjustmentLineValueDifference = value;
            }
        }
    }
    
    /// <summary>
    /// This is typed as a string, not a bool, so values such as "true", "1" or "Y" are all accepted
    /// and stored unchanged.
    /// </summary>
    [Column(Storage="_FQSaveToCache", DbType="NVarChar(255)")]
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
    /// The name aside, this property is not marked IsPrimaryKey. The mapping does not treat it as
    /// the row identity, and the class does nothing to keep its values unique.
    /// </summary>
    [Column(Storage="_FQPrimaryKey", DbType="NVarChar(255)")]
    public string FQPrimaryKey
    {
        get
        {
            return this._FQPrimaryKey;
        }
        set
        {
            // Same ordinal guard as the other setters: an identical string leaves the field
            // untouched, and a differing one replaces it.
            if ((this._FQPrimaryKey != value))
            {
                this._FQPrimaryKey = value;
            }
        }
    }
}
