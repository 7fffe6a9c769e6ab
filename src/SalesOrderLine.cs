/// <summary>
/// Maps each row of dbo.SalesOrderLine to one object for LINQ to SQL. Each private field holds one
/// column, and the public property over it carries a Column attribute whose Storage names that
/// field, so the DataContext works on the fields while application code goes through the
/// properties. TxnID together with SalesOrderLineTxnLineID forms the row key used for identity,
/// updates and deletes. Apart from five nullable dates, every column is NVarChar text, including
/// amounts, quantities and flags. The class raises no change events, so a tracking context finds
/// edits by comparing each object against a copy of the values it loaded.
/// </summary>
[global::System.Data.Linq.Mapping.Table(Name="dbo.SalesOrderLine")]
public class SalesOrderLine {
    /// <summary>
    /// No field has an initializer, and each is reached only by its own property or by LINQ to SQL
    /// through Storage. The class implements no INotifyPropertyChanging, so a tracking DataContext
    /// keeps a copy of every loaded object's values and compares against that copy at
    /// SubmitChanges.
    /// </summary>
    private string _TxnID;
    /// <summary>
    /// Only the five DateTime columns use Nullable&lt;DateTime&gt;: TimeCreated, TimeModified,
    /// TxnDate, DueDate and ShipDate. Null round-trips as SQL NULL, which plain DateTime could not
    /// express.
    /// </summary>
    private System.Nullable<System.DateTime> _TimeCreated;
    private System.Nullable<System.DateTime> _TimeModified;
    private string _EditSequence;
    private string _TxnNumber;
    private string _CustomerRefListID;
    /// <summary>
    /// NVarChar stores Unicode text, so any .NET string content is kept. The declared length of 255
    /// counts characters, not bytes. Nothing in this class checks length before a value is sent.
    /// </summary>
    private string _CustomerRefFullName;
    private string _ClassRefListID;
    private string _ClassRefFullName;
    private string _TemplateRefListID;
    private string _TemplateRefFullName;
    private System.Nullable<System.DateTime> _TxnDate;
    private string _TxnDateMacro;
    private string _RefNumber;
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
    private string _PONumber;
    private string _TermsRefListID;
    private string _TermsRefFullName;
    private System.Nullable<System.DateTime> _DueDate;
    private string _SalesRepRefListID;
    private string _SalesRepRefFullName;
    private string _FOB;
    private System.Nullable<System.DateTime> _ShipDate;
    private string _ShipMethodRefListID;
    private string _ShipMethodRefFullName;
    /// <summary>
    /// Money, rates and percentages below are held as string fields, matching their NVarChar
    /// columns. No field in this class has a numeric type other than the dates.
    /// </summary>
    private string _Subtotal;
    private string _ItemSalesTaxRefListID;
    private string _ItemSalesTaxRefFullName;
    private string _SalesTaxPercentage;
    private string _SalesTaxTotal;
    private string _TotalAmount;
    private string _CurrencyRefListID;
    private string _CurrencyRefFullName;
    private string _ExchangeRate;
    private string _TotalAmountInHomeCurrency;
    /// <summary>
    /// Yes/no values are strings here as well. A field may hold null, an empty string or any text,
    /// not just two states.
    /// </summary>
    private string _IsManuallyClosed;
    private string _IsFullyInvoiced;
    private string _Memo;
    private string _CustomerMsgRefListID;
    private string _CustomerMsgRefFullName;
    private string _IsToBePrinted;
    private string _IsToBeEmailed;
    private string _IsTaxIncluded;
    private string _CustomerSalesTaxCodeRefListID;
    private string _CustomerSalesTaxCodeRefFullName;
    private string _CustomerTaxCodeRefListID;
    private string _CustomFieldOther;
    /// <summary>
    /// Sequence numbers are text, so their natural order is character order rather than numeric
    /// order.
    /// </summary>
    private string _SalesOrderLineSeqNo;
    private string _SalesOrderLineGroupTxnLineID;
    private string _SalesOrderLineGroupItemGroupRefListID;
    private string _SalesOrderLineGroupItemGroupRefFullName;
    private string _SalesOrderLineGroupDesc;
    private string _SalesOrderLineGroupQuantity;
    private string _SalesOrderLineGroupUnitOfMeasure;
    private string _SalesOrderLineGroupOverrideUOMSetRefListID;
    private string _SalesOrderLineGroupOverrideUOMSetRefFullName;
    private string _SalesOrderLineGroupIsPrintItemsInGroup;
    private string _SalesOrderLineGroupTotalAmount;
    private string _SalesOrderLineGroupSeqNo;
    /// <summary>
    /// Backing field for the second key member. TxnID pairs with this field, and the pair is what
    /// the identity cache and UPDATE/DELETE statements match.
    /// </summary>
    private string _SalesOrderLineTxnLineID;
    private string _SalesOrderLineItemRefListID;
    private string _SalesOrderLineItemRefFullName;
    private string _SalesOrderLineDesc;
    private string _SalesOrderLineQuantity;
    private string _SalesOrderLineUnitOfMeasure;
    private string _SalesOrderLineOverrideUOMSetRefListID;
    private string _SalesOrderLineOverrideUOMSetRefFullName;
    private string _SalesOrderLineRate;
    private string _SalesOrderLineRatePercent;
    private string _SalesOrderLinePriceLevelRefListID;
    private string _SalesOrderLinePriceLevelRefFullName;
    private string _SalesOrderLineClassRefListID;
    private string _SalesOrderLineClassRefFullName;
    private string _SalesOrderLineAmount;
    private string _SalesOrderLineInventorySiteRefListID;
    private string _SalesOrderLineInventorySiteRefFullName;
    private string _SalesOrderLineInventorySiteLocationRefListID;
    private string _SalesOrderLineInventorySiteLocationRefFullName;
    private string _SalesOrderLineSerialNumber;
    private string _SalesOrderLineLotNumber;
    private string _SalesOrderLineTaxAmount;
    private string _SalesOrderLineSalesTaxCodeRefListID;
    private string _SalesOrderLineSalesTaxCodeRefFullName;
    private string _SalesOrderLineTaxCodeRefListID;
    private string _SalesOrderLineTaxCodeRefFullName;
    private string _SalesOrderLineInvoiced;
    private string _SalesOrderLineIsManuallyClosed;
    private string _CustomFieldSalesOrderLineOther1;
    private string _CustomFieldSalesOrderLineOther2;
    private string _Tax1Total;
    private string _Tax2Total;
    private string _AmountIncludesVAT;
    /// <summary>
    /// The three FQ fields are ordinary columns. No code in this class reads them or acts on their
    /// values.
    /// </summary>
    private string _FQSaveToCache;
    private string _FQPrimaryKey;
    private string _FQTxnLinkKey;
    private string _CustomFieldAdd1;
    private string _CustomFieldAdd2;
    private string _CustomFieldAdd3;
    private string _CustomFieldSalesOrderLineCSSBuild;
    private string _CustomFieldSalesOrderLineColor;
    private string _CustomFieldSalesOrderLineMaterial;
    private string _CustomFieldSalesOrderLineGroupCSSBuild;
    private string _CustomFieldSalesOrderLineGroupColor;
    private string _CustomFieldSalesOrderLineGroupMaterial;
    private string _CustomFieldSalesOrderLineGroupLineCSSBuild;
    private string _CustomFieldSalesOrderLineGroupLineColor;
    private string _CustomFieldSalesOrderLineGroupLineMaterial;
    private string _CustomFieldBDay;
    private string _CustomFieldCSSCustome;
    private string _CustomFieldContract;
    /// <summary>
    /// With 144 mapped columns, each tracked object carries a second copy of all of them. A
    /// DataContext used only for reading can set ObjectTrackingEnabled to false before its first
    /// query to skip those copies and the identity cache.
    /// </summary>
    private string _CustomFieldSpousesName;
    
    /// <summary>
    /// TxnID and SalesOrderLineTxnLineID are the members marked IsPrimaryKey, so LINQ to SQL
    /// identifies a row by the pair. Its identity cache, the WHERE clause of UPDATE and DELETE, and
    /// the duplicate check on insert all use these two values. Inside one DataContext, two rows with
    /// the same pair come back as one object holding the values of whichever row was read first. Do not change TxnID
    /// on an object the context already tracks. SubmitChanges throws InvalidOperationException when
    /// a member that defines identity changes after load.
    /// </summary>
    [global::System.Data.Linq.Mapping.Column(Storage="_TxnID", DbType="NVarChar(255)", IsPrimaryKey=true)]
    public string TxnID {
        // Returns the field exactly as stored. It is null until a load or an assignment fills it,
        // and nothing trims or normalizes the text.
        get {
            return this._TxnID;
        }
        // Neither key setter raises an event or tells the DataContext anything. The change only
        // becomes visible when SubmitChanges compares the object with its snapshot.
        set {
            // string != is ordinal and case-sensitive, so "ABC" replacing "abc" counts as a change
            // and is written. An identical string is skipped, and null against null compares
            // equal.
            if ((this._TxnID != value)) {
                this._TxnID = value;
            }
        }
    }
    
