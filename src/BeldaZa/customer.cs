/*
 * Maps each row of the dbo.customer table to one customer object for LINQ to SQL, with one private
 * field and one public property per column. The runtime reads and writes the private fields named
 * by each Column attribute's Storage, so loading and saving go through the fields, while program
 * code goes through the properties. Most properties pass values through unchanged, but the getters
 * of ExpirationMonth, ExpirationYear, JobStatus and the three job dates rewrite what they return
 * and leave the stored field as it is. ListID is the only member marked as primary key, and a new
 * object starts with every column null.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System;
namespace BeldaZa
{
    /// <summary>
    /// The Table attribute binds the class to dbo.customer. A query against Table&lt;customer&gt;
    /// creates instances through the parameterless constructor and fills the Storage fields from
    /// each row. The class implements no change-notification interface, so its setters tell the
    /// DataContext nothing about edits.
    /// </summary>
    [Table(Name = "dbo.customer")]
    public class customer
    {

        /// <summary>
        /// Backing field of the primary-key column. LINQ to SQL keys its identity cache on this
        /// value, so two rows sharing one ListID would come back as the same cached object. The
        /// value also forms the WHERE clause of generated updates and deletes.
        /// </summary>
        private string _ListID;

        /// <summary>
        /// Creation and modification times are held as plain text in NVarChar(255) columns, not as
        /// DateTime. Nothing here parses them, so sorting or comparing them in a query compares
        /// strings character by character, not instants.
        /// </summary>
        private string _TimeCreated;

        private string _TimeModified;

        /// <summary>
        /// EditSequence is text as well. This class neither checks nor changes it between a read
        /// and a write, so whatever the caller assigns is what gets saved.
        /// </summary>
        private string _EditSequence;

        /// <summary>
        /// Name and FullName are separate columns with no code keeping them in step, so assigning
        /// one leaves the other as it was.
        /// </summary>
        private string _Name;

        private string _FullName;

        /// <summary>
        /// Nullable bool for a Bit column: null stands for a NULL column and stays distinct from
        /// false, both here and in the database.
        /// </summary>
        private System.Nullable<bool> _IsActive;

        /// <summary>
        /// Each ...Ref pair stores a list identifier and a full name as two independent strings. No
        /// Association attribute links them to another table, so LINQ to SQL loads them as plain
        /// text and checks neither that they match each other nor that they point at an existing
        /// row.
        /// </summary>
        private string _ClassRef_ListID;

        private string _ClassRef_FullName;

        private string _ParentRef_ListID;

        private string _ParentRef_FullName;

        /// <summary>
        /// Nullable int. No code here derives it from ParentRef_ListID, so it holds only what the
        /// row or the caller supplies.
        /// </summary>
        private System.Nullable<int> _Sublevel;

        private string _CompanyName;

        private string _Salutation;

        /// <summary>
        /// Name parts are separate columns; nothing in this class assembles Name or FullName from
        /// FirstName, MiddleName and LastName.
        /// </summary>
        private string _FirstName;

        private string _MiddleName;

        private string _LastName;

        private string _Suffix;

        /// <summary>
        /// Billing address: five free-form lines, then city, state, postal code, country and note.
        /// Each is its own NVarChar(255) column that may be null independently of the others.
        /// </summary>
        private string _BillAddress_Addr1;

        private string _BillAddress_Addr2;

        private string _BillAddress_Addr3;

        private string _BillAddress_Addr4;

        private string _BillAddress_Addr5;

        private string _BillAddress_City;

        private string _BillAddress_State;

        private string _BillAddress_PostalCode;

        private string _BillAddress_Country;

        private string _BillAddress_Note;

        /// <summary>
        /// The shipping address mirrors the billing layout field for field. No code copies one into
        /// the other, so each must be set separately.
        /// </summary>
        private string _ShipAddress_Addr1;

        private string _ShipAddress_Addr2;

        private string _ShipAddress_Addr3;

        private string _ShipAddress_Addr4;

        private string _ShipAddress_Addr5;

        private string _ShipAddress_City;

        private string _ShipAddress_State;

        private string _ShipAddress_PostalCode;

        private string _ShipAddress_Country;

        private string _ShipAddress_Note;

        private string _PrintAs;

        /// <summary>
        /// Contact fields are unvalidated text: a phone number or e-mail address in any format,
        /// including an empty string, is stored as given.
        /// </summary>
        private string _Phone;

        private string _Mobile;

        private string _Pager;

        private string _AltPhone;

        private string _Fax;

        private string _Email;

        private string _Cc;

        private string _Contact;

        private string _AltContact;

        private string _CustomerTypeRef_ListID;

        private string _CustomerTypeRef_FullName;

        private string _TermsRef_ListID;

        private string _TermsRef_FullName;

        private string _SalesRepRef_ListID;

        private string _SalesRepRef_FullName;

        /// <summary>
        /// Money amounts use double to match the SQL Float column type, so they are binary floating
        /// point. For example, 0.1 + 0.2 gives 0.30000000000000004 rather than 0.3.
        /// </summary>
        private System.Nullable<double> _Balance;

        /// <summary>
        /// TotalBalance is stored beside Balance. No code here computes one from the other, so both
        /// change only when assigned or reloaded.
        /// </summary>
        private System.Nullable<double> _TotalBalance;

        private string _SalesTaxCodeRef_ListID;

        private string _SalesTaxCodeRef_FullName;

        private string _ItemSalesTaxRef_ListID;

        private string _ItemSalesTaxRef_FullName;

        private string _SalesTaxCountry;

        private string _ResaleNumber;

        private string _AccountNumber;

        /// <summary>
        /// A null CreditLimit means a NULL column, which is different from a limit of 0.0.
        /// </summary>
        private System.Nullable<double> _CreditLimit;

        private string _PreferredPaymentMethodRef_ListID;

        private string _PreferredPaymentMethodRef_FullName;

        /// <summary>
        /// Card data is held as NVarChar text, so leading zeros and separators are kept exactly as
        /// assigned.
        /// </summary>
        private string _CreditCardNumber;

        /// <summary>
        /// The expiration month and year fields are raw. Their getters below report a stored 0 as
        /// null, while this field keeps the 0.
        /// </summary>
        private System.Nullable<int> _ExpirationMonth;

        private System.Nullable<int> _ExpirationYear;

        private string _NameOnCard;

        private string _CreditCardAddress;

        private string _CreditCardPostalCode;

        /// <summary>
        /// Holds the raw column text. The JobStatus getter returns it with its outer characters
        /// removed, while the runtime and the setter work on this full value.
        /// </summary>
        private string _JobStatus;

        /// <summary>
        /// The three job-date fields hold the raw column value. Each getter turns one specific date
        /// into null and leaves the field unchanged.
        /// </summary>
        private System.Nullable<System.DateTime> _JobStartDate;

        private System.Nullable<System.DateTime> _JobProjectedEndDate;

        private System.Nullable<System.DateTime> _JobEndDate;

        private string _JobDesc;

        private string _JobTypeRef_ListID;

        private string _JobTypeRef_FullName;

        private string _Notes;

        private string _PriceLevelRef_ListID;

        private string _PriceLevelRef_FullName;

        private string _TaxRegistrationNumber;

        private string _CurrencyRef_ListID;

        private string _CurrencyRef_FullName;

        private System.Nullable<bool> _IsStatementWithParent;

        private string _PreferredDeliveryMethod;

        /// <summary>
        /// Fifteen custom-field columns follow, each declared NVarChar(50), narrower than most
        /// other text columns here.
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
        /// Status backs the narrowest column in the table, NVarChar(10).
        /// </summary>
        private string _Status;

        /// <summary>
        /// LINQ to SQL needs a public parameterless constructor to materialize rows. This one
        /// leaves every field at its default null, and the runtime then assigns the Storage fields
        /// directly.
        /// </summary>
        public customer()
        {
        }

        /// <summary>
        /// IsPrimaryKey marks ListID as the entity's identity. LINQ to SQL rejects a submit in
        /// which a tracked object's identity member has changed, so set ListID before inserting
        /// rather than editing it on a loaded customer.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ListID", DbType = "NVarChar(255)", IsPrimaryKey = true)]
        public string ListID
        {
            // Returns the field as is: null until a row is loaded or a value is assigned.
            get
            {
                return this._ListID;
            }
            set
            {
                // String != is an ordinal value comparison, so assigning "abc" over "ABC" still
                // counts as a change and replaces the field. Assigning an equal string skips the
                // write.
                if ((this._ListID != value))
                {
                    this._ListID = value;
                }
            }
        }

        /// <summary>
        /// Because Storage names _TimeCreated, the runtime fills this field directly when loading
        /// and reads it directly when saving, skipping the accessors. Only program code runs the
        /// getter and setter below.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TimeCreated", DbType = "NVarChar(255)")]
        public string TimeCreated
        {
            get
            {
                return this._TimeCreated;
            }
            set
            {
                // Null over null skips the assignment. A value over null, or null over a value,
                // assigns, because string inequality treats null as unequal to any non-null
                // string, including "".
                if ((this._TimeCreated != value))
                {
                    this._TimeCreated = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TimeModified", DbType = "NVarChar(255)")]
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
        /// No column here sets UpdateCheck or IsVersion, so LINQ to SQL applies its default check
        /// and puts each column's original value into the WHERE clause of an update. If the row was
        /// changed elsewhere after loading, SubmitChanges reports a change conflict instead of
        /// overwriting it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_EditSequence", DbType = "NVarChar(255)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Name", DbType = "NVarChar(255)")]
        public string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                if ((this._Name != value))
                {
                    this._Name = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FullName", DbType = "NVarChar(255)")]
        public string FullName
        {
            get
            {
                return this._FullName;
            }
            set
            {
                if ((this._FullName != value))
                {
                    this._FullName = value;
                }
            }
        }

        /// <summary>
        /// Bit maps to bool. A NULL column arrives as a Nullable&lt;bool&gt; whose HasValue is
        /// false.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_IsActive", DbType = "Bit")]
        public System.Nullable<bool> IsActive
        {
            get
            {
                return this._IsActive;
            }
            set
            {
                // Lifted comparison: null != false is true and true != true is false, so only an
                // identical value, null included, skips the assignment.
                if ((this._IsActive != value))
                {
                    this._IsActive = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ClassRef_ListID", DbType = "NVarChar(255)")]
        public string ClassRef_ListID
        {
            get
            {
                return this._ClassRef_ListID;
            }
            set
            {
                if ((this._ClassRef_ListID != value))
                {
                    this._ClassRef_ListID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ClassRef_FullName", DbType = "NVarChar(255)")]
        public string ClassRef_FullName
        {
            get
            {
                return this._ClassRef_FullName;
            }
            set
            {
                if ((this._ClassRef_FullName != value))
                {
                    this._ClassRef_FullName = value;
                }
            }
        }

        /// <summary>
        /// ParentRef_ListID holds another ListID as text only. With no association, loading this
        /// object never loads the parent, and nothing in this class updates the text when the
        /// parent row changes.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ParentRef_ListID", DbType = "NVarChar(255)")]
        public string ParentRef_ListID
        {
            get
            {
                return this._ParentRef_ListID;
            }
            set
            {
                if ((this._ParentRef_ListID != value))
                {
                    this._ParentRef_ListID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ParentRef_FullName", DbType = "NVarChar(255)")]
        public string ParentRef_FullName
        {
            get
            {
                return this._ParentRef_FullName;
            }
            set
            {
                if ((this._ParentRef_FullName != value))
                {
                    this._ParentRef_FullName = value;
                }
            }
        }

        /// <summary>
        /// Int maps to int. A NULL column gives a null Sublevel, not 0.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Sublevel", DbType = "Int")]
        public System.Nullable<int> Sublevel
        {
            get
            {
                return this._Sublevel;
            }
            set
            {
                // Lifted int comparison: 0 != null is true, so setting 0 over null stores 0 rather
                // than leaving null.
                if ((this._Sublevel != value))
                {
                    this._Sublevel = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CompanyName", DbType = "NVarChar(255)")]
        public string CompanyName
        {
            get
            {
                return this._CompanyName;
            }
            set
            {
                if ((this._CompanyName != value))
                {
                    this._CompanyName = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Salutation", DbType = "NVarChar(255)")]
        public string Salutation
        {
            get
            {
                return this._Salutation;
            }
            set
            {
                if ((this._Salutation != value))
                {
                    this._Salutation = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FirstName", DbType = "NVarChar(255)")]
        public string FirstName
        {
            get
            {
                return this._FirstName;
            }
            set
            {
                if ((this._FirstName != value))
                {
                    this._FirstName = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_MiddleName", DbType = "NVarChar(255)")]
        public string MiddleName
        {
            get
            {
                return this._MiddleName;
            }
            set
            {
                if ((this._MiddleName != value))
                {
                    this._MiddleName = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_LastName", DbType = "NVarChar(255)")]
        public string LastName
        {
            get
            {
                return this._LastName;
            }
            set
            {
                if ((this._LastName != value))
                {
                    this._LastName = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Suffix", DbType = "NVarChar(255)")]
        public string Suffix
        {
            get
            {
                return this._Suffix;
            }
            set
            {
                if ((this._Suffix != value))
                {
                    this._Suffix = value;
                }
            }
        }

        /// <summary>
        /// Each address line is its own column. Nothing here joins the lines or skips null ones, so
        /// any printed address is assembled by the caller.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_BillAddress_Addr1", DbType = "NVarChar(255)")]
        public string BillAddress_Addr1
        {
            get
            {
                return this._BillAddress_Addr1;
            }
            set
            {
                if ((this._BillAddress_Addr1 != value))
                {
                    this._BillAddress_Addr1 = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_BillAddress_Addr2", DbType = "NVarChar(255)")]
        public string BillAddress_Addr2
        {
            get
            {
                return this._BillAddress_Addr2;
            }
            set
            {
                if ((this._BillAddress_Addr2 != value))
                {
                    this._BillAddress_Addr2 = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_BillAddress_Addr3", DbType = "NVarChar(255)")]
        public string BillAddress_Addr3
        {
            get
            {
                return this._BillAddress_Addr3;
            }
            set
            {
                if ((this._BillAddress_Addr3 != value))
                {
                    this._BillAddress_Addr3 = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_BillAddress_Addr4", DbType = "NVarChar(255)")]
        public string BillAddress_Addr4
        {
            get
            {
                return this._BillAddress_Addr4;
            }
            set
            {
                if ((this._BillAddress_Addr4 != value))
                {
                    this._BillAddress_Addr4 = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_BillAddress_Addr5", DbType = "NVarChar(255)")]
        public string BillAddress_Addr5
        {
            get
            {
                return this._BillAddress_Addr5;
            }
            set
            {
                if ((this._BillAddress_Addr5 != value))
                {
                    this._BillAddress_Addr5 = value;
                }
            }
        }

        /// <summary>
        /// City, state and postal code are free text with no format check. A postal code keeps
        /// leading zeros because it is a string.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_BillAddress_City", DbType = "NVarChar(255)")]
        public string BillAddress_City
        {
            get
            {
                return this._BillAddress_City;
            }
            set
            {
                if ((this._BillAddress_City != value))
                {
                    this._BillAddress_City = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_BillAddress_State", DbType = "NVarChar(255)")]
        public string BillAddress_State
        {
            get
            {
                return this._BillAddress_State;
            }
            set
            {
                if ((this._BillAddress_State != value))
                {
                    this._BillAddress_State = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_BillAddress_PostalCode", DbType = "NVarChar(255)")]
        public string BillAddress_PostalCode
        {
            get
            {
                return this._BillAddress_PostalCode;
            }
            set
            {
                if ((this._BillAddress_PostalCode != value))
                {
                    this._BillAddress_PostalCode = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_BillAddress_Country", DbType = "NVarChar(255)")]
        public string BillAddress_Country
        {
            get
            {
                return this._BillAddress_Country;
            }
            set
            {
                if ((this._BillAddress_Country != value))
                {
                    this._BillAddress_Country = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_BillAddress_Note", DbType = "NVarChar(255)")]
        public string BillAddress_Note
        {
            get
            {
                return this._BillAddress_Note;
            }
            set
            {
                if ((this._BillAddress_Note != value))
                {
                    this._BillAddress_Note = value;
                }
            }
        }

        /// <summary>
        /// Shipping lines use the same NVarChar(255) width and null behaviour as the billing lines.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ShipAddress_Addr1", DbType = "NVarChar(255)")]
        public string ShipAddress_Addr1
        {
            get
            {
                return this._ShipAddress_Addr1;
            }
            set
            {
                if ((this._ShipAddress_Addr1 != value))
                {
                    this._ShipAddress_Addr1 = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ShipAddress_Addr2", DbType = "NVarChar(255)")]
        public string ShipAddress_Addr2
        {
            get
            {
                return this._ShipAddress_Addr2;
            }
            set
            {
                if ((this._ShipAddress_Addr2 != value))
                {
                    this._ShipAddress_Addr2 = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ShipAddress_Addr3", DbType = "NVarChar(255)")]
        public string ShipAddress_Addr3
        {
            get
            {
                return this._ShipAddress_Addr3;
            }
            set
            {
                if ((this._ShipAddress_Addr3 != value))
                {
                    this._ShipAddress_Addr3 = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ShipAddress_Addr4", DbType = "NVarChar(255)")]
        public string ShipAddress_Addr4
        {
            get
            {
                return this._ShipAddress_Addr4;
            }
            set
            {
                if ((this._ShipAddress_Addr4 != value))
                {
                    this._ShipAddress_Addr4 = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ShipAddress_Addr5", DbType = "NVarChar(255)")]
        public string ShipAddress_Addr5
        {
            get
            {
                return this._ShipAddress_Addr5;
            }
            set
            {
                if ((this._ShipAddress_Addr5 != value))
                {
                    this._ShipAddress_Addr5 = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ShipAddress_City", DbType = "NVarChar(255)")]
        public string ShipAddress_City
        {
            get
            {
                return this._ShipAddress_City;
            }
            set
            {
                if ((this._ShipAddress_City != value))
                {
                    this._ShipAddress_City = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ShipAddress_State", DbType = "NVarChar(255)")]
        public string ShipAddress_State
        {
            get
            {
                return this._ShipAddress_State;
            }
            set
            {
                if ((this._ShipAddress_State != value))
                {
                    this._ShipAddress_State = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ShipAddress_PostalCode", DbType = "NVarChar(255)")]
        public string ShipAddress_PostalCode
        {
            get
            {
                return this._ShipAddress_PostalCode;
            }
            set
            {
                if ((this._ShipAddress_PostalCode != value))
                {
                    this._ShipAddress_PostalCode = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ShipAddress_Country", DbType = "NVarChar(255)")]
        public string ShipAddress_Country
        {
            get
            {
                return this._ShipAddress_Country;
            }
            set
            {
                if ((this._ShipAddress_Country != value))
                {
                    this._ShipAddress_Country = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ShipAddress_Note", DbType = "NVarChar(255)")]
        public string ShipAddress_Note
        {
            get
            {
                return this._ShipAddress_Note;
            }
            set
            {
                if ((this._ShipAddress_Note != value))
                {
                    this._ShipAddress_Note = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PrintAs", DbType = "NVarChar(255)")]
        public string PrintAs
        {
            get
            {
                return this._PrintAs;
            }
            set
            {
                if ((this._PrintAs != value))
                {
                    this._PrintAs = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Phone", DbType = "NVarChar(255)")]
        public string Phone
        {
            get
            {
                return this._Phone;
            }
            set
            {
                if ((this._Phone != value))
                {
                    this._Phone = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Mobile", DbType = "NVarChar(255)")]
        public string Mobile
        {
            get
            {
                return this._Mobile;
            }
            set
            {
                if ((this._Mobile != value))
                {
                    this._Mobile = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Pager", DbType = "NVarChar(255)")]
        public string Pager
        {
            get
            {
                return this._Pager;
            }
            set
            {
                if ((this._Pager != value))
                {
                    this._Pager = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_AltPhone", DbType = "NVarChar(255)")]
        public string AltPhone
        {
            get
            {
                return this._AltPhone;
            }
            set
            {
                if ((this._AltPhone != value))
                {
                    this._AltPhone = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Fax", DbType = "NVarChar(255)")]
        public string Fax
        {
            get
            {
                return this._Fax;
            }
            set
            {
                if ((this._Fax != value))
                {
                    this._Fax = value;
                }
            }
        }

        /// <summary>
        /// No format check: an address without "@" is stored and saved as given, limited only by
        /// the 255-character column width.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Email", DbType = "NVarChar(255)")]
        public string Email
        {
            get
            {
                return this._Email;
            }
            set
            {
                if ((this._Email != value))
                {
                    this._Email = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Cc", DbType = "NVarChar(255)")]
        public string Cc
        {
            get
            {
                return this._Cc;
            }
            set
            {
                if ((this._Cc != value))
                {
                    this._Cc = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Contact", DbType = "NVarChar(255)")]
        public string Contact
        {
            get
            {
                return this._Contact;
            }
            set
            {
                if ((this._Contact != value))
                {
                    this._Contact = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_AltContact", DbType = "NVarChar(255)")]
        public string AltContact
        {
            get
            {
                return this._AltContact;
            }
            set
            {
                if ((this._AltContact != value))
                {
                    this._AltContact = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CustomerTypeRef_ListID", DbType = "NVarChar(255)")]
        public string CustomerTypeRef_ListID
        {
            get
            {
                return this._CustomerTypeRef_ListID;
            }
            set
            {
                if ((this._CustomerTypeRef_ListID != value))
                {
                    this._CustomerTypeRef_ListID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CustomerTypeRef_FullName", DbType = "NVarChar(255)")]
        public string CustomerTypeRef_FullName
        {
            get
            {
                return this._CustomerTypeRef_FullName;
            }
            set
            {
                if ((this._CustomerTypeRef_FullName != value))
                {
                    this._CustomerTypeRef_FullName = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TermsRef_ListID", DbType = "NVarChar(255)")]
        public string TermsRef_ListID
        {
            get
            {
                return this._TermsRef_ListID;
            }
            set
            {
                if ((this._TermsRef_ListID != value))
                {
                    this._TermsRef_ListID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TermsRef_FullName", DbType = "NVarChar(255)")]
        public string TermsRef_FullName
        {
            get
            {
                return this._TermsRef_FullName;
            }
            set
            {
                if ((this._TermsRef_FullName != value))
                {
                    this._TermsRef_FullName = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SalesRepRef_ListID", DbType = "NVarChar(255)")]
        public string SalesRepRef_ListID
        {
            get
            {
                return this._SalesRepRef_ListID;
            }
            set
            {
                if ((this._SalesRepRef_ListID != value))
                {
                    this._SalesRepRef_ListID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SalesRepRef_FullName", DbType = "NVarChar(255)")]
        public string SalesRepRef_FullName
        {
            get
            {
                return this._SalesRepRef_FullName;
            }
            set
            {
                if ((this._SalesRepRef_FullName != value))
                {
                    this._SalesRepRef_FullName = value;
                }
            }
        }

        /// <summary>
        /// SQL Float without a precision and C# double are both 64-bit floating point, so values
        /// pass between them without conversion loss.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Balance", DbType = "Float")]
        public System.Nullable<double> Balance
        {
            get
            {
                return this._Balance;
            }
            set
            {
                // Double inequality is exact, so 10.0 and 10.000000000000002 count as different
                // and the second replaces the first. NaN never equals itself, so assigning NaN
                // always reassigns.
                if ((this._Balance != value))
                {
                    this._Balance = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TotalBalance", DbType = "Float")]
        public System.Nullable<double> TotalBalance
        {
            get
            {
                return this._TotalBalance;
            }
            set
            {
                if ((this._TotalBalance != value))
                {
                    this._TotalBalance = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SalesTaxCodeRef_ListID", DbType = "NVarChar(255)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SalesTaxCodeRef_FullName", DbType = "NVarChar(255)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ItemSalesTaxRef_ListID", DbType = "NVarChar(255)")]
        public string ItemSalesTaxRef_ListID
        {
            get
            {
                return this._ItemSalesTaxRef_ListID;
            }
            set
            {
                if ((this._ItemSalesTaxRef_ListID != value))
                {
                    this._ItemSalesTaxRef_ListID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ItemSalesTaxRef_FullName", DbType = "NVarChar(255)")]
        public string ItemSalesTaxRef_FullName
        {
            get
            {
                return this._ItemSalesTaxRef_FullName;
            }
            set
            {
                if ((this._ItemSalesTaxRef_FullName != value))
                {
                    this._ItemSalesTaxRef_FullName = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SalesTaxCountry", DbType = "NVarChar(255)")]
        public string SalesTaxCountry
        {
            get
            {
                return this._SalesTaxCountry;
            }
            set
            {
                if ((this._SalesTaxCountry != value))
                {
                    this._SalesTaxCountry = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ResaleNumber", DbType = "NVarChar(255)")]
        public string ResaleNumber
        {
            get
            {
                return this._ResaleNumber;
            }
            set
            {
                if ((this._ResaleNumber != value))
                {
                    this._ResaleNumber = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_AccountNumber", DbType = "NVarChar(255)")]
        public string AccountNumber
        {
            get
            {
                return this._AccountNumber;
            }
            set
            {
                if ((this._AccountNumber != value))
                {
                    this._AccountNumber = value;
                }
            }
        }

        /// <summary>
        /// A null limit and a limit of 0.0 stay distinct here and in the column, since the lifted
        /// comparison treats null as unequal to 0.0.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CreditLimit", DbType = "Float")]
        public System.Nullable<double> CreditLimit
        {
            get
            {
                return this._CreditLimit;
            }
            set
            {
                if ((this._CreditLimit != value))
                {
                    this._CreditLimit = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PreferredPaymentMethodRef_ListID", DbType = "NVarChar(255)")]
        public string PreferredPaymentMethodRef_ListID
        {
            get
            {
                return this._PreferredPaymentMethodRef_ListID;
            }
            set
            {
                if ((this._PreferredPaymentMethodRef_ListID != value))
                {
                    this._PreferredPaymentMethodRef_ListID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PreferredPaymentMethodRef_FullName", DbType = "NVarChar(255)")]
        public string PreferredPaymentMethodRef_FullName
        {
            get
            {
                return this._PreferredPaymentMethodRef_FullName;
            }
            set
            {
                if ((this._PreferredPaymentMethodRef_FullName != value))
                {
                    this._PreferredPaymentMethodRef_FullName = value;
                }
            }
        }

        /// <summary>
        /// NVarChar(255) text; the setter stores any string up to and beyond that width without
        /// shortening it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CreditCardNumber", DbType = "NVarChar(255)")]
        public string CreditCardNumber
        {
            get
            {
                return this._CreditCardNumber;
            }
            set
            {
                if ((this._CreditCardNumber != value))
                {
                    this._CreditCardNumber = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ExpirationMonth", DbType = "Int")]
        public System.Nullable<int> ExpirationMonth
        {
            get
            {
                // A stored 0 is reported as null. With field 0 the getter returns null, and with 7
                // it returns 7. With a null field, the lifted test null == 0 is false, so it
                // returns the field's null. The field keeps 0, and the runtime saves 0 back
                // because it reads the field, not this getter.
                if ((this._ExpirationMonth == 0))
                    return null;
                else
                    return this._ExpirationMonth;
            }
            set
            {
                // The setter compares against the raw field, not against the getter's result.
                // Assigning null over a stored 0 is a change and stores null, even though the
                // getter showed null both before and after.
                if ((this._ExpirationMonth != value))
                {
                    this._ExpirationMonth = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ExpirationYear", DbType = "Int")]
        public System.Nullable<int> ExpirationYear
        {
            get
            {
                // Same rule as the month: only 0 reads as null. Any other number, negative or
                // two-digit values such as 25 included, is returned unchanged.
                if ((this._ExpirationYear == 0))
                    return null;
                else
                    return this._ExpirationYear;
            }
            set
            {
                // Assigning 0 stores 0, which the getter above then reports as null, so reading
                // back does not return the value just set.
                if ((this._ExpirationYear != value))
                {
                    this._ExpirationYear = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_NameOnCard", DbType = "NVarChar(255)")]
        public string NameOnCard
        {
            get
            {
                return this._NameOnCard;
            }
            set
            {
                if ((this._NameOnCard != value))
                {
                    this._NameOnCard = value;
                }
            }
        }

        /// <summary>
        /// Card address and postal code are plain text columns, stored separately from both billing
        /// and shipping addresses.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CreditCardAddress", DbType = "NVarChar(255)")]
        public string CreditCardAddress
        {
            get
            {
                return this._CreditCardAddress;
            }
            set
            {
                if ((this._CreditCardAddress != value))
                {
                    this._CreditCardAddress = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CreditCardPostalCode", DbType = "NVarChar(255)")]
        public string CreditCardPostalCode
        {
            get
            {
                return this._CreditCardPostalCode;
            }
            set
            {
                if ((this._CreditCardPostalCode != value))
                {
                    this._CreditCardPostalCode = value;
                }
            }
        }

        /// <summary>
        /// The NVarChar(255) width covers the full stored text, including the outer characters the
        /// getter drops.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_JobStatus", DbType = "NVarChar(255)")]
        public string JobStatus
        {
            get
            {
                // Strips the first and last character from any value of two or more characters. A
                // stored "xABCy" reads as "ABC", and a stored "ab" reads as an empty string.
                // Because Length >= 2 makes the count Length - 2 at least 0, Substring never goes
                // out of range.
                if (this._JobStatus != null && this._JobStatus.Length >= 2)
                    return this._JobStatus.Substring(1, (this._JobStatus.Length - 2));

                // Reached only for null and for one-character values, which are returned
                // unchanged.
                return this._JobStatus;
            }
            set
            {
                // The setter stores text unshortened. If "xABCy" is read as "ABC" and assigned
                // back, the field becomes "ABC", so the next read returns "B". Assigning "ABC"
                // over "xABCy" counts as a change.
                if ((this._JobStatus != value))
                {
                    this._JobStatus = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_JobStartDate", DbType = "DateTime")]
        public System.Nullable<System.DateTime> JobStartDate
        {
            get
            {

                // Only the exact instant of midnight, January 1, 1900 becomes null; one tick
                // later, or December 31, 1899, is returned. DateTime equality compares ticks and
                // ignores DateTimeKind, so a UTC or local value at that instant is hidden too. A
                // null field fails the lifted equality and falls through to return null.
                if (this._JobStartDate == new System.DateTime(1900, 1, 1))
                    return null;

                return this._JobStartDate;
            }
            set
            {
                // Assigning null over a stored 1900-01-01 is a change, even though the getter
                // returned null both times, so the field and the saved column become NULL.
                if ((this._JobStartDate != value))
                {
                    this._JobStartDate = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_JobProjectedEndDate", DbType = "DateTime")]
        public System.Nullable<System.DateTime> JobProjectedEndDate
        {
            get
            {

                // Same single-date rule as JobStartDate. The field keeps 1900-01-01, and the
                // runtime writes that stored value back on save, not null.
                if (this._JobProjectedEndDate == new System.DateTime(1900, 1, 1))
                    return null;

                return this._JobProjectedEndDate;
            }
            set
            {
                if ((this._JobProjectedEndDate != value))
                {
                    this._JobProjectedEndDate = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_JobEndDate", DbType = "DateTime")]
        public System.Nullable<System.DateTime> JobEndDate
        {
            get
            {

                // A new DateTime is built on each call. A LINQ query that filters on JobEndDate is
                // translated against the column and not through this getter, so 1900-01-01 still
                // matches there.
                if (this._JobEndDate == new System.DateTime(1900, 1, 1))
                    return null;

                return this._JobEndDate;
            }
            set
            {
                if ((this._JobEndDate != value))
                {
                    this._JobEndDate = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_JobDesc", DbType = "NVarChar(255)")]
        public string JobDesc
        {
            get
            {
                return this._JobDesc;
            }
            set
            {
                if ((this._JobDesc != value))
                {
                    this._JobDesc = value;
                }
            }
        }

        /// <summary>
        /// JobTypeRef follows the same unlinked list-identifier and full-name pattern as the other
        /// Ref pairs.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_JobTypeRef_ListID", DbType = "NVarChar(255)")]
        public string JobTypeRef_ListID
        {
            get
            {
                return this._JobTypeRef_ListID;
            }
            set
            {
                if ((this._JobTypeRef_ListID != value))
                {
                    this._JobTypeRef_ListID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_JobTypeRef_FullName", DbType = "NVarChar(255)")]
        public string JobTypeRef_FullName
        {
            get
            {
                return this._JobTypeRef_FullName;
            }
            set
            {
                if ((this._JobTypeRef_FullName != value))
                {
                    this._JobTypeRef_FullName = value;
                }
            }
        }

        /// <summary>
        /// Notes is the widest text column, NVarChar(2000). The setter does not shorten longer
        /// input, so the width applies only where the database enforces it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Notes", DbType = "NVarChar(2000)")]
        public string Notes
        {
            get
            {
                return this._Notes;
            }
            set
            {
                if ((this._Notes != value))
                {
                    this._Notes = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PriceLevelRef_ListID", DbType = "NVarChar(255)")]
        public string PriceLevelRef_ListID
        {
            get
            {
                return this._PriceLevelRef_ListID;
            }
            set
            {
                if ((this._PriceLevelRef_ListID != value))
                {
                    this._PriceLevelRef_ListID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PriceLevelRef_FullName", DbType = "NVarChar(255)")]
        public string PriceLevelRef_FullName
        {
            get
            {
                return this._PriceLevelRef_FullName;
            }
            set
            {
                if ((this._PriceLevelRef_FullName != value))
                {
                    this._PriceLevelRef_FullName = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TaxRegistrationNumber", DbType = "NVarChar(255)")]
        public string TaxRegistrationNumber
        {
            get
            {
                return this._TaxRegistrationNumber;
            }
            set
            {
                if ((this._TaxRegistrationNumber != value))
                {
                    this._TaxRegistrationNumber = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CurrencyRef_ListID", DbType = "NVarChar(255)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CurrencyRef_FullName", DbType = "NVarChar(255)")]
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
        /// Nullable Bit like IsActive, with three states: true, false and null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_IsStatementWithParent", DbType = "Bit")]
        public System.Nullable<bool> IsStatementWithParent
        {
            get
            {
                return this._IsStatementWithParent;
            }
            set
            {
                if ((this._IsStatementWithParent != value))
                {
                    this._IsStatementWithParent = value;
                }
            }
        }

        /// <summary>
        /// Free text: no list of allowed values is checked here.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PreferredDeliveryMethod", DbType = "NVarChar(255)")]
        public string PreferredDeliveryMethod
        {
            get
            {
                return this._PreferredDeliveryMethod;
            }
            set
            {
                if ((this._PreferredDeliveryMethod != value))
                {
                    this._PreferredDeliveryMethod = value;
                }
            }
        }

        /// <summary>
        /// Custom fields are declared NVarChar(50), but the setter stores text of any length. A
        /// 51-character value reaches SubmitChanges as given, and the column width decides what
        /// happens there.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CustomField1", DbType = "NVarChar(50)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CustomField2", DbType = "NVarChar(50)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CustomField3", DbType = "NVarChar(50)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CustomField4", DbType = "NVarChar(50)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CustomField5", DbType = "NVarChar(50)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CustomField6", DbType = "NVarChar(50)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CustomField7", DbType = "NVarChar(50)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CustomField8", DbType = "NVarChar(50)")]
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

        /// <summary>
        /// CustomField9 and its neighbours differ only by number. No array or indexer groups them,
        /// so code that handles all fifteen must name each property.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CustomField9", DbType = "NVarChar(50)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CustomField10", DbType = "NVarChar(50)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CustomField11", DbType = "NVarChar(50)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CustomField12", DbType = "NVarChar(50)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CustomField13", DbType = "NVarChar(50)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CustomField14", DbType = "NVarChar(50)")]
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
        /// Last of the fifteen custom fields, with the same 50-character declared width and
        /// pass-through accessors.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CustomField15", DbType = "NVarChar(50)")]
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
        /// Status has the narrowest declared width, NVarChar(10). A ten-character value such as
        /// "ABCDEFGHIJ" fits, while an eleventh character exceeds the declared width.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Status", DbType = "NVarChar(10)")]
        public string Status
        {
            get
            {
                return this._Status;
            }
            set
            {
                // Like every plain setter here, it writes only when the value differs and raises
                // no notification. Assigning the current value leaves the object exactly as it
                // was.
                if ((this._Status != value))
                {
                    this._Status = value;
                }
            }
        }

    }
}
