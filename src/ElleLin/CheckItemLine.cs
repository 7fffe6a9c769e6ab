/*
 * Maps each row of dbo.CheckItemLine to one CheckItemLine object for LINQ to SQL, with one private
 * field and one public property per column. A DataContext creates instances through the
 * parameterless constructor and writes column values straight into the private fields named by
 * each Storage setting, so loading a row never runs the setters. Code that edits an object goes
 * through the setters, and each one stores the new value only when it differs from the held one
 * under C# != rules. The class raises no change notifications, so a tracking DataContext finds
 * edits at SubmitChanges by comparing each object with its own copy of the values it read. Row
 * identity and the WHERE clause of each generated UPDATE and DELETE use the composite key TxnID
 * plus ItemLineTxnLineID.
 */
namespace ElleLin
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Data;
    using System.Linq.Expressions;
    using System;

	/// <summary>
	/// Every query and every generated INSERT, UPDATE or DELETE for this type targets the table
	/// named here. Renaming the class leaves the target unchanged, while changing this string
	/// redirects all of them. No association members are declared, so rows of other tables are
	/// reached only by joining on these columns in queries.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CheckItemLine")]
	public class CheckItemLine
	{
		/// <summary>
		/// Each field below is named by a ColumnAttribute Storage setting, and the materializer
		/// assigns it directly. Renaming a field without updating its Storage string makes the
		/// mapping fail when the DataContext builds its model.
		/// </summary>
		private string _TxnID;

        private string _TimeCreated;

        private string _TimeModified;

        private string _EditSequence;

        /// <summary>
        /// Nullable int lets a NULL in the Int column load as null instead of 0, so null and zero
        /// stay distinguishable.
        /// </summary>
        private System.Nullable<int> _TxnNumber;

        private string _AccountRefListID;

        private string _AccountRefFullName;

        private string _PayeeEntityRefListID;

        private string _PayeeEntityRefFullName;

        private string _RefNumber;

        private System.Nullable<System.DateTime> _TxnDate;

        private string _TxnDateMacro;

        /// <summary>
        /// Float columns map to double, and SQL float is an 8-byte IEEE value, so stored amounts
        /// reload with the same bits they were written with.
        /// </summary>
        private System.Nullable<double> _Amount;

        private string _CurrencyRefListID;

        private string _CurrencyRefFullName;

        private string _ExchangeRate;

        private System.Nullable<double> _AmountInHomeCurrency;

        private string _Memo;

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

        private string _AddressBlockAddr1;

        private string _AddressBlockAddr2;

        private string _AddressBlockAddr3;

        private string _AddressBlockAddr4;

        private string _AddressBlockAddr5;

        /// <summary>
        /// A Bit column maps to a nullable bool, which gives three states: null, false and true.
        /// </summary>
        private System.Nullable<bool> _IsToBePrinted;

        private System.Nullable<bool> _IsTaxIncluded;

        private string _SalesTaxCodeRefListID;

        private string _SalesTaxCodeRefFullName;

        private string _TaxCodeRefListID;

        private string _TaxCodeRefFullName;

        private string _ItemLineClearItemLines;

        private string _ItemLineType;

        private string _ItemLineSeqNo;

        private string _ItemGroupLineTxnLineID;

        private string _ItemGroupLineItemRefListID;

        private string _ItemGroupLineItemRefFullName;

        private string _ItemGroupLineDesc;

        private string _ItemGroupLineQuantity;

        private string _ItemGroupUnitOfMeasure;

        private string _ItemGroupOverrideUOMSetRefListID;

        private string _ItemGroupOverrideUOMSetRefFullName;

        private System.Nullable<double> _ItemGroupLineTotalAmount;

        private string _ItemGroupSeqNo;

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

        private string _ItemLineQuantity;

        private string _ItemLineUnitOfMeasure;

        private string _ItemLineOverrideUOMSetRefListID;

        private string _ItemLineOverrideUOMSetRefFullName;

        private string _ItemLineCost;

        private System.Nullable<double> _ItemLineAmount;

        private System.Nullable<double> _ItemLineTaxAmount;

        private System.Nullable<double> _ItemLineTax1Amount;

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

        private System.Nullable<double> _Tax1Total;

        private System.Nullable<double> _Tax2Total;

        private System.Nullable<bool> _AmountIncludesVAT;

        private string _FQSaveToCache;

        private string _FQPrimaryKey;

        private string _FQTxnLinkKey;
		
		/// <summary>
		/// LINQ to SQL calls this constructor when it materializes a row, and callers use it before
		/// InsertOnSubmit. Every field starts null, so an object inserted without setting anything
		/// sends NULL for every column, the two key columns included.
		/// </summary>
		public CheckItemLine()
		{
		}
		
		/// <summary>
		/// This column and ItemLineTxnLineID carry IsPrimaryKey. Within one DataContext, the identity
		/// cache and any generated UPDATE or DELETE find a row by TxnID and ItemLineTxnLineID
		/// together. Two result rows equal in both come back as the same object instance, holding
		/// the values of whichever was materialized first.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TxnID", DbType="NVarChar(255)", IsPrimaryKey=true)]
		public string TxnID
		{
			get
			{
				return this._TxnID;
			}
			// On a tracked object, a changed TxnID is rejected at SubmitChanges, because LINQ to
			// SQL does not let a member that defines identity change. To move a line to another
			// TxnID, delete the old object and insert a new one.
			set
			{
				// String != compares contents, so assigning an equal string that is a different
				// instance is skipped and the field keeps the old instance.
				if ((this._TxnID != value))
				{
					this._TxnID = value;
				}
			}
		}
		
		/// <summary>
		/// No Name is given, so the column name is the property name, and renaming this property
		/// changes the column LINQ to SQL queries for. The value is held as text, so nothing here
		/// parses it or applies a time zone, and query comparisons on it compare strings rather
		/// than times.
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
		/// No column carries an UpdateCheck setting, so each one keeps the default of Always and
		/// appears with its original value in the WHERE clause of an UPDATE. If this value changes
		/// in the database between load and SubmitChanges, the UPDATE matches no row and a
		/// ChangeConflictException is raised.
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
		/// This column is stored and compared as opaque text. Nothing in this class increments or
		/// checks it, and it is not marked IsVersion, so it does not take the place of the
		/// all-columns update check.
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
		/// Lifted != treats null and a value as unequal. Setting 0 over null therefore assigns,
		/// because null != 0 is true, and setting null over null is skipped.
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
				if ((this._TxnNumber != value))
				{
					this._TxnNumber = value;
				}
			}
		}
		
		/// <summary>
		/// Each setter touches only its own field. Setting AccountRefListID leaves
		/// AccountRefFullName as it was, so code that wants both to change must set both.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountRefListID", DbType="NVarChar(255)")]
		public string AccountRefListID
		{
			get
			{
				return this._AccountRefListID;
			}
			set
			{
				if ((this._AccountRefListID != value))
				{
					this._AccountRefListID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountRefFullName", DbType="NVarChar(255)")]
		public string AccountRefFullName
		{
			get
			{
				return this._AccountRefFullName;
			}
			set
			{
				if ((this._AccountRefFullName != value))
				{
					this._AccountRefFullName = value;
				}
			}
		}
		
		/// <summary>
		/// The value is held as text up to the 255-character column width. The class does not check
		/// it against any other table.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PayeeEntityRefListID", DbType="NVarChar(255)")]
		public string PayeeEntityRefListID
		{
			get
			{
				return this._PayeeEntityRefListID;
			}
			set
			{
				if ((this._PayeeEntityRefListID != value))
				{
					this._PayeeEntityRefListID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PayeeEntityRefFullName", DbType="NVarChar(255)")]
		public string PayeeEntityRefFullName
		{
			get
			{
				return this._PayeeEntityRefFullName;
			}
			set
			{
				if ((this._PayeeEntityRefFullName != value))
				{
					this._PayeeEntityRefFullName = value;
				}
			}
		}
		
		/// <summary>
		/// The value is text, not a number. Query filters must compare it with strings, and leading
		/// zeros or spaces are kept exactly as written.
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
		/// This column maps to SQL datetime, which has a narrower range than DateTime and stores
		/// time in steps of about 3 ms. DateTime.MinValue fails on submit, and a time of
		/// 12:00:00.001 comes back as 12:00:00.000 after a reload.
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
				// DateTime equality compares ticks only. Assigning a value that differs from the
				// held one only in Kind is skipped, and the old Kind stays.
				if ((this._TxnDate != value))
				{
					this._TxnDate = value;
				}
			}
		}
		
		/// <summary>
		/// This is a separate text column. Setting it does not change TxnDate, and setting TxnDate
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
		/// The setter compares doubles exactly. Assigning 10.1 over a loaded 10.1 is skipped, but
		/// assigning 0.1 + 0.2 over a stored 0.3 assigns, because the sum differs from 0.3 in the
		/// last bit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Amount", DbType="Float")]
		public System.Nullable<double> Amount
		{
			get
			{
				return this._Amount;
			}
			set
			{
				// NaN != NaN is true, so assigning NaN always writes the field, even when it
				// already holds NaN.
				if ((this._Amount != value))
				{
					this._Amount = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrencyRefListID", DbType="NVarChar(255)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrencyRefFullName", DbType="NVarChar(255)")]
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
		
		/// <summary>
		/// The exchange rate is text, so arithmetic with Amount needs a parse by the caller. A
		/// parse under the current culture can read a comma or a dot differently.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExchangeRate", DbType="NVarChar(255)")]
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
		/// The value is stored as given. Nothing here computes it from Amount and ExchangeRate, so
		/// the three can disagree unless callers keep them in step.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AmountInHomeCurrency", DbType="Float")]
		public System.Nullable<double> AmountInHomeCurrency
		{
			get
			{
				return this._AmountInHomeCurrency;
			}
			set
			{
				if ((this._AmountInHomeCurrency != value))
				{
					this._AmountInHomeCurrency = value;
				}
			}
		}
		
		/// <summary>
		/// The column holds at most 255 characters, and this class does not shorten longer text.
		/// Under snapshot tracking, setting Memo to a new value and then back to the loaded one
		/// produces no UPDATE for it.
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
		/// The address columns are independent strings. Null and the empty string are distinct
		/// values here, so setting "" over null assigns, because the two are not equal.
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
		/// The AddressBlock columns have their own fields and are not derived from the Address
		/// columns. Editing AddressAddr1 leaves AddressBlockAddr1 unchanged, and the reverse holds
		/// too.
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
		/// A test such as IsToBePrinted == true treats null like false, while IsToBePrinted !=
		/// false treats null like true. Choose the form that fits how a NULL row should behave.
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
		/// GetValueOrDefault() turns null into false, which hides whether the column was NULL.
		/// Check HasValue first when that distinction matters.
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
		/// The four tax-code pairs (SalesTaxCodeRef, TaxCodeRef, ItemLineSalesTaxCodeRef and
		/// ItemLineTaxCodeRef) are separate columns with no link in code. Setting one leaves the
		/// others as they were.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesTaxCodeRefListID", DbType="NVarChar(255)")]
		public string SalesTaxCodeRefListID
		{
			get
			{
				return this._SalesTaxCodeRefListID;
			}
			set
			{
				if ((this._SalesTaxCodeRefListID != value))
				{
					this._SalesTaxCodeRefListID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesTaxCodeRefFullName", DbType="NVarChar(255)")]
		public string SalesTaxCodeRefFullName
		{
			get
			{
				return this._SalesTaxCodeRefFullName;
			}
			set
			{
				if ((this._SalesTaxCodeRefFullName != value))
				{
					this._SalesTaxCodeRefFullName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxCodeRefListID", DbType="NVarChar(255)")]
		public string TaxCodeRefListID
		{
			get
			{
				return this._TaxCodeRefListID;
			}
			set
			{
				if ((this._TaxCodeRefListID != value))
				{
					this._TaxCodeRefListID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxCodeRefFullName", DbType="NVarChar(255)")]
		public string TaxCodeRefFullName
		{
			get
			{
				return this._TaxCodeRefFullName;
			}
			set
			{
				if ((this._TaxCodeRefFullName != value))
				{
					this._TaxCodeRefFullName = value;
				}
			}
		}
		
		/// <summary>
		/// The value is held as text. Setting it triggers no action in this class, and any string,
		/// including null, is stored as written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemLineClearItemLines", DbType="NVarChar(255)")]
		public string ItemLineClearItemLines
		{
			get
			{
				return this._ItemLineClearItemLines;
			}
			set
			{
				if ((this._ItemLineClearItemLines != value))
				{
					this._ItemLineClearItemLines = value;
				}
			}
		}
		
		/// <summary>
		/// The class does not restrict this to any set of values. It also does not enforce which
		/// ItemLine or ItemGroupLine columns are filled for a given value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemLineType", DbType="NVarChar(255)")]
		public string ItemLineType
		{
			get
			{
				return this._ItemLineType;
			}
			set
			{
				if ((this._ItemLineType != value))
				{
					this._ItemLineType = value;
				}
			}
		}
		
		/// <summary>
		/// The value is text, so ordering by it in a query compares characters and "10" sorts
		/// before "9". Parse it to a number when numeric order is needed.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemLineSeqNo", DbType="NVarChar(255)")]
		public string ItemLineSeqNo
		{
			get
			{
				return this._ItemLineSeqNo;
			}
			set
			{
				if ((this._ItemLineSeqNo != value))
				{
					this._ItemLineSeqNo = value;
				}
			}
		}
		
		/// <summary>
		/// This column is not part of the key. Changing it on a tracked object is an ordinary
		/// update, unlike a change to ItemLineTxnLineID.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemGroupLineTxnLineID", DbType="NVarChar(255)")]
		public string ItemGroupLineTxnLineID
		{
			get
			{
				return this._ItemGroupLineTxnLineID;
			}
			set
			{
				if ((this._ItemGroupLineTxnLineID != value))
				{
					this._ItemGroupLineTxnLineID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemGroupLineItemRefListID", DbType="NVarChar(255)")]
		public string ItemGroupLineItemRefListID
		{
			get
			{
				return this._ItemGroupLineItemRefListID;
			}
			set
			{
				if ((this._ItemGroupLineItemRefListID != value))
				{
					this._ItemGroupLineItemRefListID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemGroupLineItemRefFullName", DbType="NVarChar(255)")]
		public string ItemGroupLineItemRefFullName
		{
			get
			{
				return this._ItemGroupLineItemRefFullName;
			}
			set
			{
				if ((this._ItemGroupLineItemRefFullName != value))
				{
					this._ItemGroupLineItemRefFullName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemGroupLineDesc", DbType="NVarChar(255)")]
		public string ItemGroupLineDesc
		{
			get
			{
				return this._ItemGroupLineDesc;
			}
			set
			{
				if ((this._ItemGroupLineDesc != value))
				{
					this._ItemGroupLineDesc = value;
				}
			}
		}
		
		/// <summary>
		/// The quantity is held as text. Summing it in a query needs a conversion, and a blank or
		/// non-numeric value fails any numeric parse a caller makes.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemGroupLineQuantity", DbType="NVarChar(255)")]
		public string ItemGroupLineQuantity
		{
			get
			{
				return this._ItemGroupLineQuantity;
			}
			set
			{
				if ((this._ItemGroupLineQuantity != value))
				{
					this._ItemGroupLineQuantity = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemGroupUnitOfMeasure", DbType="NVarChar(255)")]
		public string ItemGroupUnitOfMeasure
		{
			get
			{
				return this._ItemGroupUnitOfMeasure;
			}
			set
			{
				if ((this._ItemGroupUnitOfMeasure != value))
				{
					this._ItemGroupUnitOfMeasure = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemGroupOverrideUOMSetRefListID", DbType="NVarChar(255)")]
		public string ItemGroupOverrideUOMSetRefListID
		{
			get
			{
				return this._ItemGroupOverrideUOMSetRefListID;
			}
			set
			{
				if ((this._ItemGroupOverrideUOMSetRefListID != value))
				{
					this._ItemGroupOverrideUOMSetRefListID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemGroupOverrideUOMSetRefFullName", DbType="NVarChar(255)")]
		public string ItemGroupOverrideUOMSetRefFullName
		{
			get
			{
				return this._ItemGroupOverrideUOMSetRefFullName;
			}
			set
			{
				if ((this._ItemGroupOverrideUOMSetRefFullName != value))
				{
					this._ItemGroupOverrideUOMSetRefFullName = value;
				}
			}
		}
		
		/// <summary>
		/// The total is stored as given. It is not recomputed when line amounts or quantities
		/// change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemGroupLineTotalAmount", DbType="Float")]
		public System.Nullable<double> ItemGroupLineTotalAmount
		{
			get
			{
				return this._ItemGroupLineTotalAmount;
			}
			set
			{
				if ((this._ItemGroupLineTotalAmount != value))
				{
					this._ItemGroupLineTotalAmount = value;
				}
			}
		}
		
		/// <summary>
		/// Like ItemLineSeqNo, this is text, so query ordering by it is character order, not
		/// numeric order.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemGroupSeqNo", DbType="NVarChar(255)")]
		public string ItemGroupSeqNo
		{
			get
			{
				return this._ItemGroupSeqNo;
			}
			set
			{
				if ((this._ItemGroupSeqNo != value))
				{
					this._ItemGroupSeqNo = value;
				}
			}
		}
		
		/// <summary>
		/// This is the second half of the composite key with TxnID. Changing it on a tracked object
		/// is rejected at SubmitChanges, just as it is for TxnID. Every generated UPDATE and DELETE
		/// puts both key columns in its WHERE clause.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemLineTxnLineID", DbType="NVarChar(255)", IsPrimaryKey=true)]
		public string ItemLineTxnLineID
		{
			get
			{
				return this._ItemLineTxnLineID;
			}
			set
			{
				if ((this._ItemLineTxnLineID != value))
				{
					this._ItemLineTxnLineID = value;
				}
			}
		}
		
		/// <summary>
		/// As with the other ListID and FullName pairs, setting this leaves ItemLineItemRefFullName
		/// untouched.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemLineItemRefListID", DbType="NVarChar(255)")]
		public string ItemLineItemRefListID
		{
			get
			{
				return this._ItemLineItemRefListID;
			}
			set
			{
				if ((this._ItemLineItemRefListID != value))
				{
					this._ItemLineItemRefListID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemLineItemRefFullName", DbType="NVarChar(255)")]
		public string ItemLineItemRefFullName
		{
			get
			{
				return this._ItemLineItemRefFullName;
			}
			set
			{
				if ((this._ItemLineItemRefFullName != value))
				{
					this._ItemLineItemRefFullName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemLineInventorySiteRefListID", DbType="NVarChar(255)")]
		public string ItemLineInventorySiteRefListID
		{
			get
			{
				return this._ItemLineInventorySiteRefListID;
			}
			set
			{
				if ((this._ItemLineInventorySiteRefListID != value))
				{
					this._ItemLineInventorySiteRefListID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemLineInventorySiteRefFullName", DbType="NVarChar(255)")]
		public string ItemLineInventorySiteRefFullName
		{
			get
			{
				return this._ItemLineInventorySiteRefFullName;
			}
			set
			{
				if ((this._ItemLineInventorySiteRefFullName != value))
				{
					this._ItemLineInventorySiteRefFullName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemLineInventorySiteLocationRefListID", DbType="NVarChar(255)")]
		public string ItemLineInventorySiteLocationRefListID
		{
			get
			{
				return this._ItemLineInventorySiteLocationRefListID;
			}
			set
			{
				if ((this._ItemLineInventorySiteLocationRefListID != value))
				{
					this._ItemLineInventorySiteLocationRefListID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemLineInventorySiteLocationRefFullName", DbType="NVarChar(255)")]
		public string ItemLineInventorySiteLocationRefFullName
		{
			get
			{
				return this._ItemLineInventorySiteLocationRefFullName;
			}
			set
			{
				if ((this._ItemLineInventorySiteLocationRefFullName != value))
				{
					this._ItemLineInventorySiteLocationRefFullName = value;
				}
			}
		}
		
		/// <summary>
		/// The serial and lot numbers are independent text columns. The class neither requires one
		/// nor stops both from being set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemLineSerialNumber", DbType="NVarChar(255)")]
		public string ItemLineSerialNumber
		{
			get
			{
				return this._ItemLineSerialNumber;
			}
			set
			{
				if ((this._ItemLineSerialNumber != value))
				{
					this._ItemLineSerialNumber = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemLineLotNumber", DbType="NVarChar(255)")]
		public string ItemLineLotNumber
		{
			get
			{
				return this._ItemLineLotNumber;
			}
			set
			{
				if ((this._ItemLineLotNumber != value))
				{
					this._ItemLineLotNumber = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemLineDesc", DbType="NVarChar(255)")]
		public string ItemLineDesc
		{
			get
			{
				return this._ItemLineDesc;
			}
			set
			{
				if ((this._ItemLineDesc != value))
				{
					this._ItemLineDesc = value;
				}
			}
		}
		
		/// <summary>
		/// Quantity and ItemLineCost are both text, and ItemLineAmount is not derived from them
		/// here. Any product of the two needs parsing by the caller.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemLineQuantity", DbType="NVarChar(255)")]
		public string ItemLineQuantity
		{
			get
			{
				return this._ItemLineQuantity;
			}
			set
			{
				if ((this._ItemLineQuantity != value))
				{
					this._ItemLineQuantity = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemLineUnitOfMeasure", DbType="NVarChar(255)")]
		public string ItemLineUnitOfMeasure
		{
			get
			{
				return this._ItemLineUnitOfMeasure;
			}
			set
			{
				if ((this._ItemLineUnitOfMeasure != value))
				{
					this._ItemLineUnitOfMeasure = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemLineOverrideUOMSetRefListID", DbType="NVarChar(255)")]
		public string ItemLineOverrideUOMSetRefListID
		{
			get
			{
				return this._ItemLineOverrideUOMSetRefListID;
			}
			set
			{
				if ((this._ItemLineOverrideUOMSetRefListID != value))
				{
					this._ItemLineOverrideUOMSetRefListID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemLineOverrideUOMSetRefFullName", DbType="NVarChar(255)")]
		public string ItemLineOverrideUOMSetRefFullName
		{
			get
			{
				return this._ItemLineOverrideUOMSetRefFullName;
			}
			set
			{
				if ((this._ItemLineOverrideUOMSetRefFullName != value))
				{
					this._ItemLineOverrideUOMSetRefFullName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemLineCost", DbType="NVarChar(255)")]
		public string ItemLineCost
		{
			get
			{
				return this._ItemLineCost;
			}
			set
			{
				if ((this._ItemLineCost != value))
				{
					this._ItemLineCost = value;
				}
			}
		}
		
		/// <summary>
		/// The line amount is a double stored as given. It follows the same exact-comparison rule
		/// in its setter as Amount.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemLineAmount", DbType="Float")]
		public System.Nullable<double> ItemLineAmount
		{
			get
			{
				return this._ItemLineAmount;
			}
			set
			{
				if ((this._ItemLineAmount != value))
				{
					this._ItemLineAmount = value;
				}
			}
		}
		
		/// <summary>
		/// ItemLineTaxAmount and ItemLineTax1Amount are separate columns. Setting one does not
		/// change the other or either stored total.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemLineTaxAmount", DbType="Float")]
		public System.Nullable<double> ItemLineTaxAmount
		{
			get
			{
				return this._ItemLineTaxAmount;
			}
			set
			{
				if ((this._ItemLineTaxAmount != value))
				{
					this._ItemLineTaxAmount = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemLineTax1Amount", DbType="Float")]
		public System.Nullable<double> ItemLineTax1Amount
		{
			get
			{
				return this._ItemLineTax1Amount;
			}
			set
			{
				if ((this._ItemLineTax1Amount != value))
				{
					this._ItemLineTax1Amount = value;
				}
			}
		}
		
		/// <summary>
		/// The customer pair follows the same rule as the other reference pairs: each half is set
		/// on its own.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemLineCustomerRefListID", DbType="NVarChar(255)")]
		public string ItemLineCustomerRefListID
		{
			get
			{
				return this._ItemLineCustomerRefListID;
			}
			set
			{
				if ((this._ItemLineCustomerRefListID != value))
				{
					this._ItemLineCustomerRefListID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemLineCustomerRefFullName", DbType="NVarChar(255)")]
		public string ItemLineCustomerRefFullName
		{
			get
			{
				return this._ItemLineCustomerRefFullName;
			}
			set
			{
				if ((this._ItemLineCustomerRefFullName != value))
				{
					this._ItemLineCustomerRefFullName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemLineClassRefListID", DbType="NVarChar(255)")]
		public string ItemLineClassRefListID
		{
			get
			{
				return this._ItemLineClassRefListID;
			}
			set
			{
				if ((this._ItemLineClassRefListID != value))
				{
					this._ItemLineClassRefListID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemLineClassRefFullName", DbType="NVarChar(255)")]
		public string ItemLineClassRefFullName
		{
			get
			{
				return this._ItemLineClassRefFullName;
			}
			set
			{
				if ((this._ItemLineClassRefFullName != value))
				{
					this._ItemLineClassRefFullName = value;
				}
			}
		}
		
		/// <summary>
		/// These properties are declared out of pair order. LINQ to SQL maps by member and Storage
		/// name, not by position, so the order has no effect on loading or saving.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemLineSalesTaxCodeRefListID", DbType="NVarChar(255)")]
		public string ItemLineSalesTaxCodeRefListID
		{
			get
			{
				return this._ItemLineSalesTaxCodeRefListID;
			}
			set
			{
				if ((this._ItemLineSalesTaxCodeRefListID != value))
				{
					this._ItemLineSalesTaxCodeRefListID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemLineTaxCodeRefListID", DbType="NVarChar(255)")]
		public string ItemLineTaxCodeRefListID
		{
			get
			{
				return this._ItemLineTaxCodeRefListID;
			}
			set
			{
				if ((this._ItemLineTaxCodeRefListID != value))
				{
					this._ItemLineTaxCodeRefListID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemLineSalesTaxCodeRefFullName", DbType="NVarChar(255)")]
		public string ItemLineSalesTaxCodeRefFullName
		{
			get
			{
				return this._ItemLineSalesTaxCodeRefFullName;
			}
			set
			{
				if ((this._ItemLineSalesTaxCodeRefFullName != value))
				{
					this._ItemLineSalesTaxCodeRefFullName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemLineTaxCodeRefFullName", DbType="NVarChar(255)")]
		public string ItemLineTaxCodeRefFullName
		{
			get
			{
				return this._ItemLineTaxCodeRefFullName;
			}
			set
			{
				if ((this._ItemLineTaxCodeRefFullName != value))
				{
					this._ItemLineTaxCodeRefFullName = value;
				}
			}
		}
		
		/// <summary>
		/// The value is held as free text. The class does not check it against any set of allowed
		/// values.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemLineBillableStatus", DbType="NVarChar(255)")]
		public string ItemLineBillableStatus
		{
			get
			{
				return this._ItemLineBillableStatus;
			}
			set
			{
				if ((this._ItemLineBillableStatus != value))
				{
					this._ItemLineBillableStatus = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemLineOverrideItemAccountRefListID", DbType="NVarChar(255)")]
		public string ItemLineOverrideItemAccountRefListID
		{
			get
			{
				return this._ItemLineOverrideItemAccountRefListID;
			}
			set
			{
				if ((this._ItemLineOverrideItemAccountRefListID != value))
				{
					this._ItemLineOverrideItemAccountRefListID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemLineOverrideItemAccountRefFullName", DbType="NVarChar(255)")]
		public string ItemLineOverrideItemAccountRefFullName
		{
			get
			{
				return this._ItemLineOverrideItemAccountRefFullName;
			}
			set
			{
				if ((this._ItemLineOverrideItemAccountRefFullName != value))
				{
					this._ItemLineOverrideItemAccountRefFullName = value;
				}
			}
		}
		
		/// <summary>
		/// This is a stored total, not a sum of ItemLineTax1Amount over lines, and the class keeps
		/// no relation between the two.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tax1Total", DbType="Float")]
		public System.Nullable<double> Tax1Total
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
		
		/// <summary>
		/// Like Tax1Total, this holds a stored double that nothing in this class recomputes.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tax2Total", DbType="Float")]
		public System.Nullable<double> Tax2Total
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
		
		/// <summary>
		/// This nullable bool is a separate column from IsTaxIncluded. Setting either one leaves
		/// the other unchanged.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AmountIncludesVAT", DbType="Bit")]
		public System.Nullable<bool> AmountIncludesVAT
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
		/// The value is text, not a bool. Any value, including null, is stored and compared as a
		/// string.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FQSaveToCache", DbType="NVarChar(255)")]
		public string FQSaveToCache
		{
			get
			{
				return this._FQSaveToCache;
			}
			set
			{
				if ((this._FQSaveToCache != value))
				{
					this._FQSaveToCache = value;
				}
			}
		}
		
		/// <summary>
		/// Despite its name, this column is not marked IsPrimaryKey. LINQ to SQL treats it as an
		/// ordinary column, and object identity and generated updates go by TxnID and
		/// ItemLineTxnLineID only.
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
				if ((this._FQPrimaryKey != value))
				{
					this._FQPrimaryKey = value;
				}
			}
		}
		
		/// <summary>
		/// This is an ordinary text column. It takes part in the default update check but not in
		/// object identity.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FQTxnLinkKey", DbType="NVarChar(255)")]
		public string FQTxnLinkKey
		{
			get
			{
				return this._FQTxnLinkKey;
			}
			set
			{
				if ((this._FQTxnLinkKey != value))
				{
					this._FQTxnLinkKey = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