    /// <summary>
    /// DateTime maps to SQL datetime, which keeps time in steps of about 3.33 ms. For example,
    /// 10:00:00.001 is stored as 10:00:00.000 and 10:00:00.002 as 10:00:00.003, so a value read
    /// back can differ slightly from the one assigned.
    /// </summary>
    [global::System.Data.Linq.Mapping.Column(Storage="_TimeCreated", DbType="DateTime")]
    public System.Nullable<System.DateTime> TimeCreated {
        get {
            return this._TimeCreated;
        }
        set {
            // != on Nullable<DateTime> is lifted: two nulls are equal, null and any date are
            // unequal, and two dates compare by ticks alone. Assigning the same instant with only
            // a different Kind, Utc instead of Local, is therefore skipped.
            if ((this._TimeCreated != value)) {
                this._TimeCreated = value;
            }
        }
    }
    
    /// <summary>
    /// No IsDbGenerated or AutoSync is set on this column. LINQ to SQL neither fills it on insert
    /// nor refreshes it after SubmitChanges, so it holds only what was loaded or assigned.
    /// </summary>
    [global::System.Data.Linq.Mapping.Column(Storage="_TimeModified", DbType="DateTime")]
    public System.Nullable<System.DateTime> TimeModified {
        get {
            return this._TimeModified;
        }
        set {
            if ((this._TimeModified != value)) {
                this._TimeModified = value;
            }
        }
    }
    
    /// <summary>
    /// This column is not marked IsVersion, so LINQ to SQL does not use it as the concurrency
    /// token. Like every non-key column here it keeps the default UpdateCheck.Always, so its
    /// original value goes into the WHERE clause of each UPDATE of the row.
    /// </summary>
    [global::System.Data.Linq.Mapping.Column(Storage="_EditSequence", DbType="NVarChar(255)")]
    public string EditSequence {
        get {
            return this._EditSequence;
        }
        set {
            if ((this._EditSequence != value)) {
                this._EditSequence = value;
            }
        }
    }
    
    /// <summary>
    /// TxnNumber is text, not an integer. An OrderBy translated to SQL puts "10" before "9",
    /// because the comparison runs character by character under the column's collation.
    /// </summary>
    [global::System.Data.Linq.Mapping.Column(Storage="_TxnNumber", DbType="NVarChar(255)")]
    public string TxnNumber {
        get {
            return this._TxnNumber;
        }
        set {
            if ((this._TxnNumber != value)) {
                this._TxnNumber = value;
            }
        }
    }
    
    /// <summary>
    /// The ListID and FullName of a reference are two columns with independent setters. Assigning
    /// one leaves the other unchanged, and nothing here keeps them describing the same record.
    /// </summary>
    [global::System.Data.Linq.Mapping.Column(Storage="_CustomerRefListID", DbType="NVarChar(255)")]
    public string CustomerRefListID {
        get {
            return this._CustomerRefListID;
        }
        set {
            if ((this._CustomerRefListID != value)) {
                this._CustomerRefListID = value;
            }
        }
    }
    
    /// <summary>
    /// In a query translated to SQL, == on this column follows the database collation. On objects
    /// already in memory, the same == is ordinal and case-sensitive. So "abc" and "ABC" can match
    /// in a query yet differ after ToList.
    /// </summary>
    [global::System.Data.Linq.Mapping.Column(Storage="_CustomerRefFullName", DbType="NVarChar(255)")]
    public string CustomerRefFullName {
        get {
            return this._CustomerRefFullName;
        }
        set {
            if ((this._CustomerRefFullName != value)) {
                this._CustomerRefFullName = value;
            }
        }
    }
    
    /// <summary>
    /// Same independent pairing as the customer reference. The line-level class reference further
    /// down is a separate pair of columns, and this one never updates it.
    /// </summary>
    [global::System.Data.Linq.Mapping.Column(Storage="_ClassRefListID", DbType="NVarChar(255)")]
    public string ClassRefListID {
        get {
            return this._ClassRefListID;
        }
        set {
            if ((this._ClassRefListID != value)) {
                this._ClassRefListID = value;
            }
        }
    }
    
    [global::System.Data.Linq.Mapping.Column(Storage="_ClassRefFullName", DbType="NVarChar(255)")]
    public string ClassRefFullName {
        get {
            return this._ClassRefFullName;
        }
        set {
            if ((this._ClassRefFullName != value)) {
                this._ClassRefFullName = value;
            }
        }
    }
    
    /// <summary>
    /// Another ListID/FullName pair with no link between its halves, and none to any other column.
    /// </summary>
    [global::System.Data.Linq.Mapping.Column(Storage="_TemplateRefListID", DbType="NVarChar(255)")]
    public string TemplateRefListID {
        get {
            return this._TemplateRefListID;
        }
        set {
            if ((this._TemplateRefListID != value)) {
                this._TemplateRefListID = value;
            }
        }
    }
    
    [global::System.Data.Linq.Mapping.Column(Storage="_TemplateRefFullName", DbType="NVarChar(255)")]
    public string TemplateRefFullName {
        get {
            return this._TemplateRefFullName;
        }
        set {
            if ((this._TemplateRefFullName != value)) {
                this._TemplateRefFullName = value;
            }
        }
    }
    
    /// <summary>
    /// Nullable, so a missing date round-trips as SQL NULL. Assigning default(DateTime) instead
    /// gives year 1, which lies before datetime's earliest value in 1753. SqlClient then rejects it
    /// with SqlTypeException when SubmitChanges sends the parameter.
    /// </summary>
    [global::System.Data.Linq.Mapping.Column(Storage="_TxnDate", DbType="DateTime")]
    public System.Nullable<System.DateTime> TxnDate {
        get {
            return this._TxnDate;
        }
        set {
            if ((this._TxnDate != value)) {
                this._TxnDate = value;
            }
        }
    }
    
    /// <summary>
    /// Stored beside TxnDate with no link between them. Setting one never changes the other.
    /// </summary>
    [global::System.Data.Linq.Mapping.Column(Storage="_TxnDateMacro", DbType="NVarChar(255)")]
    public string TxnDateMacro {
        get {
            return this._TxnDateMacro;
        }
        set {
            if ((this._TxnDateMacro != value)) {
                this._TxnDateMacro = value;
            }
        }
    }
    
    /// <summary>
    /// RefNumber is not part of the key, so this mapping allows two rows with the same value.
    /// Single on RefNumber throws InvalidOperationException when more than one row matches.
    /// </summary>
    [global::System.Data.Linq.Mapping.Column(Storage="_RefNumber", DbType="NVarChar(255)")]
    public string RefNumber {
        get {
            return this._RefNumber;
        }
        set {
            if ((this._RefNumber != value)) {
                this._RefNumber = value;
            }
        }
    }
    
    /// <summary>
    /// Each address line is its own nullable column. Nothing here joins, trims or validates them,
    /// so an empty string and null stay distinct and are written as '' and NULL respectively.
    /// </summary>
    [global::System.Data.Linq.Mapping.Column(Storage="_BillAddressAddr1", DbType="NVarChar(255)")]
    public string BillAddressAddr1 {
        get {
            return this._BillAddressAddr1;
        }
        set {
            if ((this._BillAddressAddr1 != value)) {
                this._BillAddressAddr1 = value;
            }
        }
    }
    
    [global::System.Data.Linq.Mapping.Column(Storage="_BillAddressAddr2", DbType="NVarChar(255)")]
    public string BillAddressAddr2 {
        get {
            return this._BillAddressAddr2;
        }
        set {
            if ((this._BillAddressAddr2 != value)) {
                this._BillAddressAddr2 = value;
            }
        }
    }
    
    [global::System.Data.Linq.Mapping.Column(Storage="_BillAddressAddr3", DbType="NVarChar(255)")]
    public string BillAddressAddr3 {
        get {
            return this._BillAddressAddr3;
        }
        set {
            if ((this._BillAddressAddr3 != value)) {
                this._BillAddressAddr3 = value;
            }
        }
    }
    
    [global::System.Data.Linq.Mapping.Column(Storage="_BillAddressAddr4", DbType="NVarChar(255)")]
    public string BillAddressAddr4 {
        get {
            return this._BillAddressAddr4;
        }
        set {
            if ((this._BillAddressAddr4 != value)) {
                this._BillAddressAddr4 = value;
            }
        }
    }
    
    [global::System.Data.Linq.Mapping.Column(Storage="_BillAddressAddr5", DbType="NVarChar(255)")]
    public string BillAddressAddr5 {
        get {
            return this._BillAddressAddr5;
        }
        set {
            if ((this._BillAddressAddr5 != value)) {
                this._BillAddressAddr5 = value;
            }
        }
    }
    
    /// <summary>
    /// City, state, province, county, postal code and country are free text with no cross-checks.
    /// For example, a state and a province can both be filled on the same row.
    /// </summary>
    [global::System.Data.Linq.Mapping.Column(Storage="_BillAddressCity", DbType="NVarChar(255)")]
    public string BillAddressCity {
        get {
            return this._BillAddressCity;
        }
        set {
            if ((this._BillAddressCity != value)) {
                this._BillAddressCity = value;
            }
        }
    }
    
    [global::System.Data.Linq.Mapping.Column(Storage="_BillAddressState", DbType="NVarChar(255)")]
    public string BillAddressState {
        get {
            return this._BillAddressState;
        }
        set {
            if ((this._BillAddressState != value)) {
                this._BillAddressState = value;
            }
        }
    }
    
