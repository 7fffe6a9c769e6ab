/*
 * Maps one row of the dbo.CreditMemoLinkedTxn table to a LINQ to SQL entity, holding every column
 * as a string, including amounts, dates and flags. Each property pairs a private field, named in
 * its Column attribute's Storage, with a getter and a setter that writes only when the new value
 * differs. LINQ to SQL fills the fields directly when it reads rows. On SubmitChanges it compares
 * the fields with the values it read and builds UPDATE statements keyed by TxnID and
 * LinkedTxnSeqNo. The class does no parsing, validation or linking to other tables.
 */
using System.Data;
using System.Windows;
using System.Windows.Controls;
using System.Data.SqlClient;
using System.Runtime.CompilerServices;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace BeldaZa
{
    /// <summary>
    /// The Table attribute binds the class to dbo.CreditMemoLinkedTxn, and every property carries a
    /// Column attribute, so all of them take part in queries and updates. The key pairs TxnID with
    /// LinkedTxnSeqNo, so one TxnID can appear on several rows that differ in LinkedTxnSeqNo and
    /// the LinkedTxn columns. No member is marked IsVersion and no Column sets UpdateCheck. An
    /// UPDATE or DELETE therefore checks the original value of every column and fails with a change
    /// conflict if another writer altered any of them.
    /// </summary>
    [Table(Name = "dbo.CreditMemoLinkedTxn")]
    public class CreditMemoLinkedTxn
    {
        /// <summary>
        /// Each private field below is the Storage target of one Column. When LINQ to SQL
        /// materializes a row it writes these fields directly and does not call the setters, so any
        /// logic added to a setter does not run on load.
        /// </summary>
        private string _TxnID;

        private string _TimeCreated;

        private string _TimeModified;

        /// <summary>
        /// Mapped as an ordinary column, not as IsVersion, so it has no special role in concurrency
        /// checks and is compared like every other column.
        /// </summary>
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

        private string _TxnDate;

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

        private string _PONumber;

        private string _TermsRefListID;

        private string _TermsRefFullName;

        private string _DueDate;

        private string _SalesRepRefListID;

        private string _SalesRepRefFullName;

        private string _FOB;

        private string _ShipDate;

        private string _ShipMethodRefListID;

        private string _ShipMethodRefFullName;

        private string _Subtotal;

        private string _ItemSalesTaxRefListID;

        private string _ItemSalesTaxRefFullName;

        private string _SalesTaxPercentage;

        private string _SalesTaxTotal;

        private string _TotalAmount;

        private string _CreditRemaining;

        private string _CurrencyRefListID;

        private string _CurrencyRefFullName;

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
        /// Together with _TxnID, this field holds the identity LINQ to SQL uses to cache this
        /// instance and to locate its row.
        /// </summary>
        private string _LinkedTxnSeqNo;

        private string _LinkedTxnTxnID;

        private string _LinkedTxnTxnType;

        private string _LinkedTxnTxnDate;

        private string _LinkedTxnRefNumber;

        private string _LinkedTxnAmount;

        private string _Tax1Total;

        private string _Tax2Total;

        private string _ExchangeRate;

        private string _AmountIncludesVAT;

        private string _FQPrimaryKey;

        private string _CustomFieldAdd1;

        private string _CustomFieldAdd2;

        private string _CustomFieldAdd3;

        private string _CustomFieldBDay;

        private string _CustomFieldCSSCustome;

        private string _CustomFieldContract;

        private string _CustomFieldSpousesName;

        /// <summary>
        /// LINQ to SQL needs a public parameterless constructor to materialize rows. It sets no
        /// field, so a new instance starts with every column null, the two key columns included,
        /// and inserting it unchanged would send NULL for each column.
        /// </summary>
        public CreditMemoLinkedTxn()
        {
            // The lone empty statement does nothing; all initial state comes from the default null
            // of each field.
            ;
        }

        /// <summary>
        /// TxnID and LinkedTxnSeqNo together form the key LINQ to SQL knows for this type. Its
        /// identity cache and every UPDATE or DELETE it generates find a row by that pair. The pair
        /// must therefore be unique among the rows read through one tracking DataContext. A second
        /// row with the same pair comes back as the instance already cached from the first row, and
        /// its own column values are not applied.
        /// </summary>
        [Column(Storage = "_TxnID", DbType = "NVarChar(255)", IsPrimaryKey = true)]
        public string TxnID
        {
            get
            {
                // Returns null on a new instance until a value is assigned, and also after loading
                // a row whose column is NULL.
                return this._TxnID;
            }
            // Changing this key value on an instance the DataContext is already tracking makes
            // SubmitChanges throw, because LINQ to SQL refuses changes to identity members. Set it
            // before the instance is attached or inserted.
            set
            {
                // The string != compares ordinally and handles null. Null to null, or "A" to "A",
                // leaves the field alone; null to "" or "a" to "A" counts as different and is
                // stored. The guard does not affect change detection: the class implements no
                // change notification, so LINQ to SQL finds changes by comparing against the
                // values it read.
                if ((this._TxnID != value))
                {
                    this._TxnID = value;
                }
            }
        }

        /// <summary>
        /// Timestamps are NVarChar text, not a date type, so comparisons and ORDER BY on this
        /// column work character by character. They follow time order only if every value uses one
        /// fixed-width format, and the setter enforces no format.
        /// </summary>
        [Column(Storage = "_TimeCreated", DbType = "NVarChar(50)")]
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
        /// Nothing in the class updates this when other properties change. It keeps whatever value
        /// was loaded or last assigned.
        /// </summary>
        [Column(Storage = "_TimeModified", DbType = "NVarChar(50)")]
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
        /// Changing EditSequence and submitting writes the new text like any other column. Its
        /// original value joins the rest in the UPDATE's WHERE checks.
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
        /// Mapped as NVarChar(50). The setter does not check length, so a longer value reaches the
        /// database as is, and the table's own column definition decides what happens to it.
        /// </summary>
        [Column(Storage = "_TxnNumber", DbType = "NVarChar(50)")]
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
        /// Each reference is split into a RefListID column and a RefFullName column. The two are
        /// independent properties: setting one neither changes nor checks the other, so changing a
        /// reference means assigning both to keep the pair consistent.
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

        /// <summary>
        /// ClassRefListID is mapped as NVarChar(50), unlike the NVarChar(255) ListID columns around
        /// it. The mapping gives the SQL type LINQ to SQL declares for the column; values are not
        /// trimmed to it here.
        /// </summary>
        [Column(Storage = "_ClassRefListID", DbType = "NVarChar(50)")]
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

        [Column(Storage = "_ClassRefFullName", DbType = "NVarChar(255)")]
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

        [Column(Storage = "_TemplateRefListID", DbType = "NVarChar(255)")]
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

        [Column(Storage = "_TemplateRefFullName", DbType = "NVarChar(255)")]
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
        /// TxnDate is free text, so text comparison follows calendar order only for a zero-padded,
        /// year-first form. In a month-first form without padding, a value starting with 9 sorts
        /// after one starting with 10.
        /// </summary>
        [Column(Storage = "_TxnDate", DbType = "NVarChar(50)")]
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
        /// A separate column from TxnDate; neither property reads or updates the other.
        /// </summary>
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

        /// <summary>
        /// RefNumber is text, so sorting by it compares characters: "100" sorts before "99". Parse
        /// it first if numeric order is needed.
        /// </summary>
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
        /// The five BillAddressAddr lines and the five BillAddressBlockAddr lines are separate
        /// columns with separate fields. Nothing here derives one set from the other, so updating
        /// the address lines leaves the block lines as they were.
        /// </summary>
        [Column(Storage = "_BillAddressAddr1", DbType = "NVarChar(255)")]
        public string BillAddressAddr1
        {
            get
            {
                return this._BillAddressAddr1;
            }
            set
            {
                if ((this._BillAddressAddr1 != value))
                {
                    this._BillAddressAddr1 = value;
                }
            }
        }

        [Column(Storage = "_BillAddressAddr2", DbType = "NVarChar(255)")]
        public string BillAddressAddr2
        {
            get
            {
                return this._BillAddressAddr2;
            }
            set
            {
                if ((this._BillAddressAddr2 != value))
                {
                    this._BillAddressAddr2 = value;
                }
            }
        }

        [Column(Storage = "_BillAddressAddr3", DbType = "NVarChar(255)")]
        public string BillAddressAddr3
        {
            get
            {
                return this._BillAddressAddr3;
            }
            set
            {
                if ((this._BillAddressAddr3 != value))
                {
                    this._BillAddressAddr3 = value;
                }
            }
        }

        [Column(Storage = "_BillAddressAddr4", DbType = "NVarChar(255)")]
        public string BillAddressAddr4
        {
            get
            {
                return this._BillAddressAddr4;
            }
            set
            {
                if ((this._BillAddressAddr4 != value))
                {
                    this._BillAddressAddr4 = value;
                }
            }
        }

        [Column(Storage = "_BillAddressAddr5", DbType = "NVarChar(255)")]
        public string BillAddressAddr5
        {
            get
            {
                return this._BillAddressAddr5;
            }
            set
            {
                if ((this._BillAddressAddr5 != value))
                {
                    this._BillAddressAddr5 = value;
                }
            }
        }

        [Column(Storage = "_BillAddressCity", DbType = "NVarChar(255)")]
        public string BillAddressCity
        {
            get
            {
                return this._BillAddressCity;
            }
            set
            {
                if ((this._BillAddressCity != value))
                {
                    this._BillAddressCity = value;
                }
            }
        }

        [Column(Storage = "_BillAddressState", DbType = "NVarChar(255)")]
        public string BillAddressState
        {
            get
            {
                return this._BillAddressState;
            }
            set
            {
                if ((this._BillAddressState != value))
                {
                    this._BillAddressState = value;
                }
            }
        }

        /// <summary>
        /// Province and County are mapped as NVarChar(50), while the other bill address parts use
        /// NVarChar(255). The setter applies neither limit.
        /// </summary>
        [Column(Storage = "_BillAddressProvince", DbType = "NVarChar(50)")]
        public string BillAddressProvince
        {
            get
            {
                return this._BillAddressProvince;
            }
            set
            {
                if ((this._BillAddressProvince != value))
                {
                    this._BillAddressProvince = value;
                }
            }
        }

        [Column(Storage = "_BillAddressCounty", DbType = "NVarChar(50)")]
        public string BillAddressCounty
        {
            get
            {
                return this._BillAddressCounty;
            }
            set
            {
                if ((this._BillAddressCounty != value))
                {
                    this._BillAddressCounty = value;
                }
            }
        }

        [Column(Storage = "_BillAddressPostalCode", DbType = "NVarChar(255)")]
        public string BillAddressPostalCode
        {
            get
            {
                return this._BillAddressPostalCode;
            }
            set
            {
                if ((this._BillAddressPostalCode != value))
                {
                    this._BillAddressPostalCode = value;
                }
            }
        }

        [Column(Storage = "_BillAddressCountry", DbType = "NVarChar(255)")]
        public string BillAddressCountry
        {
            get
            {
                return this._BillAddressCountry;
            }
            set
            {
                if ((this._BillAddressCountry != value))
                {
                    this._BillAddressCountry = value;
                }
            }
        }

        [Column(Storage = "_BillAddressNote", DbType = "NVarChar(255)")]
        public string BillAddressNote
        {
            get
            {
                return this._BillAddressNote;
            }
            set
            {
                if ((this._BillAddressNote != value))
                {
                    this._BillAddressNote = value;
                }
            }
        }

        [Column(Storage = "_BillAddressBlockAddr1", DbType = "NVarChar(255)")]
        public string BillAddressBlockAddr1
        {
            get
            {
                return this._BillAddressBlockAddr1;
            }
            set
            {
                if ((this._BillAddressBlockAddr1 != value))
                {
                    this._BillAddressBlockAddr1 = value;
                }
            }
        }

        [Column(Storage = "_BillAddressBlockAddr2", DbType = "NVarChar(255)")]
        public string BillAddressBlockAddr2
        {
            get
            {
                return this._BillAddressBlockAddr2;
            }
            set
            {
                if ((this._BillAddressBlockAddr2 != value))
                {
                    this._BillAddressBlockAddr2 = value;
                }
            }
        }

        [Column(Storage = "_BillAddressBlockAddr3", DbType = "NVarChar(255)")]
        public string BillAddressBlockAddr3
        {
            get
            {
                return this._BillAddressBlockAddr3;
            }
            set
            {
                if ((this._BillAddressBlockAddr3 != value))
                {
                    this._BillAddressBlockAddr3 = value;
                }
            }
        }

        [Column(Storage = "_BillAddressBlockAddr4", DbType = "NVarChar(255)")]
        public string BillAddressBlockAddr4
        {
            get
            {
                return this._BillAddressBlockAddr4;
            }
            set
            {
                if ((this._BillAddressBlockAddr4 != value))
                {
                    this._BillAddressBlockAddr4 = value;
                }
            }
        }

        [Column(Storage = "_BillAddressBlockAddr5", DbType = "NVarChar(255)")]
        public string BillAddressBlockAddr5
        {
            get
            {
                return this._BillAddressBlockAddr5;
            }
            set
            {
                if ((this._BillAddressBlockAddr5 != value))
                {
                    this._BillAddressBlockAddr5 = value;
                }
            }
        }

        /// <summary>
        /// The ship address repeats the bill address layout in its own columns. Nothing copies
        /// between the two, so changing a bill line leaves the matching ship line unchanged.
        /// </summary>
        [Column(Storage = "_ShipAddressAddr1", DbType = "NVarChar(255)")]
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

        [Column(Storage = "_ShipAddressAddr2", DbType = "NVarChar(255)")]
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

        /// <summary>
        /// Among the five ship address lines, only this one is mapped as NVarChar(50); the other
        /// four use NVarChar(255).
        /// </summary>
        [Column(Storage = "_ShipAddressAddr3", DbType = "NVarChar(50)")]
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

        [Column(Storage = "_ShipAddressAddr4", DbType = "NVarChar(255)")]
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

        [Column(Storage = "_ShipAddressAddr5", DbType = "NVarChar(255)")]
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

        [Column(Storage = "_ShipAddressCity", DbType = "NVarChar(255)")]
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

        [Column(Storage = "_ShipAddressState", DbType = "NVarChar(255)")]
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

        /// <summary>
        /// ShipAddressProvince and ShipAddressCounty are mapped as NVarChar(255), wider than the
        /// NVarChar(50) used for the matching bill address columns.
        /// </summary>
        [Column(Storage = "_ShipAddressProvince", DbType = "NVarChar(255)")]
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

        [Column(Storage = "_ShipAddressCounty", DbType = "NVarChar(255)")]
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

        [Column(Storage = "_ShipAddressPostalCode", DbType = "NVarChar(255)")]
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

        [Column(Storage = "_ShipAddressCountry", DbType = "NVarChar(255)")]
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

        [Column(Storage = "_ShipAddressNote", DbType = "NVarChar(255)")]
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

        [Column(Storage = "_ShipAddressBlockAddr1", DbType = "NVarChar(255)")]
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

        [Column(Storage = "_ShipAddressBlockAddr2", DbType = "NVarChar(255)")]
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

        [Column(Storage = "_ShipAddressBlockAddr3", DbType = "NVarChar(255)")]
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

        [Column(Storage = "_ShipAddressBlockAddr4", DbType = "NVarChar(255)")]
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

        [Column(Storage = "_ShipAddressBlockAddr5", DbType = "NVarChar(255)")]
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
        /// Flags are strings, not bool. In memory, == is ordinal and case-sensitive, so a test
        /// against "true" misses a stored "True". Inside a LINQ to SQL query the comparison is
        /// translated to SQL, where the column's collation decides instead.
        /// </summary>
        [Column(Storage = "_IsPending", DbType = "NVarChar(50)")]
        public string IsPending
        {
            get
            {
                return this._IsPending;
            }
            set
            {
                if ((this._IsPending != value))
                {
                    this._IsPending = value;
                }
            }
        }

        [Column(Storage = "_PONumber", DbType = "NVarChar(255)")]
        public string PONumber
        {
            get
            {
                return this._PONumber;
            }
            set
            {
                if ((this._PONumber != value))
                {
                    this._PONumber = value;
                }
            }
        }

        [Column(Storage = "_TermsRefListID", DbType = "NVarChar(255)")]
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

        [Column(Storage = "_TermsRefFullName", DbType = "NVarChar(255)")]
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
        /// Text like TxnDate. Nothing here computes it from TxnDate or the terms columns, so
        /// changing either leaves DueDate as it was.
        /// </summary>
        [Column(Storage = "_DueDate", DbType = "NVarChar(50)")]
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

        [Column(Storage = "_SalesRepRefListID", DbType = "NVarChar(255)")]
        public string SalesRepRefListID
        {
            get
            {
                return this._SalesRepRefListID;
            }
            set
            {
                if ((this._SalesRepRefListID != value))
                {
                    this._SalesRepRefListID = value;
                }
            }
        }

        [Column(Storage = "_SalesRepRefFullName", DbType = "NVarChar(255)")]
        public string SalesRepRefFullName
        {
            get
            {
                return this._SalesRepRefFullName;
            }
            set
            {
                if ((this._SalesRepRefFullName != value))
                {
                    this._SalesRepRefFullName = value;
                }
            }
        }

        [Column(Storage = "_FOB", DbType = "NVarChar(255)")]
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

        [Column(Storage = "_ShipDate", DbType = "NVarChar(50)")]
        public string ShipDate
        {
            get
            {
                return this._ShipDate;
            }
            set
            {
                if ((this._ShipDate != value))
                {
                    this._ShipDate = value;
                }
            }
        }

        [Column(Storage = "_ShipMethodRefListID", DbType = "NVarChar(255)")]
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

        [Column(Storage = "_ShipMethodRefFullName", DbType = "NVarChar(255)")]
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
        /// Amounts arrive as text, and adding two of them with + concatenates: "100.00" + "25.50"
        /// gives "100.0025.50". Parse with decimal.Parse or TryParse first, with an explicit
        /// culture. Under a culture whose decimal separator is a comma, "25.50" does not parse as
        /// 25.5.
        /// </summary>
        [Column(Storage = "_Subtotal", DbType = "NVarChar(53)")]
        public string Subtotal
        {
            get
            {
                return this._Subtotal;
            }
            set
            {
                if ((this._Subtotal != value))
                {
                    this._Subtotal = value;
                }
            }
        }

        [Column(Storage = "_ItemSalesTaxRefListID", DbType = "NVarChar(255)")]
        public string ItemSalesTaxRefListID
        {
            get
            {
                return this._ItemSalesTaxRefListID;
            }
            set
            {
                if ((this._ItemSalesTaxRefListID != value))
                {
                    this._ItemSalesTaxRefListID = value;
                }
            }
        }

        [Column(Storage = "_ItemSalesTaxRefFullName", DbType = "NVarChar(255)")]
        public string ItemSalesTaxRefFullName
        {
            get
            {
                return this._ItemSalesTaxRefFullName;
            }
            set
            {
                if ((this._ItemSalesTaxRefFullName != value))
                {
                    this._ItemSalesTaxRefFullName = value;
                }
            }
        }

        /// <summary>
        /// Nothing ties SalesTaxTotal to Subtotal and SalesTaxPercentage. Each is stored exactly as
        /// assigned, and no property recalculates another.
        /// </summary>
        [Column(Storage = "_SalesTaxPercentage", DbType = "NVarChar(50)")]
        public string SalesTaxPercentage
        {
            get
            {
                return this._SalesTaxPercentage;
            }
            set
            {
                if ((this._SalesTaxPercentage != value))
                {
                    this._SalesTaxPercentage = value;
                }
            }
        }

        [Column(Storage = "_SalesTaxTotal", DbType = "NVarChar(50)")]
        public string SalesTaxTotal
        {
            get
            {
                return this._SalesTaxTotal;
            }
            set
            {
                if ((this._SalesTaxTotal != value))
                {
                    this._SalesTaxTotal = value;
                }
            }
        }

        /// <summary>
        /// TotalAmount and CreditRemaining are independent columns; CreditRemaining changes only
        /// when it is assigned. If a TxnID's rows repeat the same TotalAmount, summing it over
        /// those rows counts it once per row: "100.00" on three rows sums to 300.00.
        /// </summary>
        [Column(Storage = "_TotalAmount", DbType = "NVarChar(50)")]
        public string TotalAmount
        {
            get
            {
                return this._TotalAmount;
            }
            // Accepts any string, including null, "" and text that is not a number. Such a value
            // fails only when something later parses it.
            set
            {
                if ((this._TotalAmount != value))
                {
                    this._TotalAmount = value;
                }
            }
        }

        [Column(Storage = "_CreditRemaining", DbType = "NVarChar(50)")]
        public string CreditRemaining
        {
            get
            {
                return this._CreditRemaining;
            }
            set
            {
                if ((this._CreditRemaining != value))
                {
                    this._CreditRemaining = value;
                }
            }
        }

        /// <summary>
        /// The class performs no currency conversion. The currency reference and ExchangeRate are
        /// stored as assigned, and amounts are never adjusted by them here.
        /// </summary>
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

        [Column(Storage = "_CustomerMsgRefListID", DbType = "NVarChar(255)")]
        public string CustomerMsgRefListID
        {
            get
            {
                return this._CustomerMsgRefListID;
            }
            set
            {
                if ((this._CustomerMsgRefListID != value))
                {
                    this._CustomerMsgRefListID = value;
                }
            }
        }

        [Column(Storage = "_CustomerMsgRefFullName", DbType = "NVarChar(255)")]
        public string CustomerMsgRefFullName
        {
            get
            {
                return this._CustomerMsgRefFullName;
            }
            set
            {
                if ((this._CustomerMsgRefFullName != value))
                {
                    this._CustomerMsgRefFullName = value;
                }
            }
        }

        /// <summary>
        /// IsToBePrinted and IsToBeEmailed are separate text flags, each stored as given; neither
        /// setter looks at the other.
        /// </summary>
        [Column(Storage = "_IsToBePrinted", DbType = "NVarChar(50)")]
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

        [Column(Storage = "_IsToBeEmailed", DbType = "NVarChar(50)")]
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
        /// IsTaxIncluded is mapped as NVarChar(255), while the other flags use NVarChar(50). Its
        /// text is stored exactly as given, with no conversion to bool.
        /// </summary>
        [Column(Storage = "_IsTaxIncluded", DbType = "NVarChar(255)")]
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
        /// The customer tax code is spread over CustomerSalesTaxCodeRefListID (NVarChar(50)),
        /// CustomerSalesTaxCodeRefFullName and CustomerTaxCodeRefListID. They are set
        /// independently, so the two ListID columns can hold different values.
        /// </summary>
        [Column(Storage = "_CustomerSalesTaxCodeRefListID", DbType = "NVarChar(50)")]
        public string CustomerSalesTaxCodeRefListID
        {
            get
            {
                return this._CustomerSalesTaxCodeRefListID;
            }
            set
            {
                if ((this._CustomerSalesTaxCodeRefListID != value))
                {
                    this._CustomerSalesTaxCodeRefListID = value;
                }
            }
        }

        [Column(Storage = "_CustomerSalesTaxCodeRefFullName", DbType = "NVarChar(255)")]
        public string CustomerSalesTaxCodeRefFullName
        {
            get
            {
                return this._CustomerSalesTaxCodeRefFullName;
            }
            set
            {
                if ((this._CustomerSalesTaxCodeRefFullName != value))
                {
                    this._CustomerSalesTaxCodeRefFullName = value;
                }
            }
        }

        [Column(Storage = "_CustomerTaxCodeRefListID", DbType = "NVarChar(255)")]
        public string CustomerTaxCodeRefListID
        {
            get
            {
                return this._CustomerTaxCodeRefListID;
            }
            set
            {
                if ((this._CustomerTaxCodeRefListID != value))
                {
                    this._CustomerTaxCodeRefListID = value;
                }
            }
        }

        /// <summary>
        /// Each custom field is a plain NVarChar column, and the class attaches no meaning or
        /// format to its contents.
        /// </summary>
        [Column(Storage = "_CustomFieldOther", DbType = "NVarChar(255)")]
        public string CustomFieldOther
        {
            get
            {
                return this._CustomFieldOther;
            }
            set
            {
                if ((this._CustomFieldOther != value))
                {
                    this._CustomFieldOther = value;
                }
            }
        }

        /// <summary>
        /// The second key column. Because it is text, ordering a TxnID's rows by this property in
        /// memory puts "10" before "2"; parse it to an integer when sequence order matters. Set it,
        /// like TxnID, before a new instance is inserted, since the pair is its identity from then
        /// on.
        /// </summary>
        [Column(Storage = "_LinkedTxnSeqNo", DbType = "NVarChar(50)", IsPrimaryKey = true)]
        public string LinkedTxnSeqNo
        {
            get
            {
                return this._LinkedTxnSeqNo;
            }
            set
            {
                // Uses the same ordinal guard as TxnID. Changing this after the DataContext tracks
                // the instance makes SubmitChanges fail, as with any identity member.
                if ((this._LinkedTxnSeqNo != value))
                {
                    this._LinkedTxnSeqNo = value;
                }
            }
        }

        /// <summary>
        /// Holds the linked transaction's id as text. No Association attribute connects it to TxnID
        /// or to another table, so LINQ to SQL provides no navigation, and a query must join on it
        /// explicitly.
        /// </summary>
        [Column(Storage = "_LinkedTxnTxnID", DbType = "NVarChar(255)")]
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
        /// The linked transaction's type is free text, so a filter must match the stored spelling.
        /// In memory, that match is case-sensitive.
        /// </summary>
        [Column(Storage = "_LinkedTxnTxnType", DbType = "NVarChar(255)")]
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

        [Column(Storage = "_LinkedTxnTxnDate", DbType = "NVarChar(50)")]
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

        [Column(Storage = "_LinkedTxnRefNumber", DbType = "NVarChar(255)")]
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
        /// The amount of one linked transaction, as text. To total the links of one credit memo,
        /// group rows by TxnID and sum the parsed values: "40.00" and "60.00" give 100.00.
        /// </summary>
        [Column(Storage = "_LinkedTxnAmount", DbType = "NVarChar(50)")]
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
        /// Tax1Total and Tax2Total are text columns separate from SalesTaxTotal; none is derived
        /// from another here.
        /// </summary>
        [Column(Storage = "_Tax1Total", DbType = "NVarChar(255)")]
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

        [Column(Storage = "_Tax2Total", DbType = "NVarChar(255)")]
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

        /// <summary>
        /// Another text flag, mapped as NVarChar(255). No amount property consults it when storing
        /// a value.
        /// </summary>
        [Column(Storage = "_AmountIncludesVAT", DbType = "NVarChar(255)")]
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
        /// FQPrimaryKey is not marked IsPrimaryKey. LINQ to SQL treats it as ordinary data, so it
        /// plays no part in identity or in locating rows for updates; TxnID and LinkedTxnSeqNo do that.
        /// </summary>
        [Column(Storage = "_FQPrimaryKey", DbType = "NVarChar(255)")]
        public string FQPrimaryKey
        {
            // Because this column is not an identity member, it can be changed on a tracked
            // instance, and the next SubmitChanges writes the new value.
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
        /// CustomFieldAdd1 to CustomFieldAdd3 are three separate columns; nothing here orders,
        /// joins or fills them from one another.
        /// </summary>
        [Column(Storage = "_CustomFieldAdd1", DbType = "NVarChar(255)")]
        public string CustomFieldAdd1
        {
            get
            {
                return this._CustomFieldAdd1;
            }
            set
            {
                if ((this._CustomFieldAdd1 != value))
                {
                    this._CustomFieldAdd1 = value;
                }
            }
        }

        [Column(Storage = "_CustomFieldAdd2", DbType = "NVarChar(255)")]
        public string CustomFieldAdd2
        {
            get
            {
                return this._CustomFieldAdd2;
            }
            set
            {
                if ((this._CustomFieldAdd2 != value))
                {
                    this._CustomFieldAdd2 = value;
                }
            }
        }

        [Column(Storage = "_CustomFieldAdd3", DbType = "NVarChar(255)")]
        public string CustomFieldAdd3
        {
            get
            {
                return this._CustomFieldAdd3;
            }
            set
            {
                if ((this._CustomFieldAdd3 != value))
                {
                    this._CustomFieldAdd3 = value;
                }
            }
        }

        /// <summary>
        /// Stored as NVarChar(255) text, with no date type and no parsing.
        /// </summary>
        [Column(Storage = "_CustomFieldBDay", DbType = "NVarChar(255)")]
        public string CustomFieldBDay
        {
            get
            {
                return this._CustomFieldBDay;
            }
            set
            {
                if ((this._CustomFieldBDay != value))
                {
                    this._CustomFieldBDay = value;
                }
            }
        }

        /// <summary>
        /// Mapped as NVarChar(50), shorter than the NVarChar(255) used by every other custom field
        /// column.
        /// </summary>
        [Column(Storage = "_CustomFieldCSSCustome", DbType = "NVarChar(50)")]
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

        [Column(Storage = "_CustomFieldContract", DbType = "NVarChar(255)")]
        public string CustomFieldContract
        {
            get
            {
                return this._CustomFieldContract;
            }
            set
            {
                if ((this._CustomFieldContract != value))
                {
                    this._CustomFieldContract = value;
                }
            }
        }

        /// <summary>
        /// The last mapped column. A property added after it needs its own Column attribute naming
        /// a Storage field, or LINQ to SQL will neither read nor write it.
        /// </summary>
        [Column(Storage = "_CustomFieldSpousesName", DbType = "NVarChar(255)")]
        public string CustomFieldSpousesName
        {
            get
            {
                return this._CustomFieldSpousesName;
            }
            set
            {
                // Like every setter, it skips the write when the value is unchanged, so assigning
                // null over null or identical text leaves the field as it is.
                if ((this._CustomFieldSpousesName != value))
                {
                    this._CustomFieldSpousesName = value;
                }
            }
        }
    }
}
