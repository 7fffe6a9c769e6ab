/// <summary>
/// Maps rows of the dbo.PurchaseOrderLinkedTxn table to objects through LINQ to SQL attributes. The
/// Table attribute binds the class to the table. Each public property carries a Column attribute
/// whose Storage names the private field that LINQ to SQL fills directly when it loads a row. Every
/// column, including dates, amounts, rates and yes/no flags, is held as a string and declared
/// NVarChar(255), so no parsing or type conversion happens in this class. TxnID is the only member
/// marked as primary key. All setters share one pattern: compare with the current field and assign
/// only on a difference, with no validation, event or other side effect.
/// </summary>
[System.Data.Linq.Mapping.Table(Name = "dbo.PurchaseOrderLinkedTxn")]
public class PurchaseOrderLinkedTxn
{

	/// <summary>
	/// Backing store for the key column. Because the Column attribute names this field as Storage,
	/// LINQ to SQL writes loaded values straight into it, so the TxnID setter's comparison never
	/// runs while a query materializes rows.
	/// </summary>
	private string _TxnID;

	/// <summary>
	/// Creation and modification times are kept as unparsed text, so any ordering done on them in
	/// memory is character by character: "9" sorts after "10" because '9' comes after '1'.
	/// </summary>
	private string _TimeCreated;

	private string _TimeModified;

	/// <summary>
	/// Stored and returned exactly as given; nothing in the class increments, compares or
	/// regenerates this value when other fields change.
	/// </summary>
	private string _EditSequence;

	/// <summary>
	/// Text rather than a number, so "0042" and "42" are different values both to the setter's
	/// equality test and to any string comparison.
	/// </summary>
	private string _TxnNumber;

	/// <summary>
	/// Each reference appears as two independent columns, an identifier and a name. The class never
	/// looks one up from the other, so setting only one leaves its partner as it was.
	/// </summary>
	private string _VendorRefListID;

	private string _VendorRefFullName;

	/// <summary>
	/// Same identifier-and-name pairing as the vendor reference; neither column is filled from the
	/// other here.
	/// </summary>
	private string _ClassRefListID;

	private string _ClassRefFullName;

	/// <summary>
	/// Another paired reference; both halves may be null independently, and an object can carry a
	/// name with no identifier or the reverse.
	/// </summary>
	private string _InventorySiteRefListID;

	private string _InventorySiteRefFullName;

	/// <summary>
	/// Paired reference for the ship-to entity, stored apart from the ship address columns below;
	/// changing one set does not alter the other.
	/// </summary>
	private string _ShipToEntityRefListID;

	private string _ShipToEntityRefFullName;

	/// <summary>
	/// Template reference pair; like the others it is plain text with no lookup or check.
	/// </summary>
	private string _TemplateRefListID;

	private string _TemplateRefFullName;

	/// <summary>
	/// TxnDate and TxnDateMacro are separate columns. Neither is derived from the other here, and
	/// either may be null while the other holds text.
	/// </summary>
	private string _TxnDate;

	private string _TxnDateMacro;

	/// <summary>
	/// Reference text kept verbatim, so surrounding spaces or letter case are preserved and count
	/// as part of the value.
	/// </summary>
	private string _RefNumber;

	/// <summary>
	/// Vendor address parts: five lines plus city, state, province, county, postal code, country
	/// and note, each its own nullable text column with no combined form computed in this class.
	/// </summary>
	private string _VendorAddressAddr1;

	private string _VendorAddressAddr2;

	private string _VendorAddressAddr3;

	private string _VendorAddressAddr4;

	private string _VendorAddressAddr5;

	private string _VendorAddressCity;

	private string _VendorAddressState;

	private string _VendorAddressProvince;

	private string _VendorAddressCounty;

	private string _VendorAddressPostalCode;

	private string _VendorAddressCountry;

	private string _VendorAddressNote;

	/// <summary>
	/// The block lines are stored alongside the individual parts rather than built from them, so
	/// editing VendorAddressAddr1 does not touch VendorAddressBlockAddr1.
	/// </summary>
	private string _VendorAddressBlockAddr1;

	private string _VendorAddressBlockAddr2;

	private string _VendorAddressBlockAddr3;

	private string _VendorAddressBlockAddr4;

	private string _VendorAddressBlockAddr5;

	/// <summary>
	/// The ship address repeats the vendor address layout field for field; the two sets are fully
	/// independent of each other.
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

	/// <summary>
	/// Ship address block lines, again stored rather than assembled from the ship address parts
	/// above.
	/// </summary>
	private string _ShipAddressBlockAddr1;

	private string _ShipAddressBlockAddr2;

	private string _ShipAddressBlockAddr3;

	private string _ShipAddressBlockAddr4;

	private string _ShipAddressBlockAddr5;

	/// <summary>
	/// Terms reference, using the same identifier-and-name pairing as the other references.
	/// </summary>
	private string _TermsRefListID;

	private string _TermsRefFullName;

	/// <summary>
	/// Due and expected dates follow TxnDate: raw strings with no format check, so any text,
	/// including an empty string, is accepted.
	/// </summary>
	private string _DueDate;
	private string _ExpectedDate;
	/// <summary>
	/// Shipping method reference pair, independent text columns like the rest.
	/// </summary>
	private string _ShipMethodRefListID;