    [global::System.Data.Linq.Mapping.Column(Storage="_BillAddressProvince", DbType="NVarChar(255)")]
    public string BillAddressProvince {
        get {
            return this._BillAddressProvince;
        }
        set {
            if ((this._BillAddressProvince != value)) {
                this._BillAddressProvince = value;
            }
        }
    }
    
    [global::System.Data.Linq.Mapping.Column(Storage="_BillAddressCounty", DbType="NVarChar(255)")]
    public string BillAddressCounty {
        get {
            return this._BillAddressCounty;
        }
        set {
            if ((this._BillAddressCounty != value)) {
                this._BillAddressCounty = value;
            }
        }
    }
    
    [global::System.Data.Linq.Mapping.Column(Storage="_BillAddressPostalCode", DbType="NVarChar(255)")]
    public string BillAddressPostalCode {
        get {
            return this._BillAddressPostalCode;
        }
        set {
            if ((this._BillAddressPostalCode != value)) {
                this._BillAddressPostalCode = value;
            }
        }
    }
    
    [global::System.Data.Linq.Mapping.Column(Storage="_BillAddressCountry", DbType="NVarChar(255)")]
    public string BillAddressCountry {
        get {
            return this._BillAddressCountry;
        }
        set {
            if ((this._BillAddressCountry != value)) {
                this._BillAddressCountry = value;
            }
        }
    }
    
    [global::System.Data.Linq.Mapping.Column(Storage="_BillAddressNote", DbType="NVarChar(255)")]
    public string BillAddressNote {
        get {
            return this._BillAddressNote;
        }
        set {
            if ((this._BillAddressNote != value)) {
                this._BillAddressNote = value;
            }
        }
    }
    
    /// <summary>
    /// The block lines are separate columns from Addr1 to Addr5 above. The class never derives one
    /// set from the other, so the two sets can disagree.
    /// </summary>
    [global::System.Data.Linq.Mapping.Column(Storage="_BillAddressBlockAddr1", DbType="NVarChar(255)")]
    public string BillAddressBlockAddr1 {
        get {
            return this._BillAddressBlockAddr1;
        }
        set {
            if ((this._BillAddressBlockAddr1 != value)) {
                this._BillAddressBlockAddr1 = value;
            }
        }
    }
    
    [global::System.Data.Linq.Mapping.Column(Storage="_BillAddressBlockAddr2", DbType="NVarChar(255)")]
    public string BillAddressBlockAddr2 {
        get {
            return this._BillAddressBlockAddr2;
        }
        set {
            if ((this._BillAddressBlockAddr2 != value)) {
                this._BillAddressBlockAddr2 = value;
            }
        }
    }
    
    [global::System.Data.Linq.Mapping.Column(Storage="_BillAddressBlockAddr3", DbType="NVarChar(255)")]
    public string BillAddressBlockAddr3 {
        get {
            return this._BillAddressBlockAddr3;
        }
        set {
            if ((this._BillAddressBlockAddr3 != value)) {
                this._BillAddressBlockAddr3 = value;
            }
        }
    }
    
    [global::System.Data.Linq.Mapping.Column(Storage="_BillAddressBlockAddr4", DbType="NVarChar(255)")]
    public string BillAddressBlockAddr4 {
        get {
            return this._BillAddressBlockAddr4;
        }
        set {
            if ((this._BillAddressBlockAddr4 != value)) {
                this._BillAddressBlockAddr4 = value;
            }
        }
    }
    
    [global::System.Data.Linq.Mapping.Column(Storage="_BillAddressBlockAddr5", DbType="NVarChar(255)")]
    public string BillAddressBlockAddr5 {
        get {
            return this._BillAddressBlockAddr5;
        }
        set {
            if ((this._BillAddressBlockAddr5 != value)) {
                this._BillAddressBlockAddr5 = value;
            }
        }
    }
    
    /// <summary>
    /// The shipping columns mirror the billing ones but share no storage. Copying a billing address
    /// to shipping means assigning each field one by one.
    /// </summary>
    [global::System.Data.Linq.Mapping.Column(Storage="_ShipAddressAddr1", DbType="NVarChar(255)")]
    public string ShipAddressAddr1 {
        get {
            return this._ShipAddressAddr1;
        }
        set {
            if ((this._ShipAddressAddr1 != value)) {
                this._ShipAddressAddr1 = value;
            }
        }
    }
    
    [global::System.Data.Linq.Mapping.Column(Storage="_ShipAddressAddr2", DbType="NVarChar(255)")]
    public string ShipAddressAddr2 {
        get {
            return this._ShipAddressAddr2;
        }
        set {
            if ((this._ShipAddressAddr2 != value)) {
                this._ShipAddressAddr2 = value;
            }
        }
    }
    
    [global::System.Data.Linq.Mapping.Column(Storage="_ShipAddressAddr3", DbType="NVarChar(255)")]
    public string ShipAddressAddr3 {
        get {
            return this._ShipAddressAddr3;
        }
        set {
            if ((this._ShipAddressAddr3 != value)) {
                this._ShipAddressAddr3 = value;
            }
        }
    }
    
    [global::System.Data.Linq.Mapping.Column(Storage="_ShipAddressAddr4", DbType="NVarChar(255)")]
    public string ShipAddressAddr4 {
        get {
            return this._ShipAddressAddr4;
        }
        set {
            if ((this._ShipAddressAddr4 != value)) {
                this._ShipAddressAddr4 = value;
            }
        }
    }
    
    [global::System.Data.Linq.Mapping.Column(Storage="_ShipAddressAddr5", DbType="NVarChar(255)")]
    public string ShipAddressAddr5 {
        get {
            return this._ShipAddressAddr5;
        }
        set {
            if ((this._ShipAddressAddr5 != value)) {
                this._ShipAddressAddr5 = value;
            }
        }
    }
    
    [global::System.Data.Linq.Mapping.Column(Storage="_ShipAddressCity", DbType="NVarChar(255)")]
    public string ShipAddressCity {
        get {
            return this._ShipAddressCity;
        }
        set {
            if ((this._ShipAddressCity != value)) {
                this._ShipAddressCity = value;
            }
        }
    }
    
    [global::System.Data.Linq.Mapping.Column(Storage="_ShipAddressState", DbType="NVarChar(255)")]
    public string ShipAddressState {
        get {
            return this._ShipAddressState;
        }
        set {
            if ((this._ShipAddressState != value)) {
                this._ShipAddressState = value;
            }
        }
    }
    
    [global::System.Data.Linq.Mapping.Column(Storage="_ShipAddressProvince", DbType="NVarChar(255)")]
    public string ShipAddressProvince {
        get {
            return this._ShipAddressProvince;
        }
        set {
            if ((this._ShipAddressProvince != value)) {
                this._ShipAddressProvince = value;
            }
        }
    }
    
    [global::System.Data.Linq.Mapping.Column(Storage="_ShipAddressCounty", DbType="NVarChar(255)")]
    public string ShipAddressCounty {
        get {
            return this._ShipAddressCounty;
        }
        set {
            if ((this._ShipAddressCounty != value)) {
                this._ShipAddressCounty = value;
            }
        }
    }
    
    [global::System.Data.Linq.Mapping.Column(Storage="_ShipAddressPostalCode", DbType="NVarChar(255)")]
    public string ShipAddressPostalCode {
        get {
            return this._ShipAddressPostalCode;
        }
        set {
            if ((this._ShipAddressPostalCode != value)) {
                this._ShipAddressPostalCode = value;
            }
        }
    }
    
    [global::System.Data.Linq.Mapping.Column(Storage="_ShipAddressCountry", DbType="NVarChar(255)")]
    public string ShipAddressCountry {
        get {
            return this._ShipAddressCountry;
        }
        set {
            if ((this._ShipAddressCountry != value)) {
                this._ShipAddressCountry = value;
            }
        }
    }
    
    /// <summary>
    /// Each note column is limited to 255 characters like the rest, so longer text must be
    /// shortened or split before it is assigned.
    /// </summary>
    [global::System.Data.Linq.Mapping.Column(Storage="_ShipAddressNote", DbType="NVarChar(255)")]
    public string ShipAddressNote {
        get {
            return this._ShipAddressNote;
        }
        set {
            if ((this._ShipAddressNote != value)) {
                this._ShipAddressNote = value;
            }
        }
    }
    
    [global::System.Data.Linq.Mapping.Column(Storage="_ShipAddressBlockAddr1", DbType="NVarChar(255)")]
    public string ShipAddressBlockAddr1 {
        get {
            return this._ShipAddressBlockAddr1;
        }
        set {
            if ((this._ShipAddressBlockAddr1 != value)) {
                this._ShipAddressBlockAddr1 = value;
            }
        }
    }
    
    [global::System.Data.Linq.Mapping.Column(Storage="_ShipAddressBlockAddr2", DbType="NVarChar(255)")]
    public string ShipAddressBlockAddr2 {
        get {
            return this._ShipAddressBlockAddr2;
        }
        set {
            if ((this._ShipAddressBlockAddr2 != value)) {
                this._ShipAddressBlockAddr2 = value;
            }
        }
    }
    
    [global::System.Data.Linq.Mapping.Column(Storage="_ShipAddressBlockAddr3", DbType="NVarChar(255)")]
    public string ShipAddressBlockAddr3 {
        get {
            return this._ShipAddressBlockAddr3;
        }
        set {
            if ((this._ShipAddressBlockAddr3 != value)) {
                this._ShipAddressBlockAddr3 = value;
            }
        }
    }
    
