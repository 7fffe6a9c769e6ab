/*
 * Maps each row of the dbo.bill table onto a plain object, one private field per column and one
 * public property per field, bound together by LINQ to SQL column attributes that name the storage
 * field. Because every mapping sets Storage, LINQ to SQL reads and writes the private fields
 * directly, so the property accessors only shape what application code sees, not what is loaded or
 * saved. Six getters rewrite stored values: TxnNumber, AmountDue, ExchangeRate and
 * AmountDueInHomeCurrency return null for a stored zero, and TxnDate and DueDate return null for
 * midnight on 1900-01-01. Every setter simply stores the new value and raises no change
 * notification.
 */
namespace ElleLin
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;

	/// <summary>
	/// The table mapping lets a DataContext's GetTable&lt;bill&gt;() query dbo.bill and build one
	/// bill object per row; the class has no association members, so related vendor, account,
	/// currency, terms or tax-code rows are referenced only through the ListID and FullName string
	/// pairs below.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.bill")]
	public class bill
	{
		
		/// <summary>
		/// Backing field for the primary key; it stays null on an object built with the
		/// parameterless constructor until TxnID is assigned.
		/// </summary>
		private string _TxnID;
		
		private string _TimeCreated;
		
		private string _TimeModified;
		
		private string _EditSequence;
		
		/// <summary>
		/// Holds the raw column value, zero included; the zero-to-null rewrite happens only in the
		/// TxnNumber getter, so this field and the database keep the zero.
		/// </summary>
		private System.Nullable<int> _TxnNumber;
		
		private string _VendorRef_ListID;
		
		private string _VendorRef_FullName;
		
		private string _VendorAddress_Addr1;
		
		private string _VendorAddress_Addr2;
		
		private string _VendorAddress_Addr3;
		
		private string _VendorAddress_Addr4;
		
		private string _VendorAddress_Addr5;
		
		private string _VendorAddress_City;
		
		private string _VendorAddress_State;
		
		private string _VendorAddress_PostalCode;
		
		private string _VendorAddress_Country;
		
		private string _VendorAddress_Note;
		
		private string _APAccountRef_ListID;
		
		private string _APAccountRef_FullName;
		
		/// <summary>
		/// Raw transaction date as loaded; the 1900-01-01 check in the TxnDate getter does not
		/// change what is stored here.
		/// </summary>
		private System.Nullable<System.DateTime> _TxnDate;
		
		private System.Nullable<System.DateTime> _DueDate;
		
		/// <summary>
		/// Raw amount as loaded, zero included; AmountDue turns zero into null only when read
		/// through the property.
		/// </summary>
		private System.Nullable<double> _AmountDue;
		
		private string _CurrencyRef_ListID;
		
		private string _CurrencyRef_FullName;
		
		private System.Nullable<double> _ExchangeRate;
		
		private System.Nullable<double> _AmountDueInHomeCurrency;
		
		private string _RefNumber;
		
		private string _TermsRef_ListID;
		
		private string _TermsRef_FullName;
		
		private string _Memo;
		
		private System.Nullable<bool> _IsTaxIncluded;
		
		private string _SalesTaxCodeRef_ListID;
		
		private string _SalesTaxCodeRef_FullName;
		
		private System.Nullable<bool> _IsPaid;
		
		private System.Nullable<double> _OpenAmount;
		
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
		
		private string _Status;
		
		/// <summary>
		/// LINQ to SQL needs a public parameterless constructor to create an instance for each row;
		/// it sets nothing, so every field starts null until a query or caller fills it.
		/// </summary>
		public bill()
		{
		}
		
		/// <summary>
		/// IsPrimaryKey makes TxnID the identity LINQ to SQL tracks objects by, so two queries
		/// returning the same TxnID within one DataContext yield the same bill instance, and
		/// updates and deletes locate the row by this value.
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
				// String inequality compares contents, so assigning an equal string held in a
				// different instance leaves the old reference in place; apart from skipping that
				// write the check changes nothing, since no change event is raised either way.
				if ((this._TxnID != value))
				{
					this._TxnID = value;
				}
			}
		}
		
		/// <summary>
		/// The creation and modification times are mapped as NVarChar text rather than DateTime,
		/// and nothing here parses or validates their format.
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
		/// The column is a nullable int, but the getter below folds a stored 0 into null, so
		/// callers cannot tell a zero from a missing value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TxnNumber", DbType="Int")]
		public System.Nullable<int> TxnNumber
		{
			get
			{
				// Lifted comparison: a stored null compares unequal to 0 and falls through to
				// return null anyway, while a stored 0 also yields null; for example 0 becomes
				// null and 42 is returned as 42.
				if ((this._TxnNumber == 0))
				{
					return null;
				}
				else
				{
					return this._TxnNumber;
				}
			}
			set
			{
				// The setter stores 0 as given, so writing 0 and reading it back returns null even
				// though the field, and the saved column, hold 0.
				if ((this._TxnNumber != value))
				{
					this._TxnNumber = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VendorRef_ListID", DbType="NVarChar(255)")]
		public string VendorRef_ListID
		{
			get
			{
				return this._VendorRef_ListID;
			}
			set
			{
				if ((this._VendorRef_ListID != value))
				{
					this._VendorRef_ListID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VendorRef_FullName", DbType="NVarChar(255)")]
		public string VendorRef_FullName
		{
			get
			{
				return this._VendorRef_FullName;
			}
			set
			{
				if ((this._VendorRef_FullName != value))
				{
					this._VendorRef_FullName = value;
				}
			}
		}
		
		/// <summary>
		/// The 255-character limit is declared only in the DbType; neither this setter nor the
		/// other address setters check or truncate length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VendorAddress_Addr1", DbType="NVarChar(255)")]
		public string VendorAddress_Addr1
		{
			get
			{
				return this._VendorAddress_Addr1;
			}
			set
			{
				if ((this._VendorAddress_Addr1 != value))
				{
					this._VendorAddress_Addr1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VendorAddress_Addr2", DbType="NVarChar(255)")]
		public string VendorAddress_Addr2
		{
			get
			{
				return this._VendorAddress_Addr2;
			}
			set
			{
				if ((this._VendorAddress_Addr2 != value))
				{
					this._VendorAddress_Addr2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VendorAddress_Addr3", DbType="NVarChar(255)")]
		public string VendorAddress_Addr3
		{
			get
			{
				return this._VendorAddress_Addr3;
			}
			set
			{
				if ((this._VendorAddress_Addr3 != value))
				{
					this._VendorAddress_Addr3 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VendorAddress_Addr4", DbType="NVarChar(255)")]
		public string VendorAddress_Addr4
		{
			get
			{
				return this._VendorAddress_Addr4;
			}
			set
			{
				if ((this._VendorAddress_Addr4 != value))
				{
					this._VendorAddress_Addr4 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VendorAddress_Addr5", DbType="NVarChar(255)")]
		public string VendorAddress_Addr5
		{
			get
			{
				return this._VendorAddress_Addr5;
			}
			set
			{
				if ((this._VendorAddress_Addr5 != value))
				{
					this._VendorAddress_Addr5 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VendorAddress_City", DbType="NVarChar(255)")]
		public string VendorAddress_City
		{
			get
			{
				return this._VendorAddress_City;
			}
			set
			{
				if ((this._VendorAddress_City != value))
				{
					this._VendorAddress_City = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VendorAddress_State", DbType="NVarChar(255)")]
		public string VendorAddress_State
		{
			get
			{
				return this._VendorAddress_State;
			}
			set
			{
				if ((this._VendorAddress_State != value))
				{
					this._VendorAddress_State = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VendorAddress_PostalCode", DbType="NVarChar(255)")]
		public string VendorAddress_PostalCode
		{
			get
			{
				return this._VendorAddress_PostalCode;
			}
			set
			{
				if ((this._VendorAddress_PostalCode != value))
				{
					this._VendorAddress_PostalCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VendorAddress_Country", DbType="NVarChar(255)")]
		public string VendorAddress_Country
		{
			get
			{
				return this._VendorAddress_Country;
			}
			set
			{
				if ((this._VendorAddress_Country != value))
				{
					this._VendorAddress_Country = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VendorAddress_Note", DbType="NVarChar(255)")]
		public string VendorAddress_Note
		{
			get
			{
				return this._VendorAddress_Note;
			}
			set
			{
				if ((this._VendorAddress_Note != value))
				{
					this._VendorAddress_Note = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_APAccountRef_ListID", DbType="NVarChar(255)")]
		public string APAccountRef_ListID
		{
			get
			{
				return this._APAccountRef_ListID;
			}
			set
			{
				if ((this._APAccountRef_ListID != value))
				{
					this._APAccountRef_ListID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_APAccountRef_FullName", DbType="NVarChar(255)")]
		public string APAccountRef_FullName
		{
			get
			{
				return this._APAccountRef_FullName;
			}
			set
			{
				if ((this._APAccountRef_FullName != value))
				{
					this._APAccountRef_FullName = value;
				}
			}
		}
		
		/// <summary>
		/// The DateTime column is read through a sentinel check: a stored 1900-01-01 at midnight
		/// reads back as null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TxnDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> TxnDate
		{
			get
			{
				// The comparison includes the time of day, so only exactly 1900-01-01 00:00:00.000
				// becomes null; 1900-01-01 08:00 is returned as stored, and a stored null fails
				// the comparison and is returned as null.
				if (this._TxnDate == new System.DateTime(1900, 1, 1))
                {
                    return null;
                }
				return this._TxnDate;
			}
			set
			{
				// Nullable comparison treats two nulls as equal and a null against a date as
				// unequal, so clearing a set date does store null.
				if ((this._TxnDate != value))
				{
					this._TxnDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DueDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> DueDate
		{
			get
			{
				// Same sentinel as TxnDate: a due date of 1900-01-01 at midnight reads as null,
				// any other value or time of day is returned unchanged.
				if (this._DueDate == new System.DateTime(1900, 1, 1))
                {
                    return null;
                }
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
		/// The getter below hides a zero amount, so a bill whose stored amount due is 0 reports
		/// null here; sums over AmountDue must treat null as 0 to match the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AmountDue", DbType="Float")]
		public System.Nullable<double> AmountDue
		{
			get
			{
				// Floating-point equality: 0.0 and -0.0 both count as zero and return null, while
				// any nonzero value such as 0.0001 or 12.5 is returned exactly as stored.
				if ((this._AmountDue == 0))
				{
					return null;
				}
				else
				{
					return this._AmountDue;
				}
			}
			set
			{
				if ((this._AmountDue != value))
				{
					this._AmountDue = value;
				}
			}
		}
		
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
		/// The exchange rate follows the same rule, so a stored rate of 0 reads as null; code
		/// dividing or multiplying by ExchangeRate gets null rather than zero in that case.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExchangeRate", DbType="Float")]
		public System.Nullable<double> ExchangeRate
		{
			get
			{
				if ((this._ExchangeRate == 0))
				{
					return null;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AmountDueInHomeCurrency", DbType="Float")]
		public System.Nullable<double> AmountDueInHomeCurrency
		{
			get
			{
				// Zero-to-null rewrite as for AmountDue: a home-currency amount of 0 reads as
				// null, any other value is passed through.
				if ((this._AmountDueInHomeCurrency == 0))
				{
					return null;
				}
				else
				{
					return this._AmountDueInHomeCurrency;
				}
			}
			set
			{
				if ((this._AmountDueInHomeCurrency != value))
				{
					this._AmountDueInHomeCurrency = value;
				}
			}
		}
		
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TermsRef_ListID", DbType="NVarChar(255)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TermsRef_FullName", DbType="NVarChar(255)")]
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
		/// Returned as stored with no sentinel handling, so null, false and true remain three
		/// distinct states.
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
		/// Like IsTaxIncluded, the paid flag is passed through unchanged, including null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsPaid", DbType="Bit")]
		public System.Nullable<bool> IsPaid
		{
			get
			{
				return this._IsPaid;
			}
			set
			{
				if ((this._IsPaid != value))
				{
					this._IsPaid = value;
				}
			}
		}
		
		/// <summary>
		/// Unlike AmountDue, this amount has no zero check: a stored 0 is returned as 0, so
		/// HasValue is true for a fully settled amount of 0 and false only for a stored null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OpenAmount", DbType="Float")]
		public System.Nullable<double> OpenAmount
		{
			get
			{
				return this._OpenAmount;
			}
			set
			{
				if ((this._OpenAmount != value))
				{
					this._OpenAmount = value;
				}
			}
		}
		
		/// <summary>
		/// The fifteen custom fields are declared NVarChar(50), narrower than the 255-character
		/// text columns, and their setters do not enforce that limit.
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
		
		/// <summary>
		/// Same pattern as CustomField1: a plain pass-through of the stored text with a
		/// 50-character declared width.
		/// </summary>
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
		/// Status has the narrowest declared width, NVarChar(10), and the getter returns it
		/// unchanged with no set of allowed values checked here.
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
				// Like every other setter, this one only skips a write of an equal string; any
				// other value, null included, is stored directly.
				if ((this._Status != value))
				{
					this._Status = value;
				}
			}
		}
	}
}