	private string _ShipMethodRefFullName;

	/// <summary>
	/// Single text column kept as given, with no list of allowed values enforced here.
	/// </summary>
	private string _FOB;

	/// <summary>
	/// Monetary values are text. Adding "10.50" and "2.25" requires the caller to parse both first;
	/// joining the strings would give "10.502.25".
	/// </summary>
	private string _TotalAmount;

	private string _CurrencyRefListID;

	private string _CurrencyRefFullName;

	/// <summary>
	/// Nothing here computes or checks any of TotalAmount, ExchangeRate and
	/// TotalAmountInHomeCurrency from the others; each is set on its own.
	/// </summary>
	private string _ExchangeRate;

	private string _TotalAmountInHomeCurrency;

	/// <summary>
	/// Flags are strings too, so "true", "True" and "1" are three distinct values, and the setter
	/// treats a switch between any two of them as a change.
	/// </summary>
	private string _IsManuallyClosed;

	private string _IsFullyReceived;

	/// <summary>
	/// Free text columns declared NVarChar(255). The class does not trim or shorten input, so a
	/// value of any length is held and handed on unchanged.
	/// </summary>
	private string _Memo;

	private string _VendorMsg;

	private string _IsToBePrinted;

	private string _IsToBeEmailed;

	private string _IsTaxIncluded;

	/// <summary>
	/// Two tax code references are mapped side by side; the class does not decide which one carries
	/// data.
	/// </summary>
	private string _SalesTaxCodeRefListID;

	private string _SalesTaxCodeRefFullName;

	private string _TaxCodeRefListID;

	private string _TaxCodeRefFullName;

	/// <summary>
	/// Plain text columns with no parsing or meaning attached in this class.
	/// </summary>
	private string _CustomFieldOther1;

	private string _CustomFieldOther2;

	/// <summary>
	/// The linked-transaction columns hold one linked entry per object. Sequence number, ID, type,
	/// date, reference, link type and amount sit as flat strings on the same row as the order
	/// header fields.
	/// </summary>
	private string _LinkedTxnSeqNo;

	private string _LinkedTxnTxnID;

	private string _LinkedTxnTxnType;

	private string _LinkedTxnTxnDate;

	private string _LinkedTxnRefNumber;

	private string _LinkedTxnLinkType;

	private string _LinkedTxnAmount;

	/// <summary>
	/// Tax totals are text like the other amounts, with no link to TotalAmount computed here.
	/// </summary>
	private string _Tax1Total;

	private string _Tax2Total;

	/// <summary>
	/// Kept as a string flag; any text is accepted.
	/// </summary>
	private string _AmountIncludesVAT;

	/// <summary>
	/// Mapped as an ordinary column without IsPrimaryKey, so LINQ to SQL identity and update
	/// targeting use TxnID alone.
	/// </summary>
	private string _FQPrimaryKey;

	/// <summary>
	/// Two further custom columns, treated exactly like every other mapped string.
	/// </summary>
	private string _CustomFieldCSSCustome;

	private string _CustomFieldDiscountAvailable;

    /// <summary>
    /// The constructor sets nothing, so every field starts as null. LINQ to SQL needs this
    /// parameterless constructor to create an instance before it fills the fields from a row.
    /// </summary>
    public PurchaseOrderLinkedTxn()
	{
	}

    /// <summary>
    /// IsPrimaryKey makes TxnID the identity. Within one DataContext, rows that return the same
    /// TxnID resolve to one tracked object, and generated UPDATE and DELETE statements locate the
    /// row by this value.
    /// </summary>
    [System.Data.Linq.Mapping.Column(Storage = "_TxnID", DbType = "NVarChar(255)", IsPrimaryKey = true)]
    public string TxnID
    {
        get
        {
            // Returns the stored reference as is, which is null until a row is loaded or a value
            // is assigned.
            return this._TxnID;
        }
        set
        {
            // The != test on strings compares values ordinally, so "ab" and "AB" differ, and null
            // and "" differ. Once an entity is tracked by a DataContext, LINQ to SQL rejects a
            // change to this key when changes are submitted.
            if ((this._TxnID != value))
            {
                this._TxnID = value;
            }
        }
    }

    /// <summary>
    /// No UpdateCheck is set on this or any column, so LINQ to SQL's default applies: original
    /// values of non-key columns take part in the optimistic concurrency check of an update.
    /// </summary>
    [System.Data.Linq.Mapping.Column(Storage = "_TimeCreated", DbType = "NVarChar(255)")]
    public string TimeCreated
    {
        get
        {
            // For a new object this is null until something assigns the property.
            return this._TimeCreated;
        }
        set
        {
            // The comparison only guards the assignment. No event fires, so a DataContext tracking
            // this object finds the change by comparing against its saved original, not through a
            // notification.
            if ((this._TimeCreated != value))
            {
                this._TimeCreated = value;
            }
        }
    }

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
    /// Text column; a numeric-looking value is never converted, so arithmetic on it needs parsing
    /// by the caller.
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
    /// Assigning a new identifier here leaves VendorRefFullName holding whatever it held before.
    /// </summary>
    [System.Data.Linq.Mapping.Column(Storage = "_VendorRefListID", DbType = "NVarChar(255)")]
    public string VendorRefListID
    {
        get
        {
            return this._VendorRefListID;
        }
        set
        {
            if ((this._VendorRefListID != value))
            {
                this._VendorRefListID = value;
            }
        }
    }

