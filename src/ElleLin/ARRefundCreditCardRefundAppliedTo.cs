/*
 * Maps each row of the dbo.ARRefundCreditCardRefundAppliedTo table to a plain LINQ to SQL entity.
 * It has one private backing field per column and a public property over each. A DataContext
 * builds instances with the parameterless constructor, then writes the fields named in each
 * Storage setting directly, so loading from the database skips the setters, while application code
 * goes through the properties. No property computes, validates or updates another. The class
 * raises no change events, so a tracking DataContext finds edits by comparing current values
 * against a copy of the originals. TxnID is the only column flagged as primary key, so it is what
 * LINQ to SQL uses to identify a row for updates and deletes.
 */
namespace ElleLin
{
    using System;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Data;
    using System.Linq.Expressions;
    
    
    /// <summary>
    /// The Name carries the dbo schema, so generated SQL names that schema explicitly. Renaming the
    /// class leaves the mapped table unchanged as long as this Name stays.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ARRefundCreditCardRefundAppliedTo")]
    public class ARRefundCreditCardRefundAppliedTo
    {
        
        /// <summary>
        /// Backing field for the key column. It is null after construction and nothing here assigns
        /// a default, so the key holds whatever the caller sets, or null.
        /// </summary>
        private string _TxnID;
        
        /// <summary>
        /// TimeCreated and TimeModified are held as text rather than DateTime. Sorting or comparing
        /// them is plain string comparison unless the caller parses them first.
        /// </summary>
        private string _TimeCreated;
        
        private string _TimeModified;
        
        /// <summary>
        /// Held as opaque text. Nothing in this class increments it, compares it, or ties it to
        /// TimeModified.
        /// </summary>
        private string _EditSequence;
        
        /// <summary>
        /// One of the few non-string fields. Null here is a distinct state from 0, and the column
        /// is mapped as a nullable Int.
        /// </summary>
        private System.Nullable<int> _TxnNumber;
        
        /// <summary>
        /// Each reference is stored as a ListID column plus a FullName column. The class never
        /// keeps the two consistent, so setting one leaves the other as it was.
        /// </summary>
        private string _CustomerRefListID;
        
        private string _CustomerRefFullName;
        
        private string _RefundFromAccountRefListID;
        
        private string _RefundFromAccountRefFullName;
        
        /// <summary>
        /// Same split as the other references: ListID and FullName are independent columns with no
        /// link between them.
        /// </summary>
        private string _ARAccountRefListID;
        
        private string _ARAccountRefFullName;
        
        /// <summary>
        /// The only DateTime-typed field. TxnDateMacro beside it is a separate text column, and no
        /// rule here relates the two.
        /// </summary>
        private System.Nullable<System.DateTime> _TxnDate;
        
        private string _TxnDateMacro;
        
        private string _RefNumber;
        
        /// <summary>
        /// The only floating-point column. It is nullable, so an absent total reads back as null
        /// rather than 0.
        /// </summary>
        private System.Nullable<double> _TotalAmount;
        
        /// <summary>
        /// Five numbered line fields plus city, state, province, county, postal code, country and
        /// note. Each is its own column, so clearing one line does not shift the later ones up.
        /// </summary>
        private string _AddressAddr1;
        
        private string _AddressAddr2;
        
        private string _AddressAddr3;
        
        private string _AddressAddr4;
        
        private string _AddressAddr5;
        
        private string _AddressCity;
        
        private string _AddressState;
        
        private string _AddressProvince;
        
        private string _AddressCounty;
        
        private string _AddressPostalCode;
        
        private string _AddressCountry;
        
        private string _AddressNote;
        
        /// <summary>
        /// A second set of five address lines, stored apart from the Address fields above. Changing
        /// one set never changes the other.
        /// </summary>
        private string _AddressBlockAddr1;
        
        private string _AddressBlockAddr2;
        
        private string _AddressBlockAddr3;
        
        private string _AddressBlockAddr4;
        
        private string _AddressBlockAddr5;
        
