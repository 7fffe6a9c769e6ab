/*
 * Maps rows of the dbo.check table to check objects for LINQ to SQL, with one private field per
 * column and one public property per field. Rows read from the database are written into the
 * fields named by each Storage setting, and callers then read them through the getters. Values set
 * by callers go through the setters into the same fields, and the data context reads those fields
 * when changes are submitted. Most getters return the field unchanged, but the numeric getters for
 * TxnNumber, Amount, ExchangeRate and AmountInHomeCurrency report a stored zero as null, and the
 * TxnDate getter reports midnight on 1 January 1900 as null.
 */
namespace ElleLin
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System;
    
    
    /// <summary>
    /// Each instance stands for one row of dbo.check. TxnID is the only member marked as primary
    /// key, so the data context tells rows apart by that value alone. The class raises no change
    /// events, so LINQ to SQL tracks an attached instance by comparing it with the values it kept
    /// when the row was loaded.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.check")]
    public class check
    {
        /// <summary>
        /// Backing field for the key column. It is null on a new instance until a caller or the
        /// data context assigns it.
        /// </summary>
        private string _TxnID;

        private string _TimeCreated;

        private string _TimeModified;

        private string _EditSequence;

        /// <summary>
        /// Holds the raw column value, which may be 0. Only the TxnNumber getter turns that 0 into
        /// null, so code inside this class that reads the field directly still sees 0.
        /// </summary>
        private System.Nullable<int> _TxnNumber;

        private string _AccountRef_ListID;

        private string _AccountRef_FullName;

        private string _PayeeEntityRef_ListID;

        private string _PayeeEntityRef_FullName;

        private string _RefNumber;

        /// <summary>
        /// Holds the raw date, including the 1900-01-01 value that the TxnDate getter reports as
        /// null.
        /// </summary>
        private System.Nullable<System.DateTime> _TxnDate;

        /// <summary>
        /// Holds the raw amount. A stored 0.0 stays 0.0 here even though the Amount getter returns
        /// null for it.
        /// </summary>
        private System.Nullable<double> _Amount;

        private string _CurrencyRef_ListID;

        private string _CurrencyRef_FullName;

        private System.Nullable<double> _ExchangeRate;

        private System.Nullable<double> _AmountInHomeCurrency;

        private string _Memo;

        /// <summary>
        /// The five address lines, city, state, postal code, country and note are plain text
        /// columns with no conversion in either direction.
        /// </summary>
        private string _Address_Addr1;

        private string _Address_Addr2;

        private string _Address_Addr3;

        private string _Address_Addr4;

        private string _Address_Addr5;

        private string _Address_City;

        private string _Address_State;

        private string _Address_PostalCode;

        private string _Address_Country;

        private string _Address_Note;

        /// <summary>
        /// The two flags are nullable so that a database NULL stays distinct from false.
        /// </summary>
        private System.Nullable<bool> _IsToBePrinted;

        private System.Nullable<bool> _IsTaxIncluded;

        private string _SalesTaxCodeRef_ListID;

        private string _SalesTaxCodeRef_FullName;

        /// <summary>
        /// Fifteen custom text columns, each declared as NVarChar(50), narrower than the 255 used
        /// by the other text columns.
        /// </summary>
        private string _CustomField1;

        private string _CustomField2;

        private string _CustomField3;

        private string _CustomField4;

        private string _CustomField5;

        private string _CustomField6;

        private string _CustomField7;

        private string _CustomField8;

        private string _CustomField9;

        private string _CustomField10;

        private string _CustomField11;

        private string _CustomField12;

        private string _CustomField13;

        private string _CustomField14;

        private string _CustomField15;

        /// <summary>
        /// Status is the narrowest text column, declared as NVarChar(10).
        /// </summary>
        private string _Status;

        /// <summary>
        /// LINQ to SQL needs a parameterless constructor to build instances when it reads rows.
        /// Every field starts as null here, because all of them are strings or nullable types.
        /// </summary>
        public check()
        {
        }
        
        /// <summary>
        /// The key column. The data context uses this value to find the row for updates and
        /// deletes, so changing it on an object that is already tracked changes which row it points
        /// at.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TxnID", DbType="NVarChar(255)", IsPrimaryKey=true)]
        public string TxnID
        {
            get
            {
                return this._TxnID;
            }
            set
            {
                // String inequality compares text, so assigning an equal string held in a
                // different instance leaves the field untouched. Nothing else depends on whether
                // the assignment happens, because no change event is raised either way.
                if ((this._TxnID != value))
                {
                    this._TxnID = value;
                }
            }
        }
        
        /// <summary>
        /// Creation time is kept as text in an NVarChar(255) column, not as a DateTime. No parsing
        /// or 1900 check applies to it, unlike TxnDate.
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
        /// Modification time is also text and is returned exactly as stored.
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
        /// Plain text column returned unchanged. The class places no rule on its format.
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
        /// The getter reports a stored 0 as null, while the setter stores 0 as given. For example,
        /// after TxnNumber = 0, a read returns null, but the field and the value written on submit
        /// remain 0.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TxnNumber", DbType="Int")]
        public System.Nullable<int> TxnNumber
        {
            get
            {
                System.Nullable<int> CheckValue = this._TxnNumber;
                int Check = 0;
                // Both tests are needed. A null field also gives 0 from GetValueOrDefault, but
                // HasValue is false, so null falls through to the else branch and is returned as
                // null anyway. Only a real stored 0 takes the first branch.
                if (((CheckValue.GetValueOrDefault() == Check) 
                    && CheckValue.HasValue))
                {
                    // Replaces the local copy with an empty Nullable<int>, so the caller gets
                    // null. The field itself keeps its 0.
                    CheckValue = default(System.Nullable<int>);
                    return CheckValue;
                }
                else
                {
                    // Reached for null and for every nonzero number. For example, a stored 42 is
                    // returned as 42, and a stored -1 as -1.
                    return this._TxnNumber;
                }
            }
            set
            {
                // Lifted inequality treats null and 0 as different, so moving from null to 0 does
                // store 0, even though the getter then reports null for both.
                if ((this._TxnNumber != value))
                {
                    this._TxnNumber = value;
                }
            }
        }
        
        /// <summary>
        /// Many checks can be drawn on one account, so this column is not part of the key. The
        /// DataContext matches rows for updates and deletes by TxnID, which is marked IsPrimaryKey.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountRef_ListID", DbType="NVarChar(255)")]
        public string AccountRef_ListID
        {
            get
            {
                return this._AccountRef_ListID;
            }
            set
            {
                if ((this._AccountRef_ListID != value))
                {
                    this._AccountRef_ListID = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountRef_FullName", DbType="NVarChar(255)")]
        public string AccountRef_FullName
        {
            get
            {
                return this._AccountRef_FullName;
            }
            set
            {
                if ((this._AccountRef_FullName != value))
                {
                    this._AccountRef_FullName = value;
                }
            }
        }
        
        /// <summary>
        /// The payee reference is kept as an id and a full name in two separate columns. Nothing
        /// here keeps the two in step.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PayeeEntityRef_ListID", DbType="NVarChar(255)")]
        public string PayeeEntityRef_ListID
        {
            get
            {
                return this._PayeeEntityRef_ListID;
            }
            set
            {
                if ((this._PayeeEntityRef_ListID != value))
                {
                    this._PayeeEntityRef_ListID = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PayeeEntityRef_FullName", DbType="NVarChar(255)")]
        public string PayeeEntityRef_FullName
        {
            get
            {
                return this._PayeeEntityRef_FullName;
            }
            set
            {
                if ((this._PayeeEntityRef_FullName != value))
                {
                    this._PayeeEntityRef_FullName = value;
                }
            }
        }

        /// <summary>
        /// Plain text reference column, returned as stored. Many rows may share a value, since only
        /// TxnID is the key.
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
        /// The getter hides one sentinel date: exactly midnight on 1 January 1900 is returned as
        /// null. Every other date, and a stored null, is returned unchanged.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TxnDate", DbType="DateTime")]
        public System.Nullable<System.DateTime> TxnDate
        {
            get
            {
                // A lifted comparison, so a null field gives false here and goes to the else
                // branch. DateTime equality compares ticks only. A value of 1900-01-01 10:00
                // therefore does not match and is returned as is, while midnight matches whatever
                // its Kind.
                if (_TxnDate == new System.DateTime(1900, 1, 1))
                    return default(System.Nullable<System.DateTime>);
                else
                    return this._TxnDate;
            }
            set
            {
                // The setter does not apply the sentinel rule. Assigning 1900-01-01 stores it, and
                // the next read returns null.
                if ((this._TxnDate != value))
                {
                    this._TxnDate = value;
                }
            }
        }
        
        /// <summary>
        /// Same zero-to-null rule as TxnNumber, applied to a double. A stored 0.0 and a stored -0.0
        /// both compare equal to 0 and read as null. A stored 12.5 reads as 12.5.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Amount", DbType="Float")]
        public System.Nullable<double> Amount
        {
            get
            {
                System.Nullable<double> CheckValue = this._Amount;
                double Check = 0;
                // A null field passes the first test through GetValueOrDefault but fails HasValue.
                // Only a stored zero reaches the null branch.
                if (((CheckValue.GetValueOrDefault() == Check) 
                    && CheckValue.HasValue))
                {
                    CheckValue = default(System.Nullable<double>);
                    return CheckValue;
                }
                else
                {
                    // Nonzero amounts, and a null field, come back unchanged.
                    return this._Amount;
                }
            }
            set
            {
                // Storing 0.0 over null counts as a change, so the field becomes 0.0 even though
                // the getter still shows null.
                if ((this._Amount != value))
                {
                    this._Amount = value;
                }
            }
        }
        
        /// <summary>
        /// Currency is stored as a reference id and a name. No conversion applies to either.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrencyRef_ListID", DbType="NVarChar(255)")]
        public string CurrencyRef_ListID
        {
            get
            {
                return this._CurrencyRef_ListID;
            }
            set
            {
                if ((this._CurrencyRef_ListID != value))
                {
                    this._CurrencyRef_ListID = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrencyRef_FullName", DbType="NVarChar(255)")]
        public string CurrencyRef_FullName
        {
            get
            {
                return this._CurrencyRef_FullName;
            }
            set
            {
                if ((this._CurrencyRef_FullName != value))
                {
                    this._CurrencyRef_FullName = value;
                }
            }
        }
        
        /// <summary>
        /// A stored exchange rate of 0 reads as null. Code that uses the rate as a multiplier gets
        /// null for such a row instead of 0.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExchangeRate", DbType="Float")]
        public System.Nullable<double> ExchangeRate
        {
            get
            {
                System.Nullable<double> CheckValue = this._ExchangeRate;
                double Check = 0;
                // Same two-part test as Amount: zero with a value present gives null, and a null
                // field gives null through the else branch.
                if (((CheckValue.GetValueOrDefault() == Check) 
                    && CheckValue.HasValue))
                {
                    CheckValue = default(System.Nullable<double>);
                    return CheckValue;
                }
                else
                {
                    return this._ExchangeRate;
                }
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
        /// Same zero-to-null rule. A stored 0 in home currency reads as null, while any nonzero
        /// amount is returned unchanged.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AmountInHomeCurrency", DbType="Float")]
        public System.Nullable<double> AmountInHomeCurrency
        {
            get
            {
                System.Nullable<double> CheckValue = this._AmountInHomeCurrency;
                double Check = 0;
                // The comparison is exact. A tiny nonzero value such as 0.0001 is not treated as
                // zero and is returned as stored.
                if (((CheckValue.GetValueOrDefault() == Check) 
                    && CheckValue.HasValue))
                {
                    CheckValue = default(System.Nullable<double>);
                    return CheckValue;
                }
                else
                {
                    return this._AmountInHomeCurrency;
                }
            }
            set
            {
                // The setter keeps any value, including 0, so the database can still hold 0 for
                // this column.
                if ((this._AmountInHomeCurrency != value))
                {
                    this._AmountInHomeCurrency = value;
                }
            }
        }
        
        /// <summary>
        /// Free text memo column returned as stored. The only length bound is the declared
        /// NVarChar(255).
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
        /// Address lines are independent nullable strings. Empty and null are both stored as given,
        /// with no trimming.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Address_Addr1", DbType="NVarChar(255)")]
        public string Address_Addr1
        {
            get
            {
                return this._Address_Addr1;
            }
            set
            {
                if ((this._Address_Addr1 != value))
                {
                    this._Address_Addr1 = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Address_Addr2", DbType="NVarChar(255)")]
        public string Address_Addr2
        {
            get
            {
                return this._Address_Addr2;
            }
            set
            {
                if ((this._Address_Addr2 != value))
                {
                    this._Address_Addr2 = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Address_Addr3", DbType="NVarChar(255)")]
        public string Address_Addr3
        {
            get
            {
                return this._Address_Addr3;
            }
            set
            {
                if ((this._Address_Addr3 != value))
                {
                    this._Address_Addr3 = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Address_Addr4", DbType="NVarChar(255)")]
        public string Address_Addr4
        {
            get
            {
                return this._Address_Addr4;
            }
            set
            {
                if ((this._Address_Addr4 != value))
                {
                    this._Address_Addr4 = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Address_Addr5", DbType="NVarChar(255)")]
        public string Address_Addr5
        {
            get
            {
                return this._Address_Addr5;
            }
            set
            {
                if ((this._Address_Addr5 != value))
                {
                    this._Address_Addr5 = value;
                }
            }
        }
        
        /// <summary>
        /// City, state, postal code and country follow the same plain pattern as the address lines.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Address_City", DbType="NVarChar(255)")]
        public string Address_City
        {
            get
            {
                return this._Address_City;
            }
            set
            {
                if ((this._Address_City != value))
                {
                    this._Address_City = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Address_State", DbType="NVarChar(255)")]
        public string Address_State
        {
            get
            {
                return this._Address_State;
            }
            set
            {
                if ((this._Address_State != value))
                {
                    this._Address_State = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Address_PostalCode", DbType="NVarChar(255)")]
        public string Address_PostalCode
        {
            get
            {
                return this._Address_PostalCode;
            }
            set
            {
                if ((this._Address_PostalCode != value))
                {
                    this._Address_PostalCode = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Address_Country", DbType="NVarChar(255)")]
        public string Address_Country
        {
            get
            {
                return this._Address_Country;
            }
            set
            {
                if ((this._Address_Country != value))
                {
                    this._Address_Country = value;
                }
            }
        }
        
        /// <summary>
        /// The address note is also plain text and is not joined with the address lines.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Address_Note", DbType="NVarChar(255)")]
        public string Address_Note
        {
            get
            {
                return this._Address_Note;
            }
            set
            {
                if ((this._Address_Note != value))
                {
                    this._Address_Note = value;
                }
            }
        }
        
        /// <summary>
        /// Unlike the numeric properties, this flag is returned unchanged, so a stored false reads
        /// as false, not null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsToBePrinted", DbType="Bit")]
        public System.Nullable<bool> IsToBePrinted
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
        
        /// <summary>
        /// Same as IsToBePrinted: null, false and true are each kept as they are.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsTaxIncluded", DbType="Bit")]
        public System.Nullable<bool> IsTaxIncluded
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
        /// The sales tax code is a reference id with a matching full name in the next column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesTaxCodeRef_ListID", DbType="NVarChar(255)")]
        public string SalesTaxCodeRef_ListID
        {
            get
            {
                return this._SalesTaxCodeRef_ListID;
            }
            set
            {
                if ((this._SalesTaxCodeRef_ListID != value))
                {
                    this._SalesTaxCodeRef_ListID = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesTaxCodeRef_FullName", DbType="NVarChar(255)")]
        public string SalesTaxCodeRef_FullName
        {
            get
            {
                return this._SalesTaxCodeRef_FullName;
            }
            set
            {
                if ((this._SalesTaxCodeRef_FullName != value))
                {
                    this._SalesTaxCodeRef_FullName = value;
                }
            }
        }
        
        /// <summary>
        /// Each custom field is a plain pass-through property. Nothing here checks the value
        /// against the NVarChar(50) width.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomField1", DbType="NVarChar(50)")]
        public string CustomField1
        {
            get
            {
                return this._CustomField1;
            }
            set
            {
                if ((this._CustomField1 != value))
                {
                    this._CustomField1 = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomField2", DbType="NVarChar(50)")]
        public string CustomField2
        {
            get
            {
                return this._CustomField2;
            }
            set
            {
                if ((this._CustomField2 != value))
                {
                    this._CustomField2 = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomField3", DbType="NVarChar(50)")]
        public string CustomField3
        {
            get
            {
                return this._CustomField3;
            }
            set
            {
                if ((this._CustomField3 != value))
                {
                    this._CustomField3 = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomField4", DbType="NVarChar(50)")]
        public string CustomField4
        {
            get
            {
                return this._CustomField4;
            }
            set
            {
                if ((this._CustomField4 != value))
                {
                    this._CustomField4 = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomField5", DbType="NVarChar(50)")]
        public string CustomField5
        {
            get
            {
                return this._CustomField5;
            }
            set
            {
                if ((this._CustomField5 != value))
                {
                    this._CustomField5 = value;
                }
            }
        }
        
        /// <summary>
        /// CustomField6 through CustomField15 repeat the same pattern; only the backing field and
        /// the column name change.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomField6", DbType="NVarChar(50)")]
        public string CustomField6
        {
            get
            {
                return this._CustomField6;
            }
            set
            {
                if ((this._CustomField6 != value))
                {
                    this._CustomField6 = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomField7", DbType="NVarChar(50)")]
        public string CustomField7
        {
            get
            {
                return this._CustomField7;
            }
            set
            {
                if ((this._CustomField7 != value))
                {
                    this._CustomField7 = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomField8", DbType="NVarChar(50)")]
        public string CustomField8
        {
            get
            {
                return this._CustomField8;
            }
            set
            {
                if ((this._CustomField8 != value))
                {
                    this._CustomField8 = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomField9", DbType="NVarChar(50)")]
        public string CustomField9
        {
            get
            {
                return this._CustomField9;
            }
            set
            {
                if ((this._CustomField9 != value))
                {
                    this._CustomField9 = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomField10", DbType="NVarChar(50)")]
        public string CustomField10
        {
            get
            {
                return this._CustomField10;
            }
            set
            {
                if ((this._CustomField10 != value))
                {
                    this._CustomField10 = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomField11", DbType="NVarChar(50)")]
        public string CustomField11
        {
            get
            {
                return this._CustomField11;
            }
            set
            {
                if ((this._CustomField11 != value))
                {
                    this._CustomField11 = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomField12", DbType="NVarChar(50)")]
        public string CustomField12
        {
            get
            {
                return this._CustomField12;
            }
            set
            {
                if ((this._CustomField12 != value))
                {
                    this._CustomField12 = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomField13", DbType="NVarChar(50)")]
        public string CustomField13
        {
            get
            {
                return this._CustomField13;
            }
            set
            {
                if ((this._CustomField13 != value))
                {
                    this._CustomField13 = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomField14", DbType="NVarChar(50)")]
        public string CustomField14
        {
            get
            {
                return this._CustomField14;
            }
            set
            {
                if ((this._CustomField14 != value))
                {
                    this._CustomField14 = value;
                }
            }
        }
        
        /// <summary>
        /// The last custom column, with the same 50 character width as the others.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomField15", DbType="NVarChar(50)")]
        public string CustomField15
        {
            get
            {
                return this._CustomField15;
            }
            set
            {
                if ((this._CustomField15 != value))
                {
                    this._CustomField15 = value;
                }
            }
        }
        
        /// <summary>
        /// Status is plain text with a declared width of 10. This class places no rule on which
        /// values are allowed.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Status", DbType="NVarChar(10)")]
        public string Status
        {
            get
            {
                return this._Status;
            }
            set
            {
                // As with every other setter, the field is replaced only when the new string
                // differs by value. Either way no event is raised, so the data context finds
                // changes by comparing values.
                if ((this._Status != value))
                {
                    this._Status = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