    [System.Data.Linq.Mapping.Column(Storage = "_VendorRefFullName", DbType = "NVarChar(255)")]
    public string VendorRefFullName
    {
        get
        {
            return this._VendorRefFullName;
        }
        set
        {
            if ((this._VendorRefFullName != value))
            {
                this._VendorRefFullName = value;
            }
        }
    }

    /// <summary>
    /// Class reference identifier, independent of ClassRefFullName.
    /// </summary>
    [System.Data.Linq.Mapping.Column(Storage = "_ClassRefListID", DbType = "NVarChar(255)")]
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

    [System.Data.Linq.Mapping.Column(Storage = "_ClassRefFullName", DbType = "NVarChar(255)")]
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

    /// <summary>
    /// Inventory site identifier; setting it to null is accepted and stored as null.
    /// </summary>
    [System.Data.Linq.Mapping.Column(Storage = "_InventorySiteRefListID", DbType = "NVarChar(255)")]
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

    [System.Data.Linq.Mapping.Column(Storage = "_InventorySiteRefFullName", DbType = "NVarChar(255)")]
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
    /// Ship-to entity identifier, kept apart from both the vendor reference and the ship address
    /// fields.
    /// </summary>
    [System.Data.Linq.Mapping.Column(Storage = "_ShipToEntityRefListID", DbType = "NVarChar(255)")]
    public string ShipToEntityRefListID
    {
        get
        {
            return this._ShipToEntityRefListID;
        }
        set
        {
            if ((this._ShipToEntityRefListID != value))
            {
                this._ShipToEntityRefListID = value;
            }
        }
    }

    [System.Data.Linq.Mapping.Column(Storage = "_ShipToEntityRefFullName", DbType = "NVarChar(255)")]
    public string ShipToEntityRefFullName
    {
        get
        {
            return this._ShipToEntityRefFullName;
        }
        set
        {
            if ((this._ShipToEntityRefFullName != value))
            {
                this._ShipToEntityRefFullName = value;
            }
        }
    }

    /// <summary>
    /// Template identifier, plain text with no lookup.
    /// </summary>
    [System.Data.Linq.Mapping.Column(Storage = "_TemplateRefListID", DbType = "NVarChar(255)")]
    public string TemplateRefListID
    {
        get
        {
            return this._TemplateRefListID;
        }
        set
        {
            if ((this._TemplateRefListID != value))
            {
                this._TemplateRefListID = value;
            }
        }
    }

    [System.Data.Linq.Mapping.Column(Storage = "_TemplateRefFullName", DbType = "NVarChar(255)")]
    public string TemplateRefFullName
    {
        get
        {
            return this._TemplateRefFullName;
        }
        set
        {
            if ((this._TemplateRefFullName != value))
            {
                this._TemplateRefFullName = value;
            }
        }
    }

    /// <summary>
    /// Ordering by this property in a LINQ query orders by text under the column's collation, not
    /// by calendar position.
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
    /// Accepts any string; no relation to TxnDate is applied when either one changes.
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
    /// Reference text is compared with != before assignment, so "A1" and "a1" count as different
    /// values.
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

    /// <summary>
    /// First vendor address line; the four further lines are separate properties with identical
    /// behaviour.
    /// </summary>
    [System.Data.Linq.Mapping.Column(Storage = "_VendorAddressAddr1", DbType = "NVarChar(255)")]
    public string VendorAddressAddr1
    {
        get
        {
            return this._VendorAddressAddr1;
        }
        set
        {
            if ((this._VendorAddressAddr1 != value))
            {
                this._VendorAddressAddr1 = value;
            }
        }
    }

    [System.Data.Linq.Mapping.Column(Storage = "_VendorAddressAddr2", DbType = "NVarChar(255)")]
    public string VendorAddressAddr2
    {
        get
        {
            return this._VendorAddressAddr2;
        }
        set
        {
            if ((this._VendorAddressAddr2 != value))
            {
                this._VendorAddressAddr2 = value;
            }
        }
    }

    [System.Data.Linq.Mapping.Column(Storage = "_VendorAddressAddr3", DbType = "NVarChar(255)")]
    public string VendorAddressAddr3
    {
        get
        {
            return this._VendorAddressAddr3;
        }
        set
        {
            if ((this._VendorAddressAddr3 != value))
            {
                this._VendorAddressAddr3 = value;
            }
        }
    }

    [System.Data.Linq.Mapping.Column(Storage = "_VendorAddressAddr4", DbType = "NVarChar(255)")]
    public string VendorAddressAddr4
    {
        get
        {
            return this._VendorAddressAddr4;
        }
        set
        {
            if ((this._VendorAddressAddr4 != value))
            {
                this._VendorAddressAddr4 = value;
            }
        }
    }