        /// <summary>
        /// Another ListID/FullName reference pair, with the same independence as the customer and
        /// account references.
        /// </summary>
        private string _PaymentMethodRefListID;
        
        private string _PaymentMethodRefFullName;
        
        private string _Memo;
        
        /// <summary>
        /// Input-side card fields, all text. A caller wanting numbers for the expiration month or
        /// year must parse them.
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
        /// Result-side card fields, also all text. Codes, IDs, timestamps and status are stored
        /// exactly as assigned, with no parsing.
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
        
        /// <summary>
        /// Fields describing the transaction the refund is applied to. Its date and both amounts
        /// are text here, unlike TxnDate and TotalAmount above, so they do not share types with
        /// those columns.
        /// </summary>
        private string _RefundAppliedToTxnTxnID;
        
        private string _RefundAppliedToTxnTxnType;
        
        private string _RefundAppliedToTxnTxnDate;
        
        private string _RefundAppliedToTxnRefNumber;
        
        private string _RefundAppliedToTxnRefCreditRemaining;
        
        private string _RefundAppliedToTxnRefRefundAmount;
        
        /// <summary>
        /// Despite its name, this column is not marked as a primary key. LINQ to SQL treats it as
        /// an ordinary nullable text column.
        /// </summary>
        private string _FQPrimaryKey;
        
        /// <summary>
        /// LINQ to SQL needs a parameterless constructor to build entities from query results.
        /// Since it sets nothing, every field starts null until loaded or assigned.
        /// </summary>
        public ARRefundCreditCardRefundAppliedTo()
        {
        }
        
        /// <summary>
        /// IsPrimaryKey makes TxnID the identity LINQ to SQL uses for this entity, so an update or
        /// delete locates its row by this value. A tracked instance may not have its identity
        /// member changed; LINQ to SQL reports such a change as an error rather than writing it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TxnID", DbType="NVarChar(255)", IsPrimaryKey=true)]
        public string TxnID
        {
            get
            {
                return this._TxnID;
            }
            // Every setter in this class follows this pattern: compare, then assign only on
            // difference. With no change notification, the only effect of the check is skipping an
            // assignment of an equal value.
            set
            {
                // The string != operator compares contents ordinally and accepts null on either
                // side. An equal string held in a different instance is therefore skipped, null
                // onto null is skipped, and a non-null string onto null is assigned.
                if ((this._TxnID != value))
                {
                    this._TxnID = value;
                }
            }
        }
        
        /// <summary>
        /// Text column of up to 255 characters by its DbType. The setter does not enforce that
        /// length, so a longer string is only limited by the database.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TimeCreated", DbType="NVarChar(255)")]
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
        /// No column sets UpdateCheck and none is flagged IsVersion. Under LINQ to SQL's default,
        /// the original value of each non-key column joins the WHERE clause of an update or delete,
        /// so a row changed elsewhere in any column makes SubmitChanges report a conflict.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TimeModified", DbType="NVarChar(255)")]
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
        /// Despite its name, this is only a stored string. It takes part in the default update
        /// check like every other non-key column, with no special version role.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EditSequence", DbType="NVarChar(255)")]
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
        /// Nullable&lt;int&gt; maps to a nullable Int column, so the database can return null for
        /// this field without an error.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TxnNumber", DbType="Int")]
        public System.Nullable<int> TxnNumber
        {
            get
            {
                return this._TxnNumber;
            }
            set
            {
                // The lifted != on int? works like this: null against 5 is true and assigns, 5
                // against 5 is false and skips, and null against null is false and skips.
                if ((this._TxnNumber != value))
                {
                    this._TxnNumber = value;
                }
            }
        }
        