    [global::System.Data.Linq.Mapping.Column(Storage="_ShipAddressBlockAddr4", DbType="NVarChar(255)")]
    public string ShipAddressBlockAddr4 {
        get {
            return this._ShipAddressBlockAddr4;
        }
        set {
            if ((this._ShipAddressBlockAddr4 != value)) {
                this._ShipAddressBlockAddr4 = value;
            }
        }
    }
    
    [global::System.Data.Linq.Mapping.Column(Storage="_ShipAddressBlockAddr5", DbType="NVarChar(255)")]
    public string ShipAddressBlockAddr5 {
        get {
            return this._ShipAddressBlockAddr5;
        }
        set {
            if ((this._ShipAddressBlockAddr5 != value)) {
                this._ShipAddressBlockAddr5 = value;
            }
        }
    }
    
    /// <summary>
    /// Free text with no uniqueness or format rule in this mapping.
    /// </summary>
    [global::System.Data.Linq.Mapping.Column(Storage="_PONumber", DbType="NVarChar(255)")]
    public string PONumber {
        get {
            return this._PONumber;
        }
        set {
            if ((this._PONumber != value)) {
                this._PONumber = value;
            }
        }
    }
    
    /// <summary>
    /// Terms are kept as a ListID/FullName pair. Nothing here derives DueDate from them.
    /// </summary>
    [global::System.Data.Linq.Mapping.Column(Storage="_TermsRefListID", DbType="NVarChar(255)")]
    public string TermsRefListID {
        get {
            return this._TermsRefListID;
        }
        set {
            if ((this._TermsRefListID != value)) {
                this._TermsRefListID = value;
            }
        }
    }
    
    [global::System.Data.Linq.Mapping.Column(Storage="_TermsRefFullName", DbType="NVarChar(255)")]
    public string TermsRefFullName {
        get {
            return this._TermsRefFullName;
        }
        set {
            if ((this._TermsRefFullName != value)) {
                this._TermsRefFullName = value;
            }
        }
    }
    
    /// <summary>
    /// No rule here ties DueDate to TxnDate or the terms columns. A due date earlier than TxnDate
    /// is stored as given.
    /// </summary>
    [global::System.Data.Linq.Mapping.Column(Storage="_DueDate", DbType="DateTime")]
    public System.Nullable<System.DateTime> DueDate {
        get {
            return this._DueDate;
        }
        set {
            if ((this._DueDate != value)) {
                this._DueDate = value;
            }
        }
    }
    
    [global::System.Data.Linq.Mapping.Column(Storage="_SalesRepRefListID", DbType="NVarChar(255)")]
    public string SalesRepRefListID {
        get {
            return this._SalesRepRefListID;
        }
        set {
            if ((this._SalesRepRefListID != value)) {
                this._SalesRepRefListID = value;
            }
        }
    }
    
    [global::System.Data.Linq.Mapping.Column(Storage="_SalesRepRefFullName", DbType="NVarChar(255)")]
    public string SalesRepRefFullName {
        get {
            return this._SalesRepRefFullName;
        }
        set {
            if ((this._SalesRepRefFullName != value)) {
                this._SalesRepRefFullName = value;
            }
        }
    }
    
    /// <summary>
    /// Free text. The class attaches no meaning to its value.
    /// </summary>
    [global::System.Data.Linq.Mapping.Column(Storage="_FOB", DbType="NVarChar(255)")]
    public string FOB {
        get {
            return this._FOB;
        }
        set {
            if ((this._FOB != value)) {
                this._FOB = value;
            }
        }
    }
    
    /// <summary>
    /// The column keeps the time of day, so a query ShipDate == day matches only rows stored at
    /// exactly that midnight. A row stamped 2 PM on the same day does not match unless the
    /// comparison uses .Date, which LINQ to SQL translates.
    /// </summary>
    [global::System.Data.Linq.Mapping.Column(Storage="_ShipDate", DbType="DateTime")]
    public System.Nullable<System.DateTime> ShipDate {
        get {
            return this._ShipDate;
        }
        set {
            if ((this._ShipDate != value)) {
                this._ShipDate = value;
            }
        }
    }
    
    [global::System.Data.Linq.Mapping.Column(Storage="_ShipMethodRefListID", DbType="NVarChar(255)")]
    public string ShipMethodRefListID {
        get {
            return this._ShipMethodRefListID;
        }
        set {
            if ((this._ShipMethodRefListID != value)) {
                this._ShipMethodRefListID = value;
            }
        }
    }
    
    [global::System.Data.Linq.Mapping.Column(Storage="_ShipMethodRefFullName", DbType="NVarChar(255)")]
    public string ShipMethodRefFullName {
        get {
            return this._ShipMethodRefFullName;
        }
        set {
            if ((this._ShipMethodRefFullName != value)) {
                this._ShipMethodRefFullName = value;
            }
        }
    }
    
    /// <summary>
    /// Money is text here. OrderBy(x =&gt; x.Subtotal) sorts "100.00" before "20.00", and Sum needs
    /// each value parsed first. The class neither parses nor formats amounts, so the number format
    /// is whatever the writer stored.
    /// </summary>
    [global::System.Data.Linq.Mapping.Column(Storage="_Subtotal", DbType="NVarChar(255)")]
    public string Subtotal {
        get {
            return this._Subtotal;
        }
        set {
            if ((this._Subtotal != value)) {
                this._Subtotal = value;
            }
        }
    }
    
    [global::System.Data.Linq.Mapping.Column(Storage="_ItemSalesTaxRefListID", DbType="NVarChar(255)")]
    public string ItemSalesTaxRefListID {
        get {
            return this._ItemSalesTaxRefListID;
        }
        set {
            if ((this._ItemSalesTaxRefListID != value)) {
                this._ItemSalesTaxRefListID = value;
            }
        }
    }
    
    [global::System.Data.Linq.Mapping.Column(Storage="_ItemSalesTaxRefFullName", DbType="NVarChar(255)")]
    public string ItemSalesTaxRefFullName {
        get {
            return this._ItemSalesTaxRefFullName;
        }
        set {
            if ((this._ItemSalesTaxRefFullName != value)) {
                this._ItemSalesTaxRefFullName = value;
            }
        }
    }
    
    /// <summary>
    /// Text as well: a value such as "7.5" must be parsed before use. The class holds no rule
    /// linking it to SalesTaxTotal or Subtotal.
    /// </summary>
    [global::System.Data.Linq.Mapping.Column(Storage="_SalesTaxPercentage", DbType="NVarChar(255)")]
    public string SalesTaxPercentage {
        get {
            return this._SalesTaxPercentage;
        }
        set {
            if ((this._SalesTaxPercentage != value)) {
                this._SalesTaxPercentage = value;
            }
        }
    }
    
    [global::System.Data.Linq.Mapping.Column(Storage="_SalesTaxTotal", DbType="NVarChar(255)")]
    public string SalesTaxTotal {
        get {
            return this._SalesTaxTotal;
        }
        set {
            if ((this._SalesTaxTotal != value)) {
                this._SalesTaxTotal = value;
            }
        }
    }
    
    /// <summary>
    /// TotalAmount is not computed from Subtotal and SalesTaxTotal. Each of the three is set and
    /// stored on its own, so they agree only if the writer made them agree.
    /// </summary>
    [global::System.Data.Linq.Mapping.Column(Storage="_TotalAmount", DbType="NVarChar(255)")]
    public string TotalAmount {
        get {
            return this._TotalAmount;
        }
        set {
            if ((this._TotalAmount != value)) {
                this._TotalAmount = value;
            }
        }
    }
    
    [global::System.Data.Linq.Mapping.Column(Storage="_CurrencyRefListID", DbType="NVarChar(255)")]
    public string CurrencyRefListID {
        get {
            return this._CurrencyRefListID;
        }
        set {
            if ((this._CurrencyRefListID != value)) {
                this._CurrencyRefListID = value;
            }
        }
    }
    
    [global::System.Data.Linq.Mapping.Column(Storage="_CurrencyRefFullName", DbType="NVarChar(255)")]
    public string CurrencyRefFullName {
        get {
            return this._CurrencyRefFullName;
        }
        set {
            if ((this._CurrencyRefFullName != value)) {
                this._CurrencyRefFullName = value;
            }
        }
    }
    
    /// <summary>
    /// Setting TotalAmount to "100" and ExchangeRate to "1.25" leaves TotalAmountInHomeCurrency as
    /// it was. No setter in this class multiplies or recomputes anything.
    /// </summary>
    [global::System.Data.Linq.Mapping.Column(Storage="_ExchangeRate", DbType="NVarChar(255)")]
    public string ExchangeRate {
        get {
            return this._ExchangeRate;
        }
        set {
            if ((this._ExchangeRate != value)) {
                this._ExchangeRate = value;
            }
        }
    }
    
    [global::System.Data.Linq.Mapping.Column(Storage="_TotalAmountInHomeCurrency", DbType="NVarChar(255)")]
    public string TotalAmountInHomeCurrency {
        get {
            return this._TotalAmountInHomeCurrency;
        }
        set {
            if ((this._TotalAmountInHomeCurrency != value)) {
                this._TotalAmountInHomeCurrency = value;
            }
        }
    }
    