    [System.Data.Linq.Mapping.Column(Storage = "_VendorAddressAddr5", DbType = "NVarChar(255)")]
    public string VendorAddressAddr5
    {
        get
        {
            return this._VendorAddressAddr5;
        }
        set
        {
            if ((this._VendorAddressAddr5 != value))
            {
                this._VendorAddressAddr5 = value;
            }
        }
    }

    /// <summary>
    /// City text; none of the address fields validate each other.
    /// </summary>
    [System.Data.Linq.Mapping.Column(Storage = "_VendorAddressCity", DbType = "NVarChar(255)")]
    public string VendorAddressCity
    {
        get
        {
            return this._VendorAddressCity;
        }
        set
        {
            if ((this._VendorAddressCity != value))
            {
                this._VendorAddressCity = value;
            }
        }
    }

    [System.Data.Linq.Mapping.Column(Storage = "_VendorAddressState", DbType = "NVarChar(255)")]
    public string VendorAddressState
    {
        get
        {
            return this._VendorAddressState;
        }
        set
        {
            if ((this._VendorAddressState != value))
            {
                this._VendorAddressState = value;
            }
        }
    }

    /// <summary>
    /// State and province are two separate columns, and both may hold values at once.
    /// </summary>
    [System.Data.Linq.Mapping.Column(Storage = "_VendorAddressProvince", DbType = "NVarChar(255)")]
    public string VendorAddressProvince
    {
        get
        {
            return this._VendorAddressProvince;
        }
        set
        {
            if ((this._VendorAddressProvince != value))
            {
                this._VendorAddressProvince = value;
            }
        }
    }

    [System.Data.Linq.Mapping.Column(Storage = "_VendorAddressCounty", DbType = "NVarChar(255)")]
    public string VendorAddressCounty
    {
        get
        {
            return this._VendorAddressCounty;
        }
        set
        {
            if ((this._VendorAddressCounty != value))
            {
                this._VendorAddressCounty = value;
            }
        }
    }

    /// <summary>
    /// Because postal codes are text, leading zeros survive: "01234" stays five characters.
    /// </summary>
    [System.Data.Linq.Mapping.Column(Storage = "_VendorAddressPostalCode", DbType = "NVarChar(255)")]
    public string VendorAddressPostalCode
    {
        get
        {
            return this._VendorAddressPostalCode;
        }
        set
        {
            if ((this._VendorAddressPostalCode != value))
            {
                this._VendorAddressPostalCode = value;
            }
        }
    }

    [System.Data.Linq.Mapping.Column(Storage = "_VendorAddressCountry", DbType = "NVarChar(255)")]
    public string VendorAddressCountry
    {
        get
        {
            return this._VendorAddressCountry;
        }
        set
        {
            if ((this._VendorAddressCountry != value))
            {
                this._VendorAddressCountry = value;
            }
        }
    }

    [System.Data.Linq.Mapping.Column(Storage = "_VendorAddressNote", DbType = "NVarChar(255)")]
    public string VendorAddressNote
    {
        get
        {
            return this._VendorAddressNote;
        }
        set
        {
            if ((this._VendorAddressNote != value))
            {
                this._VendorAddressNote = value;
            }
        }
    }

    /// <summary>
    /// Block line stored as given; VendorAddressAddr1 is not copied into it.
    /// </summary>
    [System.Data.Linq.Mapping.Column(Storage = "_VendorAddressBlockAddr1", DbType = "NVarChar(255)")]
    public string VendorAddressBlockAddr1
    {
        get
        {
            return this._VendorAddressBlockAddr1;
        }
        set
        {
            if ((this._VendorAddressBlockAddr1 != value))
            {
                this._VendorAddressBlockAddr1 = value;
            }
        }
    }

    [System.Data.Linq.Mapping.Column(Storage = "_VendorAddressBlockAddr2", DbType = "NVarChar(255)")]
    public string VendorAddressBlockAddr2
    {
        get
        {
            return this._VendorAddressBlockAddr2;
        }
        set
        {
            if ((this._VendorAddressBlockAddr2 != value))
            {
                this._VendorAddressBlockAddr2 = value;
            }
        }
    }

    [System.Data.Linq.Mapping.Column(Storage = "_VendorAddressBlockAddr3", DbType = "NVarChar(255)")]
    public string VendorAddressBlockAddr3
    {
        get
        {
            return this._VendorAddressBlockAddr3;
        }
        set
        {
            if ((this._VendorAddressBlockAddr3 != value))
            {
                this._VendorAddressBlockAddr3 = value;
            }
        }
    }

    [System.Data.Linq.Mapping.Column(Storage = "_VendorAddressBlockAddr4", DbType = "NVarChar(255)")]
    public string VendorAddressBlockAddr4
    {
        get
        {
            return this._VendorAddressBlockAddr4;
        }
        set
        {
            if ((this._VendorAddressBlockAddr4 != value))
            {
                this._VendorAddressBlockAddr4 = value;
            }
        }
    }

    [System.Data.Linq.Mapping.Column(Storage = "_VendorAddressBlockAddr5", DbType = "NVarChar(255)")]
    public string VendorAddressBlockAddr5
    {
        get
        {
            return this._VendorAddressBlockAddr5;
        }
        set
        {
            if ((this._VendorAddressBlockAddr5 != value))
            {
                this._VendorAddressBlockAddr5 = value;
            }
        }
    }

