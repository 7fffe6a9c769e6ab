/*
 * Maps each row of the dbo.estimate table onto one object through LINQ to SQL mapping attributes,
 * with one private field and one public property per column. Every setter assigns only when the
 * new value differs from the stored one, and it does no validation and raises no events. Getters
 * return the field as stored, except for two date columns and five floating-point columns, whose
 * getters turn 1900-01-01 or zero into null. Each column names its field as Storage, so LINQ to
 * SQL fills and reads the fields directly. Those null conversions therefore affect only code that
 * reads the properties, not what is loaded or saved.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace BeldaZa
{
	/// <summary>
	/// Binds the class to the dbo.estimate table. Each ColumnAttribute below ties one property to a
	/// column of the same name, and its DbType gives the SQL type and length used when LINQ to SQL
	/// creates or describes the schema.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.estimate")]
	public class estimate
	{
		/// <summary>
		/// Backing fields hold the raw column values exactly as loaded or assigned. Reference-type
		/// columns use string and value-type columns use Nullable, so a database NULL can be held
		/// in every one of them.
		/// </summary>
		private string _TxnID;
		
		private string _TimeCreated;
		
		private string _TimeModified;
		
		private string _EditSequence;
		
		private System.Nullable<int> _TxnNumber;
		
		private string _CustomerRef_ListID;
		
		private string _CustomerRef_FullName;
		
		private string _ClassRef_ListID;
		
		private string _ClassRef_FullName;
		
		private string _TemplateRef_ListID;
		
		private string _TemplateRef_FullName;
		
		/// <summary>
		/// Holds the raw date. The TxnDate getter hides one sentinel value, but the field keeps it,
		/// so it is still what gets saved.
		/// </summary>
		private System.Nullable<System.DateTime> _TxnDate;
		
		private string _RefNumber;
		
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
		
		private System.Nullable<bool> _IsActive;
		
		private string _PONumber;
		
		private string _TermsRef_ListID;
		
		private string _TermsRef_FullName;
		
		private System.Nullable<System.DateTime> _DueDate;
		
		private string _SalesRepRef_ListID;
		
		private string _SalesRepRef_FullName;
		
		private string _FOB;
		
		/// <summary>
		/// The five Nullable&lt;double&gt; amount fields keep a stored zero. Only their getters
		/// report a zero as null.
		/// </summary>
		private System.Nullable<double> _Subtotal;
		
		private string _ItemSalesTaxRef_ListID;
		
		private string _ItemSalesTaxRef_FullName;
		
		private string _SalesTaxPercentage;
		
		private System.Nullable<double> _SalesTaxTotal;
		
		private System.Nullable<double> _TotalAmount;
		
		private string _CurrencyRef_ListID;
		
		private string _CurrencyRef_FullName;
		
		private System.Nullable<double> _ExchangeRate;
		
		private System.Nullable<double> _TotalAmountInHomeCurrency;
		
		private string _Memo;
		
		private string _CustomerMsgRef_ListID;
		
		private string _CustomerMsgRef_FullName;
		
		private System.Nullable<bool> _IsToBeEmailed;
		
		private string _CustomerSalesTaxCodeRef_ListID;
		
		private string _CustomerSalesTaxCodeRef_FullName;
		
		private string _Other;
		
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
		/// An empty parameterless constructor. LINQ to SQL needs it to create an instance before it
		/// writes the column values into the storage fields.
		/// </summary>
		public estimate()
		{
		}
		
		/// <summary>
		/// The primary key column. A DataContext uses it to find an entity and to keep one object
		/// per row in its identity cache, so it should be set before the object is attached or
		/// inserted and not changed while the object is tracked.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TxnID", DbType="VarChar(255)", IsPrimaryKey=true)]
		public string TxnID
		{
			get
			{
				return this._TxnID;
			}
			set
			{
				// With the comparison, assigning the value already held is a no-op. Because
				// strings compare by content, a new string with the same characters is also
				// skipped.
				if ((this._TxnID != value))
				{
					this._TxnID = value;
				}
			}
		}		
		
		/// <summary>
		/// Stored as VarChar(255) text rather than DateTime, so the class does no parsing or date
		/// checks. Callers that sort or compare these values work on strings.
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
		
		/// <summary>
		/// A plain text column with no conversion. The class treats it as opaque and never alters
		/// or checks it.
		/// </summary>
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
		/// Unlike the amount columns, this integer has no zero-to-null rule, so a stored 0 is
		/// returned as 0 and a NULL as null.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerRef_ListID", DbType="VarChar(255)")]
		public string CustomerRef_ListID
		{
			get
			{
				return this._CustomerRef_ListID;
			}
			set
			{
				if ((this._CustomerRef_ListID != value))
				{
					this._CustomerRef_ListID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerRef_FullName", DbType="VarChar(255)")]
		public string CustomerRef_FullName
		{
			get
			{
				return this._CustomerRef_FullName;
			}
			set
			{
				if ((this._CustomerRef_FullName != value))
				{
					this._CustomerRef_FullName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ClassRef_ListID", DbType="VarChar(255)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ClassRef_FullName", DbType="VarChar(255)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TemplateRef_ListID", DbType="VarChar(255)")]
		public string TemplateRef_ListID
		{
			get
			{
				return this._TemplateRef_ListID;
			}
			set
			{
				if ((this._TemplateRef_ListID != value))
				{
					this._TemplateRef_ListID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TemplateRef_FullName", DbType="VarChar(255)")]
		public string TemplateRef_FullName
		{
			get
			{
				return this._TemplateRef_FullName;
			}
			set
			{
				if ((this._TemplateRef_FullName != value))
				{
					this._TemplateRef_FullName = value;
				}
			}
		}
		
		/// <summary>
		/// The getter maps the sentinel 1900-01-01 to null. Any other value, including NULL, is
		/// returned unchanged.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TxnDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> TxnDate
		{
			get
			{
				// The lifted equality compares the full DateTime, time included. So 1900-01-01
				// 00:00:00 becomes null, while 1900-01-01 00:00:01 is returned as is, and a null
				// field fails the comparison but still returns null on the next line.
				if (_TxnDate == new System.DateTime(1900, 1, 1)) return null;
				return this._TxnDate;
				
			}
			set
			{
				// The setter does not apply the sentinel rule in reverse. Assigning null stores
				// null, and assigning 1900-01-01 stores that date, which the getter then reports
				// as null.
				if ((this._TxnDate != value))
				{
					this._TxnDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RefNumber", DbType="VarChar(255)")]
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
		/// The five bill-to address lines and the city, state, postal code, country and note
		/// columns are separate VarChar(255) strings. None of them is validated or trimmed, and the
		/// 255 limit is enforced only by the column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillAddress_Addr1", DbType="VarChar(255)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillAddress_Addr2", DbType="VarChar(255)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillAddress_Addr3", DbType="VarChar(255)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillAddress_Addr4", DbType="VarChar(255)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillAddress_Addr5", DbType="VarChar(255)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillAddress_City", DbType="VarChar(255)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillAddress_State", DbType="VarChar(255)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillAddress_PostalCode", DbType="VarChar(255)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillAddress_Country", DbType="VarChar(255)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillAddress_Note", DbType="VarChar(255)")]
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
		/// The ship-to address uses the same nine-column layout as the bill-to address. It is kept
		/// separately, with no copying between the two groups.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShipAddress_Addr1", DbType="VarChar(255)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShipAddress_Addr2", DbType="VarChar(255)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShipAddress_Addr3", DbType="VarChar(255)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShipAddress_Addr4", DbType="VarChar(255)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShipAddress_Addr5", DbType="VarChar(255)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShipAddress_City", DbType="VarChar(255)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShipAddress_State", DbType="VarChar(255)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShipAddress_PostalCode", DbType="VarChar(255)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShipAddress_Country", DbType="VarChar(255)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShipAddress_Note", DbType="VarChar(255)")]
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
		
		/// <summary>
		/// A nullable Bit column with no sentinel handling. It has three states: true, false and
		/// null, where null means the column was NULL or never set.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PONumber", DbType="VarChar(255)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TermsRef_ListID", DbType="VarChar(255)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TermsRef_FullName", DbType="VarChar(255)")]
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
		
		/// <summary>
		/// Follows the same 1900-01-01-to-null rule as TxnDate.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DueDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> DueDate
		{
			get
			{
				// This is an exact comparison, as in TxnDate. A due date of 1900-01-01 at midnight
				// reads as null, and any other time on that day is returned.
				if (_DueDate == new System.DateTime(1900, 1, 1)) return null;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesRepRef_ListID", DbType="VarChar(255)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesRepRef_FullName", DbType="VarChar(255)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FOB", DbType="VarChar(255)")]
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
		
		/// <summary>
		/// An amount whose getter reports zero as null. A LINQ query that tests Subtotal == null is
		/// translated to SQL against the column, so it matches only NULL rows, while reading the
		/// property of a loaded row with 0 also gives null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Subtotal", DbType="Float")]
		public System.Nullable<double> Subtotal
		{
			get
			{
				// The lifted comparison makes 12.5 return 12.5, 0 return null, and null fail the
				// test and return null. Negative zero equals 0 and also becomes null, while NaN is
				// not equal to 0 and is returned as NaN.
				if (_Subtotal == 0) return null;
				return this._Subtotal;
			}
			set
			{
				// Zero can still be stored. Setting 0 keeps 0 in the field, which is what gets
				// saved, even though the getter reads it back as null.
				if ((this._Subtotal != value))
				{
					this._Subtotal = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemSalesTaxRef_ListID", DbType="VarChar(255)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemSalesTaxRef_FullName", DbType="VarChar(255)")]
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
		
		/// <summary>
		/// Kept as VarChar(255) text, not a number, so no numeric parsing or range check happens
		/// here. Arithmetic on it needs the caller to convert it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesTaxPercentage", DbType="VarChar(255)")]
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
		
		/// <summary>
		/// Applies the same zero-to-null read rule as Subtotal. A stored tax total of 0 therefore
		/// reads as null, the same as a NULL column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesTaxTotal", DbType="Float")]
		public System.Nullable<double> SalesTaxTotal
		{
			get
			{
				// As in Subtotal, both 0 and -0.0 give null, and any other value, for example
				// 3.75, is returned unchanged.
				if (_SalesTaxTotal == 0) return null;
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
		/// The total also reads zero as null. Code that sums totals over loaded estimates must
		/// treat null as covering both NULL and a stored zero.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalAmount", DbType="Float")]
		public System.Nullable<double> TotalAmount
		{
			get
			{
				// For example, a stored 150.0 returns 150.0, while a stored 0.0 returns null. The
				// field still holds 0.0.
				if (_TotalAmount == 0) return null;
				return this._TotalAmount;
			}
			set
			{
				if ((this._TotalAmount != value))
				{
					this._TotalAmount = value;
				}
			}
		}
		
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
		/// The exchange rate follows the same zero-to-null rule. A rate of 0 is never returned, so
		/// callers that divide by it see null rather than zero.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExchangeRate", DbType="Float")]
		public System.Nullable<double> ExchangeRate
		{
			get
			{
				// 1.25 returns 1.25, and 0 or NULL returns null. Because the test is exact
				// equality, a tiny value such as 1e-12 is returned as is.
				if (_ExchangeRate == 0) return null;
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
		/// The last of the five amount columns with the zero-to-null getter. The other columns
		/// ending in ListID or FullName are plain strings with no such rule.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalAmountInHomeCurrency", DbType="Float")]
		public System.Nullable<double> TotalAmountInHomeCurrency
		{
			get
			{
				// The same lifted comparison applies: a stored 0 or -0.0 reads as null, NULL stays
				// null, and every other value passes through.
				if (_TotalAmountInHomeCurrency == 0) return null;
				return this._TotalAmountInHomeCurrency;
			}
			set
			{
				if ((this._TotalAmountInHomeCurrency != value))
				{
					this._TotalAmountInHomeCurrency = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Memo", DbType="VarChar(255)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerMsgRef_ListID", DbType="VarChar(255)")]
		public string CustomerMsgRef_ListID
		{
			get
			{
				return this._CustomerMsgRef_ListID;
			}
			set
			{
				if ((this._CustomerMsgRef_ListID != value))
				{
					this._CustomerMsgRef_ListID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerMsgRef_FullName", DbType="VarChar(255)")]
		public string CustomerMsgRef_FullName
		{
			get
			{
				return this._CustomerMsgRef_FullName;
			}
			set
			{
				if ((this._CustomerMsgRef_FullName != value))
				{
					this._CustomerMsgRef_FullName = value;
				}
			}
		}
		
		/// <summary>
		/// A nullable Bit like IsActive, returned without conversion, so false and null stay
		/// distinct.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsToBeEmailed", DbType="Bit")]
		public System.Nullable<bool> IsToBeEmailed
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerSalesTaxCodeRef_ListID", DbType="VarChar(255)")]
		public string CustomerSalesTaxCodeRef_ListID
		{
			get
			{
				return this._CustomerSalesTaxCodeRef_ListID;
			}
			set
			{
				if ((this._CustomerSalesTaxCodeRef_ListID != value))
				{
					this._CustomerSalesTaxCodeRef_ListID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerSalesTaxCodeRef_FullName", DbType="VarChar(255)")]
		public string CustomerSalesTaxCodeRef_FullName
		{
			get
			{
				return this._CustomerSalesTaxCodeRef_FullName;
			}
			set
			{
				if ((this._CustomerSalesTaxCodeRef_FullName != value))
				{
					this._CustomerSalesTaxCodeRef_FullName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Other", DbType="VarChar(255)")]
		public string Other
		{
			get
			{
				return this._Other;
			}
			set
			{
				if ((this._Other != value))
				{
					this._Other = value;
				}
			}
		}
		
		/// <summary>
		/// The fifteen CustomField columns are VarChar(50), narrower than the 255 used for most
		/// text columns. Each has a plain getter and a change-only setter.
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
		/// The narrowest text column at VarChar(10). The property accepts any string, and only the
		/// column's length limit bounds what can be stored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Status", DbType="VarChar(10)")]
		public string Status
		{
			get
			{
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
}