    /// <summary>
    /// Flags are text, not bit. x.IsManuallyClosed == "true" in a translated query follows the
    /// column's collation, while the same test on loaded objects is ordinal, so "True" can match in
    /// one place and fail in the other.
    /// </summary>
    [global::System.Data.Linq.Mapping.Column(Storage="_IsManuallyClosed", DbType="NVarChar(255)")]
    public string IsManuallyClosed {
        get {
            return this._IsManuallyClosed;
        }
        set {
            if ((this._IsManuallyClosed != value)) {
                this._IsManuallyClosed = value;
            }
        }
    }
    
    /// <summary>
    /// Null, empty and arbitrary text are all storable here. Code reading this as a flag has to
    /// decide how to treat values other than the expected ones.
    /// </summary>
    [global::System.Data.Linq.Mapping.Column(Storage="_IsFullyInvoiced", DbType="NVarChar(255)")]
    public string IsFullyInvoiced {
        get {
            return this._IsFullyInvoiced;
        }
        set {
            if ((this._IsFullyInvoiced != value)) {
                this._IsFullyInvoiced = value;
            }
        }
    }
    
    [global::System.Data.Linq.Mapping.Column(Storage="_Memo", DbType="NVarChar(255)")]
    public string Memo {
        get {
            return this._Memo;
        }
        set {
            // Changing only Memo still produces an UPDATE whose WHERE lists the key pair plus the
            // original value of every other column. If another writer changed any of those since
            // the load, zero rows match and SubmitChanges throws ChangeConflictException.
            if ((this._Memo != value)) {
                this._Memo = value;
            }
        }
    }
    
    [global::System.Data.Linq.Mapping.Column(Storage="_CustomerMsgRefListID", DbType="NVarChar(255)")]
    public string CustomerMsgRefListID {
        get {
            return this._CustomerMsgRefListID;
        }
        set {
            if ((this._CustomerMsgRefListID != value)) {
                this._CustomerMsgRefListID = value;
            }
        }
    }
    
    [global::System.Data.Linq.Mapping.Column(Storage="_CustomerMsgRefFullName", DbType="NVarChar(255)")]
    public string CustomerMsgRefFullName {
        get {
            return this._CustomerMsgRefFullName;
        }
        set {
            if ((this._CustomerMsgRefFullName != value)) {
                this._CustomerMsgRefFullName = value;
            }
        }
    }
    
    /// <summary>
    /// Another text flag. Setting it triggers nothing in this class; it is only stored.
    /// </summary>
    [global::System.Data.Linq.Mapping.Column(Storage="_IsToBePrinted", DbType="NVarChar(255)")]
    public string IsToBePrinted {
        get {
            return this._IsToBePrinted;
        }
        set {
            if ((this._IsToBePrinted != value)) {
                this._IsToBePrinted = value;
            }
        }
    }
    
    [global::System.Data.Linq.Mapping.Column(Storage="_IsToBeEmailed", DbType="NVarChar(255)")]
    public string IsToBeEmailed {
        get {
            return this._IsToBeEmailed;
        }
        set {
            if ((this._IsToBeEmailed != value)) {
                this._IsToBeEmailed = value;
            }
        }
    }
    
    /// <summary>
    /// Stored alone. Setting it adjusts no amount column in this class.
    /// </summary>
    [global::System.Data.Linq.Mapping.Column(Storage="_IsTaxIncluded", DbType="NVarChar(255)")]
    public string IsTaxIncluded {
        get {
            return this._IsTaxIncluded;
        }
        set {
            if ((this._IsTaxIncluded != value)) {
                this._IsTaxIncluded = value;
            }
        }
    }
    
    [global::System.Data.Linq.Mapping.Column(Storage="_CustomerSalesTaxCodeRefListID", DbType="NVarChar(255)")]
    public string CustomerSalesTaxCodeRefListID {
        get {
            return this._CustomerSalesTaxCodeRefListID;
        }
        set {
            if ((this._CustomerSalesTaxCodeRefListID != value)) {
                this._CustomerSalesTaxCodeRefListID = value;
            }
        }
    }
    
    [global::System.Data.Linq.Mapping.Column(Storage="_CustomerSalesTaxCodeRefFullName", DbType="NVarChar(255)")]
    public string CustomerSalesTaxCodeRefFullName {
        get {
            return this._CustomerSalesTaxCodeRefFullName;
        }
        set {
            if ((this._CustomerSalesTaxCodeRefFullName != value)) {
                this._CustomerSalesTaxCodeRefFullName = value;
            }
        }
    }
    
    /// <summary>
    /// Unlike the other references, this ListID column has no FullName partner in this class.
    /// </summary>
    [global::System.Data.Linq.Mapping.Column(Storage="_CustomerTaxCodeRefListID", DbType="NVarChar(255)")]
    public string CustomerTaxCodeRefListID {
        get {
            return this._CustomerTaxCodeRefListID;
        }
        set {
            if ((this._CustomerTaxCodeRefListID != value)) {
                this._CustomerTaxCodeRefListID = value;
            }
        }
    }
    
    [global::System.Data.Linq.Mapping.Column(Storage="_CustomFieldOther", DbType="NVarChar(255)")]
    public string CustomFieldOther {
        get {
            return this._CustomFieldOther;
        }
        set {
            if ((this._CustomFieldOther != value)) {
                this._CustomFieldOther = value;
            }
        }
    }
    
    /// <summary>
    /// Ordering by this column puts "10" before "2". Sorting lines numerically needs a conversion
    /// or values padded to one width.
    /// </summary>
    [global::System.Data.Linq.Mapping.Column(Storage="_SalesOrderLineSeqNo", DbType="NVarChar(255)")]
    public string SalesOrderLineSeqNo {
        get {
            return this._SalesOrderLineSeqNo;
        }
        set {
            if ((this._SalesOrderLineSeqNo != value)) {
                this._SalesOrderLineSeqNo = value;
            }
        }
    }
    
    /// <summary>
    /// Neither a key column nor an association. Nothing here links this row to another row through
    /// this value, so any grouping has to be written into the query.
    /// </summary>
    [global::System.Data.Linq.Mapping.Column(Storage="_SalesOrderLineGroupTxnLineID", DbType="NVarChar(255)")]
    public string SalesOrderLineGroupTxnLineID {
        get {
            return this._SalesOrderLineGroupTxnLineID;
        }
        set {
            if ((this._SalesOrderLineGroupTxnLineID != value)) {
                this._SalesOrderLineGroupTxnLineID = value;
            }
        }
    }
    
    [global::System.Data.Linq.Mapping.Column(Storage="_SalesOrderLineGroupItemGroupRefListID", DbType="NVarChar(255)")]
    public string SalesOrderLineGroupItemGroupRefListID {
        get {
            return this._SalesOrderLineGroupItemGroupRefListID;
        }
        set {
            if ((this._SalesOrderLineGroupItemGroupRefListID != value)) {
                this._SalesOrderLineGroupItemGroupRefListID = value;
            }
        }
    }
    
    [global::System.Data.Linq.Mapping.Column(Storage="_SalesOrderLineGroupItemGroupRefFullName", DbType="NVarChar(255)")]
    public string SalesOrderLineGroupItemGroupRefFullName {
        get {
            return this._SalesOrderLineGroupItemGroupRefFullName;
        }
        set {
            if ((this._SalesOrderLineGroupItemGroupRefFullName != value)) {
                this._SalesOrderLineGroupItemGroupRefFullName = value;
            }
        }
    }
    
    [global::System.Data.Linq.Mapping.Column(Storage="_SalesOrderLineGroupDesc", DbType="NVarChar(255)")]
    public string SalesOrderLineGroupDesc {
        get {
            return this._SalesOrderLineGroupDesc;
        }
        set {
            if ((this._SalesOrderLineGroupDesc != value)) {
                this._SalesOrderLineGroupDesc = value;
            }
        }
    }
    
    /// <summary>
    /// Group quantity and line quantity are separate text columns. Changing one does not scale the
    /// other.
    /// </summary>
    [global::System.Data.Linq.Mapping.Column(Storage="_SalesOrderLineGroupQuantity", DbType="NVarChar(255)")]
    public string SalesOrderLineGroupQuantity {
        get {
            return this._SalesOrderLineGroupQuantity;
        }
        set {
            if ((this._SalesOrderLineGroupQuantity != value)) {
                this._SalesOrderLineGroupQuantity = value;
            }
        }
    }
    
    [global::System.Data.Linq.Mapping.Column(Storage="_SalesOrderLineGroupUnitOfMeasure", DbType="NVarChar(255)")]
    public string SalesOrderLineGroupUnitOfMeasure {
        get {
            return this._SalesOrderLineGroupUnitOfMeasure;
        }
        set {
            if ((this._SalesOrderLineGroupUnitOfMeasure != value)) {
                this._SalesOrderLineGroupUnitOfMeasure = value;
            }
        }
    }
    
    [global::System.Data.Linq.Mapping.Column(Storage="_SalesOrderLineGroupOverrideUOMSetRefListID", DbType="NVarChar(255)")]
    public string SalesOrderLineGroupOverrideUOMSetRefListID {
        get {
            return this._SalesOrderLineGroupOverrideUOMSetRefListID;
        }
        set {
            if ((this._SalesOrderLineGroupOverrideUOMSetRefListID != value)) {
                this._SalesOrderLineGroupOverrideUOMSetRefListID = value;
            }
        }
    }
    
