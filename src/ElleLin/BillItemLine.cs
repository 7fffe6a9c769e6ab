/*
 * Maps one row of the dbo.BillItemLine table to a LINQ to SQL entity that carries the bill header
 * values (vendor, account, dates, amounts, terms, tax codes) and the values of one item or item
 * group line together in a single object. A DataContext fills an instance by writing the private
 * field named in each Column's Storage setting. On SubmitChanges it reads the same fields back to
 * build INSERT, UPDATE and DELETE statements. The setters only skip assigning an equal value and
 * raise no change events, so the DataContext finds edits by comparing each tracked instance with a
 * copy of its original values. No column is marked IsVersion and none sets UpdateCheck, so every
 * UPDATE checks each mapped column's original value in its WHERE clause, and a row changed
 * elsewhere since it was read makes the save raise a change conflict.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;


namespace ElleLin
{
    /// <summary>
    /// Universal Billing Item Lines extend a Billing by taking account of more than one billed items
    /// and their respective quantities and rates etc. under one single Bill.
    /// </summary>
    [Table(Name="dbo.BillItemLine")]
    public class BillItemLine
    {
      

        #region private member variables

        /// <summary>
        /// Identity and change-stamp fields of the bill. The constructor sets nothing, so every
        /// field starts as null or as an empty nullable, and either one is written to the database
        /// as NULL.
        /// </summary>
        private string _TxnID;
        /// <summary>
        /// TimeCreated and TimeModified are strings, not DateTime, so the mapping does no date
        /// parsing or range checking and stores whatever text is assigned, up to the 255 characters
        /// the column allows.
        /// </summary>
        private string _TimeCreated;
        private string _TimeModified;
        /// <summary>
        /// EditSequence is plain text that this class only stores and returns through its property.
        /// </summary>
        private string _EditSequence;
        /// <summary>
        /// Nullable, so an unset transaction number stays NULL in the Int column instead of
        /// becoming 0.
        /// </summary>
        private int? _TxnNumber;

        /// <summary>
        /// Bill header fields. Each row of the same bill repeats them, so changing a header value
        /// on one instance updates only that row, and other rows with the same TxnID keep their own
        /// copies.
        /// </summary>
        private string _VendorRefListID;
        /// <summary>
        /// Each RefListID field has a RefFullName partner. They are separate fields and separate
        /// columns, and setting one never changes the other.
        /// </summary>
        private string _VendorRefFullName;
        private string _APAccountRefListID;
        private string _APAccountRefFullName;
        /// <summary>
        /// Nullable because SQL Server's datetime type cannot hold values as early as
        /// DateTime.MinValue. Leaving the date null stores NULL, while assigning a date below the
        /// datetime type's lower bound makes the save fail.
        /// </summary>
        private System.DateTime? _TxnDate;
        private string _TxnDateMacro;
        private System.DateTime? _DueDate;
        /// <summary>
        /// Money values are double? mapped to Float, which is SQL Server's 8-byte binary floating
        /// point, so amounts are approximations: adding 0.1 and 0.2 yields 0.30000000000000004, not
        /// 0.3.
        /// </summary>
        private double? _AmountDue;
        private string _CurrencyRefListID;
        private string _CurrencyRefFullName;
        /// <summary>
        /// ExchangeRate and AmountDueInHomeCurrency are stored independently. Nothing here derives
        /// one from AmountDue and the other, so each keeps whatever value was last assigned.
        /// </summary>
        private double? _ExchangeRate;
        private double? _AmountDueInHomeCurrency;
        private string _RefNumber;
        private string _TermsRefListID;
        private string _TermsRefFullName;
        private string _Memo;
        /// <summary>
        /// A nullable bool lets the Bit column hold true, false or NULL. NULL reads back as an
        /// empty nullable, not as false.
        /// </summary>
        private bool? _IsTaxIncluded;

        /// <summary>
        /// Header-level SalesTaxCode and TaxCode pairs are distinct columns with no link between
        /// them in this class. The same split is repeated at line level below.
        /// </summary>
        private string _SalesTaxCodeRefListID;
        private string _SalesTaxCodeRefFullName;
        private string _TaxCodeRefListID;
        private string _TaxCodeRefFullName;
        private string _LinkToTxnID1;
        private bool? _IsPaid;

        /// <summary>
        /// ItemLineType is free text. Nothing in this class checks it against the ItemGroup or
        /// ItemLine field sets, so any mix of those fields can be stored on one row.
        /// </summary>
        private string _ItemLineType;
        private string _ItemGroupLineTxnLineID;


        /// <summary>
        /// Item group fields. Quantity, unit of measure and sequence number are kept as strings,
        /// while the group total is a nullable double.
        /// </summary>
        private string _ItemGroupLineItemGroupRefListID;
        private string _ItemGroupLineItemGroupRefFullName;
        private string _ItemGroupLineQuantity;
        private string _ItemGroupUnitOfMeasure;
        private string _ItemGroupOverrideUOMSetRefListID;
        private string _ItemGroupOverrideUOMSetRefFullName;
        private double? _ItemGroupLineTotalAmount;
        private string _ItemGroupSeqNo;

        /// <summary>
        /// Item line fields, the per-item counterpart of the group fields. ItemLineTxnLineID among
        /// them is part of the key.
        /// </summary>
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
        /// <summary>
        /// Quantity and cost are text, while amount and tax amounts are nullable doubles. Only the
        /// doubles are read as numbers, and the text columns store exactly the string given, or
        /// NULL for null.
        /// </summary>
        private string _ItemLineQuantity;
        private string _ItemLineUnitOfMeasure;
        private string _ItemLineOverrideUOMSetRefListID;
        private string _ItemLineOverrideUOMSetRefFullName;
        private string _ItemLineCost;
        private double? _ItemLineAmount;
        private double? _ItemLineTaxAmount;
        private double? _ItemLineTax1Amount;


        /// <summary>
        /// Line-level customer, class, tax code, billable status and account override references.
        /// Each ListID/FullName pair is two independent columns, as at header level.
        /// </summary>
        private string _ItemLineCustomerRefListID;
        private string _ItemLineCustomerRefFullName;
        private string _ItemLineClassRefListID;
        private string _ItemLineClassRefFullName;
        private string _ItemLineSalesTaxCodeRefListID;
        private string _ItemLineTaxCodeRefListID;
        private string _ItemLineSalesTaxCodeRefFullName;
        private string _ItemLineTaxCodeRefFullName;
        private string _ItemLineBillableStatus;
        private string _ItemLineOverrideItemAccountRefListID;
        private string _ItemLineOverrideItemAccountRefFullName;
        /// <summary>
        /// The link is kept as two separate strings: a transaction ID and a line ID. No association
        /// attribute is declared in this class, so LINQ to SQL loads no related object through
        /// them.
        /// </summary>
        private string _ItemLineLinkToTxnTxnID;
        private string _ItemLineLinkToTxnTxnLineID;



        /// <summary>
        /// Bill-level tax totals, stored as assigned. Nothing here sums them from the line tax
        /// amounts.
        /// </summary>
        private double? _Tax1Total;
        private double? _Tax2Total;
        
        
        /// <summary>
        /// OpenAmount is stored and not derived here from AmountDue or IsPaid. AmountIncludesVAT is
        /// a Bit column separate from IsTaxIncluded.
        /// </summary>
        private double? _OpenAmount;
        private bool? _AmountIncludesVAT;

        /// <summary>
        /// The FQ fields are ordinary mapped text columns, and this class gives them no special
        /// handling.
        /// </summary>
        private string _FQSaveToCache;
        private string _FQPrimaryKey;
        private string _FQTxnLinkKey;
        private string _ItemLineSeqNo;    
        #endregion


        #region constructor

        /// <summary>
        /// LINQ to SQL needs this parameterless constructor to create instances while reading rows.
        /// Because it assigns nothing, a new instance saved without setting a field writes NULL
        /// into that column.
        /// </summary>
        public BillItemLine()
        {
        }

       #endregion

        #region public properties

        /// <summary>
        /// TxnID, ItemGroupLineTxnLineID and ItemLineTxnLineID together form the key. A DataContext
        /// uses them to track identity, returning the already cached instance for any later row
        /// with the same key values, and to build the WHERE clause of updates and deletes. TxnID
        /// must be set before insert, and key values must not change on an attached instance,
        /// which LINQ to SQL rejects.
        /// </summary>
        [Column(Storage="_TxnID", DbType="NVarChar(255)",IsPrimaryKey=true)]
        public string TxnID
        {
            // The getter only returns the field. Queries do not call it, because LINQ to SQL
            // translates a reference to the property into the mapped column in SQL.
            get
            {
                return this._TxnID;
            }
            set
            {
                // Assigning the current value is a no-op. String != compares characters, so a
                // different string instance with the same text also counts as equal and is
                // skipped.
                if (this._TxnID != value)
                {
                        this._TxnID = value;
                }
            }
        }
        
        /// <summary>
        /// Because Storage names _TimeCreated, LINQ to SQL writes that field directly when a row is
        /// read, and this setter does not run during materialization.
        /// </summary>
        [Column(Storage="_TimeCreated", DbType="NVarChar(255)")]
        public string TimeCreated
        { 
            get
            { 
                return this._TimeCreated;
            }
            set
            {
                if (this._TimeCreated != value)
                {
                    this._TimeCreated = value;
                }
            } 
        }

        
        /// <summary>
        /// Stored as text, so no ordering or arithmetic on this value happens on the C# side.
        /// </summary>
        [Column(Storage="_TimeModified", DbType="NVarChar(255)")]
        public string TimeModified
        { 
            get
            { 
                return this._TimeModified;
            }
            set
            {
                if (this._TimeModified != value)
                {
                    this._TimeModified = value;
                }
            } 
        }
       
        /// <summary>
        /// EditSequence is not flagged IsVersion. LINQ to SQL therefore does not use it alone for
        /// concurrency and compares every column on update instead.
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
                if (this._EditSequence != value)
                {
                    this._EditSequence = value;
                }
            } 
        }
        
        /// <summary>
        /// The Int column maps to a C# int. A NULL in the database reads back as a TxnNumber
        /// without a value.
        /// </summary>
        [Column(Storage="_TxnNumber", DbType="Int")]
        public int? TxnNumber
        { 
            get
            { 
                return this._TxnNumber;
            }
            set
            {
                // The lifted != treats null and null as equal and null and 0 as different, so
                // setting 0 on an unset instance does store 0.
                if (this._TxnNumber != value)
                {
                    this._TxnNumber = value;
                }
            } 
        }

        
        /// <summary>
        /// The vendor is kept only as ID and name strings. No association to a vendor entity is
        /// mapped in this class.
        /// </summary>
        [Column(Storage="_VendorRefListID", DbType="NVarChar(255)")]
        public string VendorRefListID
        {
            get
            {
                return this._VendorRefListID;
            }
            set
            {
                if (this._VendorRefListID != value)
                {
                    this._VendorRefListID = value;
                }
            }
        }
        
        /// <summary>
        /// Stored as given. Nothing checks that this name matches VendorRefListID.
        /// </summary>
        [Column(Storage="_VendorRefFullName", DbType="NVarChar(255)")]
        public string VendorRefFullName
        { 
            get
            { 
                return this._VendorRefFullName;
            }
            set
            {
                if (this._VendorRefFullName != value)
                {
                    this._VendorRefFullName = value;
                }
            } 
        }

        
        /// <summary>
        /// The accounts payable reference is an ID/name pair of independent text columns, like the
        /// vendor pair.
        /// </summary>
        [Column(Storage="_APAccountRefListID", DbType="NVarChar(255)")]
        public string APAccountRefListID
        { 
            get
            { 
                return this._APAccountRefListID;
            }
            set
            {
                if (this._APAccountRefListID != value)
                {
                    this._APAccountRefListID = value;
                }
            } 
        }

        
        [Column(Storage="_APAccountRefFullName", DbType="NVarChar(255)")]
        public string APAccountRefFullName
        { 
            get
            { 
                return this._APAccountRefFullName;
            }
            set
            {
                if (this._APAccountRefFullName != value)
                {
                    this._APAccountRefFullName = value;
                }
            } 
        }

        
        /// <summary>
        /// The datetime column stores no time zone, so DateTimeKind is not kept: a UTC value saved
        /// here reads back with Kind Unspecified.
        /// </summary>
        [Column(Storage="_TxnDate", DbType="DateTime")]
        public System.DateTime? TxnDate
        { 
            get
            { 
                return this._TxnDate;
            }
            set
            {
                // Comparison of nullable DateTime values looks at ticks only and ignores Kind, so
                // two values with the same ticks but different Kind count as equal and the
                // assignment is skipped.
                if ((this._TxnDate != value))
                {
                    this._TxnDate = value;

                }
            } 
        }
        
        /// <summary>
        /// TxnDateMacro is a separate text column. Nothing here derives TxnDate from it or checks
        /// the two against each other.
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
                if (this._TxnDateMacro != value)
                {
                    this._TxnDateMacro = value;
                }
            } 
        }

        
        /// <summary>
        /// DueDate follows the same rules as TxnDate: it is nullable, it is bounded below by the
        /// datetime type, and it loses its Kind on a round trip.
        /// </summary>
        [Column(Storage="_DueDate", DbType="DateTime")]
        public System.DateTime? DueDate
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
        /// SQL Server's float type cannot hold NaN or infinities, so assigning either to an amount
        /// makes the save fail.
        /// </summary>
        [Column(Storage="_AmountDue", DbType="Float")]
        public double? AmountDue
        {
            get
            {
                return this._AmountDue;
            }
            set
            {
                // For double?, NaN compares unequal to itself, so assigning NaN always writes the
                // field. Ordinary values use numeric equality, so 0.0 and -0.0 count as equal and
                // the second assignment is skipped.
                if (this._AmountDue != value)
                {
                    this._AmountDue = value;
                }
            }
        }

        
        /// <summary>
        /// Currency is kept as an ID/name pair. Amounts on this row carry no currency of their own,
        /// and the pair is the only record of which one applies.
        /// </summary>
        [Column(Storage="_CurrencyRefListID", DbType="NVarChar(255)")]
        public string CurrencyRefListID
        { 
            get
            { 
                return this._CurrencyRefListID;
            }
            set
            {
                if (this._CurrencyRefListID != value)
                {
                    this._CurrencyRefListID = value;
                }
            } 
        }

        
        [Column(Storage="_CurrencyRefFullName", DbType="NVarChar(255)")]
        public string CurrencyRefFullName
        { 
            get
            { 
                return this._CurrencyRefFullName;
            }
            set
            {
                if (this._CurrencyRefFullName != value)
                {
                    this._CurrencyRefFullName = value;
                }
            } 
        }

        
        /// <summary>
        /// A nullable rate keeps "no rate" as NULL rather than 0, so code multiplying by it has to
        /// handle the empty case itself.
        /// </summary>
        [Column(Storage="_ExchangeRate", DbType="Float")]
        public double? ExchangeRate
        { 
            get
            { 
                return this._ExchangeRate;
            }
            set
            {
                if (this._ExchangeRate != value)
                {
                    this._ExchangeRate = value;
                }
            } 
        }

        
        /// <summary>
        /// Stored as assigned. Nothing here recomputes it, so with AmountDue 100 and ExchangeRate
        /// 1.5 it holds 150 only if a caller sets it so.
        /// </summary>
        [Column(Storage="_AmountDueInHomeCurrency", DbType="Float")]
        public double? AmountDueInHomeCurrency
        {
            get
            {
                return this._AmountDueInHomeCurrency;
            }
            set
            {
                if (this._AmountDueInHomeCurrency != value)
                {
                    this._AmountDueInHomeCurrency = value;
                }
            }
        }
        
        /// <summary>
        /// Kept as text, so leading zeros survive: "007" stays "007", where an integer column would
        /// store 7.
        /// </summary>
        [Column(Storage="_RefNumber", DbType="NVarChar(255)")]
        public string RefNumber
        {
            get
            {
                return this._RefNumber;
            }
            set
            {
                if (this._RefNumber != value)
                {
                    this._RefNumber = value;
                }
            }
        }
        
        /// <summary>
        /// Terms are an ID/name pair of text columns. DueDate is not computed from them here.
        /// </summary>
        [Column(Storage="_TermsRefListID", DbType="NVarChar(255)")]
        public string TermsRefListID
        { 
            get
            { 
                return this._TermsRefListID;
            }
            set
            {
                if (this._TermsRefListID != value)
                {
                    this._TermsRefListID = value;
                }
            } 
        }

        
        [Column(Storage="_TermsRefFullName", DbType="NVarChar(255)")]
        public string TermsRefFullName
        { 
            get
            { 
                return this._TermsRefFullName;
            }
            set
            {
                if (this._TermsRefFullName != value)
                {
                    this._TermsRefFullName = value;
                }
            } 
        }

        
        /// <summary>
        /// Memo is limited to 255 characters like every NVarChar(255) column here. SQL Server
        /// normally refuses longer text on insert or update instead of cutting it.
        /// </summary>
        [Column(Storage="_Memo", DbType="NVarChar(255)")]
        public string Memo
        { 
            get
            { 
                return this._Memo;
            }
            set
            {
                if (this._Memo != value)
                {
                    this._Memo = value;
                }
            } 
        }

        
        /// <summary>
        /// IsTaxIncluded and AmountIncludesVAT are separate Bit columns, and nothing in this class
        /// keeps them consistent.
        /// </summary>
        [Column(Storage="_IsTaxIncluded", DbType="Bit")]
        public bool? IsTaxIncluded
        { 
            get
            { 
                return this._IsTaxIncluded;
            }
            set
            {
                if (this._IsTaxIncluded != value)
                {
                    this._IsTaxIncluded = value;
                }
            } 
        }
        
        [Column(Storage="_SalesTaxCodeRefListID", DbType="NVarChar(255)")]
        public string SalesTaxCodeRefListID
        { 
            get
            { 
                return this._SalesTaxCodeRefListID;
            }
            set
            {
                if (this._SalesTaxCodeRefListID != value)
                {
                    this._SalesTaxCodeRefListID = value;
                }
            } 
        }
        
        [Column(Storage="_SalesTaxCodeRefFullName", DbType="NVarChar(255)")]
        public string SalesTaxCodeRefFullName
        { 
            get
            { 
                return this._SalesTaxCodeRefFullName;
            }
            set
            {
                if (this._SalesTaxCodeRefFullName != value)
                {
                    this._SalesTaxCodeRefFullName = value;
                }
            } 
        }

        [Column(Storage="_TaxCodeRefListID", DbType="NVarChar(255)")]
        public string TaxCodeRefListID
        {
            get
            {
                return this._TaxCodeRefListID;
            }
            set
            {
                if (this._TaxCodeRefListID != value)
                {
                    this._TaxCodeRefListID = value;
                }
            }
        }
        
        /// <summary>
        /// Header TaxCode name, independent of the SalesTaxCode pair above.
        /// </summary>
        [Column(Storage="_TaxCodeRefFullName", DbType="NVarChar(255)")]
        public string TaxCodeRefFullName
        {
            get
            {
                return this._TaxCodeRefFullName;
            }
            set
            {
                if (this._TaxCodeRefFullName != value)
                {
                    this._TaxCodeRefFullName = value;
                }
            }
        }

        /// <summary>
        /// A single text column. No association to another mapped table is declared through it.
        /// </summary>
        [Column(Storage="_LinkToTxnID1", DbType="NVarChar(255)")]
        public string LinkToTxnID1
        { 
            get
            { 
                return this._LinkToTxnID1;
            }
            set
            {
                if (this._LinkToTxnID1 != value)
                {
                    this._LinkToTxnID1 = value;
                }
            } 
        }
        
        /// <summary>
        /// IsPaid may be unset. Code reading IsPaid.Value on an unset instance gets an
        /// InvalidOperationException, so HasValue or GetValueOrDefault is needed.
        /// </summary>
        [Column(Storage="_IsPaid", DbType="Bit")]
        public bool? IsPaid
        {
            get
            {
                return this._IsPaid;
            }
            set
            {
                if (this._IsPaid != value)
                {
                    this._IsPaid = value;
                }
            }
        }

        #region Item Line Type Elements
        /// <summary>
        /// The line type is stored as free text. No enum or check limits its values.
        /// </summary>
        [Column(Storage="_ItemLineType", DbType="NVarChar(255)")]
        public string ItemLineType
        {
            get
            {
                return this._ItemLineType;
            }
            set
            {
                if (this._ItemLineType != value)
                {
                    this._ItemLineType = value;
                }
            }
        }

        /// <summary>
        /// Line IDs are part of the key together with TxnID, so LINQ to SQL uses them to tell the
        /// lines of one bill apart.
        /// </summary>
        [Column(Storage="_ItemGroupLineTxnLineID", DbType="NVarChar(255)", IsPrimaryKey=true)]
        public string ItemGroupLineTxnLineID
        {
            get
            {
                return this._ItemGroupLineTxnLineID;
            }
            set
            {
                if (this._ItemGroupLineTxnLineID != value)
                {
                    this._ItemGroupLineTxnLineID = value;
                }
            }
        }
        #endregion

        #region ItemGroup Elements

        /// <summary>
        /// The group reference is an ID/name pair. The group's member lines are not loaded through
        /// it.
        /// </summary>
        [Column(Storage="_ItemGroupLineItemGroupRefListID", DbType="NVarChar(255)")]
        public string ItemGroupLineItemGroupRefListID
        { 
            get
            { 
                return this._ItemGroupLineItemGroupRefListID;
            }
            set
            {
                if (this._ItemGroupLineItemGroupRefListID != value)
                {
                    this._ItemGroupLineItemGroupRefListID = value;
                }
            } 
        }
        
        [Column(Storage="_ItemGroupLineItemGroupRefFullName", DbType="NVarChar(255)")]
        public string ItemGroupLineItemGroupRefFullName
        { 
            get
            { 
                return this._ItemGroupLineItemGroupRefFullName;
            }
            set
            {
                if (this._ItemGroupLineItemGroupRefFullName != value)
                {
                    this._ItemGroupLineItemGroupRefFullName = value;
                }
            } 
        }

        /// <summary>
        /// Because the quantity is text, the setter and change tracking compare strings exactly:
        /// changing "2" to "2.0" counts as a change and is written on submit.
        /// </summary>
        [Column(Storage="_ItemGroupLineQuantity", DbType="NVarChar(255)")]
        public string ItemGroupLineQuantity
        { 
            get
            { 
                return this._ItemGroupLineQuantity;
            }
            set
            {
                if (this._ItemGroupLineQuantity != value)
                {
                    this._ItemGroupLineQuantity = value;
                }
            } 
        }
        
        /// <summary>
        /// Unit of measure and the override pair below are plain text columns with no check against
        /// each other.
        /// </summary>
        [Column(Storage="_ItemGroupUnitOfMeasure", DbType="NVarChar(255)")]
        public string ItemGroupUnitOfMeasure
        { 
            get
            { 
                return this._ItemGroupUnitOfMeasure;
            }
            set
            {
                if (this._ItemGroupUnitOfMeasure != value)
                {
                    this._ItemGroupUnitOfMeasure = value;
                }
            } 
        }

        
        [Column(Storage="_ItemGroupOverrideUOMSetRefListID", DbType="NVarChar(255)")]
        public string ItemGroupOverrideUOMSetRefListID
        { 
            get
            { 
                return this._ItemGroupOverrideUOMSetRefListID;
            }
            set
            {
                if (this._ItemGroupOverrideUOMSetRefListID != value)
                {
                    this._ItemGroupOverrideUOMSetRefListID = value;
                }
            } 
        }

        
        
        [Column(Storage="_ItemGroupOverrideUOMSetRefFullName", DbType="NVarChar(255)")]
        public string ItemGroupOverrideUOMSetRefFullName
        { 
            get
            { 
                return this._ItemGroupOverrideUOMSetRefFullName;
            }
            set
            {
                if (this._ItemGroupOverrideUOMSetRefFullName != value)
                {
                    this._ItemGroupOverrideUOMSetRefFullName = value;
                }
            } 
        }
        
        /// <summary>
        /// The group total is not summed from any line amounts here. It holds whatever value is
        /// assigned.
        /// </summary>
        [Column(Storage="_ItemGroupLineTotalAmount", DbType="Float")]
        public double? ItemGroupLineTotalAmount
        { 
            get
            { 
                return this._ItemGroupLineTotalAmount;
            }
            set
            {
                if (this._ItemGroupLineTotalAmount != value)
                {
                    this._ItemGroupLineTotalAmount = value;
                }
            } 
        }

        /// <summary>
        /// The sequence number is text, so SQL ordering by it is textual: "10" sorts before "9".
        /// Numeric order needs a conversion in the query.
        /// </summary>
        [Column(Storage="_ItemGroupSeqNo", DbType="NVarChar(255)")]
        public string ItemGroupSeqNo
        { 
            get
            { 
                return this._ItemGroupSeqNo;
            }
            set
            {
                if (this._ItemGroupSeqNo != value)
                {
                    this._ItemGroupSeqNo = value;
                }
            } 
        }
        #endregion

        #region -- Itmem Line Elements --

        /// <summary>
        /// Like ItemGroupLineTxnLineID, this is a key column. Two rows differing only here are
        /// separate entities to a DataContext even if their TxnID matches.
        /// </summary>
        [Column(Storage="_ItemLineTxnLineID", DbType="NVarChar(255)", IsPrimaryKey=true)]
        public string ItemLineTxnLineID
        {
            get
            {
                return this._ItemLineTxnLineID;
            }
            set
            {
                if (this._ItemLineTxnLineID != value)
                {
                    this._ItemLineTxnLineID = value;
                }
            }
        }
        
        /// <summary>
        /// The item is referenced by an ID/name pair of independent columns, with no association to
        /// an item entity.
        /// </summary>
        [Column(Storage="_ItemLineItemRefListID", DbType="NVarChar(255)")]
        public string ItemLineItemRefListID
        { 
            get
            { 
                return this._ItemLineItemRefListID;
            }
            set
            {
                if (this._ItemLineItemRefListID != value)
                {
                    this._ItemLineItemRefListID = value;
                }
            } 
        }
        
        [Column(Storage="_ItemLineItemRefFullName", DbType="NVarChar(255)")]
        public string ItemLineItemRefFullName
        { 
            get
            { 
                return this._ItemLineItemRefFullName;
            }
            set
            {
                if (this._ItemLineItemRefFullName != value)
                {
                    this._ItemLineItemRefFullName = value;
                }
            } 
        }
        
        /// <summary>
        /// Inventory site and site location are two separate ID/name pairs, and nothing here
        /// requires one when the other is set.
        /// </summary>
        [Column(Storage="_ItemLineInventorySiteRefListID", DbType="NVarChar(255)")]
        public string ItemLineInventorySiteRefListID
        { 
            get
            { 
                return this._ItemLineInventorySiteRefListID;
            }
            set
            {
                if (this._ItemLineInventorySiteRefListID != value)
                {
                    this._ItemLineInventorySiteRefListID = value;
                }
            } 
        }
        
        [Column(Storage="_ItemLineInventorySiteRefFullName", DbType="NVarChar(255)")]
        public string ItemLineInventorySiteRefFullName
        { 
            get
            { 
                return this._ItemLineInventorySiteRefFullName;
            }
            set
            {
                if (this._ItemLineInventorySiteRefFullName != value)
                {
                    this._ItemLineInventorySiteRefFullName = value;
                }
            } 
        }
        
        [Column(Storage="_ItemLineInventorySiteLocationRefListID", DbType="NVarChar(255)")]
        public string ItemLineInventorySiteLocationRefListID
        { 
            get
            { 
                return this._ItemLineInventorySiteLocationRefListID;
            }
            set
            {
                if (this._ItemLineInventorySiteLocationRefListID != value)
                {
                    this._ItemLineInventorySiteLocationRefListID = value;
                }
            } 
        }
        
        [Column(Storage="_ItemLineInventorySiteLocationRefFullName", DbType="NVarChar(255)")]
        public string ItemLineInventorySiteLocationRefFullName
        { 
            get
            { 
                return this._ItemLineInventorySiteLocationRefFullName;
            }
            set
            {
                if (this._ItemLineInventorySiteLocationRefFullName != value)
                {
                    this._ItemLineInventorySiteLocationRefFullName = value;
                }
            } 
        }
        
        /// <summary>
        /// Serial number and lot number are separate text columns, both stored as given.
        /// </summary>
        [Column(Storage="_ItemLineSerialNumber", DbType="NVarChar(255)")]
        public string ItemLineSerialNumber
        { 
            get
            { 
                return this._ItemLineSerialNumber;
            }
            set
            {
                if (this._ItemLineSerialNumber != value)
                {
                    this._ItemLineSerialNumber = value;
                }
            } 
        }
        
        [Column(Storage="_ItemLineLotNumber", DbType="NVarChar(255)")]
        public string ItemLineLotNumber
        { 
            get
            { 
                return this._ItemLineLotNumber;
            }
            set
            {
                if (this._ItemLineLotNumber != value)
                {
                    this._ItemLineLotNumber = value;
                }
            } 
        }
        
        [Column(Storage="_ItemLineDesc", DbType="NVarChar(255)")]
        public string ItemLineDesc
        { 
            get
            { 
                return this._ItemLineDesc;
            }
            set
            {
                if (this._ItemLineDesc != value)
                {
                    this._ItemLineDesc = value;
                }
            } 
        }
        
        /// <summary>
        /// The line quantity is text like the group quantity, so "1" and "1.0" are different values
        /// to the setter and to change tracking.
        /// </summary>
        [Column(Storage="_ItemLineQuantity", DbType="NVarChar(255)")]
        public string ItemLineQuantity
        { 
            get
            { 
                return this._ItemLineQuantity;
            }
            set
            {
                if (this._ItemLineQuantity != value)
                {
                    this._ItemLineQuantity = value;
                }
            } 
        }
        
        [Column(Storage="_ItemLineUnitOfMeasure", DbType="NVarChar(255)")]
        public string ItemLineUnitOfMeasure
        { 
            get
            { 
                return this._ItemLineUnitOfMeasure;
            }
            set
            {
                if (this._ItemLineUnitOfMeasure != value)
                {
                    this._ItemLineUnitOfMeasure = value;
                }
            } 
        }
        
        [Column(Storage="_ItemLineOverrideUOMSetRefListID", DbType="NVarChar(255)")]
        public string ItemLineOverrideUOMSetRefListID
        { 
            get
            { 
                return this._ItemLineOverrideUOMSetRefListID;
            }
            set
            {
                if (this._ItemLineOverrideUOMSetRefListID != value)
                {
                    this._ItemLineOverrideUOMSetRefListID = value;
                }
            } 
        }
        
        [Column(Storage="_ItemLineOverrideUOMSetRefFullName", DbType="NVarChar(255)")]
        public string ItemLineOverrideUOMSetRefFullName
        { 
            get
            { 
                return this._ItemLineOverrideUOMSetRefFullName;
            }
            set
            {
                if (this._ItemLineOverrideUOMSetRefFullName != value)
                {
                    this._ItemLineOverrideUOMSetRefFullName = value;
                }
            } 
        }
        /// <summary>
        /// Cost is text as well: "12.50" and "12.5" are different values here, and any numeric
        /// meaning is up to the caller.
        /// </summary>
        [Column(Storage="_ItemLineCost", DbType="NVarChar(255)")]
        public string ItemLineCost
        { 
            get
            { 
                return this._ItemLineCost;
            }
            set
            {
                if (this._ItemLineCost != value)
                {
                    this._ItemLineCost = value;
                }
            } 
        }
        
        /// <summary>
        /// The line amount is a nullable double. It is not derived from quantity and cost in this
        /// class.
        /// </summary>
        [Column(Storage="_ItemLineAmount", DbType="Float")]
        public double? ItemLineAmount
        { 
            get
            { 
                return this._ItemLineAmount;
            }
            set
            {
                if (this._ItemLineAmount != value)
                {
                    this._ItemLineAmount = value;
                }
            } 
        }
        
        [Column(Storage="_ItemLineTaxAmount", DbType="Float")]
        public double? ItemLineTaxAmount
        { 
            get
            { 
                return this._ItemLineTaxAmount;
            }
            set
            {
                if (this._ItemLineTaxAmount != value)
                {
                    this._ItemLineTaxAmount = value;
                }
            } 
        }
        
        /// <summary>
        /// Tax1Amount and TaxAmount are separate Float columns, stored independently and not summed
        /// into Tax1Total.
        /// </summary>
        [Column(Storage="_ItemLineTax1Amount", DbType="Float")]
        public double? ItemLineTax1Amount
        { 
            get
            { 
                return this._ItemLineTax1Amount;
            }
            set
            {
                if (this._ItemLineTax1Amount != value)
                {
                    this._ItemLineTax1Amount = value;
                }
            } 
        }

        
        /// <summary>
        /// Customer reference for the line, an ID/name pair with no association mapping.
        /// </summary>
        [Column(Storage="_ItemLineCustomerRefListID", DbType="NVarChar(255)")]
        public string ItemLineCustomerRefListID
        { 
            get
            { 
                return this._ItemLineCustomerRefListID;
            }
            set
            {
                if (this._ItemLineCustomerRefListID != value)
                {
                    this._ItemLineCustomerRefListID = value;
                }
            } 
        }
        
        [Column(Storage="_ItemLineCustomerRefFullName", DbType="NVarChar(255)")]
        public string ItemLineCustomerRefFullName
        { 
            get
            { 
                return this._ItemLineCustomerRefFullName;
            }
            set
            {
                if (this._ItemLineCustomerRefFullName != value)
                {
                    this._ItemLineCustomerRefFullName = value;
                }
            } 
        }
        
        [Column(Storage="_ItemLineClassRefListID", DbType="NVarChar(255)")]
        public string ItemLineClassRefListID
        { 
            get
            { 
                return this._ItemLineClassRefListID;
            }
            set
            {
                if (this._ItemLineClassRefListID != value)
                {
                    this._ItemLineClassRefListID = value;
                }
            } 
        }
        
        [Column(Storage="_ItemLineClassRefFullName", DbType="NVarChar(255)")]
        public string ItemLineClassRefFullName
        { 
            get
            { 
                return this._ItemLineClassRefFullName;
            }
            set
            {
                if (this._ItemLineClassRefFullName != value)
                {
                    this._ItemLineClassRefFullName = value;
                }
            } 
        }
        
        /// <summary>
        /// Both a SalesTaxCode and a TaxCode are mapped per line. They are separate columns, and
        /// neither is filled in from the other.
        /// </summary>
        [Column(Storage="_ItemLineSalesTaxCodeRefListID", DbType="NVarChar(255)")]
        public string ItemLineSalesTaxCodeRefListID
        { 
            get
            { 
                return this._ItemLineSalesTaxCodeRefListID;
            }
            set
            {
                if (this._ItemLineSalesTaxCodeRefListID != value)
                {
                    this._ItemLineSalesTaxCodeRefListID = value;
                }
            } 
        }
        [Column(Storage="_ItemLineTaxCodeRefListID", DbType="NVarChar(255)")]
        public string ItemLineTaxCodeRefListID
        { 
            get
            { 
                return this._ItemLineTaxCodeRefListID;
            }
            set
            {
                if (this._ItemLineTaxCodeRefListID != value)
                {
                    this._ItemLineTaxCodeRefListID = value;
                }
            } 
        }
        
        [Column(Storage="_ItemLineSalesTaxCodeRefFullName", DbType="NVarChar(255)")]
        public string ItemLineSalesTaxCodeRefFullName
        { 
            get
            { 
                return this._ItemLineSalesTaxCodeRefFullName;
            }
            set
            {
                if (this._ItemLineSalesTaxCodeRefFullName != value)
                {
                    this._ItemLineSalesTaxCodeRefFullName = value;
                }
            } 
        }
        
        [Column(Storage="_ItemLineTaxCodeRefFullName", DbType="NVarChar(255)")]
        public string ItemLineTaxCodeRefFullName
        { 
            get
            { 
                return this._ItemLineTaxCodeRefFullName;
            }
            set
            {
                if (this._ItemLineTaxCodeRefFullName != value)
                {
                    this._ItemLineTaxCodeRefFullName = value;
                }
            } 
        }
        
        /// <summary>
        /// The billable status is free text with no list of allowed values in this class.
        /// </summary>
        [Column(Storage="_ItemLineBillableStatus", DbType="NVarChar(255)")]
        public string ItemLineBillableStatus
        { 
            get
            { 
                return this._ItemLineBillableStatus;
            }
            set
            {
                if (this._ItemLineBillableStatus != value)
                {
                    this._ItemLineBillableStatus = value;
                }
            } 
        }
        
        /// <summary>
        /// The account override is an ID/name pair, separate from the header APAccount pair.
        /// </summary>
        [Column(Storage="_ItemLineOverrideItemAccountRefListID", DbType="NVarChar(255)")]
        public string ItemLineOverrideItemAccountRefListID
        { 
            get
            { 
                return this._ItemLineOverrideItemAccountRefListID;
            }
            set
            {
                if (this._ItemLineOverrideItemAccountRefListID != value)
                {
                    this._ItemLineOverrideItemAccountRefListID = value;
                }
            } 
        }
        
        [Column(Storage="_ItemLineOverrideItemAccountRefFullName", DbType="NVarChar(255)")]
        public string ItemLineOverrideItemAccountRefFullName
        { 
            get
            { 
                return this._ItemLineOverrideItemAccountRefFullName;
            }
            set
            {
                if (this._ItemLineOverrideItemAccountRefFullName != value)
                {
                    this._ItemLineOverrideItemAccountRefFullName = value;
                }
            } 
        }
        
        /// <summary>
        /// The linked transaction ID is text only. Nothing here checks that it names an existing
        /// row.
        /// </summary>
        [Column(Storage="_ItemLineLinkToTxnTxnID", DbType="NVarChar(255)")]
        public string ItemLineLinkToTxnTxnID
        { 
            get
            { 
                return this._ItemLineLinkToTxnTxnID;
            }
            set
            {
                if (this._ItemLineLinkToTxnTxnID != value)
                {
                    this._ItemLineLinkToTxnTxnID = value;
                }
            } 
        }
        
        [Column(Storage="_ItemLineLinkToTxnTxnLineID", DbType="NVarChar(255)")]
        public string ItemLineLinkToTxnTxnLineID
        { 
            get
            { 
                return this._ItemLineLinkToTxnTxnLineID;
            }
            set
            {
                if (this._ItemLineLinkToTxnTxnLineID != value)
                {
                    this._ItemLineLinkToTxnTxnLineID = value;
                }
            } 
        }
        #endregion


        /// <summary>
        /// Tax1Total and Tax2Total are stored totals. Nothing in this class keeps them in step with
        /// the line tax amounts.
        /// </summary>
        [Column(Storage="_Tax1Total", DbType="Float")]
        public double? Tax1Total
        { 
            get
            { 
                return this._Tax1Total;
            }
            set
            {
                if (this._Tax1Total != value)
                {
                    this._Tax1Total = value;
                }
            } 
        }
        
        [Column(Storage="_Tax2Total", DbType="Float")]
        public double? Tax2Total
        { 
            get
            { 
                return this._Tax2Total;
            }
            set
            {
                if (this._Tax2Total != value)
                {
                    this._Tax2Total = value;
                }
            } 
        }

        
        /// <summary>
        /// OpenAmount is a Float like AmountDue and is subject to the same NaN, infinity and
        /// rounding rules.
        /// </summary>
        [Column(Storage="_OpenAmount", DbType="Float")]
        public double? OpenAmount
        { 
            get
            { 
                return this._OpenAmount;
            }
            set
            {
                if (this._OpenAmount != value)
                {
                    this._OpenAmount = value;
                }
            } 
        }
        
        [Column(Storage="_AmountIncludesVAT", DbType="Bit")]
        public bool? AmountIncludesVAT
        { 
            get
            { 
                return this._AmountIncludesVAT;
            }
            set
            {
                if (this._AmountIncludesVAT != value)
                {
                    this._AmountIncludesVAT = value;
                }
            } 
        }


        /// <summary>
        /// FQSaveToCache is text, not a bool. The setter compares it as a string, so differently
        /// written values count as different.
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
                if (this._FQSaveToCache != value)
                {
                    this._FQSaveToCache = value;
                }
            }
        }

        
        /// <summary>
        /// This column is not marked IsPrimaryKey; TxnID and the two line ID columns form the key
        /// in this mapping.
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
                if (this._FQPrimaryKey != value)
                {
                    this._FQPrimaryKey = value;
                }
            }
        }
        
        /// <summary>
        /// A text column mapped like the others, with no association or key role.
        /// </summary>
        [Column(Storage="_FQTxnLinkKey", DbType="NVarChar(255)")]
        public string FQTxnLinkKey
        {
            get
            {
                return this._FQTxnLinkKey;
            }
            set
            {
                if (this._FQTxnLinkKey != value)
                {
                    this._FQTxnLinkKey = value;
                }
            }
        }
        
        /// <summary>
        /// Like ItemGroupSeqNo, this is text, so sorting by it in a query follows string order
        /// rather than numeric order.
        /// </summary>
        [Column(Storage = "_ItemLineSeqNo", DbType = "NVarChar(255)")]
        public string ItemLineSeqNo
        {
            get
            {
                return this._ItemLineSeqNo;
            }
            set
            {
                if (this._ItemLineSeqNo != value)
                {
                    this._ItemLineSeqNo = value;
                }
            }
        }
        #endregion
    }
}
