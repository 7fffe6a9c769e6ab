#pragma warning disable 1591

namespace BeldaZa.ReportIncoices
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;

	/// <summary>
	/// Table company
	/// </summary>
	[Table(Name="dbo.company")]
	public partial class company
	{	
		/// <summary>
		/// Backing fields hold column values exactly as read or assigned. Each starts as null, and
		/// null stands for a database NULL, since no Column attribute here sets CanBeNull to false.
		/// Any code in the class that writes these fields directly bypasses the hooks the same way
		/// loading does.
		/// </summary>
		private string _IsSampleCompany;
		
		/// <summary>
		/// _CompanyName backs the only member marked as primary key, so its value is what
		/// identifies the row this object stands for.
		/// </summary>
		private string _CompanyName;
		
		private string _LegalCompanyName;
		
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
		
		private string _LegalAddress_Addr1;
		
		private string _LegalAddress_Addr2;
		
		private string _LegalAddress_Addr3;
		
		private string _LegalAddress_Addr4;
		
		private string _LegalAddress_Addr5;
		
		private string _LegalAddress_City;
		
		private string _LegalAddress_State;
		
		private string _LegalAddress_PostalCode;
		
		private string _LegalAddress_Country;
		
		private string _LegalAddress_Note;
		
		private string _CompanyAddressForCustomer_Addr1;
		
		private string _CompanyAddressForCustomer_Addr2;
		
		private string _CompanyAddressForCustomer_Addr3;
		
		private string _CompanyAddressForCustomer_Addr4;
		
		private string _CompanyAddressForCustomer_Addr5;
		
		private string _CompanyAddressForCustomer_City;
		
		private string _CompanyAddressForCustomer_State;
		
		private string _CompanyAddressForCustomer_PostalCode;
		
		private string _CompanyAddressForCustomer_Country;
		
		private string _CompanyAddressForCustomer_Note;
		
		private string _Phone;
		
		private string _Fax;
		
		private string _Email;
		
		private string _CompanyEmailForCustomer;
		
		private string _CompanyWebSite;
		
		/// <summary>
		/// Month values are held as free text; nothing in this class parses them or limits them to
		/// a month range, so any string is accepted.
		/// </summary>
		private string _FirstMonthFiscalYear;
		
		private string _FirstMonthIncomeTaxYear;
		
		private string _CompanyType;
		
		private string _EIN;
		
		private string _TaxForm;
		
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
		/// _Status backs the narrowest column in the mapping, declared as NVarChar(10).
		/// </summary>
		private string _Status;
		
		/// <summary>
		/// Leaves every field null. LINQ to SQL also calls this parameterless constructor when it
		/// materializes a row, before it fills the fields.
		/// </summary>
		public company()
		{
			// OnCreated runs before any field holds a value, both for new objects and for rows
			// being loaded. Defaults it assigns through properties fire their own Changing and
			// Changed hooks, and for loaded rows the stored values then overwrite those defaults.
			OnCreated();
		}

		/// <summary>
		/// The column name defaults to the property name because no Name is given. NVarChar(255) is
		/// only the declared database type, and the setter never checks length. The value is any
		/// text rather than a boolean, so code reading it must decide for itself what counts as
		/// true.
		/// </summary>
		[Column(Storage="_IsSampleCompany", DbType="NVarChar(255)")]
		public string IsSampleCompany
		{
			// The getter returns the field as is, with no default substituted, so a NULL column
			// reads as null.
			get
			{
				return this._IsSampleCompany;
			}
			// Assigning only changes this object in memory; nothing reaches the table until a
			// DataContext tracking the object submits its changes.
			set
			{
				// Uses string value equality, which is ordinal and case-sensitive. Changing "x" to
				// "X" counts as a change and runs both hooks, while assigning the same text again,
				// or null over null, skips the hooks and the assignment.
				if ((this._IsSampleCompany != value))
				{
					// The Changing hook sees the new value while the field still holds the old
					// one. If it throws, the field keeps its old value and the Changed hook never
					// runs.
					this.OnIsSampleCompanyChanging(value);
					// The store sits between the two hooks, so the pair always brackets exactly
					// one field update.
					this._IsSampleCompany = value;
					// The Changed hook runs after the update, so reading the property inside it
					// returns the new value.
					this.OnIsSampleCompanyChanged();
				}
			}
		}
		
		/// <summary>
		/// CompanyName is the sole primary key. LINQ to SQL uses it to locate the row in UPDATE and
		/// DELETE statements and to keep one object per key within a DataContext, so loading the
		/// same name twice through one context yields the same instance. LINQ to SQL does not
		/// accept a changed key on an object it already tracks.
		/// </summary>
		[Column(Storage="_CompanyName", DbType="NVarChar(255)", IsPrimaryKey=true)]
		public string CompanyName
		{
			get
			{
				return this._CompanyName;
			}
			set
			{
				// A new key goes through the same equality test as every other column, so
				// reassigning an identical name has no effect at all.
				if ((this._CompanyName != value))
				{
					this.OnCompanyNameChanging(value);
					this._CompanyName = value;
					this.OnCompanyNameChanged();
				}
			}
		}
		
		/// <summary>
		/// No column sets UpdateCheck and none is marked IsVersion, so LINQ to SQL's default
		/// applies. On update, every mapped column, this one included, is compared with the value
		/// originally read, in the WHERE clause. A row changed elsewhere in the meantime makes the
		/// submit report a change conflict.
		/// </summary>
		[Column(Storage="_LegalCompanyName", DbType="NVarChar(255)")]
		public string LegalCompanyName
		{
			get
			{
				return this._LegalCompanyName;
			}
			set
			{
				if ((this._LegalCompanyName != value))
				{
					this.OnLegalCompanyNameChanging(value);
					this._LegalCompanyName = value;
					this.OnLegalCompanyNameChanged();
				}
			}
		}
		
		/// <summary>
		/// Address_Addr1 through Address_Note form one block of ten columns. Each is independent,
		/// so nothing keeps the lines in order or requires Addr1 to be filled before Addr2.
		/// </summary>
		[Column(Storage="_Address_Addr1", DbType="NVarChar(255)")]
		public string Address_Addr1
		{
			get
			{
				return this._Address_Addr1;
			}
			set
			{
				// An empty string and null are different values here: switching between them
				// counts as a change and runs the hooks, even though both may display as blank.
				if ((this._Address_Addr1 != value))
				{
					this.OnAddress_Addr1Changing(value);
					this._Address_Addr1 = value;
					this.OnAddress_Addr1Changed();
				}
			}
		}
		
		[Column(Storage="_Address_Addr2", DbType="NVarChar(255)")]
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
					this.OnAddress_Addr2Changing(value);
					this._Address_Addr2 = value;
					this.OnAddress_Addr2Changed();
				}
			}
		}
		
		[Column(Storage="_Address_Addr3", DbType="NVarChar(255)")]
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
					this.OnAddress_Addr3Changing(value);
					this._Address_Addr3 = value;
					this.OnAddress_Addr3Changed();
				}
			}
		}
		
		[Column(Storage="_Address_Addr4", DbType="NVarChar(255)")]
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
					this.OnAddress_Addr4Changing(value);
					this._Address_Addr4 = value;
					this.OnAddress_Addr4Changed();
				}
			}
		}
		
		[Column(Storage="_Address_Addr5", DbType="NVarChar(255)")]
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
					this.OnAddress_Addr5Changing(value);
					this._Address_Addr5 = value;
					this.OnAddress_Addr5Changed();
				}
			}
		}
		
		/// <summary>
		/// City, State and PostalCode are plain text with no format rule, so a postal code keeps
		/// its leading zeros and spaces exactly as given.
		/// </summary>
		[Column(Storage="_Address_City", DbType="NVarChar(255)")]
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
					this.OnAddress_CityChanging(value);
					this._Address_City = value;
					this.OnAddress_CityChanged();
				}
			}
		}
		
		[Column(Storage="_Address_State", DbType="NVarChar(255)")]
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
					this.OnAddress_StateChanging(value);
					this._Address_State = value;
					this.OnAddress_StateChanged();
				}
			}
		}
		
		[Column(Storage="_Address_PostalCode", DbType="NVarChar(255)")]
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
					this.OnAddress_PostalCodeChanging(value);
					this._Address_PostalCode = value;
					this.OnAddress_PostalCodeChanged();
				}
			}
		}
		
		[Column(Storage="_Address_Country", DbType="NVarChar(255)")]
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
					this.OnAddress_CountryChanging(value);
					this._Address_Country = value;
					this.OnAddress_CountryChanged();
				}
			}
		}
		
		[Column(Storage="_Address_Note", DbType="NVarChar(255)")]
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
					this.OnAddress_NoteChanging(value);
					this._Address_Note = value;
					this.OnAddress_NoteChanged();
				}
			}
		}
		
		/// <summary>
		/// The LegalAddress_ columns repeat the same ten-part layout as Address_ with separate
		/// storage, so editing one block never copies into the other.
		/// </summary>
		[Column(Storage="_LegalAddress_Addr1", DbType="NVarChar(255)")]
		public string LegalAddress_Addr1
		{
			get
			{
				return this._LegalAddress_Addr1;
			}
			set
			{
				if ((this._LegalAddress_Addr1 != value))
				{
					this.OnLegalAddress_Addr1Changing(value);
					this._LegalAddress_Addr1 = value;
					this.OnLegalAddress_Addr1Changed();
				}
			}
		}
		
		[Column(Storage="_LegalAddress_Addr2", DbType="NVarChar(255)")]
		public string LegalAddress_Addr2
		{
			get
			{
				return this._LegalAddress_Addr2;
			}
			set
			{
				if ((this._LegalAddress_Addr2 != value))
				{
					this.OnLegalAddress_Addr2Changing(value);
					this._LegalAddress_Addr2 = value;
					this.OnLegalAddress_Addr2Changed();
				}
			}
		}
		
		[Column(Storage="_LegalAddress_Addr3", DbType="NVarChar(255)")]
		public string LegalAddress_Addr3
		{
			get
			{
				return this._LegalAddress_Addr3;
			}
			set
			{
				if ((this._LegalAddress_Addr3 != value))
				{
					this.OnLegalAddress_Addr3Changing(value);
					this._LegalAddress_Addr3 = value;
					this.OnLegalAddress_Addr3Changed();
				}
			}
		}
		
		[Column(Storage="_LegalAddress_Addr4", DbType="NVarChar(255)")]
		public string LegalAddress_Addr4
		{
			get
			{
				return this._LegalAddress_Addr4;
			}
			set
			{
				if ((this._LegalAddress_Addr4 != value))
				{
					this.OnLegalAddress_Addr4Changing(value);
					this._LegalAddress_Addr4 = value;
					this.OnLegalAddress_Addr4Changed();
				}
			}
		}
		
		[Column(Storage="_LegalAddress_Addr5", DbType="NVarChar(255)")]
		public string LegalAddress_Addr5
		{
			get
			{
				return this._LegalAddress_Addr5;
			}
			set
			{
				if ((this._LegalAddress_Addr5 != value))
				{
					this.OnLegalAddress_Addr5Changing(value);
					this._LegalAddress_Addr5 = value;
					this.OnLegalAddress_Addr5Changed();
				}
			}
		}
		
		[Column(Storage="_LegalAddress_City", DbType="NVarChar(255)")]
		public string LegalAddress_City
		{
			get
			{
				return this._LegalAddress_City;
			}
			set
			{
				if ((this._LegalAddress_City != value))
				{
					this.OnLegalAddress_CityChanging(value);
					this._LegalAddress_City = value;
					this.OnLegalAddress_CityChanged();
				}
			}
		}
		
		[Column(Storage="_LegalAddress_State", DbType="NVarChar(255)")]
		public string LegalAddress_State
		{
			get
			{
				return this._LegalAddress_State;
			}
			set
			{
				if ((this._LegalAddress_State != value))
				{
					this.OnLegalAddress_StateChanging(value);
					this._LegalAddress_State = value;
					this.OnLegalAddress_StateChanged();
				}
			}
		}
		
		[Column(Storage="_LegalAddress_PostalCode", DbType="NVarChar(255)")]
		public string LegalAddress_PostalCode
		{
			get
			{
				return this._LegalAddress_PostalCode;
			}
			set
			{
				if ((this._LegalAddress_PostalCode != value))
				{
					this.OnLegalAddress_PostalCodeChanging(value);
					this._LegalAddress_PostalCode = value;
					this.OnLegalAddress_PostalCodeChanged();
				}
			}
		}
		
		[Column(Storage="_LegalAddress_Country", DbType="NVarChar(255)")]
		public string LegalAddress_Country
		{
			get
			{
				return this._LegalAddress_Country;
			}
			set
			{
				if ((this._LegalAddress_Country != value))
				{
					this.OnLegalAddress_CountryChanging(value);
					this._LegalAddress_Country = value;
					this.OnLegalAddress_CountryChanged();
				}
			}
		}
		
		[Column(Storage="_LegalAddress_Note", DbType="NVarChar(255)")]
		public string LegalAddress_Note
		{
			get
			{
				return this._LegalAddress_Note;
			}
			set
			{
				if ((this._LegalAddress_Note != value))
				{
					this.OnLegalAddress_NoteChanging(value);
					this._LegalAddress_Note = value;
					this.OnLegalAddress_NoteChanged();
				}
			}
		}
		
		/// <summary>
		/// CompanyAddressForCustomer_ is a third independent copy of the ten address columns;
		/// choosing which block to show is left to the code that reads this entity.
		/// </summary>
		[Column(Storage="_CompanyAddressForCustomer_Addr1", DbType="NVarChar(255)")]
		public string CompanyAddressForCustomer_Addr1
		{
			get
			{
				return this._CompanyAddressForCustomer_Addr1;
			}
			set
			{
				if ((this._CompanyAddressForCustomer_Addr1 != value))
				{
					this.OnCompanyAddressForCustomer_Addr1Changing(value);
					this._CompanyAddressForCustomer_Addr1 = value;
					this.OnCompanyAddressForCustomer_Addr1Changed();
				}
			}
		}
		
		[Column(Storage="_CompanyAddressForCustomer_Addr2", DbType="NVarChar(255)")]
		public string CompanyAddressForCustomer_Addr2
		{
			get
			{
				return this._CompanyAddressForCustomer_Addr2;
			}
			set
			{
				if ((this._CompanyAddressForCustomer_Addr2 != value))
				{
					this.OnCompanyAddressForCustomer_Addr2Changing(value);
					this._CompanyAddressForCustomer_Addr2 = value;
					this.OnCompanyAddressForCustomer_Addr2Changed();
				}
			}
		}
		
		[Column(Storage="_CompanyAddressForCustomer_Addr3", DbType="NVarChar(255)")]
		public string CompanyAddressForCustomer_Addr3
		{
			get
			{
				return this._CompanyAddressForCustomer_Addr3;
			}
			set
			{
				if ((this._CompanyAddressForCustomer_Addr3 != value))
				{
					this.OnCompanyAddressForCustomer_Addr3Changing(value);
					this._CompanyAddressForCustomer_Addr3 = value;
					this.OnCompanyAddressForCustomer_Addr3Changed();
				}
			}
		}
		
		[Column(Storage="_CompanyAddressForCustomer_Addr4", DbType="NVarChar(255)")]
		public string CompanyAddressForCustomer_Addr4
		{
			get
			{
				return this._CompanyAddressForCustomer_Addr4;
			}
			set
			{
				if ((this._CompanyAddressForCustomer_Addr4 != value))
				{
					this.OnCompanyAddressForCustomer_Addr4Changing(value);
					this._CompanyAddressForCustomer_Addr4 = value;
					this.OnCompanyAddressForCustomer_Addr4Changed();
				}
			}
		}
		
		[Column(Storage="_CompanyAddressForCustomer_Addr5", DbType="NVarChar(255)")]
		public string CompanyAddressForCustomer_Addr5
		{
			get
			{
				return this._CompanyAddressForCustomer_Addr5;
			}
			set
			{
				if ((this._CompanyAddressForCustomer_Addr5 != value))
				{
					this.OnCompanyAddressForCustomer_Addr5Changing(value);
					this._CompanyAddressForCustomer_Addr5 = value;
					this.OnCompanyAddressForCustomer_Addr5Changed();
				}
			}
		}
		
		[Column(Storage="_CompanyAddressForCustomer_City", DbType="NVarChar(255)")]
		public string CompanyAddressForCustomer_City
		{
			get
			{
				return this._CompanyAddressForCustomer_City;
			}
			set
			{
				if ((this._CompanyAddressForCustomer_City != value))
				{
					this.OnCompanyAddressForCustomer_CityChanging(value);
					this._CompanyAddressForCustomer_City = value;
					this.OnCompanyAddressForCustomer_CityChanged();
				}
			}
		}
		
		[Column(Storage="_CompanyAddressForCustomer_State", DbType="NVarChar(255)")]
		public string CompanyAddressForCustomer_State
		{
			get
			{
				return this._CompanyAddressForCustomer_State;
			}
			set
			{
				if ((this._CompanyAddressForCustomer_State != value))
				{
					this.OnCompanyAddressForCustomer_StateChanging(value);
					this._CompanyAddressForCustomer_State = value;
					this.OnCompanyAddressForCustomer_StateChanged();
				}
			}
		}
		
		[Column(Storage="_CompanyAddressForCustomer_PostalCode", DbType="NVarChar(255)")]
		public string CompanyAddressForCustomer_PostalCode
		{
			get
			{
				return this._CompanyAddressForCustomer_PostalCode;
			}
			set
			{
				if ((this._CompanyAddressForCustomer_PostalCode != value))
				{
					this.OnCompanyAddressForCustomer_PostalCodeChanging(value);
					this._CompanyAddressForCustomer_PostalCode = value;
					this.OnCompanyAddressForCustomer_PostalCodeChanged();
				}
			}
		}
		
		[Column(Storage="_CompanyAddressForCustomer_Country", DbType="NVarChar(255)")]
		public string CompanyAddressForCustomer_Country
		{
			get
			{
				return this._CompanyAddressForCustomer_Country;
			}
			set
			{
				if ((this._CompanyAddressForCustomer_Country != value))
				{
					this.OnCompanyAddressForCustomer_CountryChanging(value);
					this._CompanyAddressForCustomer_Country = value;
					this.OnCompanyAddressForCustomer_CountryChanged();
				}
			}
		}
		
		[Column(Storage="_CompanyAddressForCustomer_Note", DbType="NVarChar(255)")]
		public string CompanyAddressForCustomer_Note
		{
			get
			{
				return this._CompanyAddressForCustomer_Note;
			}
			set
			{
				if ((this._CompanyAddressForCustomer_Note != value))
				{
					this.OnCompanyAddressForCustomer_NoteChanging(value);
					this._CompanyAddressForCustomer_Note = value;
					this.OnCompanyAddressForCustomer_NoteChanged();
				}
			}
		}
		
		/// <summary>
		/// Phone, Fax and Email are stored verbatim, with no formatting or validation on
		/// assignment, only the equality test before the hooks.
		/// </summary>
		[Column(Storage="_Phone", DbType="NVarChar(255)")]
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
					this.OnPhoneChanging(value);
					this._Phone = value;
					this.OnPhoneChanged();
				}
			}
		}
		
		/// <summary>
		/// Worked example of the default update check: this object reads Phone as "1", another
		/// session then changes it to "2", and this object changes only Fax and submits. The UPDATE
		/// still requires Phone = '1', so it matches no row and a conflict is reported.
		/// </summary>
		[Column(Storage="_Fax", DbType="NVarChar(255)")]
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
					this.OnFaxChanging(value);
					this._Fax = value;
					this.OnFaxChanged();
				}
			}
		}
		
		[Column(Storage="_Email", DbType="NVarChar(255)")]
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
					this.OnEmailChanging(value);
					this._Email = value;
					this.OnEmailChanged();
				}
			}
		}
		
		/// <summary>
		/// CompanyEmailForCustomer has its own storage apart from Email, so the two can differ, or
		/// either can be null.
		/// </summary>
		[Column(Storage="_CompanyEmailForCustomer", DbType="NVarChar(255)")]
		public string CompanyEmailForCustomer
		{
			get
			{
				return this._CompanyEmailForCustomer;
			}
			set
			{
				if ((this._CompanyEmailForCustomer != value))
				{
					this.OnCompanyEmailForCustomerChanging(value);
					this._CompanyEmailForCustomer = value;
					this.OnCompanyEmailForCustomerChanged();
				}
			}
		}
		
		/// <summary>
		/// CompanyWebSite is plain text; no link format is checked here.
		/// </summary>
		[Column(Storage="_CompanyWebSite", DbType="NVarChar(255)")]
		public string CompanyWebSite
		{
			get
			{
				return this._CompanyWebSite;
			}
			set
			{
				if ((this._CompanyWebSite != value))
				{
					this.OnCompanyWebSiteChanging(value);
					this._CompanyWebSite = value;
					this.OnCompanyWebSiteChanged();
				}
			}
		}
		
		/// <summary>
		/// The first-month value is text like every other column, so "1" and "01" are distinct
		/// values and switching between them counts as a change.
		/// </summary>
		[Column(Storage="_FirstMonthFiscalYear", DbType="NVarChar(255)")]
		public string FirstMonthFiscalYear
		{
			get
			{
				return this._FirstMonthFiscalYear;
			}
			set
			{
				if ((this._FirstMonthFiscalYear != value))
				{
					this.OnFirstMonthFiscalYearChanging(value);
					this._FirstMonthFiscalYear = value;
					this.OnFirstMonthFiscalYearChanged();
				}
			}
		}
		
		[Column(Storage="_FirstMonthIncomeTaxYear", DbType="NVarChar(255)")]
		public string FirstMonthIncomeTaxYear
		{
			get
			{
				return this._FirstMonthIncomeTaxYear;
			}
			set
			{
				if ((this._FirstMonthIncomeTaxYear != value))
				{
					this.OnFirstMonthIncomeTaxYearChanging(value);
					this._FirstMonthIncomeTaxYear = value;
					this.OnFirstMonthIncomeTaxYearChanged();
				}
			}
		}
		
		/// <summary>
		/// CompanyType accepts any text; this class defines no fixed list of allowed values.
		/// </summary>
		[Column(Storage="_CompanyType", DbType="NVarChar(255)")]
		public string CompanyType
		{
			get
			{
				return this._CompanyType;
			}
			set
			{
				if ((this._CompanyType != value))
				{
					this.OnCompanyTypeChanging(value);
					this._CompanyType = value;
					this.OnCompanyTypeChanged();
				}
			}
		}
		
		/// <summary>
		/// EIN is kept as text, not a number, so separators and leading zeros survive unchanged.
		/// </summary>
		[Column(Storage="_EIN", DbType="NVarChar(255)")]
		public string EIN
		{
			get
			{
				return this._EIN;
			}
			set
			{
				if ((this._EIN != value))
				{
					this.OnEINChanging(value);
					this._EIN = value;
					this.OnEINChanged();
				}
			}
		}
		
		/// <summary>
		/// TaxForm is free text, and this class neither reads nor interprets it.
		/// </summary>
		[Column(Storage="_TaxForm", DbType="NVarChar(255)")]
		public string TaxForm
		{
			get
			{
				return this._TaxForm;
			}
			set
			{
				if ((this._TaxForm != value))
				{
					this.OnTaxFormChanging(value);
					this._TaxForm = value;
					this.OnTaxFormChanged();
				}
			}
		}
		
		/// <summary>
		/// Custom fields are declared NVarChar(50), narrower than the 255 of the other text
		/// columns. A 60-character value still passes this setter, because the class itself never
		/// trims or rejects text by length.
		/// </summary>
		[Column(Storage="_CustomField1", DbType="NVarChar(50)")]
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
					this.OnCustomField1Changing(value);
					this._CustomField1 = value;
					this.OnCustomField1Changed();
				}
			}
		}
		
		[Column(Storage="_CustomField2", DbType="NVarChar(50)")]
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
					this.OnCustomField2Changing(value);
					this._CustomField2 = value;
					this.OnCustomField2Changed();
				}
			}
		}
		
		[Column(Storage="_CustomField3", DbType="NVarChar(50)")]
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
					this.OnCustomField3Changing(value);
					this._CustomField3 = value;
					this.OnCustomField3Changed();
				}
			}
		}
		
		[Column(Storage="_CustomField4", DbType="NVarChar(50)")]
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
					this.OnCustomField4Changing(value);
					this._CustomField4 = value;
					this.OnCustomField4Changed();
				}
			}
		}
		
		[Column(Storage="_CustomField5", DbType="NVarChar(50)")]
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
					this.OnCustomField5Changing(value);
					this._CustomField5 = value;
					this.OnCustomField5Changed();
				}
			}
		}
		
		[Column(Storage="_CustomField6", DbType="NVarChar(50)")]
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
					this.OnCustomField6Changing(value);
					this._CustomField6 = value;
					this.OnCustomField6Changed();
				}
			}
		}
		
		[Column(Storage="_CustomField7", DbType="NVarChar(50)")]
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
					this.OnCustomField7Changing(value);
					this._CustomField7 = value;
					this.OnCustomField7Changed();
				}
			}
		}
		
		[Column(Storage="_CustomField8", DbType="NVarChar(50)")]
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
					this.OnCustomField8Changing(value);
					this._CustomField8 = value;
					this.OnCustomField8Changed();
				}
			}
		}
		
		[Column(Storage="_CustomField9", DbType="NVarChar(50)")]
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
					this.OnCustomField9Changing(value);
					this._CustomField9 = value;
					this.OnCustomField9Changed();
				}
			}
		}
		
		/// <summary>
		/// CustomField1 to CustomField15 are fifteen slots with identical mapping and behaviour;
		/// this class gives them no meaning beyond their storage.
		/// </summary>
		[Column(Storage="_CustomField10", DbType="NVarChar(50)")]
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
					this.OnCustomField10Changing(value);
					this._CustomField10 = value;
					this.OnCustomField10Changed();
				}
			}
		}
		
		[Column(Storage="_CustomField11", DbType="NVarChar(50)")]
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
					this.OnCustomField11Changing(value);
					this._CustomField11 = value;
					this.OnCustomField11Changed();
				}
			}
		}
		
		[Column(Storage="_CustomField12", DbType="NVarChar(50)")]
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
					this.OnCustomField12Changing(value);
					this._CustomField12 = value;
					this.OnCustomField12Changed();
				}
			}
		}
		
		[Column(Storage="_CustomField13", DbType="NVarChar(50)")]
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
					this.OnCustomField13Changing(value);
					this._CustomField13 = value;
					this.OnCustomField13Changed();
				}
			}
		}
		
		[Column(Storage="_CustomField14", DbType="NVarChar(50)")]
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
					this.OnCustomField14Changing(value);
					this._CustomField14 = value;
					this.OnCustomField14Changed();
				}
			}
		}
		
		[Column(Storage="_CustomField15", DbType="NVarChar(50)")]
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
					this.OnCustomField15Changing(value);
					this._CustomField15 = value;
					this.OnCustomField15Changed();
				}
			}
		}
		
		/// <summary>
		/// Status is declared as NVarChar(10). A 12-character value still passes the setter
		/// unchanged, since no length check happens in this class.
		/// </summary>
		[Column(Storage="_Status", DbType="NVarChar(10)")]
		public string Status
		{
			get
			{
				return this._Status;
			}
			set
			{
				// Setters take no lock, so concurrent assignments from several threads to one
				// object can interleave their hooks and stores.
				if ((this._Status != value))
				{
					this.OnStatusChanging(value);
					this._Status = value;
					this.OnStatusChanged();
				}
			}
		}

		#region Extensibility Method Definitions

		/// <summary>
		/// None of these partial hooks has a body in this file. If no other part of the class
		/// supplies one, its call sites in the constructor and setters do nothing, and their
		/// arguments are not evaluated. An implementation must return void and match the signature
		/// exactly.
		/// </summary>
		partial void OnCreated();
		/// <summary>
		/// Each column has one pair of hooks. Changing receives the incoming value before it is
		/// stored, and Changed takes nothing and runs after. The 59 columns give 118 hooks, plus
		/// OnCreated.
		/// </summary>
		partial void OnIsSampleCompanyChanging(string value);
		partial void OnIsSampleCompanyChanged();
		/// <summary>
		/// An OnCompanyNameChanging implementation runs before the key field changes, so it can
		/// still read the old key through the property.
		/// </summary>
		partial void OnCompanyNameChanging(string value);
		partial void OnCompanyNameChanged();
		partial void OnLegalCompanyNameChanging(string value);
		partial void OnLegalCompanyNameChanged();
		partial void OnAddress_Addr1Changing(string value);
		partial void OnAddress_Addr1Changed();
		partial void OnAddress_Addr2Changing(string value);
		partial void OnAddress_Addr2Changed();
		partial void OnAddress_Addr3Changing(string value);
		partial void OnAddress_Addr3Changed();
		partial void OnAddress_Addr4Changing(string value);
		partial void OnAddress_Addr4Changed();
		partial void OnAddress_Addr5Changing(string value);
		partial void OnAddress_Addr5Changed();
		partial void OnAddress_CityChanging(string value);
		partial void OnAddress_CityChanged();
		partial void OnAddress_StateChanging(string value);
		partial void OnAddress_StateChanged();
		partial void OnAddress_PostalCodeChanging(string value);
		partial void OnAddress_PostalCodeChanged();
		partial void OnAddress_CountryChanging(string value);
		partial void OnAddress_CountryChanged();
		partial void OnAddress_NoteChanging(string value);
		partial void OnAddress_NoteChanged();
		partial void OnLegalAddress_Addr1Changing(string value);
		partial void OnLegalAddress_Addr1Changed();
		partial void OnLegalAddress_Addr2Changing(string value);
		partial void OnLegalAddress_Addr2Changed();
		partial void OnLegalAddress_Addr3Changing(string value);
		partial void OnLegalAddress_Addr3Changed();
		partial void OnLegalAddress_Addr4Changing(string value);
		partial void OnLegalAddress_Addr4Changed();
		partial void OnLegalAddress_Addr5Changing(string value);
		partial void OnLegalAddress_Addr5Changed();
		partial void OnLegalAddress_CityChanging(string value);
		partial void OnLegalAddress_CityChanged();
		partial void OnLegalAddress_StateChanging(string value);
		partial void OnLegalAddress_StateChanged();
		partial void OnLegalAddress_PostalCodeChanging(string value);
		partial void OnLegalAddress_PostalCodeChanged();
		partial void OnLegalAddress_CountryChanging(string value);
		partial void OnLegalAddress_CountryChanged();
		partial void OnLegalAddress_NoteChanging(string value);
		partial void OnLegalAddress_NoteChanged();
		partial void OnCompanyAddressForCustomer_Addr1Changing(string value);
		partial void OnCompanyAddressForCustomer_Addr1Changed();
		partial void OnCompanyAddressForCustomer_Addr2Changing(string value);
		partial void OnCompanyAddressForCustomer_Addr2Changed();
		partial void OnCompanyAddressForCustomer_Addr3Changing(string value);
		partial void OnCompanyAddressForCustomer_Addr3Changed();
		partial void OnCompanyAddressForCustomer_Addr4Changing(string value);
		partial void OnCompanyAddressForCustomer_Addr4Changed();
		partial void OnCompanyAddressForCustomer_Addr5Changing(string value);
		partial void OnCompanyAddressForCustomer_Addr5Changed();
		partial void OnCompanyAddressForCustomer_CityChanging(string value);
		partial void OnCompanyAddressForCustomer_CityChanged();
		partial void OnCompanyAddressForCustomer_StateChanging(string value);
		partial void OnCompanyAddressForCustomer_StateChanged();
		partial void OnCompanyAddressForCustomer_PostalCodeChanging(string value);
		partial void OnCompanyAddressForCustomer_PostalCodeChanged();
		partial void OnCompanyAddressForCustomer_CountryChanging(string value);
		partial void OnCompanyAddressForCustomer_CountryChanged();
		partial void OnCompanyAddressForCustomer_NoteChanging(string value);
		partial void OnCompanyAddressForCustomer_NoteChanged();
		partial void OnPhoneChanging(string value);
		partial void OnPhoneChanged();
		partial void OnFaxChanging(string value);
		partial void OnFaxChanged();
		partial void OnEmailChanging(string value);
		partial void OnEmailChanged();
		partial void OnCompanyEmailForCustomerChanging(string value);
		partial void OnCompanyEmailForCustomerChanged();
		partial void OnCompanyWebSiteChanging(string value);
		partial void OnCompanyWebSiteChanged();
		partial void OnFirstMonthFiscalYearChanging(string value);
		partial void OnFirstMonthFiscalYearChanged();
		partial void OnFirstMonthIncomeTaxYearChanging(string value);
		partial void OnFirstMonthIncomeTaxYearChanged();
		partial void OnCompanyTypeChanging(string value);
		partial void OnCompanyTypeChanged();
		partial void OnEINChanging(string value);
		partial void OnEINChanged();
		partial void OnTaxFormChanging(string value);
		partial void OnTaxFormChanged();
		partial void OnCustomField1Changing(string value);
		partial void OnCustomField1Changed();
		partial void OnCustomField2Changing(string value);
		partial void OnCustomField2Changed();
		partial void OnCustomField3Changing(string value);
		partial void OnCustomField3Changed();
		partial void OnCustomField4Changing(string value);
		partial void OnCustomField4Changed();
		partial void OnCustomField5Changing(string value);
		partial void OnCustomField5Changed();
		partial void OnCustomField6Changing(string value);
		partial void OnCustomField6Changed();
		partial void OnCustomField7Changing(string value);
		partial void OnCustomField7Changed();
		partial void OnCustomField8Changing(string value);
		partial void OnCustomField8Changed();
		partial void OnCustomField9Changing(string value);
		partial void OnCustomField9Changed();
		partial void OnCustomField10Changing(string value);
		partial void OnCustomField10Changed();
		partial void OnCustomField11Changing(string value);
		partial void OnCustomField11Changed();
		partial void OnCustomField12Changing(string value);
		partial void OnCustomField12Changed();
		partial void OnCustomField13Changing(string value);
		partial void OnCustomField13Changed();
		partial void OnCustomField14Changing(string value);
		partial void OnCustomField14Changed();
		partial void OnCustomField15Changing(string value);
		partial void OnCustomField15Changed();
		/// <summary>
		/// Status closes the list of hook pairs. A new column follows the same pattern: a field, a
		/// mapped property with the equality-guarded setter, and a matching Changing and Changed
		/// pair.
		/// </summary>
		partial void OnStatusChanging(string value);
		partial void OnStatusChanged();

		#endregion
	}
}
#pragma warning restore 1591
