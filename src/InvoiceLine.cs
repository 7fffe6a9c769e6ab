/*
 * Maps each row of the dbo.InvoiceLine table onto an object through LINQ to SQL attributes,
 * pairing one private field with one public get/set property for every column. A DataContext fills
 * objects by writing straight into the fields named by each Storage setting, and reads those same
 * fields when it builds INSERT and UPDATE commands, so a field and the Storage string that names
 * it must always match. TxnID is the one column flagged as key and so the only value that gives an
 * object its identity inside a context. Nothing here validates, converts or cross-checks values:
 * every column except the eight dates is a string of at most 255 characters, and the dates are
 * nullable DateTime.
 */
using System;
using System.Linq.Expressions;
using System.Data.Linq;

/// <summary>
/// The schema prefix makes generated SQL address dbo.InvoiceLine explicitly instead of resolving
/// the table through the connecting user's default schema. No column sets UpdateCheck or IsVersion,
/// so LINQ to SQL keeps its default of checking every mapped column. An UPDATE or DELETE issued by
/// SubmitChanges carries the originally loaded value of each column in its WHERE clause. It raises
/// a change conflict when any of those values was changed in the database after the row was read.
/// </summary>
[global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.InvoiceLine")]
public class InvoiceLine {

    /// <summary>
    /// Backing field for the key column. The mapping below names it as Storage, so LINQ to SQL
    /// assigns it directly when it materializes a row. The TxnID setter therefore does not run for
    /// loaded data, and any check added to that setter would only affect values set by application
    /// code.
    /// </summary>
    private string _TxnID;

    /// <summary>
    /// Nullable so that a SQL NULL in the column loads as null instead of failing to materialize.
    /// The same holds for every Nullable&lt;DateTime&gt; field in this class.
    /// </summary>
    private System.Nullable<System.DateTime> _TimeCreated;

    private System.Nullable<System.DateTime> _TimeModified;

    private string _EditSequence;

    private string _TxnNumber;

    private string _CustomerRefListID;

    private string _CustomerRefFullName;

    private string _ClassRefListID;

    private string _ClassRefFullName;

    private string _ARAccountRefListID;

    private string _ARAccountRefFullName;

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

    private string _IsPending;

    private string _IsFinanceCharge;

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
    /// Held as string, not decimal, like every amount, rate and quantity field here, so any
    /// arithmetic on these values has to parse them first.
    /// </summary>
    private string _Subtotal;

    private string _ItemSalesTaxRefListID;

    private string _ItemSalesTaxRefFullName;

    private string _SalesTaxPercentage;

    private string _SalesTaxTotal;

    private string _AppliedAmount;

    private string _BalanceRemaining;

    private string _CurrencyRefListID;

    private string _CurrencyRefFullName;

    private string _ExchangeRate;

    private string _BalanceRemainingInHomeCurrency;

    private string _Memo;

    private string _IsPaid;

    private string _CustomerMsgRefListID;

    private string _CustomerMsgRefFullName;

    private string _IsToBePrinted;

    private string _IsToBeEmailed;

    private string _IsTaxIncluded;

    private string _CustomerSalesTaxCodeRefListID;

    private string _CustomerSalesTaxCodeRefFullName;

    private string _CustomerTaxCodeRefListID;

    private string _SuggestedDiscountAmount;

    private System.Nullable<System.DateTime> _SuggestedDiscountDate;

    private string _CustomFieldOther;

    private string _LinkToTxnID1;

    private string _InvoiceLineType;

    private string _InvoiceLineSeqNo;

    private string _InvoiceLineGroupTxnLineID;

    private string _InvoiceLineGroupItemGroupRefListID;

    private string _InvoiceLineGroupItemGroupRefFullName;

    private string _InvoiceLineGroupDesc;

    private string _InvoiceLineGroupQuantity;

    private string _InvoiceLineGroupUnitOfMeasure;

    private string _InvoiceLineGroupOverrideUOMSetRefListID;

    private string _InvoiceLineGroupOverrideUOMSetRefFullName;

    private string _InvoiceLineGroupIsPrintItemsInGroup;

    private string _InvoiceLineGroupTotalAmount;

    private System.Nullable<System.DateTime> _InvoiceLineGroupServiceDate;

    private string _InvoiceLineGroupSeqNo;

    private string _InvoiceLineTxnLineID;

    private string _InvoiceLineItemRefListID;

    private string _InvoiceLineItemRefFullName;

    private string _InvoiceLineDesc;

    private string _InvoiceLineQuantity;

    private string _InvoiceLineUnitOfMeasure;

    private string _InvoiceLineOverrideUOMSetRefListID;

    private string _InvoiceLineOverrideUOMSetRefFullName;

    private string _InvoiceLineRate;

    private string _InvoiceLineRatePercent;

    private string _InvoiceLinePriceLevelRefListID;

    private string _InvoiceLinePriceLevelRefFullName;

    private string _InvoiceLineClassRefListID;

    private string _InvoiceLineClassRefFullName;

    private string _InvoiceLineAmount;

    private string _InvoiceLineInventorySiteRefListID;

    private string _InvoiceLineInventorySiteRefFullName;

    private string _InvoiceLineInventorySiteLocationRefListID;

    private string _InvoiceLineInventorySiteLocationRefFullName;

    private string _InvoiceLineSerialNumber;

    private string _InvoiceLineLotNumber;

    private string _InvoiceLineTaxAmount;

    private System.Nullable<System.DateTime> _InvoiceLineServiceDate;

    private string _InvoiceLineSalesTaxCodeRefListID;

    private string _InvoiceLineSalesTaxCodeRefFullName;

    private string _InvoiceLineTaxCodeRefListID;

    private string _InvoiceLineTaxCodeRefFullName;

    private string _InvoiceLineOverrideItemAccountRefListID;

    private string _InvoiceLineOverrideItemAccountRefFullName;

    private string _CustomFieldInvoiceLineOther1;

    private string _CustomFieldInvoiceLineOther2;

    private string _InvoiceLineLinkToTxnTxnID;

    private string _InvoiceLineLinkToTxnTxnLineID;

    private string _Tax1Total;

    private string _Tax2Total;

    private string _AmountIncludesVAT;

    private string _FQSaveToCache;

    private string _FQPrimaryKey;

    private string _FQTxnLinkKey;

    private string _CustomFieldAdd1;

    private string _CustomFieldAdd2;

    private string _CustomFieldAdd3;

    private string _CustomFieldInvoiceLineCSSBuild;

    private string _CustomFieldInvoiceLineColor;

    private string _CustomFieldInvoiceLineMaterial;

    private string _CustomFieldInvoiceLineGroupCSSBuild;

    private string _CustomFieldInvoiceLineGroupColor;

    private string _CustomFieldInvoiceLineGroupMaterial;

    private string _CustomFieldInvoiceLineGroupLineCSSBuild;

    private string _CustomFieldInvoiceLineGroupLineColor;

    private string _CustomFieldInvoiceLineGroupLineMaterial;

    private string _CustomFieldBDay;

    private string _CustomFieldCSSCustome;

    private string _CustomFieldContract;

    private string _CustomFieldSpousesName;

    /// <summary>
    /// Leaves every field at its default, so a new object has null in all string and date columns,
    /// TxnID included. The key is not marked IsDbGenerated, so the database will not supply it. A
    /// caller must assign TxnID before passing the object to InsertOnSubmit, or the INSERT will
    /// send NULL for the key column.
    /// </summary>
    public InvoiceLine() {
    }

    /// <summary>
    /// IsPrimaryKey makes TxnID the sole identity the DataContext uses. When a query returns a row
    /// whose TxnID matches an object the context already tracks, the context hands back that
    /// tracked object with its in-memory values instead of a fresh copy of the row. Do not change
    /// this value on a tracked object, because LINQ to SQL refuses to submit a change to an
    /// identity member.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TxnID", DbType="NVarChar(255)", IsPrimaryKey=true)]
    public string TxnID {
        get {
            // Returns the field without a null check, so reading TxnID on a new, unsaved object
            // yields null and the caller has to handle it.
            return this._TxnID;
        }
        set {
            // The string != operator compares contents, not references. Assigning a different
            // instance with the same characters, for example a second "A1" when "A1" is stored,
            // skips the write and keeps the old instance. Null against null is also equal and
            // skipped.
            if ((this._TxnID != value)) {
                // No change notification is raised here, and the class implements no notification
                // interface. A DataContext tracking this object therefore detects edits only at
                // SubmitChanges, by comparing each field against the copy of original values it
                // kept when the object was loaded or attached.
                this._TxnID = value;
            }
        }
    }

    /// <summary>
    /// Mapped to SQL Server datetime, which covers fewer years than .NET DateTime and keeps time
    /// only to about one three-hundredth of a second. DateTime.MinValue cannot be saved, and a time
    /// ending in .001 seconds comes back as .000 after a round trip, so an unknown moment is better
    /// left null.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TimeCreated", DbType="DateTime")]
    public System.Nullable<System.DateTime> TimeCreated {
        get {
            return this._TimeCreated;
        }
        set {
            // For Nullable<DateTime> the comparison is lifted. Two nulls count as equal and skip
            // the write, while a null against any date counts as different and assigns. Two dates
            // compare by ticks, so values that differ only in Kind are treated as equal and the
            // second is not written.
            if ((this._TimeCreated != value)) {
                this._TimeCreated = value;
            }
        }
    }

    /// <summary>
    /// No other setter touches this column, so editing a field does not refresh this timestamp.
    /// Callers who rely on it being current must assign it themselves before submitting.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TimeModified", DbType="DateTime")]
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
    /// Kept as an opaque string that this class never reads, compares or increments. It is not
    /// flagged IsVersion, so LINQ to SQL treats it like any other column in its every-column update
    /// check, not as the single concurrency token.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EditSequence", DbType="NVarChar(255)")]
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
    /// Text despite the name, so the empty string and null stay distinct. The setter guard treats
    /// "" and null as different, and "" is written to the database as an empty string, not as NULL.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TxnNumber", DbType="NVarChar(255)")]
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
    /// First of many ListID/FullName pairs that each describe one reference twice. The two setters
    /// are independent: changing CustomerRefListID leaves CustomerRefFullName as it was, and
    /// nothing here checks that they still name the same record.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerRefListID", DbType="NVarChar(255)")]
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

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerRefFullName", DbType="NVarChar(255)")]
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
    /// Transaction-level class reference, stored apart from InvoiceLineClassRefListID further down.
    /// Each object carries both, and setting one never copies into or clears the other.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ClassRefListID", DbType="NVarChar(255)")]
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

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ClassRefFullName", DbType="NVarChar(255)")]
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
    /// An independent pair like the customer reference. A null ListID with a filled FullName, or
    /// the reverse, is accepted and stored exactly as given.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ARAccountRefListID", DbType="NVarChar(255)")]
    public string ARAccountRefListID {
        get {
            return this._ARAccountRefListID;
        }
        set {
            if ((this._ARAccountRefListID != value)) {
                this._ARAccountRefListID = value;
            }
        }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ARAccountRefFullName", DbType="NVarChar(255)")]
    public string ARAccountRefFullName {
        get {
            return this._ARAccountRefFullName;
        }
        set {
            if ((this._ARAccountRefFullName != value)) {
                this._ARAccountRefFullName = value;
            }
        }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TemplateRefListID", DbType="NVarChar(255)")]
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

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TemplateRefFullName", DbType="NVarChar(255)")]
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
    /// The column is a full datetime, so a time of day assigned here is stored as well. The same
    /// day at 00:00 and at 09:30 are different values to the setter guard and in SQL comparisons.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TxnDate", DbType="DateTime")]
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
    /// Free text column kept beside TxnDate. The class never parses it into a date, so the two can
    /// disagree, and a query filtering on TxnDate ignores whatever this holds.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TxnDateMacro", DbType="NVarChar(255)")]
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
    /// Stored as text, so a filter in a query compares strings: a search for "42" does not match a
    /// stored "042".
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RefNumber", DbType="NVarChar(255)")]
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
    /// First of five free-form bill address lines, followed by city, state, province, county,
    /// postal code, country and note. Each is a separate nullable column with no required fill
    /// order, so Addr3 may hold text while Addr2 is null.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillAddressAddr1", DbType="NVarChar(255)")]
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

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillAddressAddr2", DbType="NVarChar(255)")]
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

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillAddressAddr3", DbType="NVarChar(255)")]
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

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillAddressAddr4", DbType="NVarChar(255)")]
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

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillAddressAddr5", DbType="NVarChar(255)")]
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
    /// City, state, province and county are all plain, optional text. The class requires neither
    /// State nor Province and stores both when both are set.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillAddressCity", DbType="NVarChar(255)")]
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

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillAddressState", DbType="NVarChar(255)")]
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

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillAddressProvince", DbType="NVarChar(255)")]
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

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillAddressCounty", DbType="NVarChar(255)")]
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

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillAddressPostalCode", DbType="NVarChar(255)")]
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

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillAddressCountry", DbType="NVarChar(255)")]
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

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillAddressNote", DbType="NVarChar(255)")]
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
    /// The five BlockAddr columns are kept apart from the structured address above. No property
    /// builds them from Addr1 to Addr5 or City, so editing the structured fields leaves the block
    /// lines unchanged until they are set as well.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillAddressBlockAddr1", DbType="NVarChar(255)")]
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

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillAddressBlockAddr2", DbType="NVarChar(255)")]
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

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillAddressBlockAddr3", DbType="NVarChar(255)")]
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

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillAddressBlockAddr4", DbType="NVarChar(255)")]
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

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillAddressBlockAddr5", DbType="NVarChar(255)")]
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
    /// The ship address repeats the bill address layout column for column, seventeen properties in
    /// all, but shares no storage with it. Copying a bill address here takes one assignment per
    /// property, and changing one set never affects the other.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShipAddressAddr1", DbType="NVarChar(255)")]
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

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShipAddressAddr2", DbType="NVarChar(255)")]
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

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShipAddressAddr3", DbType="NVarChar(255)")]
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

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShipAddressAddr4", DbType="NVarChar(255)")]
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

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShipAddressAddr5", DbType="NVarChar(255)")]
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

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShipAddressCity", DbType="NVarChar(255)")]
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

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShipAddressState", DbType="NVarChar(255)")]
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

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShipAddressProvince", DbType="NVarChar(255)")]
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

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShipAddressCounty", DbType="NVarChar(255)")]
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

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShipAddressPostalCode", DbType="NVarChar(255)")]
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

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShipAddressCountry", DbType="NVarChar(255)")]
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

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShipAddressNote", DbType="NVarChar(255)")]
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

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShipAddressBlockAddr1", DbType="NVarChar(255)")]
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

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShipAddressBlockAddr2", DbType="NVarChar(255)")]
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

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShipAddressBlockAddr3", DbType="NVarChar(255)")]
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

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShipAddressBlockAddr4", DbType="NVarChar(255)")]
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

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShipAddressBlockAddr5", DbType="NVarChar(255)")]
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
    /// Flags such as this one are strings, not bool, so any text fits. A null means the column was
    /// NULL, and a test against one spelling misses every other spelling.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsPending", DbType="NVarChar(255)")]
    public string IsPending {
        get {
            return this._IsPending;
        }
        set {
            if ((this._IsPending != value)) {
                this._IsPending = value;
            }
        }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsFinanceCharge", DbType="NVarChar(255)")]
    public string IsFinanceCharge {
        get {
            return this._IsFinanceCharge;
        }
        set {
            if ((this._IsFinanceCharge != value)) {
                this._IsFinanceCharge = value;
            }
        }
    }

    /// <summary>
    /// Text, so leading zeros and letters survive: "0123" is stored and read back unchanged, where
    /// a numeric column would turn it into 123.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PONumber", DbType="NVarChar(255)")]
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

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TermsRefListID", DbType="NVarChar(255)")]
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

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TermsRefFullName", DbType="NVarChar(255)")]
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
    /// Set on its own. Nothing here derives a due date from TxnDate and the terms reference, so
    /// changing the terms leaves DueDate as it was last assigned.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DueDate", DbType="DateTime")]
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

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesRepRefListID", DbType="NVarChar(255)")]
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

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesRepRefFullName", DbType="NVarChar(255)")]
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

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FOB", DbType="NVarChar(255)")]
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
    /// Like the other dates, null here is written as SQL NULL, not as a default date. No check ties
    /// this date to TxnDate or DueDate.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShipDate", DbType="DateTime")]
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

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShipMethodRefListID", DbType="NVarChar(255)")]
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

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShipMethodRefFullName", DbType="NVarChar(255)")]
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
    /// Amount kept as text. Summing these values needs parsing with a fixed culture such as
    /// CultureInfo.InvariantCulture, because current-culture parsing reads "1,234.50" as 1234.5 in
    /// some locales and fails or yields another number in others.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Subtotal", DbType="NVarChar(255)")]
    public string Subtotal {
        get {
            return this._Subtotal;
        }
        set {
            // The guard compares text, so "100" and "100.00" count as different amounts, and the
            // second assignment is written even though the numbers are equal.
            if ((this._Subtotal != value)) {
                this._Subtotal = value;
            }
        }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemSalesTaxRefListID", DbType="NVarChar(255)")]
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

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemSalesTaxRefFullName", DbType="NVarChar(255)")]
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
    /// Percentage as text. SalesTaxTotal is not computed from it and Subtotal, so a percentage of
    /// "8" with a subtotal of "100.00" does not make SalesTaxTotal "8.00" unless a caller sets that
    /// too.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesTaxPercentage", DbType="NVarChar(255)")]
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

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesTaxTotal", DbType="NVarChar(255)")]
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
    /// Payment figures are independent columns. Setting AppliedAmount does not lower
    /// BalanceRemaining, so both must be assigned for the two to agree.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AppliedAmount", DbType="NVarChar(255)")]
    public string AppliedAmount {
        get {
            return this._AppliedAmount;
        }
        set {
            if ((this._AppliedAmount != value)) {
                this._AppliedAmount = value;
            }
        }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BalanceRemaining", DbType="NVarChar(255)")]
    public string BalanceRemaining {
        get {
            return this._BalanceRemaining;
        }
        set {
            if ((this._BalanceRemaining != value)) {
                this._BalanceRemaining = value;
            }
        }
    }

    /// <summary>
    /// Currency reference pair. No conversion happens when it changes, so the amount columns keep
    /// exactly the text they were given.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrencyRefListID", DbType="NVarChar(255)")]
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

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrencyRefFullName", DbType="NVarChar(255)")]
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
    /// Rate as text. BalanceRemainingInHomeCurrency is not recomputed from it: a rate of "1.25" and
    /// a balance of "80" leave the home-currency column as it was instead of producing "100".
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExchangeRate", DbType="NVarChar(255)")]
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

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BalanceRemainingInHomeCurrency", DbType="NVarChar(255)")]
    public string BalanceRemainingInHomeCurrency {
        get {
            return this._BalanceRemainingInHomeCurrency;
        }
        set {
            if ((this._BalanceRemainingInHomeCurrency != value)) {
                this._BalanceRemainingInHomeCurrency = value;
            }
        }
    }

    /// <summary>
    /// The column width is 255 Unicode characters, the same as every string column here. The setter
    /// accepts longer text, but SQL Server rejects the INSERT or UPDATE when the value does not
    /// fit, and SubmitChanges fails with it.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Memo", DbType="NVarChar(255)")]
    public string Memo {
        get {
            return this._Memo;
        }
        set {
            // The assignment runs only when the text differs. Because no event follows, the
            // guard's only effect is skipping the write, and skipping it does not change what the
            // DataContext detects, since it compares against its stored original values.
            if ((this._Memo != value)) {
                this._Memo = value;
            }
        }
    }

    /// <summary>
    /// The setter guard compares text ordinally and case-sensitively, so "true" after "True" counts
    /// as a change and is written. In SQL queries the comparison follows the column's collation
    /// instead.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsPaid", DbType="NVarChar(255)")]
    public string IsPaid {
        get {
            return this._IsPaid;
        }
        set {
            if ((this._IsPaid != value)) {
                this._IsPaid = value;
            }
        }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerMsgRefListID", DbType="NVarChar(255)")]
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

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerMsgRefFullName", DbType="NVarChar(255)")]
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
    /// IsToBePrinted and IsToBeEmailed are separate text flags. Nothing here stops both from
    /// holding a true-like value at once.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsToBePrinted", DbType="NVarChar(255)")]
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

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsToBeEmailed", DbType="NVarChar(255)")]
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

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsTaxIncluded", DbType="NVarChar(255)")]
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

    /// <summary>
    /// There are three customer tax-code columns: this sales tax code pair, and a
    /// CustomerTaxCodeRefListID that has no FullName partner. All three are mapped and set
    /// independently.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerSalesTaxCodeRefListID", DbType="NVarChar(255)")]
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

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerSalesTaxCodeRefFullName", DbType="NVarChar(255)")]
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

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerTaxCodeRefListID", DbType="NVarChar(255)")]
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

    /// <summary>
    /// Discount amount as text, with its date in the DateTime column that follows. Neither value is
    /// computed from the terms or from any total.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SuggestedDiscountAmount", DbType="NVarChar(255)")]
    public string SuggestedDiscountAmount {
        get {
            return this._SuggestedDiscountAmount;
        }
        set {
            if ((this._SuggestedDiscountAmount != value)) {
                this._SuggestedDiscountAmount = value;
            }
        }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SuggestedDiscountDate", DbType="DateTime")]
    public System.Nullable<System.DateTime> SuggestedDiscountDate {
        get {
            return this._SuggestedDiscountDate;
        }
        set {
            if ((this._SuggestedDiscountDate != value)) {
                this._SuggestedDiscountDate = value;
            }
        }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomFieldOther", DbType="NVarChar(255)")]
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
    /// Plain text, not a LINQ to SQL association. No related object is loaded through it and the
    /// mapping enforces no foreign key, so a value that points nowhere is stored as given.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LinkToTxnID1", DbType="NVarChar(255)")]
    public string LinkToTxnID1 {
        get {
            return this._LinkToTxnID1;
        }
        set {
            if ((this._LinkToTxnID1 != value)) {
                this._LinkToTxnID1 = value;
            }
        }
    }

    /// <summary>
    /// Free text that no code here reads. Both the InvoiceLineGroup and the InvoiceLine column sets
    /// exist on every object whatever this holds, and either set may be partly or wholly null.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceLineType", DbType="NVarChar(255)")]
    public string InvoiceLineType {
        get {
            return this._InvoiceLineType;
        }
        set {
            if ((this._InvoiceLineType != value)) {
                this._InvoiceLineType = value;
            }
        }
    }

    /// <summary>
    /// Sequence number as text, so ordering by it in a query sorts character by character and puts
    /// "10" before "9". Converting to a number in memory after loading gives numeric order.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceLineSeqNo", DbType="NVarChar(255)")]
    public string InvoiceLineSeqNo {
        get {
            return this._InvoiceLineSeqNo;
        }
        set {
            if ((this._InvoiceLineSeqNo != value)) {
                this._InvoiceLineSeqNo = value;
            }
        }
    }

    /// <summary>
    /// Start of the InvoiceLineGroup columns, a second set of line-level fields with their own
    /// references, quantity, total, date and sequence. None of them is filled or cleared by setting
    /// the matching InvoiceLine column.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceLineGroupTxnLineID", DbType="NVarChar(255)")]
    public string InvoiceLineGroupTxnLineID {
        get {
            return this._InvoiceLineGroupTxnLineID;
        }
        set {
            if ((this._InvoiceLineGroupTxnLineID != value)) {
                this._InvoiceLineGroupTxnLineID = value;
            }
        }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceLineGroupItemGroupRefListID", DbType="NVarChar(255)")]
    public string InvoiceLineGroupItemGroupRefListID {
        get {
            return this._InvoiceLineGroupItemGroupRefListID;
        }
        set {
            if ((this._InvoiceLineGroupItemGroupRefListID != value)) {
                this._InvoiceLineGroupItemGroupRefListID = value;
            }
        }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceLineGroupItemGroupRefFullName", DbType="NVarChar(255)")]
    public string InvoiceLineGroupItemGroupRefFullName {
        get {
            return this._InvoiceLineGroupItemGroupRefFullName;
        }
        set {
            if ((this._InvoiceLineGroupItemGroupRefFullName != value)) {
                this._InvoiceLineGroupItemGroupRefFullName = value;
            }
        }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceLineGroupDesc", DbType="NVarChar(255)")]
    public string InvoiceLineGroupDesc {
        get {
            return this._InvoiceLineGroupDesc;
        }
        set {
            if ((this._InvoiceLineGroupDesc != value)) {
                this._InvoiceLineGroupDesc = value;
            }
        }
    }

    /// <summary>
    /// Quantity as text. No total is derived from it, so InvoiceLineGroupTotalAmount keeps whatever
    /// was last assigned.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceLineGroupQuantity", DbType="NVarChar(255)")]
    public string InvoiceLineGroupQuantity {
        get {
            return this._InvoiceLineGroupQuantity;
        }
        set {
            if ((this._InvoiceLineGroupQuantity != value)) {
                this._InvoiceLineGroupQuantity = value;
            }
        }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceLineGroupUnitOfMeasure", DbType="NVarChar(255)")]
    public string InvoiceLineGroupUnitOfMeasure {
        get {
            return this._InvoiceLineGroupUnitOfMeasure;
        }
        set {
            if ((this._InvoiceLineGroupUnitOfMeasure != value)) {
                this._InvoiceLineGroupUnitOfMeasure = value;
            }
        }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceLineGroupOverrideUOMSetRefListID", DbType="NVarChar(255)")]
    public string InvoiceLineGroupOverrideUOMSetRefListID {
        get {
            return this._InvoiceLineGroupOverrideUOMSetRefListID;
        }
        set {
            if ((this._InvoiceLineGroupOverrideUOMSetRefListID != value)) {
                this._InvoiceLineGroupOverrideUOMSetRefListID = value;
            }
        }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceLineGroupOverrideUOMSetRefFullName", DbType="NVarChar(255)")]
    public string InvoiceLineGroupOverrideUOMSetRefFullName {
        get {
            return this._InvoiceLineGroupOverrideUOMSetRefFullName;
        }
        set {
            if ((this._InvoiceLineGroupOverrideUOMSetRefFullName != value)) {
                this._InvoiceLineGroupOverrideUOMSetRefFullName = value;
            }
        }
    }

    /// <summary>
    /// Flag held as text like the header flags. Nothing here reads it to decide how the group's
    /// lines are shown or stored.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceLineGroupIsPrintItemsInGroup", DbType="NVarChar(255)")]
    public string InvoiceLineGroupIsPrintItemsInGroup {
        get {
            return this._InvoiceLineGroupIsPrintItemsInGroup;
        }
        set {
            if ((this._InvoiceLineGroupIsPrintItemsInGroup != value)) {
                this._InvoiceLineGroupIsPrintItemsInGroup = value;
            }
        }
    }

    /// <summary>
    /// Not a sum of any InvoiceLineAmount values. Each object holds one group total and one line
    /// amount side by side, and the class never compares them.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceLineGroupTotalAmount", DbType="NVarChar(255)")]
    public string InvoiceLineGroupTotalAmount {
        get {
            return this._InvoiceLineGroupTotalAmount;
        }
        set {
            if ((this._InvoiceLineGroupTotalAmount != value)) {
                this._InvoiceLineGroupTotalAmount = value;
            }
        }
    }

    /// <summary>
    /// Nullable and independent of InvoiceLineServiceDate, so a group date does not fill in the
    /// line date, or the reverse.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceLineGroupServiceDate", DbType="DateTime")]
    public System.Nullable<System.DateTime> InvoiceLineGroupServiceDate {
        get {
            return this._InvoiceLineGroupServiceDate;
        }
        set {
            if ((this._InvoiceLineGroupServiceDate != value)) {
                this._InvoiceLineGroupServiceDate = value;
            }
        }
    }

    /// <summary>
    /// Group sequence number as text, separate from InvoiceLineSeqNo and subject to the same
    /// character-by-character ordering.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceLineGroupSeqNo", DbType="NVarChar(255)")]
    public string InvoiceLineGroupSeqNo {
        get {
            return this._InvoiceLineGroupSeqNo;
        }
        set {
            if ((this._InvoiceLineGroupSeqNo != value)) {
                this._InvoiceLineGroupSeqNo = value;
            }
        }
    }

    /// <summary>
    /// Ordinary column, not part of the mapped key. The DataContext identifies the object by TxnID
    /// alone, whatever this value is.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceLineTxnLineID", DbType="NVarChar(255)")]
    public string InvoiceLineTxnLineID {
        get {
            return this._InvoiceLineTxnLineID;
        }
        set {
            if ((this._InvoiceLineTxnLineID != value)) {
                this._InvoiceLineTxnLineID = value;
            }
        }
    }

    /// <summary>
    /// Item reference pair for the line. As with the other pairs, the ListID and FullName can
    /// disagree and are stored as given.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceLineItemRefListID", DbType="NVarChar(255)")]
    public string InvoiceLineItemRefListID {
        get {
            return this._InvoiceLineItemRefListID;
        }
        set {
            if ((this._InvoiceLineItemRefListID != value)) {
                this._InvoiceLineItemRefListID = value;
            }
        }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceLineItemRefFullName", DbType="NVarChar(255)")]
    public string InvoiceLineItemRefFullName {
        get {
            return this._InvoiceLineItemRefFullName;
        }
        set {
            if ((this._InvoiceLineItemRefFullName != value)) {
                this._InvoiceLineItemRefFullName = value;
            }
        }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceLineDesc", DbType="NVarChar(255)")]
    public string InvoiceLineDesc {
        get {
            return this._InvoiceLineDesc;
        }
        set {
            if ((this._InvoiceLineDesc != value)) {
                this._InvoiceLineDesc = value;
            }
        }
    }

    /// <summary>
    /// Quantity as text. InvoiceLineAmount is not computed from it and InvoiceLineRate: a quantity
    /// of "3" and a rate of "2.50" leave the amount at whatever was last assigned instead of
    /// "7.50".
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceLineQuantity", DbType="NVarChar(255)")]
    public string InvoiceLineQuantity {
        get {
            return this._InvoiceLineQuantity;
        }
        set {
            if ((this._InvoiceLineQuantity != value)) {
                this._InvoiceLineQuantity = value;
            }
        }
    }

    /// <summary>
    /// The unit-of-measure text and the override UOM set pair that follows are independent, so
    /// changing the unit does not change the set reference.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceLineUnitOfMeasure", DbType="NVarChar(255)")]
    public string InvoiceLineUnitOfMeasure {
        get {
            return this._InvoiceLineUnitOfMeasure;
        }
        set {
            if ((this._InvoiceLineUnitOfMeasure != value)) {
                this._InvoiceLineUnitOfMeasure = value;
            }
        }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceLineOverrideUOMSetRefListID", DbType="NVarChar(255)")]
    public string InvoiceLineOverrideUOMSetRefListID {
        get {
            return this._InvoiceLineOverrideUOMSetRefListID;
        }
        set {
            if ((this._InvoiceLineOverrideUOMSetRefListID != value)) {
                this._InvoiceLineOverrideUOMSetRefListID = value;
            }
        }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceLineOverrideUOMSetRefFullName", DbType="NVarChar(255)")]
    public string InvoiceLineOverrideUOMSetRefFullName {
        get {
            return this._InvoiceLineOverrideUOMSetRefFullName;
        }
        set {
            if ((this._InvoiceLineOverrideUOMSetRefFullName != value)) {
                this._InvoiceLineOverrideUOMSetRefFullName = value;
            }
        }
    }

    /// <summary>
    /// Rate as text. Parsing it needs the same fixed-culture care as the header amounts, since
    /// "2,50" and "2.50" are read differently from one culture to another.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceLineRate", DbType="NVarChar(255)")]
    public string InvoiceLineRate {
        get {
            return this._InvoiceLineRate;
        }
        set {
            if ((this._InvoiceLineRate != value)) {
                this._InvoiceLineRate = value;
            }
        }
    }

    /// <summary>
    /// Separate column from InvoiceLineRate. Both can hold values at the same time, and the class
    /// gives neither one precedence.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceLineRatePercent", DbType="NVarChar(255)")]
    public string InvoiceLineRatePercent {
        get {
            return this._InvoiceLineRatePercent;
        }
        set {
            if ((this._InvoiceLineRatePercent != value)) {
                this._InvoiceLineRatePercent = value;
            }
        }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceLinePriceLevelRefListID", DbType="NVarChar(255)")]
    public string InvoiceLinePriceLevelRefListID {
        get {
            return this._InvoiceLinePriceLevelRefListID;
        }
        set {
            if ((this._InvoiceLinePriceLevelRefListID != value)) {
                this._InvoiceLinePriceLevelRefListID = value;
            }
        }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceLinePriceLevelRefFullName", DbType="NVarChar(255)")]
    public string InvoiceLinePriceLevelRefFullName {
        get {
            return this._InvoiceLinePriceLevelRefFullName;
        }
        set {
            if ((this._InvoiceLinePriceLevelRefFullName != value)) {
                this._InvoiceLinePriceLevelRefFullName = value;
            }
        }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceLineClassRefListID", DbType="NVarChar(255)")]
    public string InvoiceLineClassRefListID {
        get {
            return this._InvoiceLineClassRefListID;
        }
        set {
            if ((this._InvoiceLineClassRefListID != value)) {
                this._InvoiceLineClassRefListID = value;
            }
        }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceLineClassRefFullName", DbType="NVarChar(255)")]
    public string InvoiceLineClassRefFullName {
        get {
            return this._InvoiceLineClassRefFullName;
        }
        set {
            if ((this._InvoiceLineClassRefFullName != value)) {
                this._InvoiceLineClassRefFullName = value;
            }
        }
    }

    /// <summary>
    /// The line amount is held as text and checked against nothing: not quantity times rate, not
    /// InvoiceLineTaxAmount, and not the header Subtotal.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceLineAmount", DbType="NVarChar(255)")]
    public string InvoiceLineAmount {
        get {
            return this._InvoiceLineAmount;
        }
        set {
            if ((this._InvoiceLineAmount != value)) {
                this._InvoiceLineAmount = value;
            }
        }
    }

    /// <summary>
    /// Site and site-location references are two independent pairs. A location value is not checked
    /// against the site value.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceLineInventorySiteRefListID", DbType="NVarChar(255)")]
    public string InvoiceLineInventorySiteRefListID {
        get {
            return this._InvoiceLineInventorySiteRefListID;
        }
        set {
            if ((this._InvoiceLineInventorySiteRefListID != value)) {
                this._InvoiceLineInventorySiteRefListID = value;
            }
        }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceLineInventorySiteRefFullName", DbType="NVarChar(255)")]
    public string InvoiceLineInventorySiteRefFullName {
        get {
            return this._InvoiceLineInventorySiteRefFullName;
        }
        set {
            if ((this._InvoiceLineInventorySiteRefFullName != value)) {
                this._InvoiceLineInventorySiteRefFullName = value;
            }
        }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceLineInventorySiteLocationRefListID", DbType="NVarChar(255)")]
    public string InvoiceLineInventorySiteLocationRefListID {
        get {
            return this._InvoiceLineInventorySiteLocationRefListID;
        }
        set {
            if ((this._InvoiceLineInventorySiteLocationRefListID != value)) {
                this._InvoiceLineInventorySiteLocationRefListID = value;
            }
        }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceLineInventorySiteLocationRefFullName", DbType="NVarChar(255)")]
    public string InvoiceLineInventorySiteLocationRefFullName {
        get {
            return this._InvoiceLineInventorySiteLocationRefFullName;
        }
        set {
            if ((this._InvoiceLineInventorySiteLocationRefFullName != value)) {
                this._InvoiceLineInventorySiteLocationRefFullName = value;
            }
        }
    }

    /// <summary>
    /// Serial number and lot number are both plain text and can both be set on one line, because
    /// the class does not make them exclusive.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceLineSerialNumber", DbType="NVarChar(255)")]
    public string InvoiceLineSerialNumber {
        get {
            return this._InvoiceLineSerialNumber;
        }
        set {
            if ((this._InvoiceLineSerialNumber != value)) {
                this._InvoiceLineSerialNumber = value;
            }
        }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceLineLotNumber", DbType="NVarChar(255)")]
    public string InvoiceLineLotNumber {
        get {
            return this._InvoiceLineLotNumber;
        }
        set {
            if ((this._InvoiceLineLotNumber != value)) {
                this._InvoiceLineLotNumber = value;
            }
        }
    }

    /// <summary>
    /// Line tax as text. Nothing here adds it into SalesTaxTotal, Tax1Total or Tax2Total.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceLineTaxAmount", DbType="NVarChar(255)")]
    public string InvoiceLineTaxAmount {
        get {
            return this._InvoiceLineTaxAmount;
        }
        set {
            if ((this._InvoiceLineTaxAmount != value)) {
                this._InvoiceLineTaxAmount = value;
            }
        }
    }

    /// <summary>
    /// A full datetime like the other dates, so the rounding and range limits of the SQL datetime
    /// type apply here as well.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceLineServiceDate", DbType="DateTime")]
    public System.Nullable<System.DateTime> InvoiceLineServiceDate {
        get {
            return this._InvoiceLineServiceDate;
        }
        set {
            if ((this._InvoiceLineServiceDate != value)) {
                this._InvoiceLineServiceDate = value;
            }
        }
    }

    /// <summary>
    /// The line has two tax-code pairs, this SalesTaxCode pair and the TaxCode pair below, each
    /// with its own ListID and FullName. They are separate columns, and setting one pair leaves the
    /// other alone.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceLineSalesTaxCodeRefListID", DbType="NVarChar(255)")]
    public string InvoiceLineSalesTaxCodeRefListID {
        get {
            return this._InvoiceLineSalesTaxCodeRefListID;
        }
        set {
            if ((this._InvoiceLineSalesTaxCodeRefListID != value)) {
                this._InvoiceLineSalesTaxCodeRefListID = value;
            }
        }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceLineSalesTaxCodeRefFullName", DbType="NVarChar(255)")]
    public string InvoiceLineSalesTaxCodeRefFullName {
        get {
            return this._InvoiceLineSalesTaxCodeRefFullName;
        }
        set {
            if ((this._InvoiceLineSalesTaxCodeRefFullName != value)) {
                this._InvoiceLineSalesTaxCodeRefFullName = value;
            }
        }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceLineTaxCodeRefListID", DbType="NVarChar(255)")]
    public string InvoiceLineTaxCodeRefListID {
        get {
            return this._InvoiceLineTaxCodeRefListID;
        }
        set {
            if ((this._InvoiceLineTaxCodeRefListID != value)) {
                this._InvoiceLineTaxCodeRefListID = value;
            }
        }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceLineTaxCodeRefFullName", DbType="NVarChar(255)")]
    public string InvoiceLineTaxCodeRefFullName {
        get {
            return this._InvoiceLineTaxCodeRefFullName;
        }
        set {
            if ((this._InvoiceLineTaxCodeRefFullName != value)) {
                this._InvoiceLineTaxCodeRefFullName = value;
            }
        }
    }

    /// <summary>
    /// Account override pair. When it is null the row simply stores NULL, and nothing in this class
    /// falls back to another account.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceLineOverrideItemAccountRefListID", DbType="NVarChar(255)")]
    public string InvoiceLineOverrideItemAccountRefListID {
        get {
            return this._InvoiceLineOverrideItemAccountRefListID;
        }
        set {
            if ((this._InvoiceLineOverrideItemAccountRefListID != value)) {
                this._InvoiceLineOverrideItemAccountRefListID = value;
            }
        }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceLineOverrideItemAccountRefFullName", DbType="NVarChar(255)")]
    public string InvoiceLineOverrideItemAccountRefFullName {
        get {
            return this._InvoiceLineOverrideItemAccountRefFullName;
        }
        set {
            if ((this._InvoiceLineOverrideItemAccountRefFullName != value)) {
                this._InvoiceLineOverrideItemAccountRefFullName = value;
            }
        }
    }

    /// <summary>
    /// Two numbered custom text columns. The digit in the name is the only thing that tells them
    /// apart in the mapping.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomFieldInvoiceLineOther1", DbType="NVarChar(255)")]
    public string CustomFieldInvoiceLineOther1 {
        get {
            return this._CustomFieldInvoiceLineOther1;
        }
        set {
            if ((this._CustomFieldInvoiceLineOther1 != value)) {
                this._CustomFieldInvoiceLineOther1 = value;
            }
        }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomFieldInvoiceLineOther2", DbType="NVarChar(255)")]
    public string CustomFieldInvoiceLineOther2 {
        get {
            return this._CustomFieldInvoiceLineOther2;
        }
        set {
            if ((this._CustomFieldInvoiceLineOther2 != value)) {
                this._CustomFieldInvoiceLineOther2 = value;
            }
        }
    }

    /// <summary>
    /// Text reference to another transaction and one of its lines. Like LinkToTxnID1 it is not an
    /// association, so nothing loads the linked record or requires both parts to be set together.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceLineLinkToTxnTxnID", DbType="NVarChar(255)")]
    public string InvoiceLineLinkToTxnTxnID {
        get {
            return this._InvoiceLineLinkToTxnTxnID;
        }
        set {
            if ((this._InvoiceLineLinkToTxnTxnID != value)) {
                this._InvoiceLineLinkToTxnTxnID = value;
            }
        }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceLineLinkToTxnTxnLineID", DbType="NVarChar(255)")]
    public string InvoiceLineLinkToTxnTxnLineID {
        get {
            return this._InvoiceLineLinkToTxnTxnLineID;
        }
        set {
            if ((this._InvoiceLineLinkToTxnTxnLineID != value)) {
                this._InvoiceLineLinkToTxnTxnLineID = value;
            }
        }
    }

    /// <summary>
    /// Tax1Total and Tax2Total are independent text totals. Neither is summed with the other or
    /// with SalesTaxTotal.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tax1Total", DbType="NVarChar(255)")]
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

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tax2Total", DbType="NVarChar(255)")]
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
    /// Flag as text. Nothing here applies it to any amount, so the amounts read the same whatever
    /// it holds.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AmountIncludesVAT", DbType="NVarChar(255)")]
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
    /// Ordinary text column with no special mapping, read and written like the rest.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FQSaveToCache", DbType="NVarChar(255)")]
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
    /// Despite the name, this column carries no IsPrimaryKey flag. It plays no part in identity
    /// tracking, and in choosing which row an update targets it counts only as one column of the
    /// every-column check.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FQPrimaryKey", DbType="NVarChar(255)")]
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
    /// Another text column with no key role in the mapping, and no association uses it.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FQTxnLinkKey", DbType="NVarChar(255)")]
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
    /// Three numbered custom text columns, each capped at 255 characters and set independently.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomFieldAdd1", DbType="NVarChar(255)")]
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

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomFieldAdd2", DbType="NVarChar(255)")]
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

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomFieldAdd3", DbType="NVarChar(255)")]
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
    /// The same three custom names appear for the line, the group and the group line, nine columns
    /// in all. None copies into another, so filling the line value leaves the group and group-line
    /// values null.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomFieldInvoiceLineCSSBuild", DbType="NVarChar(255)")]
    public string CustomFieldInvoiceLineCSSBuild {
        get {
            return this._CustomFieldInvoiceLineCSSBuild;
        }
        set {
            if ((this._CustomFieldInvoiceLineCSSBuild != value)) {
                this._CustomFieldInvoiceLineCSSBuild = value;
            }
        }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomFieldInvoiceLineColor", DbType="NVarChar(255)")]
    public string CustomFieldInvoiceLineColor {
        get {
            return this._CustomFieldInvoiceLineColor;
        }
        set {
            if ((this._CustomFieldInvoiceLineColor != value)) {
                this._CustomFieldInvoiceLineColor = value;
            }
        }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomFieldInvoiceLineMaterial", DbType="NVarChar(255)")]
    public string CustomFieldInvoiceLineMaterial {
        get {
            return this._CustomFieldInvoiceLineMaterial;
        }
        set {
            if ((this._CustomFieldInvoiceLineMaterial != value)) {
                this._CustomFieldInvoiceLineMaterial = value;
            }
        }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomFieldInvoiceLineGroupCSSBuild", DbType="NVarChar(255)")]
    public string CustomFieldInvoiceLineGroupCSSBuild {
        get {
            return this._CustomFieldInvoiceLineGroupCSSBuild;
        }
        set {
            if ((this._CustomFieldInvoiceLineGroupCSSBuild != value)) {
                this._CustomFieldInvoiceLineGroupCSSBuild = value;
            }
        }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomFieldInvoiceLineGroupColor", DbType="NVarChar(255)")]
    public string CustomFieldInvoiceLineGroupColor {
        get {
            return this._CustomFieldInvoiceLineGroupColor;
        }
        set {
            if ((this._CustomFieldInvoiceLineGroupColor != value)) {
                this._CustomFieldInvoiceLineGroupColor = value;
            }
        }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomFieldInvoiceLineGroupMaterial", DbType="NVarChar(255)")]
    public string CustomFieldInvoiceLineGroupMaterial {
        get {
            return this._CustomFieldInvoiceLineGroupMaterial;
        }
        set {
            if ((this._CustomFieldInvoiceLineGroupMaterial != value)) {
                this._CustomFieldInvoiceLineGroupMaterial = value;
            }
        }
    }

    /// <summary>
    /// Group-line variant of the three custom fields, the third level of the same trio.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomFieldInvoiceLineGroupLineCSSBuild", DbType="NVarChar(255)")]
    public string CustomFieldInvoiceLineGroupLineCSSBuild {
        get {
            return this._CustomFieldInvoiceLineGroupLineCSSBuild;
        }
        set {
            if ((this._CustomFieldInvoiceLineGroupLineCSSBuild != value)) {
                this._CustomFieldInvoiceLineGroupLineCSSBuild = value;
            }
        }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomFieldInvoiceLineGroupLineColor", DbType="NVarChar(255)")]
    public string CustomFieldInvoiceLineGroupLineColor {
        get {
            return this._CustomFieldInvoiceLineGroupLineColor;
        }
        set {
            if ((this._CustomFieldInvoiceLineGroupLineColor != value)) {
                this._CustomFieldInvoiceLineGroupLineColor = value;
            }
        }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomFieldInvoiceLineGroupLineMaterial", DbType="NVarChar(255)")]
    public string CustomFieldInvoiceLineGroupLineMaterial {
        get {
            return this._CustomFieldInvoiceLineGroupLineMaterial;
        }
        set {
            if ((this._CustomFieldInvoiceLineGroupLineMaterial != value)) {
                this._CustomFieldInvoiceLineGroupLineMaterial = value;
            }
        }
    }

    /// <summary>
    /// Text, not DateTime, so no date range or format is enforced. Anything up to 255 characters is
    /// stored, and sorting on it compares characters, not dates.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomFieldBDay", DbType="NVarChar(255)")]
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

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomFieldCSSCustome", DbType="NVarChar(255)")]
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
    /// Plain text. No association or lookup is attached to it in this mapping.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomFieldContract", DbType="NVarChar(255)")]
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
    /// Last mapped column. Adding another column means adding a field, a property whose
    /// ColumnAttribute Storage names that field exactly, and the matching database column. A
    /// Storage name that matches no field makes LINQ to SQL throw when it builds the mapping.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomFieldSpousesName", DbType="NVarChar(255)")]
    public string CustomFieldSpousesName {
        get {
            return this._CustomFieldSpousesName;
        }
        set {
            // Like every setter here, this one writes only its own field. No setter touches
            // another property, so each column changes only when it is assigned directly.
            if ((this._CustomFieldSpousesName != value)) {
                this._CustomFieldSpousesName = value;
            }
        }
    }
}