    /// <summary>
    /// Ship address first line, independent of VendorAddressAddr1.
    /// </summary>
    [System.Data.Linq.Mapping.Column(Storage = "_ShipAddressAddr1", DbType = "NVarChar(255)")]
    public string ShipAddressAddr1
    {
        get
        {
            return this._ShipAddressAddr1;
        }
        set
        {
            if ((this._ShipAddressAddr1 != value))
            {
                this._ShipAddressAddr1 = value;
            }
        }
    }

    [System.Data.Linq.Mapping.Column(Storage = "_ShipAddressAddr2", DbType = "NVarChar(255)")]
    public string ShipAddressAddr2
    {
        get
        {
            return this._ShipAddressAddr2;
        }
        set
        {
            if ((this._ShipAddressAddr2 != value))
            {
                this._ShipAddressAddr2 = value;
            }
        }
    }

    [System.Data.Linq.Mapping.Column(Storage = "_ShipAddressAddr3", DbType = "NVarChar(255)")]
    public string ShipAddressAddr3
    {
        get
        {
            return this._ShipAddressAddr3;
        }
        set
        {
            if ((this._ShipAddressAddr3 != value))
            {
                this._ShipAddressAddr3 = value;
            }
        }
    }

    [System.Data.Linq.Mapping.Column(Storage = "_ShipAddressAddr4", DbType = "NVarChar(255)")]
    public string ShipAddressAddr4
    {
        get
        {
            return this._ShipAddressAddr4;
        }
        set
        {
            if ((this._ShipAddressAddr4 != value))
            {
                this._ShipAddressAddr4 = value;
            }
        }
    }

    [System.Data.Linq.Mapping.Column(Storage = "_ShipAddressAddr5", DbType = "NVarChar(255)")]
    public string ShipAddressAddr5
    {
        get
        {
            return this._ShipAddressAddr5;
        }
        set
        {
            if ((this._ShipAddressAddr5 != value))
            {
                this._ShipAddressAddr5 = value;
            }
        }
    }

    [System.Data.Linq.Mapping.Column(Storage = "_ShipAddressCity", DbType = "NVarChar(255)")]
    public string ShipAddressCity
    {
        get
        {
            return this._ShipAddressCity;
        }
        set
        {
            if ((this._ShipAddressCity != value))
            {
                this._ShipAddressCity = value;
            }
        }
    }

    [System.Data.Linq.Mapping.Column(Storage = "_ShipAddressState", DbType = "NVarChar(255)")]
    public string ShipAddressState
    {
        get
        {
            return this._ShipAddressState;
        }
        set
        {
            if ((this._ShipAddressState != value))
            {
                this._ShipAddressState = value;
            }
        }
    }

    [System.Data.Linq.Mapping.Column(Storage = "_ShipAddressProvince", DbType = "NVarChar(255)")]
    public string ShipAddressProvince
    {
        get
        {
            return this._ShipAddressProvince;
        }
        set
        {
            if ((this._ShipAddressProvince != value))
            {
                this._ShipAddressProvince = value;
            }
        }
    }

    [System.Data.Linq.Mapping.Column(Storage = "_ShipAddressCounty", DbType = "NVarChar(255)")]
    public string ShipAddressCounty
    {
        get
        {
            return this._ShipAddressCounty;
        }
        set
        {
            if ((this._ShipAddressCounty != value))
            {
                this._ShipAddressCounty = value;
            }
        }
    }

    /// <summary>
    /// Ship postal code kept as text, so the format is whatever the caller supplied.
    /// </summary>
    [System.Data.Linq.Mapping.Column(Storage = "_ShipAddressPostalCode", DbType = "NVarChar(255)")]
    public string ShipAddressPostalCode
    {
        get
        {
            return this._ShipAddressPostalCode;
        }
        set
        {
            if ((this._ShipAddressPostalCode != value))
            {
                this._ShipAddressPostalCode = value;
            }
        }
    }

    [System.Data.Linq.Mapping.Column(Storage = "_ShipAddressCountry", DbType = "NVarChar(255)")]
    public string ShipAddressCountry
    {
        get
        {
            return this._ShipAddressCountry;
        }
        set
        {
            if ((this._ShipAddressCountry != value))
            {
                this._ShipAddressCountry = value;
            }
        }
    }

    [System.Data.Linq.Mapping.Column(Storage = "_ShipAddressNote", DbType = "NVarChar(255)")]
    public string ShipAddressNote
    {
        get
        {
            return this._ShipAddressNote;
        }
        set
        {
            if ((this._ShipAddressNote != value))
            {
                this._ShipAddressNote = value;
            }
        }
    }

    /// <summary>
    /// Ship block line stored directly, not composed from the ship address parts.
    /// </summary>
    [System.Data.Linq.Mapping.Column(Storage = "_ShipAddressBlockAddr1", DbType = "NVarChar(255)")]
    public string ShipAddressBlockAddr1
    {
        get
        {
            return this._ShipAddressBlockAddr1;
        }
        set
        {
            if ((this._ShipAddressBlockAddr1 != value))
            {
                this._ShipAddressBlockAddr1 = value;
            }
        }
    }

