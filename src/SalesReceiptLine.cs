/*
 * Maps each row of the dbo.SalesReceiptLine table to one object through LINQ to SQL attributes,
 * with every column held as a string and declared as NVarChar(255). A DataContext creates objects
 * through the public parameterless constructor and fills the private fields named in each Column's
 * Storage. It then tracks each object by the composite key of TxnID and SalesReceiptLineTxnLineID.
 * Each row carries receipt-level columns next to the columns of one line, so rows that share a
 * TxnID each hold their own copy of the receipt-level values. Beyond guarded setters the class has
 * no logic, associations, change notifications or validation, so conversion, length and
 * consistency rules rest with callers and the table.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;

/// <summary>
/// LINQ to SQL puts this Name into the SQL it generates exactly as written, so the dbo schema
/// prefix is part of every query on this type. Attribute mapping accepts only types that carry a
/// Table attribute, so DataContext.GetTable for this class depends on it. A new instance is
/// untracked until it is handed to InsertOnSubmit or Attach. An instance returned by a query is
/// tracked by the DataContext that produced it.
/// </summary>
[Table(Name = "dbo.SalesReceiptLine")]
public class SalesReceiptLine
{
    /// <summary>
    /// These backing fields are the members LINQ to SQL actually reads and writes, because each
    /// Column names its field through Storage. When rows are loaded the fields are filled directly
    /// and the property setters below never run. Every field starts as null, so a new object
    /// inserted without assignments sends NULL for each column it leaves unset. If a field is
    /// renamed without changing the matching Storage string, the mapping fails at runtime the first
    /// time a DataContext uses this type, not at compile time.
    /// </summary>
    private string _TxnID;
    /// <summary>
    /// No column in the class is marked IsDbGenerated, AutoSync or IsVersion. Nothing is read back
    /// from the database after SubmitChanges, so TimeCreated and TimeModified keep whatever text
    /// the caller last assigned.
    /// </summary>
    private string _TimeCreated;
    private string _TimeModified;
    private string _EditSequence;
    private string _TxnNumber;
    /// <summary>
    /// Reference columns come in ListID and FullName pairs, and the class stores the two halves
    /// independently. Assigning one never changes the other. No Association attribute links either
    /// half to another table, so looking up what a reference points at takes a separate query.
    /// </summary>
    private string _CustomerRefListID;
    private string _CustomerRefFullName;
    private string _ClassRefListID;
    private string _ClassRefFullName;
    private string _TemplateRefListID;
    private string _TemplateRefFullName;
    /// <summary>
    /// TxnDate and the other date-like columns are text. Ordering or range filters on them in a
    /// query compare characters under the column's collation. That matches calendar order only when
    /// every value uses one fixed-width, year-first layout.
    /// </summary>
    private string _TxnDate;
    private string _TxnDateMacro;
    private string _RefNumber;

    /// <summary>
    /// There are 17 bill address columns: five numbered Addr lines, seven named parts and five
    /// BlockAddr lines. The class does not derive the BlockAddr lines from the Addr lines or the
    /// named parts, so the two sets can hold different text for the same row.
    /// </summary>
    private string _BillAddressAddr1;
    private string _BillAddressAddr2;
    private string _BillAddressAddr3;
    private string _BillAddressAddr4;
    private string _BillAddressAddr5;
    private string _BillAddressCity;
    private string _BillAddressState;
    private string _BillAddressProvince;
    private string _BillAddressCounty;
    private string _BillAddressPostalCode;
    private string _BillAddressCountry;
    private string _BillAddressNote;
    private string _BillAddressBlockAddr1;
    private string _BillAddressBlockAddr2;
    private string _BillAddressBlockAddr3;
    private string _BillAddressBlockAddr4;
    private string _BillAddressBlockAddr5;

    /// <summary>
    /// The ship address columns match the bill address set one for one, also 17 in all. No shared
    /// address type groups them, so copying a bill address into the ship address takes 17 separate
    /// assignments.
    /// </summary>
    private string _ShipAddressAddr1;
    private string _ShipAddressAddr2;
    private string _ShipAddressAddr3;
    private string _ShipAddressAddr4;
    private string _ShipAddressAddr5;
    private string _ShipAddressCity;
    private string _ShipAddressState;
    private string _ShipAddressProvince;
    private string _ShipAddressCounty;
    private string _ShipAddressPostalCode;
    private string _ShipAddressCountry;
    private string _ShipAddressNote;
    private string _ShipAddressBlockAddr1;
    private string _ShipAddressBlockAddr2;
    private string _ShipAddressBlockAddr3;
    private string _ShipAddressBlockAddr4;
    private string _ShipAddressBlockAddr5;

    /// <summary>
    /// IsPending and the other Is-prefixed columns are strings, not booleans. Any text is accepted,
    /// and null, an empty string and every other value are all distinct. A test for a flag
    /// therefore has to compare exact text, and that comparison is case-sensitive when made in
    /// memory.
    /// </summary>
    private string _IsPending;
    private string _CheckNumber;
    private string _PaymentMethodRefListID;
    private string _PaymentMethodRefFullName;
    private string _DueDate;
    private string _SalesRepRefListID;
    private string _SalesRepRefFullName;
    private string _ShipDate;
    private string _ShipMethodRefListID;
    private string _ShipMethodRefFullName;
    private string _FOB;
    /// <summary>
    /// Amount and percentage columns are text too. A LINQ Sum over them does not compile without an
    /// explicit conversion. Ordered as text, "100.00" comes before "20.00" because '1' is less than
    /// '2' at the first character.
    /// </summary>
    private string _Subtotal;
    private string _ItemSalesTaxRefListID;
    private string _ItemSalesTaxRefFullName;
    private string _SalesTaxPercentage;
    private string _SalesTaxTotal;
    private string _TotalAmount;
    private string _Memo;
    private string _CustomerMsgRefListID;
    private string _CustomerMsgRefFullName;
    private string _IsToBePrinted;
    private string _IsToBeEmailed;
    private string _IsTaxIncluded;
    private string _CustomerSalesTaxCodeRefListID;
    private string _CustomerSalesTaxCodeRefFullName;
    /// <summary>
    /// Unlike the pairs around it, CustomerTaxCodeRefListID has no FullName partner in this class.
    /// Only the ListID side of that reference can be read or written here.
    /// </summary>
    private string _CustomerTaxCodeRefListID;
    private string _DepositToAccountRefListID;
    private string _DepositToAccountRefFullName;

    /// <summary>
    /// The nine card input columns are stored exactly as assigned, with no format or length check
    /// in this class. Expiration month and year are separate text columns, so any expiry comparison
    /// needs both values combined by the caller.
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

    /// <summary>
    /// The 14 result columns are independent of the input columns above. Nothing in the class fills
    /// either set from the other, so a row can hold input values with null results, or the reverse.
    /// </summary>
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
    private string _CreditCardTxnInfoResultTxnAuthorizationTime;
    private string _CreditCardTxnInfoResultTxnAuthorizationStamp;
    private string _CreditCardTxnInfoResultClientTransID;

    private string _CustomFieldOther;

    /// <summary>
    /// SalesReceiptLineItemLineType is stored as given. No property reads it, so it does not
    /// control which of the group or line columns below are filled.
    /// </summary>
    private string _SalesReceiptLineItemLineType;
    private string _SalesReceiptLineSeqNo;
    /// <summary>
    /// The group columns, from GroupTxnLineID through GroupSeqNo, sit beside the per-line columns
    /// in the same row. The class does not require that only one of the two sets is filled, so a
    /// reader has to check which columns are null.
    /// </summary>
    private string _SalesReceiptLineGroupTxnLineID;
    private string _SalesReceiptLineGroupItemGroupRefListID;
    private string _SalesReceiptLineGroupItemGroupRefFullName;
    private string _SalesReceiptLineGroupDesc;
    private string _SalesReceiptLineGroupQuantity;
    private string _SalesReceiptLineGroupUnitOfMeasure;
    private string _SalesReceiptLineGroupOverrideUOMSetRefListID;
    private string _SalesReceiptLineGroupOverrideUOMSetRefFullName;
    private string _SalesReceiptLineGroupIsPrintItemsInGroup;
    private string _SalesReceiptLineGroupTotalAmount;
    private string _SalesReceiptLineGroupServiceDate;
    private string _SalesReceiptLineGroupSeqNo;

    /// <summary>
    /// This block holds the per-line columns. _SalesReceiptLineTxnLineID is the second half of the
    /// mapped key, and the others are plain text columns.
    /// </summary>
    private string _SalesReceiptLineTxnLineID;
    private string _SalesReceiptLineItemRefListID;
    private string _SalesReceiptLineItemRefFullName;
    private string _SalesReceiptLineDesc;
    private string _SalesReceiptLineQuantity;
    private string _SalesReceiptLineUnitOfMeasure;
    private string _SalesReceiptLineOverrideUOMSetRefListID;
    private string _SalesReceiptLineOverrideUOMSetRefFullName;
    private string _SalesReceiptLineRate;
    private string _SalesReceiptLineRatePercent;
    private string _SalesReceiptLinePriceLevelRefListID;
    private string _SalesReceiptLinePriceLevelRefFullName;
    private string _SalesReceiptLineClassRefListID;
    private string _SalesReceiptLineClassRefFullName;
    private string _SalesReceiptLineAmount;
    private string _SalesReceiptLineInventorySiteRefListID;
    private string _SalesReceiptLineInventorySiteRefFullName;
    private string _SalesReceiptLineSerialNumber;
    private string _SalesReceiptLineLotNumber;
    /// <summary>
    /// _SalesReceiptTaxAmount lacks the "Line" part of its neighbours' names but is mapped the same
    /// way. It goes to a column named SalesReceiptTaxAmount, because its Column sets no Name.
    /// </summary>
    private string _SalesReceiptTaxAmount;
    private string _SalesReceiptLineServiceDate;
    private string _SalesReceiptLineSalesTaxCodeRefListID;
    private string _SalesReceiptLineSalesTaxCodeRefFullName;
    private string _SalesReceiptLineTaxCodeRefListID;
    private string _SalesReceiptLineTaxCodeRefFullName;
    private string _SalesReceiptLineOverrideItemAccountRefListID;
    private string _SalesReceiptLineOverrideItemAccountRefFullName;

    /// <summary>
    /// Custom field columns are plain nullable strings like the rest. None of them is part of the
    /// key or of any association.
    /// </summary>
    private string _CustomFieldSalesReceiptLineOther1;
    private string _CustomFieldSalesReceiptLineOther2;
    private string _Tax1Total;
    private string _Tax2Total;
    private string _ExchangeRate;
    private string _AmountIncludesVAT;
    private string _FQSaveToCache;
    private string _FQPrimaryKey;
    private string _FQTxnLinkKey;
    private string _CustomFieldAdd1;
    private string _CustomFieldAdd2;
    private string _CustomFieldAdd3;
    /// <summary>
    /// There are nine CSSBuild, Color and Material columns, three each for line, group and group
    /// line. The class keeps all nine independent and never copies a value from one level to
    /// another.
    /// </summary>
    private string _CustomFieldSalesReceiptLineCSSBuild;
    private string _CustomFieldSalesReceiptLineColor;
    private string _CustomFieldSalesReceiptLineMaterial;
    private string _CustomFieldSalesReceiptLineGroupCSSBuild;
    private string _CustomFieldSalesReceiptLineGroupColor;
    private string _CustomFieldSalesReceiptLineGroupMaterial;
    private string _CustomFieldSalesReceiptLineGroupLineCSSBuild;
    private string _CustomFieldSalesReceiptLineGroupLineColor;
    private string _CustomFieldSalesReceiptLineGroupLineMaterial;
    private string _CustomFieldBDay;
    private string _CustomFieldCSSCustome;
    private string _CustomFieldContract;
    private string _CustomFieldSpousesName;

    /// <summary>
    /// LINQ to SQL needs a public parameterless constructor to create objects while reading rows.
    /// It runs before any field is filled, so any code placed here would see every field as null.
    /// Values the constructor set would then be overwritten by the row being loaded.
    /// </summary>
    public SalesReceiptLine()
    {
    }

    /// <summary>
    /// TxnID and SalesReceiptLineTxnLineID together form the key LINQ to SQL knows for this type,
    /// and every update and delete finds its row by that pair. Within one DataContext, rows that
    /// share both values map to a single cached object. A later row whose pair of values is
    /// already loaded comes back as that first object, carrying
    /// the first object's values, not the later row's. LINQ to SQL also refuses to submit a changed
    /// key on a tracked object, so a row cannot be moved to another TxnID through this property.
    /// </summary>
    [Column(Storage = "_TxnID", DbType = "NVarChar(255)", IsPrimaryKey = true)]
    public string TxnID
    {
        // LINQ to SQL reads and writes the key through _TxnID, not through this getter. Updates
        // and deletes build their WHERE clause from the field's value.
        get { return this._TxnID; }
        // String inequality here is ordinal and case-sensitive. Changing "T1" to "t1" counts as a
        // change, and so does changing null to an empty string, while assigning identical text
        // leaves the field untouched. Nothing else happens in the setter, so the guarded result is
        // the same as a plain assignment. Every setter in the class uses this same pattern.
        set { if ((this._TxnID != value)) this._TxnID = value; }
    }

    /// <summary>
    /// No Column in the class sets Name, so each property maps to a database column spelled exactly
    /// like the property. Renaming TimeCreated, or any other property, changes the SQL that is
    /// generated. The mapping then only works if the table column is renamed too.
    /// </summary>
    [Column(Storage = "_TimeCreated", DbType = "NVarChar(255)")]
    public string TimeCreated
    {
        get { return this._TimeCreated; }
        // The class implements no change notification interface. The DataContext therefore keeps a
        // copy of each tracked object's loaded values and detects changes by comparing them at
        // SubmitChanges. Setting TimeCreated to new text and then back to the old text produces no
        // UPDATE.
        set { if ((this._TimeCreated != value)) this._TimeCreated = value; }
    }

    /// <summary>
    /// TimeModified is written only when a caller assigns it. Changing other properties does not
    /// refresh it, and the database value is not read back after submitting.
    /// </summary>
    [Column(Storage = "_TimeModified", DbType = "NVarChar(255)")]
    public string TimeModified
    {
        get { return this._TimeModified; }
        set { if ((this._TimeModified != value)) this._TimeModified = value; }
    }

    /// <summary>
    /// UpdateCheck is left at its default, and the type has no version column. On update or delete,
    /// LINQ to SQL therefore adds this column's loaded value, and the loaded value of every other
    /// checked column, to the WHERE clause. If another writer changed EditSequence in the meantime,
    /// no row matches and SubmitChanges throws a ChangeConflictException.
    /// </summary>
    [Column(Storage = "_EditSequence", DbType = "NVarChar(255)")]
    public string EditSequence
    {
        get { return this._EditSequence; }
        set { if ((this._EditSequence != value)) this._EditSequence = value; }
    }

    /// <summary>
    /// TxnNumber is text, so it can hold leading zeros or non-digit characters. In queries it
    /// compares character by character, so "100" orders before "99".
    /// </summary>
    [Column(Storage = "_TxnNumber", DbType = "NVarChar(255)")]
    public string TxnNumber
    {
        get { return this._TxnNumber; }
        set { if ((this._TxnNumber != value)) this._TxnNumber = value; }
    }

    [Column(Storage = "_CustomerRefListID", DbType = "NVarChar(255)")]
    public string CustomerRefListID
    {
        get { return this._CustomerRefListID; }
        set { if ((this._CustomerRefListID != value)) this._CustomerRefListID = value; }
    }

    /// <summary>
    /// This FullName is stored separately from CustomerRefListID. Changing the name wherever it
    /// comes from does not update rows already saved here, because the class holds no association
    /// that could refresh it.
    /// </summary>
    [Column(Storage = "_CustomerRefFullName", DbType = "NVarChar(255)")]
    public string CustomerRefFullName
    {
        get { return this._CustomerRefFullName; }
        set { if ((this._CustomerRefFullName != value)) this._CustomerRefFullName = value; }
    }

    /// <summary>
    /// These receipt-level ClassRef columns exist alongside the SalesReceiptLineClassRef pair
    /// further down. The class keeps both pairs and never copies one into the other.
    /// </summary>
    [Column(Storage = "_ClassRefListID", DbType = "NVarChar(255)")]
    public string ClassRefListID
    {
        get { return this._ClassRefListID; }
        set { if ((this._ClassRefListID != value)) this._ClassRefListID = value; }
    }

    [Column(Storage = "_ClassRefFullName", DbType = "NVarChar(255)")]
    public string ClassRefFullName
    {
        get { return this._ClassRefFullName; }
        set { if ((this._ClassRefFullName != value)) this._ClassRefFullName = value; }
    }

    [Column(Storage = "_TemplateRefListID", DbType = "NVarChar(255)")]
    public string TemplateRefListID
    {
        get { return this._TemplateRefListID; }
        set { if ((this._TemplateRefListID != value)) this._TemplateRefListID = value; }
    }

    [Column(Storage = "_TemplateRefFullName", DbType = "NVarChar(255)")]
    public string TemplateRefFullName
    {
        get { return this._TemplateRefFullName; }
        set { if ((this._TemplateRefFullName != value)) this._TemplateRefFullName = value; }
    }

    /// <summary>
    /// A filter such as TxnDate greater than some text is sent to SQL as a string comparison. With
    /// mixed layouts, "9/1" would sort after "10/1" because '9' is greater than '1' at the first
    /// character.
    /// </summary>
    [Column(Storage = "_TxnDate", DbType = "NVarChar(255)")]
    public string TxnDate
    {
        get { return this._TxnDate; }
        set { if ((this._TxnDate != value)) this._TxnDate = value; }
    }

    [Column(Storage = "_TxnDateMacro", DbType = "NVarChar(255)")]
    public string TxnDateMacro
    {
        get { return this._TxnDateMacro; }
        set { if ((this._TxnDateMacro != value)) this._TxnDateMacro = value; }
    }

    /// <summary>
    /// RefNumber has no uniqueness rule in this class. Two rows with different TxnIDs may hold the
    /// same text, and only the key pair decides which object a row becomes.
    /// </summary>
    [Column(Storage = "_RefNumber", DbType = "NVarChar(255)")]
    public string RefNumber
    {
        get { return this._RefNumber; }
        set { if ((this._RefNumber != value)) this._RefNumber = value; }
    }

    /// <summary>
    /// Each address line is its own nullable column. An empty string and NULL are stored as
    /// different values, so a query looking for a missing line has to test for both.
    /// </summary>
    [Column(Storage = "_BillAddressAddr1", DbType = "NVarChar(255)")]
    public string BillAddressAddr1
    {
        get { return this._BillAddressAddr1; }
        set { if ((this._BillAddressAddr1 != value)) this._BillAddressAddr1 = value; }
    }

    [Column(Storage = "_BillAddressAddr2", DbType = "NVarChar(255)")]
    public string BillAddressAddr2
    {
        get { return this._BillAddressAddr2; }
        set { if ((this._BillAddressAddr2 != value)) this._BillAddressAddr2 = value; }
    }

    [Column(Storage = "_BillAddressAddr3", DbType = "NVarChar(255)")]
    public string BillAddressAddr3
    {
        get { return this._BillAddressAddr3; }
        set { if ((this._BillAddressAddr3 != value)) this._BillAddressAddr3 = value; }
    }

    [Column(Storage = "_BillAddressAddr4", DbType = "NVarChar(255)")]
    public string BillAddressAddr4
    {
        get { return this._BillAddressAddr4; }
        set { if ((this._BillAddressAddr4 != value)) this._BillAddressAddr4 = value; }
    }

    [Column(Storage = "_BillAddressAddr5", DbType = "NVarChar(255)")]
    public string BillAddressAddr5
    {
        get { return this._BillAddressAddr5; }
        set { if ((this._BillAddressAddr5 != value)) this._BillAddressAddr5 = value; }
    }

    /// <summary>
    /// A LINQ query that filters on BillAddressCity is translated to SQL, so its case sensitivity
    /// follows the column's collation. Comparing the loaded string in memory with == is ordinal and
    /// case-sensitive.
    /// </summary>
    [Column(Storage = "_BillAddressCity", DbType = "NVarChar(255)")]
    public string BillAddressCity
    {
        get { return this._BillAddressCity; }
        set { if ((this._BillAddressCity != value)) this._BillAddressCity = value; }
    }

    [Column(Storage = "_BillAddressState", DbType = "NVarChar(255)")]
    public string BillAddressState
    {
        get { return this._BillAddressState; }
        set { if ((this._BillAddressState != value)) this._BillAddressState = value; }
    }

    [Column(Storage = "_BillAddressProvince", DbType = "NVarChar(255)")]
    public string BillAddressProvince
    {
        get { return this._BillAddressProvince; }
        set { if ((this._BillAddressProvince != value)) this._BillAddressProvince = value; }
    }

    [Column(Storage = "_BillAddressCounty", DbType = "NVarChar(255)")]
    public string BillAddressCounty
    {
        get { return this._BillAddressCounty; }
        set { if ((this._BillAddressCounty != value)) this._BillAddressCounty = value; }
    }

    /// <summary>
    /// Postal codes stay as text, which keeps leading zeros and any letters or spaces exactly as
    /// assigned.
    /// </summary>
    [Column(Storage = "_BillAddressPostalCode", DbType = "NVarChar(255)")]
    public string BillAddressPostalCode
    {
        get { return this._BillAddressPostalCode; }
        set { if ((this._BillAddressPostalCode != value)) this._BillAddressPostalCode = value; }
    }

    [Column(Storage = "_BillAddressCountry", DbType = "NVarChar(255)")]
    public string BillAddressCountry
    {
        get { return this._BillAddressCountry; }
        set { if ((this._BillAddressCountry != value)) this._BillAddressCountry = value; }
    }

    [Column(Storage = "_BillAddressNote", DbType = "NVarChar(255)")]
    public string BillAddressNote
    {
        get { return this._BillAddressNote; }
        set { if ((this._BillAddressNote != value)) this._BillAddressNote = value; }
    }

    /// <summary>
    /// The BlockAddr columns are separate from the Addr columns. Assigning BillAddressAddr1 leaves
    /// BillAddressBlockAddr1 as it was, and the reverse holds as well.
    /// </summary>
    [Column(Storage = "_BillAddressBlockAddr1", DbType = "NVarChar(255)")]
    public string BillAddressBlockAddr1
    {
        get { return this._BillAddressBlockAddr1; }
        set { if ((this._BillAddressBlockAddr1 != value)) this._BillAddressBlockAddr1 = value; }
    }

    [Column(Storage = "_BillAddressBlockAddr2", DbType = "NVarChar(255)")]
    public string BillAddressBlockAddr2
    {
        get { return this._BillAddressBlockAddr2; }
        set { if ((this._BillAddressBlockAddr2 != value)) this._BillAddressBlockAddr2 = value; }
    }

    [Column(Storage = "_BillAddressBlockAddr3", DbType = "NVarChar(255)")]
    public string BillAddressBlockAddr3
    {
        get { return this._BillAddressBlockAddr3; }
        set { if ((this._BillAddressBlockAddr3 != value)) this._BillAddressBlockAddr3 = value; }
    }

    [Column(Storage = "_BillAddressBlockAddr4", DbType = "NVarChar(255)")]
    public string BillAddressBlockAddr4
    {
        get { return this._BillAddressBlockAddr4; }
        set { if ((this._BillAddressBlockAddr4 != value)) this._BillAddressBlockAddr4 = value; }
    }

    [Column(Storage = "_BillAddressBlockAddr5", DbType = "NVarChar(255)")]
    public string BillAddressBlockAddr5
    {
        get { return this._BillAddressBlockAddr5; }
        set { if ((this._BillAddressBlockAddr5 != value)) this._BillAddressBlockAddr5 = value; }
    }

    [Column(Storage = "_ShipAddressAddr1", DbType = "NVarChar(255)")]
    public string ShipAddressAddr1
    {
        get { return this._ShipAddressAddr1; }
        set { if ((this._ShipAddressAddr1 != value)) this._ShipAddressAddr1 = value; }
    }

    [Column(Storage = "_ShipAddressAddr2", DbType = "NVarChar(255)")]
    public string ShipAddressAddr2
    {
        get { return this._ShipAddressAddr2; }
        set { if ((this._ShipAddressAddr2 != value)) this._ShipAddressAddr2 = value; }
    }

    [Column(Storage = "_ShipAddressAddr3", DbType = "NVarChar(255)")]
    public string ShipAddressAddr3
    {
        get { return this._ShipAddressAddr3; }
        set { if ((this._ShipAddressAddr3 != value)) this._ShipAddressAddr3 = value; }
    }

    [Column(Storage = "_ShipAddressAddr4", DbType = "NVarChar(255)")]
    public string ShipAddressAddr4
    {
        get { return this._ShipAddressAddr4; }
        set { if ((this._ShipAddressAddr4 != value)) this._ShipAddressAddr4 = value; }
    }

    [Column(Storage = "_ShipAddressAddr5", DbType = "NVarChar(255)")]
    public string ShipAddressAddr5
    {
        get { return this._ShipAddressAddr5; }
        set { if ((this._ShipAddressAddr5 != value)) this._ShipAddressAddr5 = value; }
    }

    [Column(Storage = "_ShipAddressCity", DbType = "NVarChar(255)")]
    public string ShipAddressCity
    {
        get { return this._ShipAddressCity; }
        set { if ((this._ShipAddressCity != value)) this._ShipAddressCity = value; }
    }

    [Column(Storage = "_ShipAddressState", DbType = "NVarChar(255)")]
    public string ShipAddressState
    {
        get { return this._ShipAddressState; }
        set { if ((this._ShipAddressState != value)) this._ShipAddressState = value; }
    }

    [Column(Storage = "_ShipAddressProvince", DbType = "NVarChar(255)")]
    public string ShipAddressProvince
    {
        get { return this._ShipAddressProvince; }
        set { if ((this._ShipAddressProvince != value)) this._ShipAddressProvince = value; }
    }

    [Column(Storage = "_ShipAddressCounty", DbType = "NVarChar(255)")]
    public string ShipAddressCounty
    {
        get { return this._ShipAddressCounty; }
        set { if ((this._ShipAddressCounty != value)) this._ShipAddressCounty = value; }
    }

    /// <summary>
    /// Like every column, ShipAddressPostalCode takes part in the update check. Changing it in the
    /// database after this object was loaded makes a later SubmitChanges of this object fail with a
    /// conflict.
    /// </summary>
    [Column(Storage = "_ShipAddressPostalCode", DbType = "NVarChar(255)")]
    public string ShipAddressPostalCode
    {
        get { return this._ShipAddressPostalCode; }
        set { if ((this._ShipAddressPostalCode != value)) this._ShipAddressPostalCode = value; }
    }

    [Column(Storage = "_ShipAddressCountry", DbType = "NVarChar(255)")]
    public string ShipAddressCountry
    {
        get { return this._ShipAddressCountry; }
        set { if ((this._ShipAddressCountry != value)) this._ShipAddressCountry = value; }
    }

    [Column(Storage = "_ShipAddressNote", DbType = "NVarChar(255)")]
    public string ShipAddressNote
    {
        get { return this._ShipAddressNote; }
        set { if ((this._ShipAddressNote != value)) this._ShipAddressNote = value; }
    }

    [Column(Storage = "_ShipAddressBlockAddr1", DbType = "NVarChar(255)")]
    public string ShipAddressBlockAddr1
    {
        get { return this._ShipAddressBlockAddr1; }
        set { if ((this._ShipAddressBlockAddr1 != value)) this._ShipAddressBlockAddr1 = value; }
    }

    [Column(Storage = "_ShipAddressBlockAddr2", DbType = "NVarChar(255)")]
    public string ShipAddressBlockAddr2
    {
        get { return this._ShipAddressBlockAddr2; }
        set { if ((this._ShipAddressBlockAddr2 != value)) this._ShipAddressBlockAddr2 = value; }
    }

    [Column(Storage = "_ShipAddressBlockAddr3", DbType = "NVarChar(255)")]
    public string ShipAddressBlockAddr3
    {
        get { return this._ShipAddressBlockAddr3; }
        set { if ((this._ShipAddressBlockAddr3 != value)) this._ShipAddressBlockAddr3 = value; }
    }

    [Column(Storage = "_ShipAddressBlockAddr4", DbType = "NVarChar(255)")]
    public string ShipAddressBlockAddr4
    {
        get { return this._ShipAddressBlockAddr4; }
        set { if ((this._ShipAddressBlockAddr4 != value)) this._ShipAddressBlockAddr4 = value; }
    }

    [Column(Storage = "_ShipAddressBlockAddr5", DbType = "NVarChar(255)")]
    public string ShipAddressBlockAddr5
    {
        get { return this._ShipAddressBlockAddr5; }
        set { if ((this._ShipAddressBlockAddr5 != value)) this._ShipAddressBlockAddr5 = value; }
    }

    /// <summary>
    /// IsPending stores whatever text is assigned. A query that filters on it compares exact text,
    /// so values that differ only in letter case may or may not match, depending on the column's
    /// collation.
    /// </summary>
    [Column(Storage = "_IsPending", DbType = "NVarChar(255)")]
    public string IsPending
    {
        get { return this._IsPending; }
        set { if ((this._IsPending != value)) this._IsPending = value; }
    }

    /// <summary>
    /// CheckNumber is kept as text, so leading zeros and non-digit characters survive unchanged.
    /// </summary>
    [Column(Storage = "_CheckNumber", DbType = "NVarChar(255)")]
    public string CheckNumber
    {
        get { return this._CheckNumber; }
        set { if ((this._CheckNumber != value)) this._CheckNumber = value; }
    }

    [Column(Storage = "_PaymentMethodRefListID", DbType = "NVarChar(255)")]
    public string PaymentMethodRefListID
    {
        get { return this._PaymentMethodRefListID; }
        set { if ((this._PaymentMethodRefListID != value)) this._PaymentMethodRefListID = value; }
    }

    [Column(Storage = "_PaymentMethodRefFullName", DbType = "NVarChar(255)")]
    public string PaymentMethodRefFullName
    {
        get { return this._PaymentMethodRefFullName; }
        set { if ((this._PaymentMethodRefFullName != value)) this._PaymentMethodRefFullName = value; }
    }

    /// <summary>
    /// DueDate and ShipDate are text. No check keeps either one ordered relative to TxnDate, and
    /// none of the dates is ever parsed.
    /// </summary>
    [Column(Storage = "_DueDate", DbType = "NVarChar(255)")]
    public string DueDate
    {
        get { return this._DueDate; }
        set { if ((this._DueDate != value)) this._DueDate = value; }
    }

    [Column(Storage = "_SalesRepRefListID", DbType = "NVarChar(255)")]
    public string SalesRepRefListID
    {
        get { return this._SalesRepRefListID; }
        set { if ((this._SalesRepRefListID != value)) this._SalesRepRefListID = value; }
    }

    [Column(Storage = "_SalesRepRefFullName", DbType = "NVarChar(255)")]
    public string SalesRepRefFullName
    {
        get { return this._SalesRepRefFullName; }
        set { if ((this._SalesRepRefFullName != value)) this._SalesRepRefFullName = value; }
    }

    [Column(Storage = "_ShipDate", DbType = "NVarChar(255)")]
    public string ShipDate
    {
        get { return this._ShipDate; }
        set { if ((this._ShipDate != value)) this._ShipDate = value; }
    }

    [Column(Storage = "_ShipMethodRefListID", DbType = "NVarChar(255)")]
    public string ShipMethodRefListID
    {
        get { return this._ShipMethodRefListID; }
        set { if ((this._ShipMethodRefListID != value)) this._ShipMethodRefListID = value; }
    }

    [Column(Storage = "_ShipMethodRefFullName", DbType = "NVarChar(255)")]
    public string ShipMethodRefFullName
    {
        get { return this._ShipMethodRefFullName; }
        set { if ((this._ShipMethodRefFullName != value)) this._ShipMethodRefFullName = value; }
    }

    [Column(Storage = "_FOB", DbType = "NVarChar(255)")]
    public string FOB
    {
        get { return this._FOB; }
        set { if ((this._FOB != value)) this._FOB = value; }
    }

    /// <summary>
    /// Subtotal is not computed from the line amounts or from any other column in this class. Each
    /// row stores whatever text was assigned to it.
    /// </summary>
    [Column(Storage = "_Subtotal", DbType = "NVarChar(255)")]
    public string Subtotal
    {
        get { return this._Subtotal; }
        set { if ((this._Subtotal != value)) this._Subtotal = value; }
    }

    [Column(Storage = "_ItemSalesTaxRefListID", DbType = "NVarChar(255)")]
    public string ItemSalesTaxRefListID
    {
        get { return this._ItemSalesTaxRefListID; }
        set { if ((this._ItemSalesTaxRefListID != value)) this._ItemSalesTaxRefListID = value; }
    }

    [Column(Storage = "_ItemSalesTaxRefFullName", DbType = "NVarChar(255)")]
    public string ItemSalesTaxRefFullName
    {
        get { return this._ItemSalesTaxRefFullName; }
        set { if ((this._ItemSalesTaxRefFullName != value)) this._ItemSalesTaxRefFullName = value; }
    }

    /// <summary>
    /// SalesTaxPercentage is text, so a query cannot multiply it by Subtotal without converting
    /// both. SalesTaxTotal is not derived from them here.
    /// </summary>
    [Column(Storage = "_SalesTaxPercentage", DbType = "NVarChar(255)")]
    public string SalesTaxPercentage
    {
        get { return this._SalesTaxPercentage; }
        set { if ((this._SalesTaxPercentage != value)) this._SalesTaxPercentage = value; }
    }

    [Column(Storage = "_SalesTaxTotal", DbType = "NVarChar(255)")]
    public string SalesTaxTotal
    {
        get { return this._SalesTaxTotal; }
        set { if ((this._SalesTaxTotal != value)) this._SalesTaxTotal = value; }
    }

    /// <summary>
    /// Each row that shares a TxnID stores its own TotalAmount. If the same total is stored on
    /// every line row, summing across those rows counts it once per row: three rows holding 50.00
    /// would add up to 150.00 after conversion.
    /// </summary>
    [Column(Storage = "_TotalAmount", DbType = "NVarChar(255)")]
    public string TotalAmount
    {
        get { return this._TotalAmount; }
        set { if ((this._TotalAmount != value)) this._TotalAmount = value; }
    }

    /// <summary>
    /// Memo has the same NVarChar(255) declaration as every other column. The class neither trims
    /// nor measures the text, so what the database does with a longer value is decided there.
    /// </summary>
    [Column(Storage = "_Memo", DbType = "NVarChar(255)")]
    public string Memo
    {
        get { return this._Memo; }
        set { if ((this._Memo != value)) this._Memo = value; }
    }

    [Column(Storage = "_CustomerMsgRefListID", DbType = "NVarChar(255)")]
    public string CustomerMsgRefListID
    {
        get { return this._CustomerMsgRefListID; }
        set { if ((this._CustomerMsgRefListID != value)) this._CustomerMsgRefListID = value; }
    }

    [Column(Storage = "_CustomerMsgRefFullName", DbType = "NVarChar(255)")]
    public string CustomerMsgRefFullName
    {
        get { return this._CustomerMsgRefFullName; }
        set { if ((this._CustomerMsgRefFullName != value)) this._CustomerMsgRefFullName = value; }
    }

    [Column(Storage = "_IsToBePrinted", DbType = "NVarChar(255)")]
    public string IsToBePrinted
    {
        get { return this._IsToBePrinted; }
        set { if ((this._IsToBePrinted != value)) this._IsToBePrinted = value; }
    }

    [Column(Storage = "_IsToBeEmailed", DbType = "NVarChar(255)")]
    public string IsToBeEmailed
    {
        get { return this._IsToBeEmailed; }
        set { if ((this._IsToBeEmailed != value)) this._IsToBeEmailed = value; }
    }

    /// <summary>
    /// IsTaxIncluded is stored text only. No amount column in this class is adjusted according to
    /// its value.
    /// </summary>
    [Column(Storage = "_IsTaxIncluded", DbType = "NVarChar(255)")]
    public string IsTaxIncluded
    {
        get { return this._IsTaxIncluded; }
        set { if ((this._IsTaxIncluded != value)) this._IsTaxIncluded = value; }
    }

    [Column(Storage = "_CustomerSalesTaxCodeRefListID", DbType = "NVarChar(255)")]
    public string CustomerSalesTaxCodeRefListID
    {
        get { return this._CustomerSalesTaxCodeRefListID; }
        set { if ((this._CustomerSalesTaxCodeRefListID != value)) this._CustomerSalesTaxCodeRefListID = value; }
    }

    [Column(Storage = "_CustomerSalesTaxCodeRefFullName", DbType = "NVarChar(255)")]
    public string CustomerSalesTaxCodeRefFullName
    {
        get { return this._CustomerSalesTaxCodeRefFullName; }
        set { if ((this._CustomerSalesTaxCodeRefFullName != value)) this._CustomerSalesTaxCodeRefFullName = value; }
    }

    [Column(Storage = "_CustomerTaxCodeRefListID", DbType = "NVarChar(255)")]
    public string CustomerTaxCodeRefListID
    {
        get { return this._CustomerTaxCodeRefListID; }
        set { if ((this._CustomerTaxCodeRefListID != value)) this._CustomerTaxCodeRefListID = value; }
    }

    [Column(Storage = "_DepositToAccountRefListID", DbType = "NVarChar(255)")]
    public string DepositToAccountRefListID
    {
        get { return this._DepositToAccountRefListID; }
        set { if ((this._DepositToAccountRefListID != value)) this._DepositToAccountRefListID = value; }
    }

    [Column(Storage = "_DepositToAccountRefFullName", DbType = "NVarChar(255)")]
    public string DepositToAccountRefFullName
    {
        get { return this._DepositToAccountRefFullName; }
        set { if ((this._DepositToAccountRefFullName != value)) this._DepositToAccountRefFullName = value; }
    }

    [Column(Storage = "_CreditCardTxnInfoInputCreditCardNumber", DbType = "NVarChar(255)")]
    public string CreditCardTxnInfoInputCreditCardNumber
    {
        get { return this._CreditCardTxnInfoInputCreditCardNumber; }
        set { if ((this._CreditCardTxnInfoInputCreditCardNumber != value)) this._CreditCardTxnInfoInputCreditCardNumber = value; }
    }

    [Column(Storage = "_CreditCardTxnInfoInputExpirationMonth", DbType = "NVarChar(255)")]
    public string CreditCardTxnInfoInputExpirationMonth
    {
        get { return this._CreditCardTxnInfoInputExpirationMonth; }
        set { if ((this._CreditCardTxnInfoInputExpirationMonth != value)) this._CreditCardTxnInfoInputExpirationMonth = value; }
    }

    /// <summary>
    /// The expiration year is a separate text column from the month. An expiry comparison needs
    /// both parsed and combined by the caller, for example month "3" with year "2030".
    /// </summary>
    [Column(Storage = "_CreditCardTxnInfoInputExpirationYear", DbType = "NVarChar(255)")]
    public string CreditCardTxnInfoInputExpirationYear
    {
        get { return this._CreditCardTxnInfoInputExpirationYear; }
        set { if ((this._CreditCardTxnInfoInputExpirationYear != value)) this._CreditCardTxnInfoInputExpirationYear = value; }
    }

    [Column(Storage = "_CreditCardTxnInfoInputNameOnCard", DbType = "NVarChar(255)")]
    public string CreditCardTxnInfoInputNameOnCard
    {
        get { return this._CreditCardTxnInfoInputNameOnCard; }
        set { if ((this._CreditCardTxnInfoInputNameOnCard != value)) this._CreditCardTxnInfoInputNameOnCard = value; }
    }

    [Column(Storage = "_CreditCardTxnInfoInputCreditCardAddress", DbType = "NVarChar(255)")]
    public string CreditCardTxnInfoInputCreditCardAddress
    {
        get { return this._CreditCardTxnInfoInputCreditCardAddress; }
        set { if ((this._CreditCardTxnInfoInputCreditCardAddress != value)) this._CreditCardTxnInfoInputCreditCardAddress = value; }
    }

    [Column(Storage = "_CreditCardTxnInfoInputCreditCardPostalCode", DbType = "NVarChar(255)")]
    public string CreditCardTxnInfoInputCreditCardPostalCode
    {
        get { return this._CreditCardTxnInfoInputCreditCardPostalCode; }
        set { if ((this._CreditCardTxnInfoInputCreditCardPostalCode != value)) this._CreditCardTxnInfoInputCreditCardPostalCode = value; }
    }

    [Column(Storage = "_CreditCardTxnInfoInputCommercialCardCode", DbType = "NVarChar(255)")]
    public string CreditCardTxnInfoInputCommercialCardCode
    {
        get { return this._CreditCardTxnInfoInputCommercialCardCode; }
        set { if ((this._CreditCardTxnInfoInputCommercialCardCode != value)) this._CreditCardTxnInfoInputCommercialCardCode = value; }
    }

    [Column(Storage = "_CreditCardTxnInfoInputTransactionMode", DbType = "NVarChar(255)")]
    public string CreditCardTxnInfoInputTransactionMode
    {
        get { return this._CreditCardTxnInfoInputTransactionMode; }
        set { if ((this._CreditCardTxnInfoInputTransactionMode != value)) this._CreditCardTxnInfoInputTransactionMode = value; }
    }

    [Column(Storage = "_CreditCardTxnInfoInputCreditCardTxnType", DbType = "NVarChar(255)")]
    public string CreditCardTxnInfoInputCreditCardTxnType
    {
        get { return this._CreditCardTxnInfoInputCreditCardTxnType; }
        set { if ((this._CreditCardTxnInfoInputCreditCardTxnType != value)) this._CreditCardTxnInfoInputCreditCardTxnType = value; }
    }

    /// <summary>
    /// Result columns hold only what callers assign. Nothing in the class sets them from the card
    /// input columns above or from each other.
    /// </summary>
    [Column(Storage = "_CreditCardTxnInfoResultResultCode", DbType = "NVarChar(255)")]
    public string CreditCardTxnInfoResultResultCode
    {
        get { return this._CreditCardTxnInfoResultResultCode; }
        set { if ((this._CreditCardTxnInfoResultResultCode != value)) this._CreditCardTxnInfoResultResultCode = value; }
    }

    [Column(Storage = "_CreditCardTxnInfoResultResultMessage", DbType = "NVarChar(255)")]
    public string CreditCardTxnInfoResultResultMessage
    {
        get { return this._CreditCardTxnInfoResultResultMessage; }
        set { if ((this._CreditCardTxnInfoResultResultMessage != value)) this._CreditCardTxnInfoResultResultMessage = value; }
    }

    [Column(Storage = "_CreditCardTxnInfoResultCreditCardTransID", DbType = "NVarChar(255)")]
    public string CreditCardTxnInfoResultCreditCardTransID
    {
        get { return this._CreditCardTxnInfoResultCreditCardTransID; }
        set { if ((this._CreditCardTxnInfoResultCreditCardTransID != value)) this._CreditCardTxnInfoResultCreditCardTransID = value; }
    }

    [Column(Storage = "_CreditCardTxnInfoResultMerchantAccountNumber", DbType = "NVarChar(255)")]
    public string CreditCardTxnInfoResultMerchantAccountNumber
    {
        get { return this._CreditCardTxnInfoResultMerchantAccountNumber; }
        set { if ((this._CreditCardTxnInfoResultMerchantAccountNumber != value)) this._CreditCardTxnInfoResultMerchantAccountNumber = value; }
    }

    [Column(Storage = "_CreditCardTxnInfoResultAuthorizationCode", DbType = "NVarChar(255)")]
    public string CreditCardTxnInfoResultAuthorizationCode
    {
        get { return this._CreditCardTxnInfoResultAuthorizationCode; }
        set { if ((this._CreditCardTxnInfoResultAuthorizationCode != value)) this._CreditCardTxnInfoResultAuthorizationCode = value; }
    }

    [Column(Storage = "_CreditCardTxnInfoResultAVSStreet", DbType = "NVarChar(255)")]
    public string CreditCardTxnInfoResultAVSStreet
    {
        get { return this._CreditCardTxnInfoResultAVSStreet; }
        set { if ((this._CreditCardTxnInfoResultAVSStreet != value)) this._CreditCardTxnInfoResultAVSStreet = value; }
    }

    [Column(Storage = "_CreditCardTxnInfoResultAVSZip", DbType = "NVarChar(255)")]
    public string CreditCardTxnInfoResultAVSZip
    {
        get { return this._CreditCardTxnInfoResultAVSZip; }
        set { if ((this._CreditCardTxnInfoResultAVSZip != value)) this._CreditCardTxnInfoResultAVSZip = value; }
    }

    [Column(Storage = "_CreditCardTxnInfoResultCardSecurityCodeMatch", DbType = "NVarChar(255)")]
    public string CreditCardTxnInfoResultCardSecurityCodeMatch
    {
        get { return this._CreditCardTxnInfoResultCardSecurityCodeMatch; }
        set { if ((this._CreditCardTxnInfoResultCardSecurityCodeMatch != value)) this._CreditCardTxnInfoResultCardSecurityCodeMatch = value; }
    }

    [Column(Storage = "_CreditCardTxnInfoResultReconBatchID", DbType = "NVarChar(255)")]
    public string CreditCardTxnInfoResultReconBatchID
    {
        get { return this._CreditCardTxnInfoResultReconBatchID; }
        set { if ((this._CreditCardTxnInfoResultReconBatchID != value)) this._CreditCardTxnInfoResultReconBatchID = value; }
    }

    [Column(Storage = "_CreditCardTxnInfoResultPaymentGroupingCode", DbType = "NVarChar(255)")]
    public string CreditCardTxnInfoResultPaymentGroupingCode
    {
        get { return this._CreditCardTxnInfoResultPaymentGroupingCode; }
        set { if ((this._CreditCardTxnInfoResultPaymentGroupingCode != value)) this._CreditCardTxnInfoResultPaymentGroupingCode = value; }
    }

    [Column(Storage = "_CreditCardTxnInfoResultPaymentStatus", DbType = "NVarChar(255)")]
    public string CreditCardTxnInfoResultPaymentStatus
    {
        get { return this._CreditCardTxnInfoResultPaymentStatus; }
        set { if ((this._CreditCardTxnInfoResultPaymentStatus != value)) this._CreditCardTxnInfoResultPaymentStatus = value; }
    }

    /// <summary>
    /// TxnAuthorizationTime and TxnAuthorizationStamp are distinct text columns. The class neither
    /// parses them nor keeps them in step.
    /// </summary>
    [Column(Storage = "_CreditCardTxnInfoResultTxnAuthorizationTime", DbType = "NVarChar(255)")]
    public string CreditCardTxnInfoResultTxnAuthorizationTime
    {
        get { return this._CreditCardTxnInfoResultTxnAuthorizationTime; }
        set { if ((this._CreditCardTxnInfoResultTxnAuthorizationTime != value)) this._CreditCardTxnInfoResultTxnAuthorizationTime = value; }
    }

    [Column(Storage = "_CreditCardTxnInfoResultTxnAuthorizationStamp", DbType = "NVarChar(255)")]
    public string CreditCardTxnInfoResultTxnAuthorizationStamp
    {
        get { return this._CreditCardTxnInfoResultTxnAuthorizationStamp; }
        set { if ((this._CreditCardTxnInfoResultTxnAuthorizationStamp != value)) this._CreditCardTxnInfoResultTxnAuthorizationStamp = value; }
    }

    [Column(Storage = "_CreditCardTxnInfoResultClientTransID", DbType = "NVarChar(255)")]
    public string CreditCardTxnInfoResultClientTransID
    {
        get { return this._CreditCardTxnInfoResultClientTransID; }
        set { if ((this._CreditCardTxnInfoResultClientTransID != value)) this._CreditCardTxnInfoResultClientTransID = value; }
    }

    /// <summary>
    /// CustomFieldOther is an ordinary nullable text column. Its value plays no part in identity,
    /// associations or any other property.
    /// </summary>
    [Column(Storage = "_CustomFieldOther", DbType = "NVarChar(255)")]
    public string CustomFieldOther
    {
        get { return this._CustomFieldOther; }
        set { if ((this._CustomFieldOther != value)) this._CustomFieldOther = value; }
    }

    [Column(Storage = "_SalesReceiptLineItemLineType", DbType = "NVarChar(255)")]
    public string SalesReceiptLineItemLineType
    {
        get { return this._SalesReceiptLineItemLineType; }
        set { if ((this._SalesReceiptLineItemLineType != value)) this._SalesReceiptLineItemLineType = value; }
    }

    /// <summary>
    /// SalesReceiptLineSeqNo is text, so ordering lines by it in a query sorts by characters. "10"
    /// comes before "9" because '1' is less than '9' at the first position. Numeric order needs a
    /// conversion in the query or zero-padded values.
    /// </summary>
    [Column(Storage = "_SalesReceiptLineSeqNo", DbType = "NVarChar(255)")]
    public string SalesReceiptLineSeqNo
    {
        get { return this._SalesReceiptLineSeqNo; }
        set { if ((this._SalesReceiptLineSeqNo != value)) this._SalesReceiptLineSeqNo = value; }
    }

    /// <summary>
    /// A row can carry both GroupTxnLineID and SalesReceiptLineTxnLineID, but only the latter is
    /// part of the key. Two rows with the same TxnID and group ID but different line IDs become two
    /// distinct objects.
    /// </summary>
    [Column(Storage = "_SalesReceiptLineGroupTxnLineID", DbType = "NVarChar(255)")]
    public string SalesReceiptLineGroupTxnLineID
    {
        get { return this._SalesReceiptLineGroupTxnLineID; }
        set { if ((this._SalesReceiptLineGroupTxnLineID != value)) this._SalesReceiptLineGroupTxnLineID = value; }
    }

    [Column(Storage = "_SalesReceiptLineGroupItemGroupRefListID", DbType = "NVarChar(255)")]
    public string SalesReceiptLineGroupItemGroupRefListID
    {
        get { return this._SalesReceiptLineGroupItemGroupRefListID; }
        set { if ((this._SalesReceiptLineGroupItemGroupRefListID != value)) this._SalesReceiptLineGroupItemGroupRefListID = value; }
    }

    [Column(Storage = "_SalesReceiptLineGroupItemGroupRefFullName", DbType = "NVarChar(255)")]
    public string SalesReceiptLineGroupItemGroupRefFullName
    {
        get { return this._SalesReceiptLineGroupItemGroupRefFullName; }
        set { if ((this._SalesReceiptLineGroupItemGroupRefFullName != value)) this._SalesReceiptLineGroupItemGroupRefFullName = value; }
    }

    [Column(Storage = "_SalesReceiptLineGroupDesc", DbType = "NVarChar(255)")]
    public string SalesReceiptLineGroupDesc
    {
        get { return this._SalesReceiptLineGroupDesc; }
        set { if ((this._SalesReceiptLineGroupDesc != value)) this._SalesReceiptLineGroupDesc = value; }
    }

    /// <summary>
    /// The group quantity is text and is not multiplied into any amount. It is also not copied onto
    /// the line Quantity columns of the same group.
    /// </summary>
    [Column(Storage = "_SalesReceiptLineGroupQuantity", DbType = "NVarChar(255)")]
    public string SalesReceiptLineGroupQuantity
    {
        get { return this._SalesReceiptLineGroupQuantity; }
        set { if ((this._SalesReceiptLineGroupQuantity != value)) this._SalesReceiptLineGroupQuantity = value; }
    }

    [Column(Storage = "_SalesReceiptLineGroupUnitOfMeasure", DbType = "NVarChar(255)")]
    public string SalesReceiptLineGroupUnitOfMeasure
    {
        get { return this._SalesReceiptLineGroupUnitOfMeasure; }
        set { if ((this._SalesReceiptLineGroupUnitOfMeasure != value)) this._SalesReceiptLineGroupUnitOfMeasure = value; }
    }

    [Column(Storage = "_SalesReceiptLineGroupOverrideUOMSetRefListID", DbType = "NVarChar(255)")]
    public string SalesReceiptLineGroupOverrideUOMSetRefListID
    {
        get { return this._SalesReceiptLineGroupOverrideUOMSetRefListID; }
        set { if ((this._SalesReceiptLineGroupOverrideUOMSetRefListID != value)) this._SalesReceiptLineGroupOverrideUOMSetRefListID = value; }
    }

    [Column(Storage = "_SalesReceiptLineGroupOverrideUOMSetRefFullName", DbType = "NVarChar(255)")]
    public string SalesReceiptLineGroupOverrideUOMSetRefFullName
    {
        get { return this._SalesReceiptLineGroupOverrideUOMSetRefFullName; }
        set { if ((this._SalesReceiptLineGroupOverrideUOMSetRefFullName != value)) this._SalesReceiptLineGroupOverrideUOMSetRefFullName = value; }
    }

    /// <summary>
    /// This flag is text like the other Is columns. Printing or grouping behaviour is not applied
    /// by anything in this class.
    /// </summary>
    [Column(Storage = "_SalesReceiptLineGroupIsPrintItemsInGroup", DbType = "NVarChar(255)")]
    public string SalesReceiptLineGroupIsPrintItemsInGroup
    {
        get { return this._SalesReceiptLineGroupIsPrintItemsInGroup; }
        set { if ((this._SalesReceiptLineGroupIsPrintItemsInGroup != value)) this._SalesReceiptLineGroupIsPrintItemsInGroup = value; }
    }

    /// <summary>
    /// The group total is stored per row and is not computed from the SalesReceiptLineAmount values
    /// of rows in the same group, so the two can disagree.
    /// </summary>
    [Column(Storage = "_SalesReceiptLineGroupTotalAmount", DbType = "NVarChar(255)")]
    public string SalesReceiptLineGroupTotalAmount
    {
        get { return this._SalesReceiptLineGroupTotalAmount; }
        set { if ((this._SalesReceiptLineGroupTotalAmount != value)) this._SalesReceiptLineGroupTotalAmount = value; }
    }

    [Column(Storage = "_SalesReceiptLineGroupServiceDate", DbType = "NVarChar(255)")]
    public string SalesReceiptLineGroupServiceDate
    {
        get { return this._SalesReceiptLineGroupServiceDate; }
        set { if ((this._SalesReceiptLineGroupServiceDate != value)) this._SalesReceiptLineGroupServiceDate = value; }
    }

    [Column(Storage = "_SalesReceiptLineGroupSeqNo", DbType = "NVarChar(255)")]
    public string SalesReceiptLineGroupSeqNo
    {
        get { return this._SalesReceiptLineGroupSeqNo; }
        set { if ((this._SalesReceiptLineGroupSeqNo != value)) this._SalesReceiptLineGroupSeqNo = value; }
    }

    /// <summary>
    /// SalesReceiptLineTxnLineID is part of the mapped key together with TxnID. It keeps apart rows
    /// that share a TxnID in the DataContext's identity cache.
    /// </summary>
    [Column(Storage = "_SalesReceiptLineTxnLineID", DbType = "NVarChar(255)", IsPrimaryKey = true)]
    public string SalesReceiptLineTxnLineID
    {
        get { return this._SalesReceiptLineTxnLineID; }
        set { if ((this._SalesReceiptLineTxnLineID != value)) this._SalesReceiptLineTxnLineID = value; }
    }

    /// <summary>
    /// The line ItemRef pair follows the same pattern as the other references: ListID and FullName
    /// are stored separately, and no association loads the item itself.
    /// </summary>
    [Column(Storage = "_SalesReceiptLineItemRefListID", DbType = "NVarChar(255)")]
    public string SalesReceiptLineItemRefListID
    {
        get { return this._SalesReceiptLineItemRefListID; }
        set { if ((this._SalesReceiptLineItemRefListID != value)) this._SalesReceiptLineItemRefListID = value; }
    }

    [Column(Storage = "_SalesReceiptLineItemRefFullName", DbType = "NVarChar(255)")]
    public string SalesReceiptLineItemRefFullName
    {
        get { return this._SalesReceiptLineItemRefFullName; }
        set { if ((this._SalesReceiptLineItemRefFullName != value)) this._SalesReceiptLineItemRefFullName = value; }
    }

    [Column(Storage = "_SalesReceiptLineDesc", DbType = "NVarChar(255)")]
    public string SalesReceiptLineDesc
    {
        get { return this._SalesReceiptLineDesc; }
        set { if ((this._SalesReceiptLineDesc != value)) this._SalesReceiptLineDesc = value; }
    }

    /// <summary>
    /// Quantity, Rate and Amount are independent text columns. A Quantity of "2" and a Rate of
    /// "5.00" do not produce an Amount of "10.00" here, and changing Quantity leaves Amount as it
    /// was.
    /// </summary>
    [Column(Storage = "_SalesReceiptLineQuantity", DbType = "NVarChar(255)")]
    public string SalesReceiptLineQuantity
    {
        get { return this._SalesReceiptLineQuantity; }
        set { if ((this._SalesReceiptLineQuantity != value)) this._SalesReceiptLineQuantity = value; }
    }

    [Column(Storage = "_SalesReceiptLineUnitOfMeasure", DbType = "NVarChar(255)")]
    public string SalesReceiptLineUnitOfMeasure
    {
        get { return this._SalesReceiptLineUnitOfMeasure; }
        set { if ((this._SalesReceiptLineUnitOfMeasure != value)) this._SalesReceiptLineUnitOfMeasure = value; }
    }

    [Column(Storage = "_SalesReceiptLineOverrideUOMSetRefListID", DbType = "NVarChar(255)")]
    public string SalesReceiptLineOverrideUOMSetRefListID
    {
        get { return this._SalesReceiptLineOverrideUOMSetRefListID; }
        set { if ((this._SalesReceiptLineOverrideUOMSetRefListID != value)) this._SalesReceiptLineOverrideUOMSetRefListID = value; }
    }

    [Column(Storage = "_SalesReceiptLineOverrideUOMSetRefFullName", DbType = "NVarChar(255)")]
    public string SalesReceiptLineOverrideUOMSetRefFullName
    {
        get { return this._SalesReceiptLineOverrideUOMSetRefFullName; }
        set { if ((this._SalesReceiptLineOverrideUOMSetRefFullName != value)) this._SalesReceiptLineOverrideUOMSetRefFullName = value; }
    }

    [Column(Storage = "_SalesReceiptLineRate", DbType = "NVarChar(255)")]
    public string SalesReceiptLineRate
    {
        get { return this._SalesReceiptLineRate; }
        set { if ((this._SalesReceiptLineRate != value)) this._SalesReceiptLineRate = value; }
    }

    /// <summary>
    /// RatePercent and Rate are separate columns. Setting one does not clear or recompute the
    /// other, so both can hold values at the same time.
    /// </summary>
    [Column(Storage = "_SalesReceiptLineRatePercent", DbType = "NVarChar(255)")]
    public string SalesReceiptLineRatePercent
    {
        get { return this._SalesReceiptLineRatePercent; }
        set { if ((this._SalesReceiptLineRatePercent != value)) this._SalesReceiptLineRatePercent = value; }
    }

    [Column(Storage = "_SalesReceiptLinePriceLevelRefListID", DbType = "NVarChar(255)")]
    public string SalesReceiptLinePriceLevelRefListID
    {
        get { return this._SalesReceiptLinePriceLevelRefListID; }
        set { if ((this._SalesReceiptLinePriceLevelRefListID != value)) this._SalesReceiptLinePriceLevelRefListID = value; }
    }

    [Column(Storage = "_SalesReceiptLinePriceLevelRefFullName", DbType = "NVarChar(255)")]
    public string SalesReceiptLinePriceLevelRefFullName
    {
        get { return this._SalesReceiptLinePriceLevelRefFullName; }
        set { if ((this._SalesReceiptLinePriceLevelRefFullName != value)) this._SalesReceiptLinePriceLevelRefFullName = value; }
    }

    [Column(Storage = "_SalesReceiptLineClassRefListID", DbType = "NVarChar(255)")]
    public string SalesReceiptLineClassRefListID
    {
        get { return this._SalesReceiptLineClassRefListID; }
        set { if ((this._SalesReceiptLineClassRefListID != value)) this._SalesReceiptLineClassRefListID = value; }
    }

    [Column(Storage = "_SalesReceiptLineClassRefFullName", DbType = "NVarChar(255)")]
    public string SalesReceiptLineClassRefFullName
    {
        get { return this._SalesReceiptLineClassRefFullName; }
        set { if ((this._SalesReceiptLineClassRefFullName != value)) this._SalesReceiptLineClassRefFullName = value; }
    }

    /// <summary>
    /// SalesReceiptLineAmount is text, so totals across lines need a conversion. Ordered as text,
    /// "9.00" sorts after "10.00".
    /// </summary>
    [Column(Storage = "_SalesReceiptLineAmount", DbType = "NVarChar(255)")]
    public string SalesReceiptLineAmount
    {
        get { return this._SalesReceiptLineAmount; }
        set { if ((this._SalesReceiptLineAmount != value)) this._SalesReceiptLineAmount = value; }
    }

    [Column(Storage = "_SalesReceiptLineInventorySiteRefListID", DbType = "NVarChar(255)")]
    public string SalesReceiptLineInventorySiteRefListID
    {
        get { return this._SalesReceiptLineInventorySiteRefListID; }
        set { if ((this._SalesReceiptLineInventorySiteRefListID != value)) this._SalesReceiptLineInventorySiteRefListID = value; }
    }

    [Column(Storage = "_SalesReceiptLineInventorySiteRefFullName", DbType = "NVarChar(255)")]
    public string SalesReceiptLineInventorySiteRefFullName
    {
        get { return this._SalesReceiptLineInventorySiteRefFullName; }
        set { if ((this._SalesReceiptLineInventorySiteRefFullName != value)) this._SalesReceiptLineInventorySiteRefFullName = value; }
    }

    /// <summary>
    /// Serial and lot numbers are separate text columns. No uniqueness rule exists in this class,
    /// so several rows may hold the same value.
    /// </summary>
    [Column(Storage = "_SalesReceiptLineSerialNumber", DbType = "NVarChar(255)")]
    public string SalesReceiptLineSerialNumber
    {
        get { return this._SalesReceiptLineSerialNumber; }
        set { if ((this._SalesReceiptLineSerialNumber != value)) this._SalesReceiptLineSerialNumber = value; }
    }

    [Column(Storage = "_SalesReceiptLineLotNumber", DbType = "NVarChar(255)")]
    public string SalesReceiptLineLotNumber
    {
        get { return this._SalesReceiptLineLotNumber; }
        set { if ((this._SalesReceiptLineLotNumber != value)) this._SalesReceiptLineLotNumber = value; }
    }

    [Column(Storage = "_SalesReceiptTaxAmount", DbType = "NVarChar(255)")]
    public string SalesReceiptTaxAmount
    {
        get { return this._SalesReceiptTaxAmount; }
        set { if ((this._SalesReceiptTaxAmount != value)) this._SalesReceiptTaxAmount = value; }
    }

    /// <summary>
    /// The line ServiceDate is separate from SalesReceiptLineGroupServiceDate. The class does not
    /// copy a group's date onto the rows of its lines.
    /// </summary>
    [Column(Storage = "_SalesReceiptLineServiceDate", DbType = "NVarChar(255)")]
    public string SalesReceiptLineServiceDate
    {
        get { return this._SalesReceiptLineServiceDate; }
        set { if ((this._SalesReceiptLineServiceDate != value)) this._SalesReceiptLineServiceDate = value; }
    }

    /// <summary>
    /// Both the SalesTaxCodeRef and TaxCodeRef pairs are mapped, and the class keeps them
    /// unrelated. Reading one pair when only the other was filled yields null.
    /// </summary>
    [Column(Storage = "_SalesReceiptLineSalesTaxCodeRefListID", DbType = "NVarChar(255)")]
    public string SalesReceiptLineSalesTaxCodeRefListID
    {
        get { return this._SalesReceiptLineSalesTaxCodeRefListID; }
        set { if ((this._SalesReceiptLineSalesTaxCodeRefListID != value)) this._SalesReceiptLineSalesTaxCodeRefListID = value; }
    }

    [Column(Storage = "_SalesReceiptLineSalesTaxCodeRefFullName", DbType = "NVarChar(255)")]
    public string SalesReceiptLineSalesTaxCodeRefFullName
    {
        get { return this._SalesReceiptLineSalesTaxCodeRefFullName; }
        set { if ((this._SalesReceiptLineSalesTaxCodeRefFullName != value)) this._SalesReceiptLineSalesTaxCodeRefFullName = value; }
    }

    [Column(Storage = "_SalesReceiptLineTaxCodeRefListID", DbType = "NVarChar(255)")]
    public string SalesReceiptLineTaxCodeRefListID
    {
        get { return this._SalesReceiptLineTaxCodeRefListID; }
        set { if ((this._SalesReceiptLineTaxCodeRefListID != value)) this._SalesReceiptLineTaxCodeRefListID = value; }
    }

    [Column(Storage = "_SalesReceiptLineTaxCodeRefFullName", DbType = "NVarChar(255)")]
    public string SalesReceiptLineTaxCodeRefFullName
    {
        get { return this._SalesReceiptLineTaxCodeRefFullName; }
        set { if ((this._SalesReceiptLineTaxCodeRefFullName != value)) this._SalesReceiptLineTaxCodeRefFullName = value; }
    }

    [Column(Storage = "_SalesReceiptLineOverrideItemAccountRefListID", DbType = "NVarChar(255)")]
    public string SalesReceiptLineOverrideItemAccountRefListID
    {
        get { return this._SalesReceiptLineOverrideItemAccountRefListID; }
        set { if ((this._SalesReceiptLineOverrideItemAccountRefListID != value)) this._SalesReceiptLineOverrideItemAccountRefListID = value; }
    }

    [Column(Storage = "_SalesReceiptLineOverrideItemAccountRefFullName", DbType = "NVarChar(255)")]
    public string SalesReceiptLineOverrideItemAccountRefFullName
    {
        get { return this._SalesReceiptLineOverrideItemAccountRefFullName; }
        set { if ((this._SalesReceiptLineOverrideItemAccountRefFullName != value)) this._SalesReceiptLineOverrideItemAccountRefFullName = value; }
    }

    /// <summary>
    /// The numbered Other custom fields are plain text columns with no link to CustomFieldOther
    /// above. Each one is written only when assigned.
    /// </summary>
    [Column(Storage = "_CustomFieldSalesReceiptLineOther1", DbType = "NVarChar(255)")]
    public string CustomFieldSalesReceiptLineOther1
    {
        get { return this._CustomFieldSalesReceiptLineOther1; }
        set { if ((this._CustomFieldSalesReceiptLineOther1 != value)) this._CustomFieldSalesReceiptLineOther1 = value; }
    }

    [Column(Storage = "_CustomFieldSalesReceiptLineOther2", DbType = "NVarChar(255)")]
    public string CustomFieldSalesReceiptLineOther2
    {
        get { return this._CustomFieldSalesReceiptLineOther2; }
        set { if ((this._CustomFieldSalesReceiptLineOther2 != value)) this._CustomFieldSalesReceiptLineOther2 = value; }
    }

    /// <summary>
    /// Tax1Total and Tax2Total are independent of SalesTaxTotal and SalesReceiptTaxAmount. No
    /// property keeps any of these totals consistent with the others.
    /// </summary>
    [Column(Storage = "_Tax1Total", DbType = "NVarChar(255)")]
    public string Tax1Total
    {
        get { return this._Tax1Total; }
        set { if ((this._Tax1Total != value)) this._Tax1Total = value; }
    }

    [Column(Storage = "_Tax2Total", DbType = "NVarChar(255)")]
    public string Tax2Total
    {
        get { return this._Tax2Total; }
        set { if ((this._Tax2Total != value)) this._Tax2Total = value; }
    }

    /// <summary>
    /// ExchangeRate is text. Applying it to an amount needs both values parsed by the caller: "1.5"
    /// and "10.00" give 15.00 only after conversion.
    /// </summary>
    [Column(Storage = "_ExchangeRate", DbType = "NVarChar(255)")]
    public string ExchangeRate
    {
        get { return this._ExchangeRate; }
        set { if ((this._ExchangeRate != value)) this._ExchangeRate = value; }
    }

    /// <summary>
    /// AmountIncludesVAT is a separate text column from IsTaxIncluded. Neither one affects the
    /// other or any amount column.
    /// </summary>
    [Column(Storage = "_AmountIncludesVAT", DbType = "NVarChar(255)")]
    public string AmountIncludesVAT
    {
        get { return this._AmountIncludesVAT; }
        set { if ((this._AmountIncludesVAT != value)) this._AmountIncludesVAT = value; }
    }

    /// <summary>
    /// FQSaveToCache is a plain text column. Nothing in the class reads it or acts on its value.
    /// </summary>
    [Column(Storage = "_FQSaveToCache", DbType = "NVarChar(255)")]
    public string FQSaveToCache
    {
        get { return this._FQSaveToCache; }
        set { if ((this._FQSaveToCache != value)) this._FQSaveToCache = value; }
    }

    /// <summary>
    /// This is an ordinary column despite its name. Only TxnID and SalesReceiptLineTxnLineID are mapped as the key, so
    /// FQPrimaryKey plays no part in identity caching, updates or deletes.
    /// </summary>
    [Column(Storage = "_FQPrimaryKey", DbType = "NVarChar(255)")]
    public string FQPrimaryKey
    {
        get { return this._FQPrimaryKey; }
        set { if ((this._FQPrimaryKey != value)) this._FQPrimaryKey = value; }
    }

    /// <summary>
    /// FQTxnLinkKey is an ordinary text column. No Association attribute refers to it, so by itself
    /// it links nothing in LINQ to SQL.
    /// </summary>
    [Column(Storage = "_FQTxnLinkKey", DbType = "NVarChar(255)")]
    public string FQTxnLinkKey
    {
        get { return this._FQTxnLinkKey; }
        set { if ((this._FQTxnLinkKey != value)) this._FQTxnLinkKey = value; }
    }

    /// <summary>
    /// The three numbered Add custom fields are independent text columns. Unassigned ones stay null
    /// and are inserted as NULL.
    /// </summary>
    [Column(Storage = "_CustomFieldAdd1", DbType = "NVarChar(255)")]
    public string CustomFieldAdd1
    {
        get { return this._CustomFieldAdd1; }
        set { if ((this._CustomFieldAdd1 != value)) this._CustomFieldAdd1 = value; }
    }

    [Column(Storage = "_CustomFieldAdd2", DbType = "NVarChar(255)")]
    public string CustomFieldAdd2
    {
        get { return this._CustomFieldAdd2; }
        set { if ((this._CustomFieldAdd2 != value)) this._CustomFieldAdd2 = value; }
    }

    [Column(Storage = "_CustomFieldAdd3", DbType = "NVarChar(255)")]
    public string CustomFieldAdd3
    {
        get { return this._CustomFieldAdd3; }
        set { if ((this._CustomFieldAdd3 != value)) this._CustomFieldAdd3 = value; }
    }

    [Column(Storage = "_CustomFieldSalesReceiptLineCSSBuild", DbType = "NVarChar(255)")]
    public string CustomFieldSalesReceiptLineCSSBuild
    {
        get { return this._CustomFieldSalesReceiptLineCSSBuild; }
        set { if ((this._CustomFieldSalesReceiptLineCSSBuild != value)) this._CustomFieldSalesReceiptLineCSSBuild = value; }
    }

    [Column(Storage = "_CustomFieldSalesReceiptLineColor", DbType = "NVarChar(255)")]
    public string CustomFieldSalesReceiptLineColor
    {
        get { return this._CustomFieldSalesReceiptLineColor; }
        set { if ((this._CustomFieldSalesReceiptLineColor != value)) this._CustomFieldSalesReceiptLineColor = value; }
    }

    [Column(Storage = "_CustomFieldSalesReceiptLineMaterial", DbType = "NVarChar(255)")]
    public string CustomFieldSalesReceiptLineMaterial
    {
        get { return this._CustomFieldSalesReceiptLineMaterial; }
        set { if ((this._CustomFieldSalesReceiptLineMaterial != value)) this._CustomFieldSalesReceiptLineMaterial = value; }
    }

    [Column(Storage = "_CustomFieldSalesReceiptLineGroupCSSBuild", DbType = "NVarChar(255)")]
    public string CustomFieldSalesReceiptLineGroupCSSBuild
    {
        get { return this._CustomFieldSalesReceiptLineGroupCSSBuild; }
        set { if ((this._CustomFieldSalesReceiptLineGroupCSSBuild != value)) this._CustomFieldSalesReceiptLineGroupCSSBuild = value; }
    }

    [Column(Storage = "_CustomFieldSalesReceiptLineGroupColor", DbType = "NVarChar(255)")]
    public string CustomFieldSalesReceiptLineGroupColor
    {
        get { return this._CustomFieldSalesReceiptLineGroupColor; }
        set { if ((this._CustomFieldSalesReceiptLineGroupColor != value)) this._CustomFieldSalesReceiptLineGroupColor = value; }
    }

    [Column(Storage = "_CustomFieldSalesReceiptLineGroupMaterial", DbType = "NVarChar(255)")]
    public string CustomFieldSalesReceiptLineGroupMaterial
    {
        get { return this._CustomFieldSalesReceiptLineGroupMaterial; }
        set { if ((this._CustomFieldSalesReceiptLineGroupMaterial != value)) this._CustomFieldSalesReceiptLineGroupMaterial = value; }
    }

    [Column(Storage = "_CustomFieldSalesReceiptLineGroupLineCSSBuild", DbType = "NVarChar(255)")]
    public string CustomFieldSalesReceiptLineGroupLineCSSBuild
    {
        get { return this._CustomFieldSalesReceiptLineGroupLineCSSBuild; }
        set { if ((this._CustomFieldSalesReceiptLineGroupLineCSSBuild != value)) this._CustomFieldSalesReceiptLineGroupLineCSSBuild = value; }
    }

    [Column(Storage = "_CustomFieldSalesReceiptLineGroupLineColor", DbType = "NVarChar(255)")]
    public string CustomFieldSalesReceiptLineGroupLineColor
    {
        get { return this._CustomFieldSalesReceiptLineGroupLineColor; }
        set { if ((this._CustomFieldSalesReceiptLineGroupLineColor != value)) this._CustomFieldSalesReceiptLineGroupLineColor = value; }
    }

    [Column(Storage = "_CustomFieldSalesReceiptLineGroupLineMaterial", DbType = "NVarChar(255)")]
    public string CustomFieldSalesReceiptLineGroupLineMaterial
    {
        get { return this._CustomFieldSalesReceiptLineGroupLineMaterial; }
        set { if ((this._CustomFieldSalesReceiptLineGroupLineMaterial != value)) this._CustomFieldSalesReceiptLineGroupLineMaterial = value; }
    }

    /// <summary>
    /// CustomFieldBDay is text, not a date. Queries on it compare characters, not calendar days.
    /// </summary>
    [Column(Storage = "_CustomFieldBDay", DbType = "NVarChar(255)")]
    public string CustomFieldBDay
    {
        get { return this._CustomFieldBDay; }
        set { if ((this._CustomFieldBDay != value)) this._CustomFieldBDay = value; }
    }

    /// <summary>
    /// The property name is also the column name, so this column must be spelled exactly
    /// CustomFieldCSSCustome in the table.
    /// </summary>
    [Column(Storage = "_CustomFieldCSSCustome", DbType = "NVarChar(255)")]
    public string CustomFieldCSSCustome
    {
        get { return this._CustomFieldCSSCustome; }
        set { if ((this._CustomFieldCSSCustome != value)) this._CustomFieldCSSCustome = value; }
    }

    [Column(Storage = "_CustomFieldContract", DbType = "NVarChar(255)")]
    public string CustomFieldContract
    {
        get { return this._CustomFieldContract; }
        set { if ((this._CustomFieldContract != value)) this._CustomFieldContract = value; }
    }

    /// <summary>
    /// To add a column, add a private field, a Column attribute whose Storage names that field, and
    /// a property. LINQ to SQL only maps members that carry the attribute.
    /// </summary>
    [Column(Storage = "_CustomFieldSpousesName", DbType = "NVarChar(255)")]
    public string CustomFieldSpousesName
    {
        get { return this._CustomFieldSpousesName; }
        // Like every setter in the class, this one does not run when LINQ to SQL loads a row,
        // because loading writes _CustomFieldSpousesName directly through Storage.
        set { if ((this._CustomFieldSpousesName != value)) this._CustomFieldSpousesName = value; }
    }
}