    [global::System.Data.Linq.Mapping.Column(Storage="_SalesOrderLineGroupOverrideUOMSetRefFullName", DbType="NVarChar(255)")]
    public string SalesOrderLineGroupOverrideUOMSetRefFullName {
        get {
            return this._SalesOrderLineGroupOverrideUOMSetRefFullName;
        }
        set {
            if ((this._SalesOrderLineGroupOverrideUOMSetRefFullName != value)) {
                this._SalesOrderLineGroupOverrideUOMSetRefFullName = value;
            }
        }
    }
    
    [global::System.Data.Linq.Mapping.Column(Storage="_SalesOrderLineGroupIsPrintItemsInGroup", DbType="NVarChar(255)")]
    public string SalesOrderLineGroupIsPrintItemsInGroup {
        get {
            return this._SalesOrderLineGroupIsPrintItemsInGroup;
        }
        set {
            if ((this._SalesOrderLineGroupIsPrintItemsInGroup != value)) {
                this._SalesOrderLineGroupIsPrintItemsInGroup = value;
            }
        }
    }
    
    /// <summary>
    /// A stored value, not a sum over line amounts; the class adds nothing up.
    /// </summary>
    [global::System.Data.Linq.Mapping.Column(Storage="_SalesOrderLineGroupTotalAmount", DbType="NVarChar(255)")]
    public string SalesOrderLineGroupTotalAmount {
        get {
            return this._SalesOrderLineGroupTotalAmount;
        }
        set {
            if ((this._SalesOrderLineGroupTotalAmount != value)) {
                this._SalesOrderLineGroupTotalAmount = value;
            }
        }
    }
    
    [global::System.Data.Linq.Mapping.Column(Storage="_SalesOrderLineGroupSeqNo", DbType="NVarChar(255)")]
    public string SalesOrderLineGroupSeqNo {
        get {
            return this._SalesOrderLineGroupSeqNo;
        }
        set {
            if ((this._SalesOrderLineGroupSeqNo != value)) {
                this._SalesOrderLineGroupSeqNo = value;
            }
        }
    }
    
    /// <summary>
    /// Because this column is half of the key, a tracked line cannot be moved to another TxnLineID
    /// by assignment. Instead, delete the old object and insert a new one carrying the new key
    /// pair.
    /// </summary>
    [global::System.Data.Linq.Mapping.Column(Storage="_SalesOrderLineTxnLineID", DbType="NVarChar(255)", IsPrimaryKey=true)]
    public string SalesOrderLineTxnLineID {
        get {
            return this._SalesOrderLineTxnLineID;
        }
        set {
            // Same ordinal comparison as TxnID's setter, so a change in letter case alone counts
            // as a new key value.
            if ((this._SalesOrderLineTxnLineID != value)) {
                this._SalesOrderLineTxnLineID = value;
            }
        }
    }
    
    [global::System.Data.Linq.Mapping.Column(Storage="_SalesOrderLineItemRefListID", DbType="NVarChar(255)")]
    public string SalesOrderLineItemRefListID {
        get {
            return this._SalesOrderLineItemRefListID;
        }
        set {
            if ((this._SalesOrderLineItemRefListID != value)) {
                this._SalesOrderLineItemRefListID = value;
            }
        }
    }
    
    [global::System.Data.Linq.Mapping.Column(Storage="_SalesOrderLineItemRefFullName", DbType="NVarChar(255)")]
    public string SalesOrderLineItemRefFullName {
        get {
            return this._SalesOrderLineItemRefFullName;
        }
        set {
            if ((this._SalesOrderLineItemRefFullName != value)) {
                this._SalesOrderLineItemRefFullName = value;
            }
        }
    }
    
    [global::System.Data.Linq.Mapping.Column(Storage="_SalesOrderLineDesc", DbType="NVarChar(255)")]
    public string SalesOrderLineDesc {
        get {
            return this._SalesOrderLineDesc;
        }
        set {
            if ((this._SalesOrderLineDesc != value)) {
                this._SalesOrderLineDesc = value;
            }
        }
    }
    
    /// <summary>
    /// SalesOrderLineAmount is not derived from Quantity and Rate. With Quantity "3" and Rate
    /// "2.50", Amount holds whatever was stored, not "7.50", unless the writer set it to that.
    /// </summary>
    [global::System.Data.Linq.Mapping.Column(Storage="_SalesOrderLineQuantity", DbType="NVarChar(255)")]
    public string SalesOrderLineQuantity {
        get {
            return this._SalesOrderLineQuantity;
        }
        set {
            if ((this._SalesOrderLineQuantity != value)) {
                this._SalesOrderLineQuantity = value;
            }
        }
    }
    
    [global::System.Data.Linq.Mapping.Column(Storage="_SalesOrderLineUnitOfMeasure", DbType="NVarChar(255)")]
    public string SalesOrderLineUnitOfMeasure {
        get {
            return this._SalesOrderLineUnitOfMeasure;
        }
        set {
            if ((this._SalesOrderLineUnitOfMeasure != value)) {
                this._SalesOrderLineUnitOfMeasure = value;
            }
        }
    }
    
    [global::System.Data.Linq.Mapping.Column(Storage="_SalesOrderLineOverrideUOMSetRefListID", DbType="NVarChar(255)")]
    public string SalesOrderLineOverrideUOMSetRefListID {
        get {
            return this._SalesOrderLineOverrideUOMSetRefListID;
        }
        set {
            if ((this._SalesOrderLineOverrideUOMSetRefListID != value)) {
                this._SalesOrderLineOverrideUOMSetRefListID = value;
            }
        }
    }
    
    [global::System.Data.Linq.Mapping.Column(Storage="_SalesOrderLineOverrideUOMSetRefFullName", DbType="NVarChar(255)")]
    public string SalesOrderLineOverrideUOMSetRefFullName {
        get {
            return this._SalesOrderLineOverrideUOMSetRefFullName;
        }
        set {
            if ((this._SalesOrderLineOverrideUOMSetRefFullName != value)) {
                this._SalesOrderLineOverrideUOMSetRefFullName = value;
            }
        }
    }
    
    [global::System.Data.Linq.Mapping.Column(Storage="_SalesOrderLineRate", DbType="NVarChar(255)")]
    public string SalesOrderLineRate {
        get {
            return this._SalesOrderLineRate;
        }
        set {
            if ((this._SalesOrderLineRate != value)) {
                this._SalesOrderLineRate = value;
            }
        }
    }
    
    /// <summary>
    /// Rate and RatePercent are independent columns. Setting either one neither clears the other
    /// nor marks one of them as preferred.
    /// </summary>
    [global::System.Data.Linq.Mapping.Column(Storage="_SalesOrderLineRatePercent", DbType="NVarChar(255)")]
    public string SalesOrderLineRatePercent {
        get {
            return this._SalesOrderLineRatePercent;
        }
        set {
            if ((this._SalesOrderLineRatePercent != value)) {
                this._SalesOrderLineRatePercent = value;
            }
        }
    }
    
    [global::System.Data.Linq.Mapping.Column(Storage="_SalesOrderLinePriceLevelRefListID", DbType="NVarChar(255)")]
    public string SalesOrderLinePriceLevelRefListID {
        get {
            return this._SalesOrderLinePriceLevelRefListID;
        }
        set {
            if ((this._SalesOrderLinePriceLevelRefListID != value)) {
                this._SalesOrderLinePriceLevelRefListID = value;
            }
        }
    }
    
    [global::System.Data.Linq.Mapping.Column(Storage="_SalesOrderLinePriceLevelRefFullName", DbType="NVarChar(255)")]
    public string SalesOrderLinePriceLevelRefFullName {
        get {
            return this._SalesOrderLinePriceLevelRefFullName;
        }
        set {
            if ((this._SalesOrderLinePriceLevelRefFullName != value)) {
                this._SalesOrderLinePriceLevelRefFullName = value;
            }
        }
    }
    
    /// <summary>
    /// The line's class reference is separate from ClassRefListID/ClassRefFullName near the top.
    /// Changing one pair leaves the other as it was.
    /// </summary>
    [global::System.Data.Linq.Mapping.Column(Storage="_SalesOrderLineClassRefListID", DbType="NVarChar(255)")]
    public string SalesOrderLineClassRefListID {
        get {
            return this._SalesOrderLineClassRefListID;
        }
        set {
            if ((this._SalesOrderLineClassRefListID != value)) {
                this._SalesOrderLineClassRefListID = value;
            }
        }
    }
    
    [global::System.Data.Linq.Mapping.Column(Storage="_SalesOrderLineClassRefFullName", DbType="NVarChar(255)")]
    public string SalesOrderLineClassRefFullName {
        get {
            return this._SalesOrderLineClassRefFullName;
        }
        set {
            if ((this._SalesOrderLineClassRefFullName != value)) {
                this._SalesOrderLineClassRefFullName = value;
            }
        }
    }
    
    [global::System.Data.Linq.Mapping.Column(Storage="_SalesOrderLineAmount", DbType="NVarChar(255)")]
    public string SalesOrderLineAmount {
        get {
            return this._SalesOrderLineAmount;
        }
        set {
            if ((this._SalesOrderLineAmount != value)) {
                this._SalesOrderLineAmount = value;
            }
        }
    }
    