    [System.Data.Linq.Mapping.Column(Storage = "_ShipAddressBlockAddr2", DbType = "NVarChar(255)")]
    public string ShipAddressBlockAddr2
    {
        get
        {
            return this._ShipAddressBlockAddr2;
        }
        set
        {
            if ((this._ShipAddressBlockAddr2 != value))
            {
                this._ShipAddressBlockAddr2 = value;
            }
        }
    }

    [System.Data.Linq.Mapping.Column(Storage = "_ShipAddressBlockAddr3", DbType = "NVarChar(255)")]
    public string ShipAddressBlockAddr3
    {
        get
        {
            return this._ShipAddressBlockAddr3;
        }
        set
        {
            if ((this._ShipAddressBlockAddr3 != value))
            {
                this._ShipAddressBlockAddr3 = value;
            }
        }
    }

    [System.Data.Linq.Mapping.Column(Storage = "_ShipAddressBlockAddr4", DbType = "NVarChar(255)")]
    public string ShipAddressBlockAddr4
    {
        get
        {
            return this._ShipAddressBlockAddr4;
        }
        set
        {
            if ((this._ShipAddressBlockAddr4 != value))
            {
                this._ShipAddressBlockAddr4 = value;
            }
        }
    }

    [System.Data.Linq.Mapping.Column(Storage = "_ShipAddressBlockAddr5", DbType = "NVarChar(255)")]
    public string ShipAddressBlockAddr5
    {
        get
        {
            return this._ShipAddressBlockAddr5;
        }
        set
        {
            if ((this._ShipAddressBlockAddr5 != value))
            {
                this._ShipAddressBlockAddr5 = value;
            }
        }
    }

    /// <summary>
    /// Terms identifier; TermsRefFullName is not derived from it.
    /// </summary>
    [System.Data.Linq.Mapping.Column(Storage = "_TermsRefListID", DbType = "NVarChar(255)")]
    public string TermsRefListID
    {
        get
        {
            return this._TermsRefListID;
        }
        set
        {
            if ((this._TermsRefListID != value))
            {
                this._TermsRefListID = value;
            }
        }
    }

    [System.Data.Linq.Mapping.Column(Storage = "_TermsRefFullName", DbType = "NVarChar(255)")]
    public string TermsRefFullName
    {
        get
        {
            return this._TermsRefFullName;
        }
        set
        {
            if ((this._TermsRefFullName != value))
            {
                this._TermsRefFullName = value;
            }
        }
    }

    /// <summary>
    /// Due date as text; assigning "" stores an empty string, which differs from null.
    /// </summary>
    [System.Data.Linq.Mapping.Column(Storage = "_DueDate", DbType = "NVarChar(255)")]
    public string DueDate
    {
        get
        {
            return this._DueDate;
        }
        set
        {
            if ((this._DueDate != value))
            {
                this._DueDate = value;
            }
        }
    }

    /// <summary>
    /// Expected date as text with no relation to DueDate enforced.
    /// </summary>
    [System.Data.Linq.Mapping.Column(Storage = "_ExpectedDate", DbType = "NVarChar(255)")]
    public string ExpectedDate
    {
        get
        {
            return this._ExpectedDate;
        }
        set
        {
            if ((this._ExpectedDate != value))
            {
                this._ExpectedDate = value;
            }
        }
    }

    /// <summary>
    /// Shipping method identifier, paired with a separately stored name.
    /// </summary>
    [System.Data.Linq.Mapping.Column(Storage = "_ShipMethodRefListID", DbType = "NVarChar(255)")]
    public string ShipMethodRefListID
    {
        get
        {
            return this._ShipMethodRefListID;
        }
        set
        {
            if ((this._ShipMethodRefListID != value))
            {
                this._ShipMethodRefListID = value;
            }
        }
    }

    [System.Data.Linq.Mapping.Column(Storage = "_ShipMethodRefFullName", DbType = "NVarChar(255)")]
    public string ShipMethodRefFullName
    {
        get
        {
            return this._ShipMethodRefFullName;
        }
        set
        {
            if ((this._ShipMethodRefFullName != value))
            {
                this._ShipMethodRefFullName = value;
            }
        }
    }

    /// <summary>
    /// Text value stored as given.
    /// </summary>
    [System.Data.Linq.Mapping.Column(Storage = "_FOB", DbType = "NVarChar(255)")]
    public string FOB
    {
        get
        {
            return this._FOB;
        }
        set
        {
            if ((this._FOB != value))
            {
                this._FOB = value;
            }
        }
    }

    /// <summary>
    /// Because this is a string, it cannot be passed to LINQ's Sum or compared numerically without
    /// a conversion first.
    /// </summary>
    [System.Data.Linq.Mapping.Column(Storage = "_TotalAmount", DbType = "NVarChar(255)")]
    public string TotalAmount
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

    /// <summary>
    /// Currency identifier; no conversion is applied to any amount when it changes.
    /// </summary>
    [System.Data.Linq.Mapping.Column(Storage = "_CurrencyRefListID", DbType = "NVarChar(255)")]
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

