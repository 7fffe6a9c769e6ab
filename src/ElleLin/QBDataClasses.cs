/*
 * Maps four database tables to plain classes for LINQ to SQL. Each class carries a Table attribute
 * naming its dbo table. Each public property carries a Column attribute whose Storage names the
 * private field that LINQ to SQL reads and writes directly when it loads rows or sends changes.
 * Every setter follows one pattern: it compares the new value with the field, assigns only when
 * they differ, and raises no change event. The one exception is the Date getter of
 * additionalnotesdetail, which turns a single sentinel date into null on read. The classes share
 * no state and need no order of calls.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;



namespace ElleLin
{
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.account")]
	public partial class account
	{
		
		/// <summary>
		/// Backing field for the ListID key column. Because the attribute names it as Storage, LINQ
		/// to SQL fills it straight from the row rather than through the setter.
		/// </summary>
		private string _ListID;
		
		/// <summary>
		/// Both time stamps are kept as text in VarChar(255) columns, so this class never parses or
		/// validates them. Any ordering of them in code compares strings, not dates.
		/// </summary>
		private string _TimeCreated;
		
		private string _TimeModified;
		
		/// <summary>
		/// EditSequence is held as an opaque string; nothing in this class compares, increments or
		/// checks it.
		/// </summary>
		private string _EditSequence;
		
		private string _Name;
		
		private string _FullName;
		
		/// <summary>
		/// Nullable so that a NULL in the Bit column comes back as null instead of collapsing to
		/// false.
		/// </summary>
		private System.Nullable<bool> _IsActive;
		
		/// <summary>
		/// Each *_ListID / *_FullName pair refers to another record as two separate strings. No
		/// association attribute is declared on them, so nothing here keeps the two halves
		/// consistent with each other or with the referenced row.
		/// </summary>
		private string _ParentRef_ListID;
		
		private string _ParentRef_FullName;
		
		/// <summary>
		/// Nullable int, so a NULL Sublevel stays distinct from 0.
		/// </summary>
		private System.Nullable<int> _Sublevel;
		
		private string _AccountType;
		
		private string _DetailAccountType;
		
		private string _AccountNumber;
		
		private string _BankNumber;
		
		private string _LastCheckNumber;
		
		/// <summary>
		/// Backs the column mapped under the bracketed name [Desc]; see the attribute on the Desc
		/// property.
		/// </summary>
		private string _Desc;
		
		/// <summary>
		/// Balance and TotalBalance are double (Float column), so amounts are binary floating
		/// point: 0.1 + 0.2 gives 0.30000000000000004, and exact cents are not guaranteed.
		/// </summary>
		private System.Nullable<double> _Balance;
		
		private System.Nullable<double> _TotalBalance;
		
		private string _CashFlowClassification;
		
		private string _SpecialAccountType;
		
		private string _SalesTaxCodeRef_ListID;
		
		private string _SalesTaxCodeRef_FullName;
		
		private System.Nullable<bool> _IsTaxAccount;
		
		private System.Nullable<int> _TaxLineID;
		
		private string _TaxLineInfo;
		
		private string _CurrencyRef_ListID;
		
		private string _CurrencyRef_FullName;
		
		/// <summary>
		/// Fifteen free-form text fields, each mapped to a VarChar(50) column. The setters neither
		/// trim nor check their length.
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
		/// Maps to a VarChar(10) column, the narrowest string column in this class.
		/// </summary>
		private string _Status;
		
		/// <summary>
		/// LINQ to SQL needs a parameterless constructor to create instances when it materializes
		/// rows. It assigns nothing, so every field starts at its default: null for strings and for
		/// the nullable numbers.
		/// </summary>
		public account()
		{
		}
		
		/// <summary>
		/// ListID is the only primary-key column of account. Within one DataContext, rows with the
		/// same ListID resolve to one cached object, and updates and deletes locate the row by this
		/// value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ListID", DbType="VarChar(255)", IsPrimaryKey=true)]
		public string ListID
		{
			// Returns the field unchanged, so a row loaded with a NULL ListID reads as null here.
			get
			{
				return this._ListID;
			}
			set
			{
				// String != compares by value and is case-sensitive. For example, "A" over "a"
				// assigns, an equal string over the same text does nothing, null over null does
				// nothing, and "" over null assigns because empty and null differ.
				if ((this._ListID != value))
				{
					// A plain assignment that raises no PropertyChanging or PropertyChanged event,
					// so anything holding this object is not told of the change.
					this._ListID = value;
				}
			}
		}
		
		/// <summary>
		/// No Name is given, so the column name is taken from the property, TimeCreated.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TimeCreated", DbType="VarChar(255)")]
		public string TimeCreated
		{
			get
			{
				return this._TimeCreated;
			}
			set
			{
				// Same value-equality guard as ListID. Setting an identical text leaves the field
				// untouched; setting any other string, including one that differs only in spacing,
				// replaces it.
				if ((this._TimeCreated != value))
				{
					
					this._TimeCreated = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TimeModified", DbType="VarChar(255)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EditSequence", DbType="VarChar(255)")]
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
		/// Name and FullName are independent columns; setting one never updates the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="VarChar(255)")]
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
		
		/// <summary>
		/// FullName is stored as given; this class does not build it from Name or the parent
		/// reference.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullName", DbType="VarChar(255)")]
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
		/// Bit maps to bool?. The lifted != treats null as unequal to any value, so null over false
		/// assigns, false over null assigns, and null over null is skipped.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsActive", DbType="Bit")]
		public System.Nullable<bool> IsActive
		{
			get
			{
				return this._IsActive;
			}
			set
			{
				if ((this._IsActive != value))
				{
					
					this._IsActive = value;
				}
			}
		}
		
		/// <summary>
		/// The parent reference is two loose strings; setting ParentRef_ListID leaves
		/// ParentRef_FullName as it was.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParentRef_ListID", DbType="VarChar(255)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParentRef_FullName", DbType="VarChar(255)")]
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
		/// Same lifted comparison on int?: setting 0 over null assigns because 0 and null are
		/// different values.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sublevel", DbType="Int")]
		public System.Nullable<int> Sublevel
		{
			get
			{
				return this._Sublevel;
			}
			set
			{
				if ((this._Sublevel != value))
				{
					
					this._Sublevel = value;
				}
			}
		}
		
		/// <summary>
		/// AccountType and DetailAccountType are free text here; no enum or list of allowed values
		/// is checked.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountType", DbType="VarChar(255)")]
		public string AccountType
		{
			get
			{
				return this._AccountType;
			}
			set
			{
				if ((this._AccountType != value))
				{
					
					this._AccountType = value;
					
					
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DetailAccountType", DbType="VarChar(255)")]
		public string DetailAccountType
		{
			get
			{
				return this._DetailAccountType;
			}
			set
			{
				if ((this._DetailAccountType != value))
				{
					
					this._DetailAccountType = value;
					
					
				}
			}
		}
		
		/// <summary>
		/// AccountNumber is a string, so leading zeros and non-digit characters are kept exactly as
		/// assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountNumber", DbType="VarChar(255)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BankNumber", DbType="VarChar(255)")]
		public string BankNumber
		{
			get
			{
				return this._BankNumber;
			}
			set
			{
				if ((this._BankNumber != value))
				{
					
					this._BankNumber = value;
					
					
				}
			}
		}
		
		/// <summary>
		/// LastCheckNumber is text too, so nothing here increments it or orders it numerically. As
		/// strings, "10" sorts before "9".
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastCheckNumber", DbType="VarChar(255)")]
		public string LastCheckNumber
		{
			get
			{
				return this._LastCheckNumber;
			}
			set
			{
				if ((this._LastCheckNumber != value))
				{
					this._LastCheckNumber = value;
					
					
				}
			}
		}
		
		/// <summary>
		/// The column name is given in brackets because DESC is a reserved word in SQL, as in ORDER
		/// BY ... DESC. Bracketing it lets the generated SQL use it as a column name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Desc]", Storage="_Desc", DbType="VarChar(255)")]
		public string Desc
		{
			get
			{
				return this._Desc;
			}
			set
			{
				if ((this._Desc != value))
				{
					this._Desc = value;
				}
			}
		}
		
		/// <summary>
		/// Float maps to double, compared by value. 0.0 and -0.0 count as equal, so the setter
		/// keeps the old sign. NaN never equals itself, so the guard always passes and NaN is
		/// reassigned, which leaves the same result.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Balance", DbType="Float")]
		public System.Nullable<double> Balance
		{
			get
			{
				return this._Balance;
			}
			set
			{
				if ((this._Balance != value))
				{
					 
					this._Balance = value;
				}
			}
		}
		
		/// <summary>
		/// Kept separately from Balance; nothing in this class sums or derives one from the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalBalance", DbType="Float")]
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
		
		/// <summary>
		/// Free text, mapped like the other VarChar(255) string columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CashFlowClassification", DbType="VarChar(255)")]
		public string CashFlowClassification
		{
			get
			{
				return this._CashFlowClassification;
			}
			set
			{
				if ((this._CashFlowClassification != value))
				{
					
					this._CashFlowClassification = value;
					
					
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SpecialAccountType", DbType="VarChar(255)")]
		public string SpecialAccountType
		{
			get
			{
				return this._SpecialAccountType;
			}
			set
			{
				if ((this._SpecialAccountType != value))
				{
					
					this._SpecialAccountType = value;
					
					
				}
			}
		}
		
		/// <summary>
		/// Sales tax code reference as a ListID / FullName pair of strings, with no link declared
		/// to another table.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesTaxCodeRef_ListID", DbType="VarChar(255)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesTaxCodeRef_FullName", DbType="VarChar(255)")]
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
		/// Nullable flag with the same null handling as IsActive.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsTaxAccount", DbType="Bit")]
		public System.Nullable<bool> IsTaxAccount
		{
			get
			{
				return this._IsTaxAccount;
			}
			set
			{
				if ((this._IsTaxAccount != value))
				{
					
					this._IsTaxAccount = value;
				}
			}
		}
		
		/// <summary>
		/// Same int? type as the TaxLineID key of AccountTaxLineInfo, so values can be matched by
		/// equality. No association between the two is declared in the mapping.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxLineID", DbType="Int")]
		public System.Nullable<int> TaxLineID
		{
			get
			{
				return this._TaxLineID;
			}
			set
			{
				if ((this._TaxLineID != value))
				{
					
					this._TaxLineID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxLineInfo", DbType="VarChar(255)")]
		public string TaxLineInfo
		{
			get
			{
				return this._TaxLineInfo;
			}
			set
			{
				if ((this._TaxLineInfo != value))
				{
					
					this._TaxLineInfo = value;
					
					
				}
			}
		}
		
		/// <summary>
		/// Currency reference pair; as with the other *Ref pairs, each half is set on its own.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrencyRef_ListID", DbType="VarChar(255)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrencyRef_FullName", DbType="VarChar(255)")]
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
		/// The VarChar(50) limit lives only in the mapping. A longer string assigned here stays in
		/// the field, and the database decides what happens to it on submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomField1", DbType="VarChar(50)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomField2", DbType="VarChar(50)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomField3", DbType="VarChar(50)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomField4", DbType="VarChar(50)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomField5", DbType="VarChar(50)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomField6", DbType="VarChar(50)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomField7", DbType="VarChar(50)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomField8", DbType="VarChar(50)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomField9", DbType="VarChar(50)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomField10", DbType="VarChar(50)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomField11", DbType="VarChar(50)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomField12", DbType="VarChar(50)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomField13", DbType="VarChar(50)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomField14", DbType="VarChar(50)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomField15", DbType="VarChar(50)")]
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
		/// Status maps to VarChar(10). Like the other text columns, its length is not checked by
		/// the setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Status", DbType="VarChar(10)")]
		public string Status
		{
			get
			{
				// Returns the stored text as is, with no default when the field is null.
				return this._Status;
			}
			set
			{
				if ((this._Status != value))
				{
					this._Status = value;
				}
			}
		}

    }

    [global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.additionalnotesdetail")]
    public partial class additionalnotesdetail
    {

        /// <summary>
        /// NoteID is a nullable int data column, not the key; this table's primary key is IDKEY.
        /// </summary>
        private System.Nullable<int> _NoteID;

        /// <summary>
        /// Holds the raw column value. The Date getter filters it, but LINQ to SQL reads and writes
        /// this field directly through Storage.
        /// </summary>
        private System.Nullable<System.DateTime> _Date;

        /// <summary>
        /// Note text, mapped to VarChar(255).
        /// </summary>
        private string _Note;

        /// <summary>
        /// Fifteen VarChar(50) custom fields, with the same guarded setters as in account.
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
        /// String primary key of this table. _GroupIDKEY below is an ordinary column with no key or
        /// association attribute.
        /// </summary>
        private string _IDKEY;

        private string _GroupIDKEY;

        /// <summary>
        /// Parameterless constructor for row materialization; it leaves every field null.
        /// </summary>
        public additionalnotesdetail()
        {
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_NoteID", DbType = "Int")]
        public System.Nullable<int> NoteID
        {
            get
            {
                return this._NoteID;
            }
            set
            {
                if ((this._NoteID != value))
                {

                    this._NoteID = value;
                }
            }
        }

        /// <summary>
        /// Because Storage points at _Date, loading and saving go through the field and skip this
        /// getter. A stored 1900-01-01 is therefore written back unchanged; only code that reads
        /// the property sees null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Date", DbType = "DateTime")]
        public System.Nullable<System.DateTime> Date
        {
            get
            {
                // The lifted == compares the whole DateTime by ticks, including the time and
                // ignoring Kind. Only 1900-01-01 00:00:00 becomes null; 1900-01-01 09:30 is
                // returned as is. A null field compares unequal and falls to the else branch,
                // which returns null anyway.
                if (this._Date == new System.DateTime(1900, 1, 1))
                    return null;
                else
                    return this._Date;
            }
            set
            {
                // The setter does not apply the sentinel rule. Assigning 1900-01-01 stores it, and
                // reading it back yields null. Assigning null over a stored sentinel passes the
                // guard and sets the field to null.
                if ((this._Date != value))
                {

                    this._Date = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Note", DbType = "VarChar(255)")]
        public string Note
        {
            get
            {
                return this._Note;
            }
            set
            {
                if ((this._Note != value))
                {
                    this._Note = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CustomField1", DbType = "VarChar(50)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CustomField2", DbType = "VarChar(50)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CustomField3", DbType = "VarChar(50)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CustomField4", DbType = "VarChar(50)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CustomField5", DbType = "VarChar(50)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CustomField6", DbType = "VarChar(50)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CustomField7", DbType = "VarChar(50)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CustomField8", DbType = "VarChar(50)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CustomField9", DbType = "VarChar(50)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CustomField10", DbType = "VarChar(50)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CustomField11", DbType = "VarChar(50)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CustomField12", DbType = "VarChar(50)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CustomField13", DbType = "VarChar(50)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CustomField14", DbType = "VarChar(50)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CustomField15", DbType = "VarChar(50)")]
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
        /// IDKEY is the only primary-key column here, so it alone determines row identity and which
        /// row updates and deletes target.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_IDKEY", DbType = "VarChar(255)", IsPrimaryKey = true)]
        public string IDKEY
        {
            get
            {
                return this._IDKEY;
            }
            set
            {
                if ((this._IDKEY != value))
                {

                    this._IDKEY = value;
                }
            }
        }

        /// <summary>
        /// Plain column; nothing here requires it to match any other row's key.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_GroupIDKEY", DbType = "VarChar(255)")]
        public string GroupIDKEY
        {
            get
            {
                return this._GroupIDKEY;
            }
            set
            {
                if ((this._GroupIDKEY != value))
                {
                    this._GroupIDKEY = value;
                }
            }
        }
    }

    [global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.additionalcontactdetail")]
    public partial class additionalcontactdetail
    {

        /// <summary>
        /// ContactName and ContactValue form a name/value pair stored as two VarChar(255) columns.
        /// Neither setter checks or updates the other.
        /// </summary>
        private string _ContactName;

        private string _ContactValue;

        /// <summary>
        /// Same fifteen VarChar(50) custom fields as the other classes, each with its own guarded
        /// setter.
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

        private string _IDKEY;

        private string _GroupIDKEY;

        /// <summary>
        /// Parameterless constructor used when LINQ to SQL creates rows; every field starts null.
        /// </summary>
        public additionalcontactdetail()
        {
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ContactName", DbType = "VarChar(255)")]
        public string ContactName
        {
            get
            {
                return this._ContactName;
            }
            set
            {
                if ((this._ContactName != value))
                {
                    this._ContactName = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ContactValue", DbType = "VarChar(255)")]
        public string ContactValue
        {
            get
            {
                return this._ContactValue;
            }
            set
            {
                if ((this._ContactValue != value))
                {
                    this._ContactValue = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CustomField1", DbType = "VarChar(50)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CustomField2", DbType = "VarChar(50)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CustomField3", DbType = "VarChar(50)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CustomField4", DbType = "VarChar(50)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CustomField5", DbType = "VarChar(50)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CustomField6", DbType = "VarChar(50)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CustomField7", DbType = "VarChar(50)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CustomField8", DbType = "VarChar(50)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CustomField9", DbType = "VarChar(50)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CustomField10", DbType = "VarChar(50)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CustomField11", DbType = "VarChar(50)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CustomField12", DbType = "VarChar(50)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CustomField13", DbType = "VarChar(50)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CustomField14", DbType = "VarChar(50)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CustomField15", DbType = "VarChar(50)")]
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
        /// String primary key. A new instance starts with it null until a value is assigned.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_IDKEY", DbType = "VarChar(255)", IsPrimaryKey = true)]
        public string IDKEY
        {
            get
            {
                return this._IDKEY;
            }
            set
            {
                if ((this._IDKEY != value))
                {

                    this._IDKEY = value;
                }
            }
        }

        /// <summary>
        /// Same name and type as the GroupIDKEY of additionalnotesdetail, but no mapping here
        /// relates the two tables.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_GroupIDKEY", DbType = "VarChar(255)")]
        public string GroupIDKEY
        {
            get
            {
                return this._GroupIDKEY;
            }
            set
            {
                if ((this._GroupIDKEY != value))
                {
                    this._GroupIDKEY = value;
                }
            }
        }
    }

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.AccountTaxLineInfo")]
	public partial class AccountTaxLineInfo
	{
		
		/// <summary>
		/// Key field of this table, typed int? to match account.TaxLineID.
		/// </summary>
		private System.Nullable<int> _TaxLineID;
		
		private string _TaxLineName;
		
		public AccountTaxLineInfo()
		{
		}
		
		/// <summary>
		/// The key column is nullable, and the constructor assigns nothing, so a fresh instance
		/// starts with TaxLineID null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxLineID", DbType="Int", IsPrimaryKey=true)]
		public System.Nullable<int> TaxLineID
		{
			get
			{
				return this._TaxLineID;
			}
			set
			{
				if ((this._TaxLineID != value))
				{
					
					this._TaxLineID = value;
				}
			}
		}
		
		/// <summary>
		/// NVarChar is a Unicode column type, unlike the VarChar text columns of the other classes
		/// in this file.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxLineName", DbType="NVarChar(255)")]
		public string TaxLineName
		{
			get
			{
				return this._TaxLineName;
			}
			set
			{
				// Same value-equality guard as the other string setters: a differing string
				// assigns, an equal one is skipped.
				if ((this._TaxLineName != value))
				{
					this._TaxLineName = value;
				}
			}
		}
	}

}