    /// <summary>
    /// Site and site location are two independent pairs. Nothing checks that a location belongs to
    /// the chosen site.
    /// </summary>
    [global::System.Data.Linq.Mapping.Column(Storage="_SalesOrderLineInventorySiteRefListID", DbType="NVarChar(255)")]
    public string SalesOrderLineInventorySiteRefListID {
        get {
            return this._SalesOrderLineInventorySiteRefListID;
        }
        set {
            if ((this._SalesOrderLineInventorySiteRefListID != value)) {
                this._SalesOrderLineInventorySiteRefListID = value;
            }
        }
    }
    
    [global::System.Data.Linq.Mapping.Column(Storage="_SalesOrderLineInventorySiteRefFullName", DbType="NVarChar(255)")]
    public string SalesOrderLineInventorySiteRefFullName {
        get {
            return this._SalesOrderLineInventorySiteRefFullName;
        }
        set {
            if ((this._SalesOrderLineInventorySiteRefFullName != value)) {
                this._SalesOrderLineInventorySiteRefFullName = value;
            }
        }
    }
    
    [global::System.Data.Linq.Mapping.Column(Storage="_SalesOrderLineInventorySiteLocationRefListID", DbType="NVarChar(255)")]
    public string SalesOrderLineInventorySiteLocationRefListID {
        get {
            return this._SalesOrderLineInventorySiteLocationRefListID;
        }
        set {
            if ((this._SalesOrderLineInventorySiteLocationRefListID != value)) {
                this._SalesOrderLineInventorySiteLocationRefListID = value;
            }
        }
    }
    
    [global::System.Data.Linq.Mapping.Column(Storage="_SalesOrderLineInventorySiteLocationRefFullName", DbType="NVarChar(255)")]
    public string SalesOrderLineInventorySiteLocationRefFullName {
        get {
            return this._SalesOrderLineInventorySiteLocationRefFullName;
        }
        set {
            if ((this._SalesOrderLineInventorySiteLocationRefFullName != value)) {
                this._SalesOrderLineInventorySiteLocationRefFullName = value;
            }
        }
    }
    
    /// <summary>
    /// Serial and lot numbers are plain nullable text with no uniqueness rule in this mapping.
    /// </summary>
    [global::System.Data.Linq.Mapping.Column(Storage="_SalesOrderLineSerialNumber", DbType="NVarChar(255)")]
    public string SalesOrderLineSerialNumber {
        get {
            return this._SalesOrderLineSerialNumber;
        }
        set {
            if ((this._SalesOrderLineSerialNumber != value)) {
                this._SalesOrderLineSerialNumber = value;
            }
        }
    }
    
    [global::System.Data.Linq.Mapping.Column(Storage="_SalesOrderLineLotNumber", DbType="NVarChar(255)")]
    public string SalesOrderLineLotNumber {
        get {
            return this._SalesOrderLineLotNumber;
        }
        set {
            if ((this._SalesOrderLineLotNumber != value)) {
                this._SalesOrderLineLotNumber = value;
            }
        }
    }
    
    /// <summary>
    /// The line's tax amount is not summed into SalesTaxTotal, Tax1Total or Tax2Total by this
    /// class.
    /// </summary>
    [global::System.Data.Linq.Mapping.Column(Storage="_SalesOrderLineTaxAmount", DbType="NVarChar(255)")]
    public string SalesOrderLineTaxAmount {
        get {
            return this._SalesOrderLineTaxAmount;
        }
        set {
            if ((this._SalesOrderLineTaxAmount != value)) {
                this._SalesOrderLineTaxAmount = value;
            }
        }
    }
    
    /// <summary>
    /// The line has two sets of tax-code references, the SalesTaxCode pair and the TaxCode pair
    /// below. They are stored separately, and the class never copies one into the other.
    /// </summary>
    [global::System.Data.Linq.Mapping.Column(Storage="_SalesOrderLineSalesTaxCodeRefListID", DbType="NVarChar(255)")]
    public string SalesOrderLineSalesTaxCodeRefListID {
        get {
            return this._SalesOrderLineSalesTaxCodeRefListID;
        }
        set {
            if ((this._SalesOrderLineSalesTaxCodeRefListID != value)) {
                this._SalesOrderLineSalesTaxCodeRefListID = value;
            }
        }
    }
    
    [global::System.Data.Linq.Mapping.Column(Storage="_SalesOrderLineSalesTaxCodeRefFullName", DbType="NVarChar(255)")]
    public string SalesOrderLineSalesTaxCodeRefFullName {
        get {
            return this._SalesOrderLineSalesTaxCodeRefFullName;
        }
        set {
            if ((this._SalesOrderLineSalesTaxCodeRefFullName != value)) {
                this._SalesOrderLineSalesTaxCodeRefFullName = value;
            }
        }
    }
    
    [global::System.Data.Linq.Mapping.Column(Storage="_SalesOrderLineTaxCodeRefListID", DbType="NVarChar(255)")]
    public string SalesOrderLineTaxCodeRefListID {
        get {
            return this._SalesOrderLineTaxCodeRefListID;
        }
        set {
            if ((this._SalesOrderLineTaxCodeRefListID != value)) {
                this._SalesOrderLineTaxCodeRefListID = value;
            }
        }
    }
    
    [global::System.Data.Linq.Mapping.Column(Storage="_SalesOrderLineTaxCodeRefFullName", DbType="NVarChar(255)")]
    public string SalesOrderLineTaxCodeRefFullName {
        get {
            return this._SalesOrderLineTaxCodeRefFullName;
        }
        set {
            if ((this._SalesOrderLineTaxCodeRefFullName != value)) {
                this._SalesOrderLineTaxCodeRefFullName = value;
            }
        }
    }
    
    /// <summary>
    /// Text, like the other invoicing columns. Its relation to IsFullyInvoiced is not enforced
    /// here.
    /// </summary>
    [global::System.Data.Linq.Mapping.Column(Storage="_SalesOrderLineInvoiced", DbType="NVarChar(255)")]
    public string SalesOrderLineInvoiced {
        get {
            return this._SalesOrderLineInvoiced;
        }
        set {
            if ((this._SalesOrderLineInvoiced != value)) {
                this._SalesOrderLineInvoiced = value;
            }
        }
    }
    
    /// <summary>
    /// The line-level closed flag and the IsManuallyClosed column above are independent. Setting
    /// one does not change the other.
    /// </summary>
    [global::System.Data.Linq.Mapping.Column(Storage="_SalesOrderLineIsManuallyClosed", DbType="NVarChar(255)")]
    public string SalesOrderLineIsManuallyClosed {
        get {
            return this._SalesOrderLineIsManuallyClosed;
        }
        set {
            if ((this._SalesOrderLineIsManuallyClosed != value)) {
                this._SalesOrderLineIsManuallyClosed = value;
            }
        }
    }
    
    [global::System.Data.Linq.Mapping.Column(Storage="_CustomFieldSalesOrderLineOther1", DbType="NVarChar(255)")]
    public string CustomFieldSalesOrderLineOther1 {
        get {
            return this._CustomFieldSalesOrderLineOther1;
        }
        set {
            if ((this._CustomFieldSalesOrderLineOther1 != value)) {
                this._CustomFieldSalesOrderLineOther1 = value;
            }
        }
    }
    
    [global::System.Data.Linq.Mapping.Column(Storage="_CustomFieldSalesOrderLineOther2", DbType="NVarChar(255)")]
    public string CustomFieldSalesOrderLineOther2 {
        get {
            return this._CustomFieldSalesOrderLineOther2;
        }
        set {
            if ((this._CustomFieldSalesOrderLineOther2 != value)) {
                this._CustomFieldSalesOrderLineOther2 = value;
            }
        }
    }
    
    /// <summary>
    /// Tax1Total and Tax2Total are stored totals with no link to the line tax columns; nothing here
    /// adds them.
    /// </summary>
    [global::System.Data.Linq.Mapping.Column(Storage="_Tax1Total", DbType="NVarChar(255)")]
    public string Tax1Total {
        get {
            return this._Tax1Total;
        }
        set {
            if ((this._Tax1Total != value)) {
                this._Tax1Total = value;
            }
        }
    }
    
    [global::System.Data.Linq.Mapping.Column(Storage="_Tax2Total", DbType="NVarChar(255)")]
    public string Tax2Total {
        get {
            return this._Tax2Total;
        }
        set {
            if ((this._Tax2Total != value)) {
                this._Tax2Total = value;
            }
        }
    }
    
    /// <summary>
    /// Another text flag. It does not change how any amount column in this class is read or
    /// written.
    /// </summary>
    [global::System.Data.Linq.Mapping.Column(Storage="_AmountIncludesVAT", DbType="NVarChar(255)")]
    public string AmountIncludesVAT {
        get {
            return this._AmountIncludesVAT;
        }
        set {
            if ((this._AmountIncludesVAT != value)) {
                this._AmountIncludesVAT = value;
            }
        }
    }
    
    /// <summary>
    /// A column like any other here. This class neither reads it nor acts on its value.
    /// </summary>
    [global::System.Data.Linq.Mapping.Column(Storage="_FQSaveToCache", DbType="NVarChar(255)")]
    public string FQSaveToCache {
        get {
            return this._FQSaveToCache;
        }
        set {
            if ((this._FQSaveToCache != value)) {
                this._FQSaveToCache = value;
            }
        }
    }
    