    [System.Data.Linq.Mapping.Column(Storage = "_CurrencyRefFullName", DbType = "NVarChar(255)")]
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
    /// Rates compare as text, so "1.5" and "1.50" are different values to the setter.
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
    /// Stored independently; it is not recalculated when TotalAmount or ExchangeRate changes.
    /// </summary>
    [System.Data.Linq.Mapping.Column(Storage = "_TotalAmountInHomeCurrency", DbType = "NVarChar(255)")]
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

    /// <summary>
    /// Filtering a query on this property with a string literal runs a text comparison in SQL, so
    /// whether case matters depends on the column's collation.
    /// </summary>
    [System.Data.Linq.Mapping.Column(Storage = "_IsManuallyClosed", DbType = "NVarChar(255)")]
    public string IsManuallyClosed
    {
        get
        {
            return this._IsManuallyClosed;
        }
        set
        {
            if ((this._IsManuallyClosed != value))
            {
                this._IsManuallyClosed = value;
            }
        }
    }

    /// <summary>
    /// Another text flag with no parsing to bool.
    /// </summary>
    [System.Data.Linq.Mapping.Column(Storage = "_IsFullyReceived", DbType = "NVarChar(255)")]
    public string IsFullyReceived
    {
        get
        {
            return this._IsFullyReceived;
        }
        set
        {
            if ((this._IsFullyReceived != value))
            {
                this._IsFullyReceived = value;
            }
        }
    }

    /// <summary>
    /// Memo text held verbatim, including any leading or trailing spaces.
    /// </summary>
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

    [System.Data.Linq.Mapping.Column(Storage = "_VendorMsg", DbType = "NVarChar(255)")]
    public string VendorMsg
    {
        get
        {
            return this._VendorMsg;
        }
        set
        {
            if ((this._VendorMsg != value))
            {
                this._VendorMsg = value;
            }
        }
    }

    /// <summary>
    /// Print flag stored as text; any string is accepted.
    /// </summary>
    [System.Data.Linq.Mapping.Column(Storage = "_IsToBePrinted", DbType = "NVarChar(255)")]
    public string IsToBePrinted
    {
        get
        {
            return this._IsToBePrinted;
        }
        set
        {
            if ((this._IsToBePrinted != value))
            {
                this._IsToBePrinted = value;
            }
        }
    }

    [System.Data.Linq.Mapping.Column(Storage = "_IsToBeEmailed", DbType = "NVarChar(255)")]
    public string IsToBeEmailed
    {
        get
        {
            return this._IsToBeEmailed;
        }
        set
        {
            if ((this._IsToBeEmailed != value))
            {
                this._IsToBeEmailed = value;
            }
        }
    }

    /// <summary>
    /// Tax-included flag as text; nothing here adjusts amounts based on it.
    /// </summary>
    [System.Data.Linq.Mapping.Column(Storage = "_IsTaxIncluded", DbType = "NVarChar(255)")]
    public string IsTaxIncluded
    {
        get
        {
            return this._IsTaxIncluded;
        }
        set
        {
            if ((this._IsTaxIncluded != value))
            {
                this._IsTaxIncluded = value;
            }
        }
    }

    /// <summary>
    /// Sales tax code identifier, independent of TaxCodeRefListID.
    /// </summary>
    [System.Data.Linq.Mapping.Column(Storage = "_SalesTaxCodeRefListID", DbType = "NVarChar(255)")]
    public string SalesTaxCodeRefListID
    {
        get
        {
            return this._SalesTaxCodeRefListID;
        }
        set
        {
            if ((this._SalesTaxCodeRefListID != value))
            {
                this._SalesTaxCodeRefListID = value;
            }
        }
    }

    [System.Data.Linq.Mapping.Column(Storage = "_SalesTaxCodeRefFullName", DbType = "NVarChar(255)")]
    public string SalesTaxCodeRefFullName
    {
        get
        {
            return this._SalesTaxCodeRefFullName;
        }
        set
        {
            if ((this._SalesTaxCodeRefFullName != value))
            {
                this._SalesTaxCodeRefFullName = value;
            }
        }
    }

    /// <summary>
    /// Second tax code identifier; both may be set on the same object.
    /// </summary>
    [System.Data.Linq.Mapping.Column(Storage = "_TaxCodeRefListID", DbType = "NVarChar(255)")]
    public string TaxCodeRefListID
    {
        get
        {
            return this._TaxCodeRefListID;
        }
        set
        {
            if ((this._TaxCodeRefListID != value))
            {
                this._TaxCodeRefListID = value;
            }
        }
    }

    [System.Data.Linq.Mapping.Column(Storage = "_TaxCodeRefFullName", DbType = "NVarChar(255)")]
    public string TaxCodeRefFullName
    {
        get
        {
            return this._TaxCodeRefFullName;
        }
        set
        {
            if ((this._TaxCodeRefFullName != value))
            {
                this._TaxCodeRefFullName = value;
            }
        }
    }

    /// <summary>
    /// Custom field value kept as plain text.
    /// </summary>
    [System.Data.Linq.Mapping.Column(Storage = "_CustomFieldOther1", DbType = "NVarChar(255)")]
    public string CustomFieldOther1
    {
        get
        {
            return this._CustomFieldOther1;
        }
        set
        {
            if ((this._CustomFieldOther1 != value))
            {
                this._CustomFieldOther1 = value;
            }
        }
    }

