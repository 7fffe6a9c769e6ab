/*
 * Maps one row of the dbo.Preferences table to a LINQ to SQL entity in which all columns, key
 * included, are NVarChar(255) strings. Each property has a private field named in its Storage
 * setting. LINQ to SQL fills those fields directly when it reads a row, while application code
 * goes through the setters. A setter stores a value only when it differs from the current one and
 * raises no change event, so a DataContext tracking these objects finds edits by comparing them
 * with the original values it copied. Nothing here parses, validates or links values: flags,
 * dates, rates and references stay as the stored text, and callers needing numbers, dates or
 * matching pairs must handle that.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;

namespace BeldaZa
{
	/// <summary>
	/// The schema-qualified name sends every query and change for this class to dbo.Preferences. No
	/// ColumnAttribute below sets Name, so each column name is taken from its property name, and
	/// renaming a property points it at a column that may not exist.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Preferences")]
	public class Preferences
	{
		
		/// <summary>
		/// Fields like this one are the Storage targets: LINQ to SQL writes loaded column values
		/// straight into them, so logic added to a setter runs for assignments made by code but not
		/// for rows read from the database.
		/// </summary>
		private string _ID;
		
		/// <summary>
		/// Flag columns such as this one are plain text, so their spelling is whatever the writer
		/// stored; the setters and string equality are case-sensitive, so "true" and "True" count
		/// as different values.
		/// </summary>
		private string _AccountingPrefsIsUsingAccountNumbers;
		
		private string _AccountingPrefsIsRequiringAccounts;
		
		private string _AccountingPrefsIsUsingClassTracking;
		
		private string _AccountingPrefsIsUsingAuditTrail;
		
		private string _AccountingPrefsIsAssigningJournalEntryNumbers;
		
		/// <summary>
		/// The closing date is text: sorting or range checks on it compare characters, which match
		/// date order only for a format that sorts that way, such as a fixed-width year-month-day
		/// form.
		/// </summary>
		private string _AccountingPrefsClosingDate;
		
		/// <summary>
		/// Rate, minimum charge and grace period are text as well; compared as stored, "10" sorts
		/// before "9" because '1' comes before '9', so numeric work needs the values parsed first.
		/// </summary>
		private string _FinanceChargePrefsAnnualInterestRate;
		
		private string _FinanceChargePrefsMinFinanceCharge;
		
		private string _FinanceChargePrefsGracePeriod;
		
		/// <summary>
		/// List-ID and full-name columns come in pairs, as here and in the next field; the class
		/// sets each on its own, so a caller changing the referenced record must update both or
		/// readers may find an ID for one record beside the name of another.
		/// </summary>
		private string _FinanceChargePrefsFinanceChargeAcctRefListID;
		
		private string _FinanceChargePrefsFinanceChargeAcctRefFullName;
		
		private string _FinanceChargePrefsIsAssessingForOverdueCharges;
		
		private string _FinanceChargePrefsCalculateChargesFrom;
		
		private string _FinanceChargePrefsIsMarkedToBePrinted;
		
		private string _JobsAndEstimatesPrefsIsUsingEstimates;
		
		private string _JobsAndEstimatesPrefsIsUsingProgressInvoicing;
		
		private string _JobsAndEstimatesPrefsIsPrintItemsWithZeroAmt;
		
		/// <summary>
		/// The multi-currency switch and the home currency reference below are separate columns; a
		/// row can hold a currency reference whatever the switch says.
		/// </summary>
		private string _MultiCurrencyPrefsIsMultiCurrencyOn;
		
		private string _MultiCurrencyPrefsHomeCurrencyRefListID;
		
		private string _MultiCurrencyPrefsHomeCurrencyRefFullName;
		
		/// <summary>
		/// Availability and enabled state of multi-location inventory are stored independently;
		/// nothing here stops a row from marking it enabled while not available.
		/// </summary>
		private string _MultiLocationInventoryPrefsIsAvailable;
		
		private string _MultiLocationInventoryPrefsIsEnabled;
		
		private string _PurchasesAndVendorsPrefsIsUsingInventory;
		
		/// <summary>
		/// The due-day count is text, so "030" and "30" are different values here and in query
		/// equality even though both parse to 30.
		/// </summary>
		private string _PurchasesAndVendorsPrefsDaysBillsAreDue;
		
		private string _PurchasesAndVendorsPrefsIsAutomaticUsingDis;
		
		private string _PurchasesAndVendorsPrefDefaultDisARefListID;
		
		private string _PurchasesAndVendorsPrefDefaultDisARefFullName;
		
		private string _PurchasesAndVendorsPrefsIsUsingUnitsOfMeasure;
		
		/// <summary>
		/// Report basis columns accept any text that fits the column; the class enforces no fixed
		/// list of choices.
		/// </summary>
		private string _ReportsPrefsAgingReportBasis;
		
		private string _ReportsPrefsSummaryReportBasis;
		
		private string _SalesAndCustomersPrefsDeftShipMethRefListID;
		
		private string _SalesAndCustomersPrefsDeftShipMethRefFullName;
		
		private string _SalesAndCustomersPrefsDefaultFOB;
		
		private string _SalesAndCustomersPrefsDefaultMarkup;
		
		private string _SalesAndCustomersPrefsIsTrackingRembrsdExpInc;
		
		private string _SalesAndCustomersPrefsIsAutoApplyingPayments;
		
		private string _SalesAndCustomersPrefsPLIsUsingPriceLevels;
		
		private string _SalesAndCustomersPrefsPLIsRoundingSalesPriceUp;
		
		private string _SalesTaxPrefsDefaultItemSalesTaxRefListID;
		
		private string _SalesTaxPrefsDefaultItemSalesTaxRefFullName;
		
		private string _SalesTaxPrefsPaySalesTax;
		
		/// <summary>
		/// Taxable and non-taxable default code references are two more ID and name pairs, set
		/// independently of each other and of the default item reference above.
		/// </summary>
		private string _SalesTaxPrefsDefaultTaxableSaleTCRefListID;
		
		private string _SalesTaxPrefsDefaultTaxableSaleTCRefFullName;
		
		private string _SalesTaxPrefsDefaultNonTaxableSaleTCRefListID;
		
		private string _SalesTaxPrefsDefaultNonTaxableSaleTCRefFullName;
		
		/// <summary>
		/// The first day of the week is stored as text, not as a DayOfWeek value, so its spelling
		/// or numbering is whatever was written.
		/// </summary>
		private string _TimeTrackingPrefsFirstDayOfWeek;
		
		/// <summary>
		/// The automatic-login flag and user name are separate columns; nothing here requires a
		/// name when the flag is set or clears it when the flag is not.
		/// </summary>
		private string _CurrentAppAccessRightsIsAutomaticLoginAllowed;
		
		private string _CurrentAppAccessRightsAutomaticLoginUserName;
		
		private string _CurrentAppAccessRightsIsPersonalDataAccAllowed;
		
		/// <summary>
		/// The inventory flags from here on are stored separately, so the per-transaction tracking
		/// flags can be set in any combination with the serial or lot flag.
		/// </summary>
		private string _ItemsAndInventoryPrefsEnhancedInventoryReceivingEnabled;
		
		private string _ItemsAndInventoryPrefsIsTrackingSerialOrLotNumber;
		
		private string _ItemsAndInventoryPrefsIsTrackingOnSalesTransactionsEnabled;
		
		private string _ItemsAndInventoryPrefsIsTrackingOnPurchaseTransactionsEnabled;
		
		private string _ItemsAndInventoryPrefsIsTrackingOnInventoryAdjustmentEnabled;
		
		private string _ItemsAndInventoryPrefsIsTrackingOnBuildAssemblyEnabled;
		
		private string _ItemsAndInventoryPrefsFIFOEnabled;
		
		/// <summary>
		/// Nothing requires this date to be present when the FIFO flag is set; either column may be
		/// null on its own.
		/// </summary>
		private string _ItemsAndInventoryPrefsFIFOEffectiveDate;
		
		/// <summary>
		/// LINQ to SQL needs a parameterless constructor to build an object for each row it reads.
		/// A new instance has every field null, so ID must be set before inserting, since a
		/// primary-key column does not accept null.
		/// </summary>
		public Preferences()
		{
		}
		
		/// <summary>
		/// ID is the primary key: with tracking on, a DataContext keeps one object per key, so
		/// reading the same row twice yields the same instance, and inserting or attaching a second
		/// object whose ID is already tracked throws a DuplicateKeyException.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="NVarChar(255)", IsPrimaryKey=true)]
		public string ID
		{
			get
			{
				return this._ID;
			}
			// When changes are submitted, a DataContext refuses an ID changed on an object it
			// tracks, because the key is the object's identity; moving a row to a new key means
			// deleting it and inserting a new object.
			set
			{
				// String != compares contents ordinally and copes with null on either side: "abc"
				// against "ABC" counts as different, null against null does not.
				if ((this._ID != value))
				{
					this._ID = value;
				}
			}
		}
		
		/// <summary>
		/// No column is marked as a version column and none sets UpdateCheck, so all keep the
		/// default check: an update's WHERE clause compares the originally loaded values, and if
		/// another writer changed the row meanwhile, SubmitChanges throws a
		/// ChangeConflictException.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountingPrefsIsUsingAccountNumbers", DbType="NVarChar(255)")]
		public string AccountingPrefsIsUsingAccountNumbers
		{
			get
			{
				// The getter hands back the field as held, null included; no default replaces a
				// missing value.
				return this._AccountingPrefsIsUsingAccountNumbers;
			}
			// With no change event raised, assigning only updates the field; the DataContext sees
			// the edit at submit time by comparing with the values it copied on load.
			set
			{
				// An equal value is skipped; anything else, including an empty string replacing
				// null, overwrites the field and counts as a change when submitted.
				if ((this._AccountingPrefsIsUsingAccountNumbers != value))
				{
					this._AccountingPrefsIsUsingAccountNumbers = value;
				}
			}
		}
		
		/// <summary>
		/// Storage must name the backing field exactly; if the field is renamed and this string is
		/// not, LINQ to SQL fails at run time when it builds the mapping, not at compile time.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountingPrefsIsRequiringAccounts", DbType="NVarChar(255)")]
		public string AccountingPrefsIsRequiringAccounts
		{
			get
			{
				return this._AccountingPrefsIsRequiringAccounts;
			}
			set
			{
				if ((this._AccountingPrefsIsRequiringAccounts != value))
				{
					this._AccountingPrefsIsRequiringAccounts = value;
				}
			}
		}
		
		/// <summary>
		/// NVarChar(255) describes the column to the database, for example when
		/// DataContext.CreateDatabase creates the table; the class itself does not check values
		/// against that length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountingPrefsIsUsingClassTracking", DbType="NVarChar(255)")]
		public string AccountingPrefsIsUsingClassTracking
		{
			get
			{
				return this._AccountingPrefsIsUsingClassTracking;
			}
			set
			{
				if ((this._AccountingPrefsIsUsingClassTracking != value))
				{
					this._AccountingPrefsIsUsingClassTracking = value;
				}
			}
		}
		
		/// <summary>
		/// No CanBeNull is given, so the mapping treats this and the other non-key columns as
		/// nullable, and a null property is written as a database NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountingPrefsIsUsingAuditTrail", DbType="NVarChar(255)")]
		public string AccountingPrefsIsUsingAuditTrail
		{
			get
			{
				return this._AccountingPrefsIsUsingAuditTrail;
			}
			set
			{
				if ((this._AccountingPrefsIsUsingAuditTrail != value))
				{
					this._AccountingPrefsIsUsingAuditTrail = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountingPrefsIsAssigningJournalEntryNumbers", DbType="NVarChar(255)")]
		public string AccountingPrefsIsAssigningJournalEntryNumbers
		{
			get
			{
				return this._AccountingPrefsIsAssigningJournalEntryNumbers;
			}
			set
			{
				if ((this._AccountingPrefsIsAssigningJournalEntryNumbers != value))
				{
					this._AccountingPrefsIsAssigningJournalEntryNumbers = value;
				}
			}
		}
		
		/// <summary>
		/// Any text is accepted here, including text that is not a date at all; it is stored and
		/// submitted like any other string.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountingPrefsClosingDate", DbType="NVarChar(255)")]
		public string AccountingPrefsClosingDate
		{
			get
			{
				return this._AccountingPrefsClosingDate;
			}
			set
			{
				if ((this._AccountingPrefsClosingDate != value))
				{
					this._AccountingPrefsClosingDate = value;
				}
			}
		}
		
		/// <summary>
		/// Store the rate in one agreed form: "1.5" and "1.50" are different strings to the setter
		/// and to query equality, though they are numerically equal.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FinanceChargePrefsAnnualInterestRate", DbType="NVarChar(255)")]
		public string FinanceChargePrefsAnnualInterestRate
		{
			get
			{
				return this._FinanceChargePrefsAnnualInterestRate;
			}
			set
			{
				if ((this._FinanceChargePrefsAnnualInterestRate != value))
				{
					this._FinanceChargePrefsAnnualInterestRate = value;
				}
			}
		}
		
		/// <summary>
		/// Nothing requires the finance-charge columns to be filled together; this one can be null
		/// while the rate holds text.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FinanceChargePrefsMinFinanceCharge", DbType="NVarChar(255)")]
		public string FinanceChargePrefsMinFinanceCharge
		{
			get
			{
				return this._FinanceChargePrefsMinFinanceCharge;
			}
			set
			{
				if ((this._FinanceChargePrefsMinFinanceCharge != value))
				{
					this._FinanceChargePrefsMinFinanceCharge = value;
				}
			}
		}
		
		/// <summary>
		/// Grace period text is not converted to a number or a TimeSpan here; any unit it stands
		/// for is outside this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FinanceChargePrefsGracePeriod", DbType="NVarChar(255)")]
		public string FinanceChargePrefsGracePeriod
		{
			get
			{
				return this._FinanceChargePrefsGracePeriod;
			}
			set
			{
				if ((this._FinanceChargePrefsGracePeriod != value))
				{
					this._FinanceChargePrefsGracePeriod = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FinanceChargePrefsFinanceChargeAcctRefListID", DbType="NVarChar(255)")]
		public string FinanceChargePrefsFinanceChargeAcctRefListID
		{
			get
			{
				return this._FinanceChargePrefsFinanceChargeAcctRefListID;
			}
			set
			{
				if ((this._FinanceChargePrefsFinanceChargeAcctRefListID != value))
				{
					this._FinanceChargePrefsFinanceChargeAcctRefListID = value;
				}
			}
		}
		
		/// <summary>
		/// No association is mapped, so LINQ to SQL does not resolve this name against any other
		/// table; it stays exactly as written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FinanceChargePrefsFinanceChargeAcctRefFullName", DbType="NVarChar(255)")]
		public string FinanceChargePrefsFinanceChargeAcctRefFullName
		{
			get
			{
				return this._FinanceChargePrefsFinanceChargeAcctRefFullName;
			}
			set
			{
				if ((this._FinanceChargePrefsFinanceChargeAcctRefFullName != value))
				{
					this._FinanceChargePrefsFinanceChargeAcctRefFullName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FinanceChargePrefsIsAssessingForOverdueCharges", DbType="NVarChar(255)")]
		public string FinanceChargePrefsIsAssessingForOverdueCharges
		{
			get
			{
				return this._FinanceChargePrefsIsAssessingForOverdueCharges;
			}
			set
			{
				if ((this._FinanceChargePrefsIsAssessingForOverdueCharges != value))
				{
					this._FinanceChargePrefsIsAssessingForOverdueCharges = value;
				}
			}
		}
		
		/// <summary>
		/// The calculation basis is a free-text choice; code branching on it must match the exact
		/// stored string.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FinanceChargePrefsCalculateChargesFrom", DbType="NVarChar(255)")]
		public string FinanceChargePrefsCalculateChargesFrom
		{
			get
			{
				return this._FinanceChargePrefsCalculateChargesFrom;
			}
			set
			{
				if ((this._FinanceChargePrefsCalculateChargesFrom != value))
				{
					this._FinanceChargePrefsCalculateChargesFrom = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FinanceChargePrefsIsMarkedToBePrinted", DbType="NVarChar(255)")]
		public string FinanceChargePrefsIsMarkedToBePrinted
		{
			get
			{
				return this._FinanceChargePrefsIsMarkedToBePrinted;
			}
			set
			{
				if ((this._FinanceChargePrefsIsMarkedToBePrinted != value))
				{
					this._FinanceChargePrefsIsMarkedToBePrinted = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JobsAndEstimatesPrefsIsUsingEstimates", DbType="NVarChar(255)")]
		public string JobsAndEstimatesPrefsIsUsingEstimates
		{
			get
			{
				return this._JobsAndEstimatesPrefsIsUsingEstimates;
			}
			set
			{
				if ((this._JobsAndEstimatesPrefsIsUsingEstimates != value))
				{
					this._JobsAndEstimatesPrefsIsUsingEstimates = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JobsAndEstimatesPrefsIsUsingProgressInvoicing", DbType="NVarChar(255)")]
		public string JobsAndEstimatesPrefsIsUsingProgressInvoicing
		{
			get
			{
				return this._JobsAndEstimatesPrefsIsUsingProgressInvoicing;
			}
			set
			{
				if ((this._JobsAndEstimatesPrefsIsUsingProgressInvoicing != value))
				{
					this._JobsAndEstimatesPrefsIsUsingProgressInvoicing = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JobsAndEstimatesPrefsIsPrintItemsWithZeroAmt", DbType="NVarChar(255)")]
		public string JobsAndEstimatesPrefsIsPrintItemsWithZeroAmt
		{
			get
			{
				return this._JobsAndEstimatesPrefsIsPrintItemsWithZeroAmt;
			}
			set
			{
				if ((this._JobsAndEstimatesPrefsIsPrintItemsWithZeroAmt != value))
				{
					this._JobsAndEstimatesPrefsIsPrintItemsWithZeroAmt = value;
				}
			}
		}
		
		/// <summary>
		/// A null here means no value was stored, which is not the same as a stored false; callers
		/// must decide how to treat it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MultiCurrencyPrefsIsMultiCurrencyOn", DbType="NVarChar(255)")]
		public string MultiCurrencyPrefsIsMultiCurrencyOn
		{
			get
			{
				return this._MultiCurrencyPrefsIsMultiCurrencyOn;
			}
			set
			{
				if ((this._MultiCurrencyPrefsIsMultiCurrencyOn != value))
				{
					this._MultiCurrencyPrefsIsMultiCurrencyOn = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MultiCurrencyPrefsHomeCurrencyRefListID", DbType="NVarChar(255)")]
		public string MultiCurrencyPrefsHomeCurrencyRefListID
		{
			get
			{
				return this._MultiCurrencyPrefsHomeCurrencyRefListID;
			}
			set
			{
				if ((this._MultiCurrencyPrefsHomeCurrencyRefListID != value))
				{
					this._MultiCurrencyPrefsHomeCurrencyRefListID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MultiCurrencyPrefsHomeCurrencyRefFullName", DbType="NVarChar(255)")]
		public string MultiCurrencyPrefsHomeCurrencyRefFullName
		{
			get
			{
				return this._MultiCurrencyPrefsHomeCurrencyRefFullName;
			}
			set
			{
				if ((this._MultiCurrencyPrefsHomeCurrencyRefFullName != value))
				{
					this._MultiCurrencyPrefsHomeCurrencyRefFullName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MultiLocationInventoryPrefsIsAvailable", DbType="NVarChar(255)")]
		public string MultiLocationInventoryPrefsIsAvailable
		{
			get
			{
				return this._MultiLocationInventoryPrefsIsAvailable;
			}
			set
			{
				if ((this._MultiLocationInventoryPrefsIsAvailable != value))
				{
					this._MultiLocationInventoryPrefsIsAvailable = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MultiLocationInventoryPrefsIsEnabled", DbType="NVarChar(255)")]
		public string MultiLocationInventoryPrefsIsEnabled
		{
			get
			{
				return this._MultiLocationInventoryPrefsIsEnabled;
			}
			set
			{
				if ((this._MultiLocationInventoryPrefsIsEnabled != value))
				{
					this._MultiLocationInventoryPrefsIsEnabled = value;
				}
			}
		}
		
		/// <summary>
		/// Inventory use is stored apart from the multi-location and items-and-inventory columns,
		/// and nothing checks it against them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchasesAndVendorsPrefsIsUsingInventory", DbType="NVarChar(255)")]
		public string PurchasesAndVendorsPrefsIsUsingInventory
		{
			get
			{
				return this._PurchasesAndVendorsPrefsIsUsingInventory;
			}
			set
			{
				if ((this._PurchasesAndVendorsPrefsIsUsingInventory != value))
				{
					this._PurchasesAndVendorsPrefsIsUsingInventory = value;
				}
			}
		}
		
		/// <summary>
		/// Parsing this count can fail for text such as an empty string; the property itself
		/// returns such text without error.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchasesAndVendorsPrefsDaysBillsAreDue", DbType="NVarChar(255)")]
		public string PurchasesAndVendorsPrefsDaysBillsAreDue
		{
			get
			{
				return this._PurchasesAndVendorsPrefsDaysBillsAreDue;
			}
			set
			{
				if ((this._PurchasesAndVendorsPrefsDaysBillsAreDue != value))
				{
					this._PurchasesAndVendorsPrefsDaysBillsAreDue = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchasesAndVendorsPrefsIsAutomaticUsingDis", DbType="NVarChar(255)")]
		public string PurchasesAndVendorsPrefsIsAutomaticUsingDis
		{
			get
			{
				return this._PurchasesAndVendorsPrefsIsAutomaticUsingDis;
			}
			set
			{
				if ((this._PurchasesAndVendorsPrefsIsAutomaticUsingDis != value))
				{
					this._PurchasesAndVendorsPrefsIsAutomaticUsingDis = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchasesAndVendorsPrefDefaultDisARefListID", DbType="NVarChar(255)")]
		public string PurchasesAndVendorsPrefDefaultDisARefListID
		{
			get
			{
				return this._PurchasesAndVendorsPrefDefaultDisARefListID;
			}
			set
			{
				if ((this._PurchasesAndVendorsPrefDefaultDisARefListID != value))
				{
					this._PurchasesAndVendorsPrefDefaultDisARefListID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchasesAndVendorsPrefDefaultDisARefFullName", DbType="NVarChar(255)")]
		public string PurchasesAndVendorsPrefDefaultDisARefFullName
		{
			get
			{
				return this._PurchasesAndVendorsPrefDefaultDisARefFullName;
			}
			set
			{
				if ((this._PurchasesAndVendorsPrefDefaultDisARefFullName != value))
				{
					this._PurchasesAndVendorsPrefDefaultDisARefFullName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchasesAndVendorsPrefsIsUsingUnitsOfMeasure", DbType="NVarChar(255)")]
		public string PurchasesAndVendorsPrefsIsUsingUnitsOfMeasure
		{
			get
			{
				return this._PurchasesAndVendorsPrefsIsUsingUnitsOfMeasure;
			}
			set
			{
				if ((this._PurchasesAndVendorsPrefsIsUsingUnitsOfMeasure != value))
				{
					this._PurchasesAndVendorsPrefsIsUsingUnitsOfMeasure = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReportsPrefsAgingReportBasis", DbType="NVarChar(255)")]
		public string ReportsPrefsAgingReportBasis
		{
			get
			{
				return this._ReportsPrefsAgingReportBasis;
			}
			set
			{
				if ((this._ReportsPrefsAgingReportBasis != value))
				{
					this._ReportsPrefsAgingReportBasis = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReportsPrefsSummaryReportBasis", DbType="NVarChar(255)")]
		public string ReportsPrefsSummaryReportBasis
		{
			get
			{
				return this._ReportsPrefsSummaryReportBasis;
			}
			set
			{
				if ((this._ReportsPrefsSummaryReportBasis != value))
				{
					this._ReportsPrefsSummaryReportBasis = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesAndCustomersPrefsDeftShipMethRefListID", DbType="NVarChar(255)")]
		public string SalesAndCustomersPrefsDeftShipMethRefListID
		{
			get
			{
				return this._SalesAndCustomersPrefsDeftShipMethRefListID;
			}
			set
			{
				if ((this._SalesAndCustomersPrefsDeftShipMethRefListID != value))
				{
					this._SalesAndCustomersPrefsDeftShipMethRefListID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesAndCustomersPrefsDeftShipMethRefFullName", DbType="NVarChar(255)")]
		public string SalesAndCustomersPrefsDeftShipMethRefFullName
		{
			get
			{
				return this._SalesAndCustomersPrefsDeftShipMethRefFullName;
			}
			set
			{
				if ((this._SalesAndCustomersPrefsDeftShipMethRefFullName != value))
				{
					this._SalesAndCustomersPrefsDeftShipMethRefFullName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesAndCustomersPrefsDefaultFOB", DbType="NVarChar(255)")]
		public string SalesAndCustomersPrefsDefaultFOB
		{
			get
			{
				return this._SalesAndCustomersPrefsDefaultFOB;
			}
			set
			{
				if ((this._SalesAndCustomersPrefsDefaultFOB != value))
				{
					this._SalesAndCustomersPrefsDefaultFOB = value;
				}
			}
		}
		
		/// <summary>
		/// The markup is text, so both "10%" and "10" can be stored; the class does not fix which
		/// form applies.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesAndCustomersPrefsDefaultMarkup", DbType="NVarChar(255)")]
		public string SalesAndCustomersPrefsDefaultMarkup
		{
			get
			{
				return this._SalesAndCustomersPrefsDefaultMarkup;
			}
			set
			{
				if ((this._SalesAndCustomersPrefsDefaultMarkup != value))
				{
					this._SalesAndCustomersPrefsDefaultMarkup = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesAndCustomersPrefsIsTrackingRembrsdExpInc", DbType="NVarChar(255)")]
		public string SalesAndCustomersPrefsIsTrackingRembrsdExpInc
		{
			get
			{
				return this._SalesAndCustomersPrefsIsTrackingRembrsdExpInc;
			}
			set
			{
				if ((this._SalesAndCustomersPrefsIsTrackingRembrsdExpInc != value))
				{
					this._SalesAndCustomersPrefsIsTrackingRembrsdExpInc = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesAndCustomersPrefsIsAutoApplyingPayments", DbType="NVarChar(255)")]
		public string SalesAndCustomersPrefsIsAutoApplyingPayments
		{
			get
			{
				return this._SalesAndCustomersPrefsIsAutoApplyingPayments;
			}
			set
			{
				if ((this._SalesAndCustomersPrefsIsAutoApplyingPayments != value))
				{
					this._SalesAndCustomersPrefsIsAutoApplyingPayments = value;
				}
			}
		}
		
		/// <summary>
		/// Price-level use and rounding up are independent columns, so rounding can be set while
		/// price levels are off.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesAndCustomersPrefsPLIsUsingPriceLevels", DbType="NVarChar(255)")]
		public string SalesAndCustomersPrefsPLIsUsingPriceLevels
		{
			get
			{
				return this._SalesAndCustomersPrefsPLIsUsingPriceLevels;
			}
			set
			{
				if ((this._SalesAndCustomersPrefsPLIsUsingPriceLevels != value))
				{
					this._SalesAndCustomersPrefsPLIsUsingPriceLevels = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesAndCustomersPrefsPLIsRoundingSalesPriceUp", DbType="NVarChar(255)")]
		public string SalesAndCustomersPrefsPLIsRoundingSalesPriceUp
		{
			get
			{
				return this._SalesAndCustomersPrefsPLIsRoundingSalesPriceUp;
			}
			set
			{
				if ((this._SalesAndCustomersPrefsPLIsRoundingSalesPriceUp != value))
				{
					this._SalesAndCustomersPrefsPLIsRoundingSalesPriceUp = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesTaxPrefsDefaultItemSalesTaxRefListID", DbType="NVarChar(255)")]
		public string SalesTaxPrefsDefaultItemSalesTaxRefListID
		{
			get
			{
				return this._SalesTaxPrefsDefaultItemSalesTaxRefListID;
			}
			set
			{
				if ((this._SalesTaxPrefsDefaultItemSalesTaxRefListID != value))
				{
					this._SalesTaxPrefsDefaultItemSalesTaxRefListID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesTaxPrefsDefaultItemSalesTaxRefFullName", DbType="NVarChar(255)")]
		public string SalesTaxPrefsDefaultItemSalesTaxRefFullName
		{
			get
			{
				return this._SalesTaxPrefsDefaultItemSalesTaxRefFullName;
			}
			set
			{
				if ((this._SalesTaxPrefsDefaultItemSalesTaxRefFullName != value))
				{
					this._SalesTaxPrefsDefaultItemSalesTaxRefFullName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesTaxPrefsPaySalesTax", DbType="NVarChar(255)")]
		public string SalesTaxPrefsPaySalesTax
		{
			get
			{
				return this._SalesTaxPrefsPaySalesTax;
			}
			set
			{
				if ((this._SalesTaxPrefsPaySalesTax != value))
				{
					this._SalesTaxPrefsPaySalesTax = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesTaxPrefsDefaultTaxableSaleTCRefListID", DbType="NVarChar(255)")]
		public string SalesTaxPrefsDefaultTaxableSaleTCRefListID
		{
			get
			{
				return this._SalesTaxPrefsDefaultTaxableSaleTCRefListID;
			}
			set
			{
				if ((this._SalesTaxPrefsDefaultTaxableSaleTCRefListID != value))
				{
					this._SalesTaxPrefsDefaultTaxableSaleTCRefListID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesTaxPrefsDefaultTaxableSaleTCRefFullName", DbType="NVarChar(255)")]
		public string SalesTaxPrefsDefaultTaxableSaleTCRefFullName
		{
			get
			{
				return this._SalesTaxPrefsDefaultTaxableSaleTCRefFullName;
			}
			set
			{
				if ((this._SalesTaxPrefsDefaultTaxableSaleTCRefFullName != value))
				{
					this._SalesTaxPrefsDefaultTaxableSaleTCRefFullName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesTaxPrefsDefaultNonTaxableSaleTCRefListID", DbType="NVarChar(255)")]
		public string SalesTaxPrefsDefaultNonTaxableSaleTCRefListID
		{
			get
			{
				return this._SalesTaxPrefsDefaultNonTaxableSaleTCRefListID;
			}
			set
			{
				if ((this._SalesTaxPrefsDefaultNonTaxableSaleTCRefListID != value))
				{
					this._SalesTaxPrefsDefaultNonTaxableSaleTCRefListID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesTaxPrefsDefaultNonTaxableSaleTCRefFullName", DbType="NVarChar(255)")]
		public string SalesTaxPrefsDefaultNonTaxableSaleTCRefFullName
		{
			get
			{
				return this._SalesTaxPrefsDefaultNonTaxableSaleTCRefFullName;
			}
			set
			{
				if ((this._SalesTaxPrefsDefaultNonTaxableSaleTCRefFullName != value))
				{
					this._SalesTaxPrefsDefaultNonTaxableSaleTCRefFullName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TimeTrackingPrefsFirstDayOfWeek", DbType="NVarChar(255)")]
		public string TimeTrackingPrefsFirstDayOfWeek
		{
			get
			{
				return this._TimeTrackingPrefsFirstDayOfWeek;
			}
			set
			{
				if ((this._TimeTrackingPrefsFirstDayOfWeek != value))
				{
					this._TimeTrackingPrefsFirstDayOfWeek = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrentAppAccessRightsIsAutomaticLoginAllowed", DbType="NVarChar(255)")]
		public string CurrentAppAccessRightsIsAutomaticLoginAllowed
		{
			get
			{
				return this._CurrentAppAccessRightsIsAutomaticLoginAllowed;
			}
			set
			{
				if ((this._CurrentAppAccessRightsIsAutomaticLoginAllowed != value))
				{
					this._CurrentAppAccessRightsIsAutomaticLoginAllowed = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrentAppAccessRightsAutomaticLoginUserName", DbType="NVarChar(255)")]
		public string CurrentAppAccessRightsAutomaticLoginUserName
		{
			get
			{
				return this._CurrentAppAccessRightsAutomaticLoginUserName;
			}
			set
			{
				if ((this._CurrentAppAccessRightsAutomaticLoginUserName != value))
				{
					this._CurrentAppAccessRightsAutomaticLoginUserName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrentAppAccessRightsIsPersonalDataAccAllowed", DbType="NVarChar(255)")]
		public string CurrentAppAccessRightsIsPersonalDataAccAllowed
		{
			get
			{
				return this._CurrentAppAccessRightsIsPersonalDataAccAllowed;
			}
			set
			{
				if ((this._CurrentAppAccessRightsIsPersonalDataAccAllowed != value))
				{
					this._CurrentAppAccessRightsIsPersonalDataAccAllowed = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemsAndInventoryPrefsEnhancedInventoryReceivingEnabled", DbType="NVarChar(255)")]
		public string ItemsAndInventoryPrefsEnhancedInventoryReceivingEnabled
		{
			get
			{
				return this._ItemsAndInventoryPrefsEnhancedInventoryReceivingEnabled;
			}
			set
			{
				if ((this._ItemsAndInventoryPrefsEnhancedInventoryReceivingEnabled != value))
				{
					this._ItemsAndInventoryPrefsEnhancedInventoryReceivingEnabled = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemsAndInventoryPrefsIsTrackingSerialOrLotNumber", DbType="NVarChar(255)")]
		public string ItemsAndInventoryPrefsIsTrackingSerialOrLotNumber
		{
			get
			{
				return this._ItemsAndInventoryPrefsIsTrackingSerialOrLotNumber;
			}
			set
			{
				if ((this._ItemsAndInventoryPrefsIsTrackingSerialOrLotNumber != value))
				{
					this._ItemsAndInventoryPrefsIsTrackingSerialOrLotNumber = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemsAndInventoryPrefsIsTrackingOnSalesTransactionsEnabled", DbType="NVarChar(255)")]
		public string ItemsAndInventoryPrefsIsTrackingOnSalesTransactionsEnabled
		{
			get
			{
				return this._ItemsAndInventoryPrefsIsTrackingOnSalesTransactionsEnabled;
			}
			set
			{
				if ((this._ItemsAndInventoryPrefsIsTrackingOnSalesTransactionsEnabled != value))
				{
					this._ItemsAndInventoryPrefsIsTrackingOnSalesTransactionsEnabled = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemsAndInventoryPrefsIsTrackingOnPurchaseTransactionsEnabled", DbType="NVarChar(255)")]
		public string ItemsAndInventoryPrefsIsTrackingOnPurchaseTransactionsEnabled
		{
			get
			{
				return this._ItemsAndInventoryPrefsIsTrackingOnPurchaseTransactionsEnabled;
			}
			set
			{
				if ((this._ItemsAndInventoryPrefsIsTrackingOnPurchaseTransactionsEnabled != value))
				{
					this._ItemsAndInventoryPrefsIsTrackingOnPurchaseTransactionsEnabled = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemsAndInventoryPrefsIsTrackingOnInventoryAdjustmentEnabled", DbType="NVarChar(255)")]
		public string ItemsAndInventoryPrefsIsTrackingOnInventoryAdjustmentEnabled
		{
			get
			{
				return this._ItemsAndInventoryPrefsIsTrackingOnInventoryAdjustmentEnabled;
			}
			set
			{
				if ((this._ItemsAndInventoryPrefsIsTrackingOnInventoryAdjustmentEnabled != value))
				{
					this._ItemsAndInventoryPrefsIsTrackingOnInventoryAdjustmentEnabled = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemsAndInventoryPrefsIsTrackingOnBuildAssemblyEnabled", DbType="NVarChar(255)")]
		public string ItemsAndInventoryPrefsIsTrackingOnBuildAssemblyEnabled
		{
			get
			{
				return this._ItemsAndInventoryPrefsIsTrackingOnBuildAssemblyEnabled;
			}
			set
			{
				if ((this._ItemsAndInventoryPrefsIsTrackingOnBuildAssemblyEnabled != value))
				{
					this._ItemsAndInventoryPrefsIsTrackingOnBuildAssemblyEnabled = value;
				}
			}
		}
		
		/// <summary>
		/// The FIFO flag and its effective date below are written through separate setters, so a
		/// submit can carry a change to one without the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemsAndInventoryPrefsFIFOEnabled", DbType="NVarChar(255)")]
		public string ItemsAndInventoryPrefsFIFOEnabled
		{
			get
			{
				return this._ItemsAndInventoryPrefsFIFOEnabled;
			}
			set
			{
				if ((this._ItemsAndInventoryPrefsFIFOEnabled != value))
				{
					this._ItemsAndInventoryPrefsFIFOEnabled = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemsAndInventoryPrefsFIFOEffectiveDate", DbType="NVarChar(255)")]
		public string ItemsAndInventoryPrefsFIFOEffectiveDate
		{
			get
			{
				return this._ItemsAndInventoryPrefsFIFOEffectiveDate;
			}
			set
			{
				// This is the last mapped column; a new column needs a ColumnAttribute or it is
				// neither read nor written, and following this file's pattern it also needs a
				// field named in Storage.
				if ((this._ItemsAndInventoryPrefsFIFOEffectiveDate != value))
				{
					this._ItemsAndInventoryPrefsFIFOEffectiveDate = value;
				}
			}
		}
	}
}