    /// <summary>
    /// This is an ordinary column with no IsPrimaryKey. LINQ to SQL ignores it for identity,
    /// updates and deletes, which key only on TxnID and SalesOrderLineTxnLineID. The same holds for
    /// FQTxnLinkKey.
    /// </summary>
    [global::System.Data.Linq.Mapping.Column(Storage="_FQPrimaryKey", DbType="NVarChar(255)")]
    public string FQPrimaryKey {
        get {
            return this._FQPrimaryKey;
        }
        set {
            if ((this._FQPrimaryKey != value)) {
                this._FQPrimaryKey = value;
            }
        }
    }
    
    /// <summary>
    /// No Association attribute appears anywhere in this class, so this value yields no navigation
    /// property or automatic join.
    /// </summary>
    [global::System.Data.Linq.Mapping.Column(Storage="_FQTxnLinkKey", DbType="NVarChar(255)")]
    public string FQTxnLinkKey {
        get {
            return this._FQTxnLinkKey;
        }
        set {
            if ((this._FQTxnLinkKey != value)) {
                this._FQTxnLinkKey = value;
            }
        }
    }
    
    /// <summary>
    /// The three Add columns are independent free text fields with no length or format rules beyond
    /// the 255-character column.
    /// </summary>
    [global::System.Data.Linq.Mapping.Column(Storage="_CustomFieldAdd1", DbType="NVarChar(255)")]
    public string CustomFieldAdd1 {
        get {
            return this._CustomFieldAdd1;
        }
        set {
            if ((this._CustomFieldAdd1 != value)) {
                this._CustomFieldAdd1 = value;
            }
        }
    }
    
    [global::System.Data.Linq.Mapping.Column(Storage="_CustomFieldAdd2", DbType="NVarChar(255)")]
    public string CustomFieldAdd2 {
        get {
            return this._CustomFieldAdd2;
        }
        set {
            if ((this._CustomFieldAdd2 != value)) {
                this._CustomFieldAdd2 = value;
            }
        }
    }
    
    [global::System.Data.Linq.Mapping.Column(Storage="_CustomFieldAdd3", DbType="NVarChar(255)")]
    public string CustomFieldAdd3 {
        get {
            return this._CustomFieldAdd3;
        }
        set {
            if ((this._CustomFieldAdd3 != value)) {
                this._CustomFieldAdd3 = value;
            }
        }
    }
    
    /// <summary>
    /// Line, group and group-line variants of the same custom field make nine separate columns.
    /// Setting the line's value fills neither the group's nor the group line's.
    /// </summary>
    [global::System.Data.Linq.Mapping.Column(Storage="_CustomFieldSalesOrderLineCSSBuild", DbType="NVarChar(255)")]
    public string CustomFieldSalesOrderLineCSSBuild {
        get {
            return this._CustomFieldSalesOrderLineCSSBuild;
        }
        set {
            if ((this._CustomFieldSalesOrderLineCSSBuild != value)) {
                this._CustomFieldSalesOrderLineCSSBuild = value;
            }
        }
    }
    
    [global::System.Data.Linq.Mapping.Column(Storage="_CustomFieldSalesOrderLineColor", DbType="NVarChar(255)")]
    public string CustomFieldSalesOrderLineColor {
        get {
            return this._CustomFieldSalesOrderLineColor;
        }
        set {
            if ((this._CustomFieldSalesOrderLineColor != value)) {
                this._CustomFieldSalesOrderLineColor = value;
            }
        }
    }
    
    [global::System.Data.Linq.Mapping.Column(Storage="_CustomFieldSalesOrderLineMaterial", DbType="NVarChar(255)")]
    public string CustomFieldSalesOrderLineMaterial {
        get {
            return this._CustomFieldSalesOrderLineMaterial;
        }
        set {
            if ((this._CustomFieldSalesOrderLineMaterial != value)) {
                this._CustomFieldSalesOrderLineMaterial = value;
            }
        }
    }
    
    [global::System.Data.Linq.Mapping.Column(Storage="_CustomFieldSalesOrderLineGroupCSSBuild", DbType="NVarChar(255)")]
    public string CustomFieldSalesOrderLineGroupCSSBuild {
        get {
            return this._CustomFieldSalesOrderLineGroupCSSBuild;
        }
        set {
            if ((this._CustomFieldSalesOrderLineGroupCSSBuild != value)) {
                this._CustomFieldSalesOrderLineGroupCSSBuild = value;
            }
        }
    }
    
    [global::System.Data.Linq.Mapping.Column(Storage="_CustomFieldSalesOrderLineGroupColor", DbType="NVarChar(255)")]
    public string CustomFieldSalesOrderLineGroupColor {
        get {
            return this._CustomFieldSalesOrderLineGroupColor;
        }
        set {
            if ((this._CustomFieldSalesOrderLineGroupColor != value)) {
                this._CustomFieldSalesOrderLineGroupColor = value;
            }
        }
    }
    
    [global::System.Data.Linq.Mapping.Column(Storage="_CustomFieldSalesOrderLineGroupMaterial", DbType="NVarChar(255)")]
    public string CustomFieldSalesOrderLineGroupMaterial {
        get {
            return this._CustomFieldSalesOrderLineGroupMaterial;
        }
        set {
            if ((this._CustomFieldSalesOrderLineGroupMaterial != value)) {
                this._CustomFieldSalesOrderLineGroupMaterial = value;
            }
        }
    }
    
    [global::System.Data.Linq.Mapping.Column(Storage="_CustomFieldSalesOrderLineGroupLineCSSBuild", DbType="NVarChar(255)")]
    public string CustomFieldSalesOrderLineGroupLineCSSBuild {
        get {
            return this._CustomFieldSalesOrderLineGroupLineCSSBuild;
        }
        set {
            if ((this._CustomFieldSalesOrderLineGroupLineCSSBuild != value)) {
                this._CustomFieldSalesOrderLineGroupLineCSSBuild = value;
            }
        }
    }
    
    [global::System.Data.Linq.Mapping.Column(Storage="_CustomFieldSalesOrderLineGroupLineColor", DbType="NVarChar(255)")]
    public string CustomFieldSalesOrderLineGroupLineColor {
        get {
            return this._CustomFieldSalesOrderLineGroupLineColor;
        }
        set {
            if ((this._CustomFieldSalesOrderLineGroupLineColor != value)) {
                this._CustomFieldSalesOrderLineGroupLineColor = value;
            }
        }
    }
    
    [global::System.Data.Linq.Mapping.Column(Storage="_CustomFieldSalesOrderLineGroupLineMaterial", DbType="NVarChar(255)")]
    public string CustomFieldSalesOrderLineGroupLineMaterial {
        get {
            return this._CustomFieldSalesOrderLineGroupLineMaterial;
        }
        set {
            if ((this._CustomFieldSalesOrderLineGroupLineMaterial != value)) {
                this._CustomFieldSalesOrderLineGroupLineMaterial = value;
            }
        }
    }
    
    /// <summary>
    /// Held as text rather than DateTime. Ordering and range tests therefore compare strings, which
    /// follow date order only if every value uses one fixed year-first format.
    /// </summary>
    [global::System.Data.Linq.Mapping.Column(Storage="_CustomFieldBDay", DbType="NVarChar(255)")]
    public string CustomFieldBDay {
        get {
            return this._CustomFieldBDay;
        }
        set {
            if ((this._CustomFieldBDay != value)) {
                this._CustomFieldBDay = value;
            }
        }
    }
    
    [global::System.Data.Linq.Mapping.Column(Storage="_CustomFieldCSSCustome", DbType="NVarChar(255)")]
    public string CustomFieldCSSCustome {
        get {
            return this._CustomFieldCSSCustome;
        }
        set {
            if ((this._CustomFieldCSSCustome != value)) {
                this._CustomFieldCSSCustome = value;
            }
        }
    }
    
    /// <summary>
    /// Plain nullable text. Nothing in the class interprets it.
    /// </summary>
    [global::System.Data.Linq.Mapping.Column(Storage="_CustomFieldContract", DbType="NVarChar(255)")]
    public string CustomFieldContract {
        get {
            return this._CustomFieldContract;
        }
        set {
            if ((this._CustomFieldContract != value)) {
                this._CustomFieldContract = value;
            }
        }
    }
    
    /// <summary>
    /// Like every column here, this one is mapped without CanBeNull, which defaults to true. LINQ
    /// to SQL therefore accepts null and writes NULL.
    /// </summary>
    [global::System.Data.Linq.Mapping.Column(Storage="_CustomFieldSpousesName", DbType="NVarChar(255)")]
    public string CustomFieldSpousesName {
        // Getter and setter follow the same pattern as the other properties. The setter raises no
        // event, so the change is found only by the snapshot comparison at SubmitChanges.
        get {
            return this._CustomFieldSpousesName;
        }
        set {
            if ((this._CustomFieldSpousesName != value)) {
                this._CustomFieldSpousesName = value;
            }
        }
    }

    /// <summary>
    /// LINQ to SQL needs this public parameterless constructor to build objects for query results.
    /// It then fills the backing fields named in Storage, so the setters do not run on load. A new
    /// instance starts with every member null, TxnID included. Set TxnID and SalesOrderLineTxnLineID before InsertOnSubmit: the
    /// context tracks new objects by key, and adding a second object whose key is already tracked
    /// throws DuplicateKeyException.
    /// </summary>
    public SalesOrderLine()
    {
    }
}