    [System.Data.Linq.Mapping.Column(Storage = "_CustomFieldOther2", DbType = "NVarChar(255)")]
    public string CustomFieldOther2
    {
        get
        {
            return this._CustomFieldOther2;
        }
        set
        {
            if ((this._CustomFieldOther2 != value))
            {
                this._CustomFieldOther2 = value;
            }
        }
    }

    /// <summary>
    /// As text, sequence numbers sort "10" before "2" unless the caller parses them first.
    /// </summary>
    [System.Data.Linq.Mapping.Column(Storage = "_LinkedTxnSeqNo", DbType = "NVarChar(255)")]
    public string LinkedTxnSeqNo
    {
        get
        {
            return this._LinkedTxnSeqNo;
        }
        set
        {
            if ((this._LinkedTxnSeqNo != value))
            {
                this._LinkedTxnSeqNo = value;
            }
        }
    }

    /// <summary>
    /// A separate column from the TxnID key; it has no association mapping, so no navigation to
    /// another object exists through it.
    /// </summary>
    [System.Data.Linq.Mapping.Column(Storage = "_LinkedTxnTxnID", DbType = "NVarChar(255)")]
    public string LinkedTxnTxnID
    {
        get
        {
            return this._LinkedTxnTxnID;
        }
        set
        {
            if ((this._LinkedTxnTxnID != value))
            {
                this._LinkedTxnTxnID = value;
            }
        }
    }

    /// <summary>
    /// Linked type text with no set of allowed values checked here.
    /// </summary>
    [System.Data.Linq.Mapping.Column(Storage = "_LinkedTxnTxnType", DbType = "NVarChar(255)")]
    public string LinkedTxnTxnType
    {
        get
        {
            return this._LinkedTxnTxnType;
        }
        set
        {
            if ((this._LinkedTxnTxnType != value))
            {
                this._LinkedTxnTxnType = value;
            }
        }
    }

    [System.Data.Linq.Mapping.Column(Storage = "_LinkedTxnTxnDate", DbType = "NVarChar(255)")]
    public string LinkedTxnTxnDate
    {
        get
        {
            return this._LinkedTxnTxnDate;
        }
        set
        {
            if ((this._LinkedTxnTxnDate != value))
            {
                this._LinkedTxnTxnDate = value;
            }
        }
    }

    [System.Data.Linq.Mapping.Column(Storage = "_LinkedTxnRefNumber", DbType = "NVarChar(255)")]
    public string LinkedTxnRefNumber
    {
        get
        {
            return this._LinkedTxnRefNumber;
        }
        set
        {
            if ((this._LinkedTxnRefNumber != value))
            {
                this._LinkedTxnRefNumber = value;
            }
        }
    }

    /// <summary>
    /// Link type text, stored exactly as given.
    /// </summary>
    [System.Data.Linq.Mapping.Column(Storage = "_LinkedTxnLinkType", DbType = "NVarChar(255)")]
    public string LinkedTxnLinkType
    {
        get
        {
            return this._LinkedTxnLinkType;
        }
        set
        {
            if ((this._LinkedTxnLinkType != value))
            {
                this._LinkedTxnLinkType = value;
            }
        }
    }

    /// <summary>
    /// Linked amount as text, unrelated in code to TotalAmount.
    /// </summary>
    [System.Data.Linq.Mapping.Column(Storage = "_LinkedTxnAmount", DbType = "NVarChar(255)")]
    public string LinkedTxnAmount
    {
        get
        {
            return this._LinkedTxnAmount;
        }
        set
        {
            if ((this._LinkedTxnAmount != value))
            {
                this._LinkedTxnAmount = value;
            }
        }
    }

    /// <summary>
    /// First tax total as text; Tax2Total is handled the same way.
    /// </summary>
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
    /// VAT flag as text; amounts are not adjusted by it.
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
    /// An ordinary mapped property despite its name: changing it does not affect identity tracking,
    /// which uses TxnID.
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
    /// Custom column stored and returned without any processing.
    /// </summary>
    [System.Data.Linq.Mapping.Column(Storage = "_CustomFieldCSSCustome", DbType = "NVarChar(255)")]
    public string CustomFieldCSSCustome
    {
        get
        {
            return this._CustomFieldCSSCustome;
        }
        set
        {
            if ((this._CustomFieldCSSCustome != value))
            {
                this._CustomFieldCSSCustome = value;
            }
        }
    }

    /// <summary>
    /// Last mapped column, which follows the same compare-then-assign setter as every other
    /// property.
    /// </summary>
    [System.Data.Linq.Mapping.Column(Storage = "_CustomFieldDiscountAvailable", DbType = "NVarChar(255)")]
    public string CustomFieldDiscountAvailable
    {
        get
        {
            return this._CustomFieldDiscountAvailable;
        }
        set
        {
            // Equal strings skip the write; unequal ones, including null against a value, replace
            // the field.
            if ((this._CustomFieldDiscountAvailable != value))
            {
                this._CustomFieldDiscountAvailable = value;
            }
        }
    }
}
