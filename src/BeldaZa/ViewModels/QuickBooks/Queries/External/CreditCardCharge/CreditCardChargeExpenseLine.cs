/*
 * Describes one row of the dbo.CreditCardChargeExpenseLine table as a plain LINQ to SQL entity,
 * with one private backing field and one public property per column. LINQ to SQL creates instances
 * through the parameterless constructor. Because every column attribute names a Storage field,
 * query results are written straight into those fields without running the property setters.
 * Columns whose names begin with ExpenseLine sit in the same row as the unprefixed columns, so
 * each object carries both sets of values side by side. No state is shared between instances, no
 * call order is required, and the setters only store a value when it differs from the current one.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace BeldaZa.ViewModels.QuickBooks.Queries.External.CreditCardCharge {
    /// <summary>
    /// TableAttribute binds the class to the table by the Name string, so renaming the class does
    /// not change which table is queried, but editing the Name here does.
    /// </summary>
    [System.Data.Linq.Mapping.TableAttribute(Name="dbo.CreditCardChargeExpenseLine")]
    public class CreditCardChargeExpenseLine {
        
        /// <summary>
        /// Each backing field is named as a plain string in the Storage argument of its
        /// ColumnAttribute. Renaming a field without updating that string compiles fine but breaks
        /// the mapping at runtime.
        /// </summary>
        private string _TxnID;
        
        /// <summary>
        /// The timestamps are held as text, not DateTime, so sorting or comparing TimeCreated and
        /// TimeModified compares characters, and any date arithmetic has to parse them first.
        /// </summary>
        private string _TimeCreated;
        
        private string _TimeModified;
        
        private string _EditSequence;
        
        /// <summary>
        /// Nullable value types let a SQL NULL come back as null instead of failing
        /// materialization, since a column mapped to a non-nullable int throws when a NULL is read
        /// into it.
        /// </summary>
        private System.Nullable<int> _TxnNumber;
        
        /// <summary>
        /// Each reference appears as a ListID column and a FullName column stored independently;
        /// nothing in this class keeps a pair consistent or fills one from the other.
        /// </summary>
        private string _AccountRefListID;
        
        private string _AccountRefFullName;
        
        private string _PayeeEntityRefListID;
        
        private string _PayeeEntityRefFullName;
        
        /// <summary>
        /// TxnDate is the only date held as a nullable DateTime. TxnDateMacro beside it is a
        /// separate string column, and nothing here derives one from the other.
        /// </summary>
        private System.Nullable<System.DateTime> _TxnDate;
        
        private string _TxnDateMacro;
        
        /// <summary>
        /// Amounts use double because the columns are SQL float, so 0.1 + 0.2 yields
        /// 0.30000000000000004. Comparisons of money values read from this class need rounding or a
        /// tolerance.
        /// </summary>
        private System.Nullable<double> _Amount;
        
        private string _CurrencyRefListID;
        
        private string _CurrencyRefFullName;
        
        /// <summary>
        /// ExchangeRate is stored as text while the amounts are doubles, so using it against Amount
        /// or AmountInHomeCurrency requires a parse. This class computes neither amount from the
        /// other.
        /// </summary>
        private string _ExchangeRate;
        
        private System.Nullable<double> _AmountInHomeCurrency;
        
        private string _Memo;
        
        private System.Nullable<bool> _IsTaxIncluded;
        
        /// <summary>
        /// Both a SalesTaxCodeRef pair and a TaxCodeRef pair are mapped as separate columns, and
        /// either pair can be null while the other is set.
        /// </summary>
        private string _SalesTaxCodeRefListID;
        
        private string _SalesTaxCodeRefFullName;
        
        private string _TaxCodeRefListID;
        
        private string _TaxCodeRefFullName;
        
        private string _ExpenseLineClearExpenseLines;
        
        /// <summary>
        /// The line sequence number is a string, so ordering by it is lexical: "10" sorts before
        /// "9". Convert it to a number before ordering lines by it.
        /// </summary>
        private string _ExpenseLineSeqNo;
        
        private string _ExpenseLineTxnLineID;
        
        private string _ExpenseLineAccountRefListID;
        
        private string _ExpenseLineAccountRefFullName;
        
        private System.Nullable<double> _ExpenseLineAmount;
        
        private System.Nullable<double> _ExpenseLineTaxAmount;
        
        private System.Nullable<double> _ExpenseLineTax1Amount;
        
        private string _ExpenseLineMemo;
        
        private string _ExpenseLineCustomerRefListID;
        
        private string _ExpenseLineCustomerRefFullName;
        
        private string _ExpenseLineClassRefListID;
        
        private string _ExpenseLineClassRefFullName;
        
        private string _ExpenseLineSalesTaxCodeRefListID;
        
        private string _ExpenseLineTaxCodeRefListID;
        
        private string _ExpenseLineSalesTaxCodeRefFullName;
        
        private string _ExpenseLineTaxCodeRefFullName;
        
        private string _ExpenseLineBillableStatus;
        
        private System.Nullable<double> _Tax1Total;
        
        private System.Nullable<double> _Tax2Total;
        
        private System.Nullable<bool> _AmountIncludesVAT;
        
        private string _FQSaveToCache;
        
        /// <summary>
        /// FQPrimaryKey is an ordinary string column. Only TxnID carries IsPrimaryKey, so this
        /// value plays no part in LINQ to SQL object identity or in the key of generated update and
        /// delete statements.
        /// </summary>
        private string _FQPrimaryKey;
        
        private string _RefNumber;
        
        /// <summary>
        /// LINQ to SQL needs a parameterless constructor to create entities, so removing this one
        /// or replacing it with one that takes parameters would stop queries from materializing
        /// rows of this type.
        /// </summary>
        public CreditCardChargeExpenseLine() {
        }

        /// <summary>
        /// IsPrimaryKey makes TxnID the entity key. LINQ to SQL uses it for object identity in a
        /// tracking DataContext and in the WHERE clause of generated updates and deletes. The
        /// DbType strings on all columns are used when the schema is created with CreateDatabase;
        /// for reading, they only need to be compatible with the property's CLR type.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TxnID", DbType="NVarChar(255)", IsPrimaryKey=true)]
        public string TxnID {
            get {
                return this._TxnID;
            }
            // This setter and the others run only for assignments made in application code,
            // because Storage routes values loaded by a query directly into the field.
            set {
                // For strings, != compares contents rather than references, so assigning an equal
                // string built elsewhere leaves the field untouched. The class raises no change
                // notifications, so skipping the write has no effect other than avoiding the
                // assignment.
                if ((this._TxnID != value)) {
                    this._TxnID = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TimeCreated", DbType="NVarChar(255)")]
        public string TimeCreated {
            get {
                return this._TimeCreated;
            }
            set {
                if ((this._TimeCreated != value)) {
                    this._TimeCreated = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TimeModified", DbType="NVarChar(255)")]
        public string TimeModified {
            get {
                return this._TimeModified;
            }
            set {
                if ((this._TimeModified != value)) {
                    this._TimeModified = value;
                }
            }
        }
        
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
        /// TxnNumber is the only column mapped as Int; every other numeric column is Float and maps
        /// to a nullable double.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TxnNumber", DbType="Int")]
        public System.Nullable<int> TxnNumber {
            get {
                return this._TxnNumber;
            }
            set {
                // On Nullable<int>, the lifted != treats two nulls as equal and null versus any
                // number as different. Going from null to 5 writes, from null to null does not,
                // and from 5 to null writes.
                if ((this._TxnNumber != value)) {
                    this._TxnNumber = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountRefListID", DbType="NVarChar(255)")]
        public string AccountRefListID {
            get {
                return this._AccountRefListID;
            }
            set {
                if ((this._AccountRefListID != value)) {
                    this._AccountRefListID = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountRefFullName", DbType="NVarChar(255)")]
        public string AccountRefFullName {
            get {
                return this._AccountRefFullName;
            }
            set {
                if ((this._AccountRefFullName != value)) {
                    this._AccountRefFullName = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PayeeEntityRefListID", DbType="NVarChar(255)")]
        public string PayeeEntityRefListID {
            get {
                return this._PayeeEntityRefListID;
            }
            set {
                if ((this._PayeeEntityRefListID != value)) {
                    this._PayeeEntityRefListID = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PayeeEntityRefFullName", DbType="NVarChar(255)")]
        public string PayeeEntityRefFullName {
            get {
                return this._PayeeEntityRefFullName;
            }
            set {
                if ((this._PayeeEntityRefFullName != value)) {
                    this._PayeeEntityRefFullName = value;
                }
            }
        }
        
        /// <summary>
        /// A NULL TxnDate in the table arrives as a null DateTime? and must be checked with
        /// HasValue before Value is read, or an InvalidOperationException follows.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TxnDate", DbType="DateTime")]
        public System.Nullable<System.DateTime> TxnDate {
            get {
                return this._TxnDate;
            }
            set {
                // DateTime equality compares ticks and ignores Kind. Assigning a Utc value over a
                // Local value with the same ticks is treated as no change, so the stored value
                // keeps its old Kind.
                if ((this._TxnDate != value)) {
                    this._TxnDate = value;
                }
            }
        }
        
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Amount", DbType="Float")]
        public System.Nullable<double> Amount {
            get {
                return this._Amount;
            }
            set {
                // For double?, NaN != NaN is true, so assigning NaN over NaN still writes.
                // Ordinary equal values such as 12.5 over 12.5 are skipped, and null over 12.5 is
                // stored.
                if ((this._Amount != value)) {
                    this._Amount = value;
                }
            }
        }
        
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AmountInHomeCurrency", DbType="Float")]
        public System.Nullable<double> AmountInHomeCurrency {
            get {
                return this._AmountInHomeCurrency;
            }
            set {
                if ((this._AmountInHomeCurrency != value)) {
                    this._AmountInHomeCurrency = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Memo", DbType="NVarChar(255)")]
        public string Memo {
            get {
                return this._Memo;
            }
            set {
                if ((this._Memo != value)) {
                    this._Memo = value;
                }
            }
        }
        
        /// <summary>
        /// Bit columns map to bool?, so true, false and null all round-trip. Code that treats null
        /// as false has to decide that itself, for example with GetValueOrDefault().
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsTaxIncluded", DbType="Bit")]
        public System.Nullable<bool> IsTaxIncluded {
            get {
                return this._IsTaxIncluded;
            }
            set {
                // The lifted comparison makes false over null a real change, so the setter stores
                // it even though both would read as false under GetValueOrDefault().
                if ((this._IsTaxIncluded != value)) {
                    this._IsTaxIncluded = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesTaxCodeRefListID", DbType="NVarChar(255)")]
        public string SalesTaxCodeRefListID {
            get {
                return this._SalesTaxCodeRefListID;
            }
            set {
                if ((this._SalesTaxCodeRefListID != value)) {
                    this._SalesTaxCodeRefListID = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesTaxCodeRefFullName", DbType="NVarChar(255)")]
        public string SalesTaxCodeRefFullName {
            get {
                return this._SalesTaxCodeRefFullName;
            }
            set {
                if ((this._SalesTaxCodeRefFullName != value)) {
                    this._SalesTaxCodeRefFullName = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxCodeRefListID", DbType="NVarChar(255)")]
        public string TaxCodeRefListID {
            get {
                return this._TaxCodeRefListID;
            }
            set {
                if ((this._TaxCodeRefListID != value)) {
                    this._TaxCodeRefListID = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxCodeRefFullName", DbType="NVarChar(255)")]
        public string TaxCodeRefFullName {
            get {
                return this._TaxCodeRefFullName;
            }
            set {
                if ((this._TaxCodeRefFullName != value)) {
                    this._TaxCodeRefFullName = value;
                }
            }
        }
        
        /// <summary>
        /// ExpenseLineClearExpenseLines is a text column, not a Bit, so any flag-like value it
        /// holds is compared and stored as a string with no conversion to bool.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExpenseLineClearExpenseLines", DbType="NVarChar(255)")]
        public string ExpenseLineClearExpenseLines {
            get {
                return this._ExpenseLineClearExpenseLines;
            }
            set {
                if ((this._ExpenseLineClearExpenseLines != value)) {
                    this._ExpenseLineClearExpenseLines = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExpenseLineSeqNo", DbType="NVarChar(255)")]
        public string ExpenseLineSeqNo {
            get {
                return this._ExpenseLineSeqNo;
            }
            set {
                if ((this._ExpenseLineSeqNo != value)) {
                    this._ExpenseLineSeqNo = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExpenseLineTxnLineID", DbType="NVarChar(255)")]
        public string ExpenseLineTxnLineID {
            get {
                return this._ExpenseLineTxnLineID;
            }
            set {
                if ((this._ExpenseLineTxnLineID != value)) {
                    this._ExpenseLineTxnLineID = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExpenseLineAccountRefListID", DbType="NVarChar(255)")]
        public string ExpenseLineAccountRefListID {
            get {
                return this._ExpenseLineAccountRefListID;
            }
            set {
                if ((this._ExpenseLineAccountRefListID != value)) {
                    this._ExpenseLineAccountRefListID = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExpenseLineAccountRefFullName", DbType="NVarChar(255)")]
        public string ExpenseLineAccountRefFullName {
            get {
                return this._ExpenseLineAccountRefFullName;
            }
            set {
                if ((this._ExpenseLineAccountRefFullName != value)) {
                    this._ExpenseLineAccountRefFullName = value;
                }
            }
        }
        
        /// <summary>
        /// Nothing in this class relates ExpenseLineAmount to Amount. Any total across the rows of
        /// one TxnID, or any check that lines add up, has to be computed by the caller.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExpenseLineAmount", DbType="Float")]
        public System.Nullable<double> ExpenseLineAmount {
            get {
                return this._ExpenseLineAmount;
            }
            set {
                if ((this._ExpenseLineAmount != value)) {
                    this._ExpenseLineAmount = value;
                }
            }
        }
        
        /// <summary>
        /// ExpenseLineTaxAmount and ExpenseLineTax1Amount are separate nullable columns, so either
        /// can be null while the other holds a value.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExpenseLineTaxAmount", DbType="Float")]
        public System.Nullable<double> ExpenseLineTaxAmount {
            get {
                return this._ExpenseLineTaxAmount;
            }
            set {
                if ((this._ExpenseLineTaxAmount != value)) {
                    this._ExpenseLineTaxAmount = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExpenseLineTax1Amount", DbType="Float")]
        public System.Nullable<double> ExpenseLineTax1Amount {
            get {
                return this._ExpenseLineTax1Amount;
            }
            set {
                if ((this._ExpenseLineTax1Amount != value)) {
                    this._ExpenseLineTax1Amount = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExpenseLineMemo", DbType="NVarChar(255)")]
        public string ExpenseLineMemo {
            get {
                return this._ExpenseLineMemo;
            }
            set {
                if ((this._ExpenseLineMemo != value)) {
                    this._ExpenseLineMemo = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExpenseLineCustomerRefListID", DbType="NVarChar(255)")]
        public string ExpenseLineCustomerRefListID {
            get {
                return this._ExpenseLineCustomerRefListID;
            }
            set {
                if ((this._ExpenseLineCustomerRefListID != value)) {
                    this._ExpenseLineCustomerRefListID = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExpenseLineCustomerRefFullName", DbType="NVarChar(255)")]
        public string ExpenseLineCustomerRefFullName {
            get {
                return this._ExpenseLineCustomerRefFullName;
            }
            set {
                if ((this._ExpenseLineCustomerRefFullName != value)) {
                    this._ExpenseLineCustomerRefFullName = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExpenseLineClassRefListID", DbType="NVarChar(255)")]
        public string ExpenseLineClassRefListID {
            get {
                return this._ExpenseLineClassRefListID;
            }
            set {
                if ((this._ExpenseLineClassRefListID != value)) {
                    this._ExpenseLineClassRefListID = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExpenseLineClassRefFullName", DbType="NVarChar(255)")]
        public string ExpenseLineClassRefFullName {
            get {
                return this._ExpenseLineClassRefFullName;
            }
            set {
                if ((this._ExpenseLineClassRefFullName != value)) {
                    this._ExpenseLineClassRefFullName = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExpenseLineSalesTaxCodeRefListID", DbType="NVarChar(255)")]
        public string ExpenseLineSalesTaxCodeRefListID {
            get {
                return this._ExpenseLineSalesTaxCodeRefListID;
            }
            set {
                if ((this._ExpenseLineSalesTaxCodeRefListID != value)) {
                    this._ExpenseLineSalesTaxCodeRefListID = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExpenseLineTaxCodeRefListID", DbType="NVarChar(255)")]
        public string ExpenseLineTaxCodeRefListID {
            get {
                return this._ExpenseLineTaxCodeRefListID;
            }
            set {
                if ((this._ExpenseLineTaxCodeRefListID != value)) {
                    this._ExpenseLineTaxCodeRefListID = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExpenseLineSalesTaxCodeRefFullName", DbType="NVarChar(255)")]
        public string ExpenseLineSalesTaxCodeRefFullName {
            get {
                return this._ExpenseLineSalesTaxCodeRefFullName;
            }
            set {
                if ((this._ExpenseLineSalesTaxCodeRefFullName != value)) {
                    this._ExpenseLineSalesTaxCodeRefFullName = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExpenseLineTaxCodeRefFullName", DbType="NVarChar(255)")]
        public string ExpenseLineTaxCodeRefFullName {
            get {
                return this._ExpenseLineTaxCodeRefFullName;
            }
            set {
                if ((this._ExpenseLineTaxCodeRefFullName != value)) {
                    this._ExpenseLineTaxCodeRefFullName = value;
                }
            }
        }
        
        /// <summary>
        /// The billable status is free text with no enum or validation here, so any string the
        /// table holds is accepted as is.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExpenseLineBillableStatus", DbType="NVarChar(255)")]
        public string ExpenseLineBillableStatus {
            get {
                return this._ExpenseLineBillableStatus;
            }
            set {
                if ((this._ExpenseLineBillableStatus != value)) {
                    this._ExpenseLineBillableStatus = value;
                }
            }
        }
        
        /// <summary>
        /// Tax1Total and Tax2Total are independent nullable doubles. Adding them with + is lifted,
        /// so 3.0 + null gives null rather than 3.0 unless GetValueOrDefault() is used first.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tax1Total", DbType="Float")]
        public System.Nullable<double> Tax1Total {
            get {
                return this._Tax1Total;
            }
            set {
                if ((this._Tax1Total != value)) {
                    this._Tax1Total = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tax2Total", DbType="Float")]
        public System.Nullable<double> Tax2Total {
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
        /// AmountIncludesVAT and IsTaxIncluded are two separate Bit columns, and the class does not
        /// tie one to the other; both can be set, unset or null in any combination.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AmountIncludesVAT", DbType="Bit")]
        public System.Nullable<bool> AmountIncludesVAT {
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
        /// FQSaveToCache is mapped like any other column, as a nullable string; nothing in this
        /// class reads or interprets it.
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
        /// Unlike TxnID, this key column has no IsPrimaryKey flag, so duplicate or null values here
        /// are never rejected by anything in this class.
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
        /// RefNumber is the last mapped column. Mapping another column takes three things: a
        /// private field, a property with a ColumnAttribute whose Storage string names that field,
        /// and a CLR type that can hold the column's NULLs.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RefNumber", DbType="NVarChar(255)")]
        public string RefNumber {
            get {
                return this._RefNumber;
            }
            set {
                // Same compare-then-assign pattern as the other setters: null assigned over a
                // non-null RefNumber counts as a change and is stored, while an equal string is
                // skipped.
                if ((this._RefNumber != value)) {
                    this._RefNumber = value;
                }
            }
        }
    }
}