        /// <summary>
        /// Stored verbatim. No lookup confirms that this ListID exists in any other table.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerRefListID", DbType="NVarChar(255)")]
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerRefFullName", DbType="NVarChar(255)")]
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
        /// Independent of RefundFromAccountRefFullName below. Setting only one leaves the pair
        /// mismatched as far as this class is concerned.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RefundFromAccountRefListID", DbType="NVarChar(255)")]
        public string RefundFromAccountRefListID
        {
            get
            {
                return this._RefundFromAccountRefListID;
            }
            set
            {
                if ((this._RefundFromAccountRefListID != value))
                {
                    this._RefundFromAccountRefListID = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RefundFromAccountRefFullName", DbType="NVarChar(255)")]
        public string RefundFromAccountRefFullName
        {
            get
            {
                return this._RefundFromAccountRefFullName;
            }
            set
            {
                if ((this._RefundFromAccountRefFullName != value))
                {
                    this._RefundFromAccountRefFullName = value;
                }
            }
        }
        
        /// <summary>
        /// Another unlinked reference column. No relationship attribute joins it to another entity,
        /// so no navigation property exists.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ARAccountRefListID", DbType="NVarChar(255)")]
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ARAccountRefFullName", DbType="NVarChar(255)")]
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
        /// Maps to a nullable DateTime column. Whatever Kind the assigned value carries, the column
        /// does not preserve it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TxnDate", DbType="DateTime")]
        public System.Nullable<System.DateTime> TxnDate
        {
            get
            {
                return this._TxnDate;
            }
            set
            {
                // DateTime equality compares ticks only and ignores Kind. Assigning a value with
                // the same ticks but a different Kind is skipped, so the stored Kind stays as it
                // was.
                if ((this._TxnDate != value))
                {
                    this._TxnDate = value;
                }
            }
        }
        
        /// <summary>
        /// Text column with no parsing. Setting it does not change TxnDate, and setting TxnDate
        /// does not change it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TxnDateMacro", DbType="NVarChar(255)")]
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
        /// Kept as text, so a value with leading zeros such as "007" differs from "7" both in the
        /// setter and in equality queries.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RefNumber", DbType="NVarChar(255)")]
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
        /// DbType Float is SQL Server's double-precision float, which matches the double held here.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalAmount", DbType="Float")]
        public System.Nullable<double> TotalAmount
        {
            get
            {
                return this._TotalAmount;
            }
            set
            {
                // With double, NaN != NaN is true, so assigning NaN always writes. 0.0 and -0.0
                // compare equal, so assigning -0.0 over 0.0 is skipped.
                if ((this._TotalAmount != value))
                {
                    this._TotalAmount = value;
                }
            }
        }
        
        /// <summary>
        /// First of five numbered address lines. Each is its own nullable column with no ordering
        /// rule between them.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AddressAddr1", DbType="NVarChar(255)")]
        public string AddressAddr1
        {
            get
            {
                return this._AddressAddr1;
            }
            set
            {
                if ((this._AddressAddr1 != value))
                {
                    this._AddressAddr1 = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AddressAddr2", DbType="NVarChar(255)")]
        public string AddressAddr2
        {
            get
            {
                return this._AddressAddr2;
            }
            set
            {
                if ((this._AddressAddr2 != value))
                {
                    this._AddressAddr2 = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AddressAddr3", DbType="NVarChar(255)")]
        public string AddressAddr3
        {
            get
            {
                return this._AddressAddr3;
            }
            set
            {
                if ((this._AddressAddr3 != value))
                {
                    this._AddressAddr3 = value;
                }
            }
        }
        
        /// <summary>
        /// Lines four and five follow the same pattern as the first three and can hold a value even
        /// when earlier lines are null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AddressAddr4", DbType="NVarChar(255)")]
        public string AddressAddr4
        {
            get
            {
                return this._AddressAddr4;
            }
            set
            {
                if ((this._AddressAddr4 != value))
                {
                    this._AddressAddr4 = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AddressAddr5", DbType="NVarChar(255)")]
        public string AddressAddr5
        {
            get
            {
                return this._AddressAddr5;
            }
            set
            {
                if ((this._AddressAddr5 != value))
                {
                    this._AddressAddr5 = value;
                }
            }
        }
        
        /// <summary>
        /// Plain text column. Nothing here checks it against state, province or postal code.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AddressCity", DbType="NVarChar(255)")]
        public string AddressCity
        {
            get
            {
                return this._AddressCity;
            }
            set
            {
                if ((this._AddressCity != value))
                {
                    this._AddressCity = value;
                }
            }
        }
        
        /// <summary>
        /// AddressState and AddressProvince are separate columns. No rule here makes them
        /// exclusive, so both can be set at once.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AddressState", DbType="NVarChar(255)")]
        public string AddressState
        {
            get
            {
                return this._AddressState;
            }
            set
            {
                if ((this._AddressState != value))
                {
                    this._AddressState = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AddressProvince", DbType="NVarChar(255)")]
        public string AddressProvince
        {
            get
            {
                return this._AddressProvince;
            }
            set
            {
                if ((this._AddressProvince != value))
                {
                    this._AddressProvince = value;
                }
            }
        }
        
        /// <summary>
        /// Independent nullable text column, like the other address parts.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AddressCounty", DbType="NVarChar(255)")]
        public string AddressCounty
        {
            get
            {
                return this._AddressCounty;
            }
            set
            {
                if ((this._AddressCounty != value))
                {
                    this._AddressCounty = value;
                }
            }
        }
        
        /// <summary>
        /// Held as text, so postal codes with leading zeros or letters are stored unchanged.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AddressPostalCode", DbType="NVarChar(255)")]
        public string AddressPostalCode
        {
            get
            {
                return this._AddressPostalCode;
            }
            set
            {
                if ((this._AddressPostalCode != value))
                {
                    this._AddressPostalCode = value;
                }
            }
        }
        
        /// <summary>
        /// Free text with no list of allowed values enforced by this class.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AddressCountry", DbType="NVarChar(255)")]
        public string AddressCountry
        {
            get
            {
                return this._AddressCountry;
            }
            set
            {
                if ((this._AddressCountry != value))
                {
                    this._AddressCountry = value;
                }
            }
        }
        
        /// <summary>
        /// Separate from the numbered lines. Setting it does not alter any of them.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AddressNote", DbType="NVarChar(255)")]
        public string AddressNote
        {
            get
            {
                return this._AddressNote;
            }
            set
            {
                if ((this._AddressNote != value))
                {
                    this._AddressNote = value;
                }
            }
        }
        
        /// <summary>
        /// First of five block address lines, kept apart from AddressAddr1 to AddressAddr5.
        /// Assigning here does not copy into or from that set.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AddressBlockAddr1", DbType="NVarChar(255)")]
        public string AddressBlockAddr1
        {
            get
            {
                return this._AddressBlockAddr1;
            }
            set
            {
                if ((this._AddressBlockAddr1 != value))
                {
                    this._AddressBlockAddr1 = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AddressBlockAddr2", DbType="NVarChar(255)")]
        public string AddressBlockAddr2
        {
            get
            {
                return this._AddressBlockAddr2;
            }
            set
            {
                if ((this._AddressBlockAddr2 != value))
                {
                    this._AddressBlockAddr2 = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AddressBlockAddr3", DbType="NVarChar(255)")]
        public string AddressBlockAddr3
        {
            get
            {
                return this._AddressBlockAddr3;
            }
            set
            {
                if ((this._AddressBlockAddr3 != value))
                {
                    this._AddressBlockAddr3 = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AddressBlockAddr4", DbType="NVarChar(255)")]
        public string AddressBlockAddr4
        {
            get
            {
                return this._AddressBlockAddr4;
            }
            set
            {
                if ((this._AddressBlockAddr4 != value))
                {
                    this._AddressBlockAddr4 = value;
                }
            }
        }
        
        /// <summary>
        /// Last block line. Like the others it can be set while earlier block lines are null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AddressBlockAddr5", DbType="NVarChar(255)")]
        public string AddressBlockAddr5
        {
            get
            {
                return this._AddressBlockAddr5;
            }
            set
            {
                if ((this._AddressBlockAddr5 != value))
                {
                    this._AddressBlockAddr5 = value;
                }
            }
        }
        
        /// <summary>
        /// ListID half of the payment method reference. PaymentMethodRefFullName is set separately
        /// and may disagree with it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PaymentMethodRefListID", DbType="NVarChar(255)")]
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PaymentMethodRefFullName", DbType="NVarChar(255)")]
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
        /// Memo is capped at 255 characters only by its DbType. The setter stores any length it is
        /// given.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Memo", DbType="NVarChar(255)")]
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
        /// Stored as text exactly as assigned. The setter neither trims nor checks its format.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditCardTxnInfoInputCreditCardNumber", DbType="NVarChar(255)")]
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
        
        /// <summary>
        /// Held as text, so "07" and "7" are different values to the setter and to equality
        /// queries. The same applies to ExpirationYear.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditCardTxnInfoInputExpirationMonth", DbType="NVarChar(255)")]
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
        /// Text as well, so a two-digit and a four-digit form of the same year are stored as
        /// different values.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditCardTxnInfoInputExpirationYear", DbType="NVarChar(255)")]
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
        
        /// <summary>
        /// Nullable text column, stored exactly as assigned.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditCardTxnInfoInputNameOnCard", DbType="NVarChar(255)")]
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
        
        /// <summary>
        /// CreditCardAddress and CreditCardPostalCode are separate from the Address and
        /// AddressBlock groups. Nothing copies values between them.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditCardTxnInfoInputCreditCardAddress", DbType="NVarChar(255)")]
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditCardTxnInfoInputCreditCardPostalCode", DbType="NVarChar(255)")]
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
        
        /// <summary>
        /// Plain nullable text column, not checked against any other field.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditCardTxnInfoInputCommercialCardCode", DbType="NVarChar(255)")]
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
        
        /// <summary>
        /// TransactionMode and CreditCardTxnType are stored as text. This class enforces no
        /// enumeration on either.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditCardTxnInfoInputTransactionMode", DbType="NVarChar(255)")]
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditCardTxnInfoInputCreditCardTxnType", DbType="NVarChar(255)")]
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
        /// First of the result fields. Its value is text, so numeric codes keep whatever form they
        /// were assigned in.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditCardTxnInfoResultResultCode", DbType="NVarChar(255)")]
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
        
        /// <summary>
        /// Message text up to 255 characters by its DbType, with no length check in the setter.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditCardTxnInfoResultResultMessage", DbType="NVarChar(255)")]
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
        
        /// <summary>
        /// Text identifier, unrelated in this class to TxnID or ClientTransID.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditCardTxnInfoResultCreditCardTransID", DbType="NVarChar(255)")]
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
        
        /// <summary>
        /// Stored as text like the other result fields.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditCardTxnInfoResultMerchantAccountNumber", DbType="NVarChar(255)")]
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
        
        /// <summary>
        /// Stored verbatim with no format check.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditCardTxnInfoResultAuthorizationCode", DbType="NVarChar(255)")]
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
        
        /// <summary>
        /// AVSStreet and AVSZip are separate text columns, each set on its own.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditCardTxnInfoResultAVSStreet", DbType="NVarChar(255)")]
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditCardTxnInfoResultAVSZip", DbType="NVarChar(255)")]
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
        
        /// <summary>
        /// Text column. No boolean mapping is applied despite the match wording.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditCardTxnInfoResultCardSecurityCodeMatch", DbType="NVarChar(255)")]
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
        
        /// <summary>
        /// ReconBatchID and PaymentGroupingCode are independent text columns.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditCardTxnInfoResultReconBatchID", DbType="NVarChar(255)")]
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditCardTxnInfoResultPaymentGroupingCode", DbType="NVarChar(255)")]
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

        /// <summary>
        /// Status is free text. No set of allowed values is enforced here.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditCardTxnInfoResultPaymentStatus", DbType="NVarChar(255)")]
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
        /// Held as text, not DateTime, so ordering by this column is string ordering unless it is
        /// parsed.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditCardTxnInfoResultTxnAuthorizationTime", DbType="NVarChar(255)")]
        public string CreditCardTxnInfoResultTxnAuthorizationTime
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
        
        /// <summary>
        /// Text column kept separate from TxnAuthorizationTime. Neither is derived from the other.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditCardTxnInfoResultTxnAuthorizationStamp", DbType="NVarChar(255)")]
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
        
        /// <summary>
        /// Text identifier, stored exactly as assigned.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditCardTxnInfoResultClientTransID", DbType="NVarChar(255)")]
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
        /// Holds the id of the transaction the refund applies to as text. No foreign-key
        /// association to another entity is declared.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RefundAppliedToTxnTxnID", DbType="NVarChar(255)")]
        public string RefundAppliedToTxnTxnID
        {
            get
            {
                return this._RefundAppliedToTxnTxnID;
            }
            set
            {
                if ((this._RefundAppliedToTxnTxnID != value))
                {
                    this._RefundAppliedToTxnTxnID = value;
                }
            }
        }
        
        /// <summary>
        /// Free-text type field with no allowed set checked here.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RefundAppliedToTxnTxnType", DbType="NVarChar(255)")]
        public string RefundAppliedToTxnTxnType
        {
            get
            {
                return this._RefundAppliedToTxnTxnType;
            }
            set
            {
                if ((this._RefundAppliedToTxnTxnType != value))
                {
                    this._RefundAppliedToTxnTxnType = value;
                }
            }
        }
        
        /// <summary>
        /// Unlike TxnDate, this date is text. Comparing it to a DateTime needs parsing, and "2-1"
        /// and "02-01" count as different values.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RefundAppliedToTxnTxnDate", DbType="NVarChar(255)")]
        public string RefundAppliedToTxnTxnDate
        {
            get
            {
                return this._RefundAppliedToTxnTxnDate;
            }
            set
            {
                if ((this._RefundAppliedToTxnTxnDate != value))
                {
                    this._RefundAppliedToTxnTxnDate = value;
                }
            }
        }
        
        /// <summary>
        /// Text reference number, stored exactly as assigned.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RefundAppliedToTxnRefNumber", DbType="NVarChar(255)")]
        public string RefundAppliedToTxnRefNumber
        {
            get
            {
                return this._RefundAppliedToTxnRefNumber;
            }
            set
            {
                if ((this._RefundAppliedToTxnRefNumber != value))
                {
                    this._RefundAppliedToTxnRefNumber = value;
                }
            }
        }
        
        /// <summary>
        /// Amount held as text. Under ordinal string comparison "10.00" sorts before "9.00", so
        /// numeric ordering or totals need parsing first.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RefundAppliedToTxnRefCreditRemaining", DbType="NVarChar(255)")]
        public string RefundAppliedToTxnRefCreditRemaining
        {
            get
            {
                return this._RefundAppliedToTxnRefCreditRemaining;
            }
            set
            {
                if ((this._RefundAppliedToTxnRefCreditRemaining != value))
                {
                    this._RefundAppliedToTxnRefCreditRemaining = value;
                }
            }
        }
        
        /// <summary>
        /// Also text, unlike TotalAmount. Sums of refunded amounts across rows have to parse each
        /// value.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RefundAppliedToTxnRefRefundAmount", DbType="NVarChar(255)")]
        public string RefundAppliedToTxnRefRefundAmount
        {
            get
            {
                return this._RefundAppliedToTxnRefRefundAmount;
            }
            set
            {
                if ((this._RefundAppliedToTxnRefRefundAmount != value))
                {
                    this._RefundAppliedToTxnRefRefundAmount = value;
                }
            }
        }
        
        /// <summary>
        /// Mapped as a nullable text column with no IsPrimaryKey flag, so it plays no part in
        /// identity or in locating rows for updates.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FQPrimaryKey", DbType="NVarChar(255)")]
        public string FQPrimaryKey
        {
            get
            {
                return this._FQPrimaryKey;
            }
            set
            {
                // Same compare-then-assign step as every other setter here. Equal strings,
                // including null onto null, leave the field untouched.
                if ((this._FQPrimaryKey != value))
                {
                    this._FQPrimaryKey = value;
                }
            }
        }
    }
}
