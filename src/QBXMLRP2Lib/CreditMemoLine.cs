/*
 * Maps rows of the dbo.CreditMemoLine table to objects through LINQ to SQL attribute mapping. The
 * class holds one private string field per column. Each public property's ColumnAttribute ties the
 * property to its field through Storage, declares the column as NVarChar(255), and marks TxnID as
 * the only primary key. When a DataContext builds objects from query results it writes the private
 * fields directly, so the property setters run only when application code assigns values. Every
 * column is held as text, including those whose names suggest dates, amounts, quantities or flags,
 * so parsing and formatting happen outside this class.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

namespace QBXMLRP2Lib
{
	/// <summary>
	/// The table is named explicitly, so queries keep working even if the class name and table name
	/// drift apart. A DataContext reaches this type through GetTable&lt;CreditMemoLine&gt;() or a
	/// Table&lt;CreditMemoLine&gt; member. The class implements neither INotifyPropertyChanging nor
	/// INotifyPropertyChanged, so LINQ to SQL keeps a copy of each tracked entity's original
	/// values. At SubmitChanges it finds edits by comparing every mapped column against that copy.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CreditMemoLine")]
	public class CreditMemoLine
	{

		/// <summary>
		/// Backing field for the only primary key column. Like every field here it starts as null.
		/// LINQ to SQL fills it straight from the row through the Storage mapping and does not go
		/// through the TxnID setter.
		/// </summary>
		private string _TxnID;

		/// <summary>
		/// TimeCreated, TimeModified and EditSequence are plain text columns. Nothing in this class
		/// parses them or updates them on its own, so whatever string the caller or the row
		/// supplies is kept unchanged.
		/// </summary>
		private string _TimeCreated;

		private string _TimeModified;

		private string _EditSequence;

		/// <summary>
		/// TxnNumber is stored as text. Ordering by it, in C# or in the generated SQL, compares
		/// characters rather than numeric value, so "10" sorts before "9" because '1' is less than
		/// '9'.
		/// </summary>
		private string _TxnNumber;

		/// <summary>
		/// Each ListID/FullName pair is two independent columns with two independent setters.
		/// Nothing here keeps the pair in step: assigning one leaves the other unchanged, and a row
		/// may hold one of them null and the other filled.
		/// </summary>
		private string _CustomerRefListID;

		private string _CustomerRefFullName;

		private string _ClassRefListID;

		private string _ClassRefFullName;

		private string _ARAccountRefListID;

		private string _ARAccountRefFullName;

		private string _TemplateRefListID;

		private string _TemplateRefFullName;

		/// <summary>
		/// TxnDate and the other date-named columns are text. Filtering or ordering them in a query
		/// compares strings, which matches calendar order only when every stored value uses one
		/// fixed, zero-padded, year-first layout.
		/// </summary>
		private string _TxnDate;

		/// <summary>
		/// TxnDateMacro is a separate text column next to TxnDate. No code in this class reads one
		/// to fill the other.
		/// </summary>
		private string _TxnDateMacro;

		private string _RefNumber;

		/// <summary>
		/// The bill-to address spans thirteen columns: five numbered lines, then city, state,
		/// province, county, postal code, country and note. Each column is mapped and set on its
		/// own.
		/// </summary>
		private string _BillAddressAddr1;

		private string _BillAddressAddr2;

		private string _BillAddressAddr3;

		private string _BillAddressAddr4;

		private string _BillAddressAddr5;

		private string _BillAddressCity;

		private string _BillAddressState;

		private string _BillAddressProvince;

		private string _BillAddressCounty;

		private string _BillAddressPostalCode;

		private string _BillAddressCountry;

		private string _BillAddressNote;

		/// <summary>
		/// The five BillAddressBlockAddr columns are stored apart from the Addr1 to Addr5 and
		/// city/state columns above. This class does not build them from those fields, so the two
		/// sets can disagree if the caller writes only one.
		/// </summary>
		private string _BillAddressBlockAddr1;

		private string _BillAddressBlockAddr2;

		private string _BillAddressBlockAddr3;

		private string _BillAddressBlockAddr4;

		private string _BillAddressBlockAddr5;

		/// <summary>
		/// The ship-to address mirrors the bill-to layout column for column, including its own five
		/// block lines. The two address sets share no storage, so copying one address into the
		/// other means assigning each property.
		/// </summary>
		private string _ShipAddressAddr1;

		private string _ShipAddressAddr2;

		private string _ShipAddressAddr3;

		private string _ShipAddressAddr4;

		private string _ShipAddressAddr5;

		private string _ShipAddressCity;

		private string _ShipAddressState;

		private string _ShipAddressProvince;

		private string _ShipAddressCounty;

		private string _ShipAddressPostalCode;

		private string _ShipAddressCountry;

		private string _ShipAddressNote;

		private string _ShipAddressBlockAddr1;

		private string _ShipAddressBlockAddr2;

		private string _ShipAddressBlockAddr3;

		private string _ShipAddressBlockAddr4;

		private string _ShipAddressBlockAddr5;

		/// <summary>
		/// IsPending is a flag kept as text. The setter's comparison is ordinal and case-sensitive,
		/// so "true" and "True" count as different values. A SQL filter on this column matches
		/// according to the database column's collation instead.
		/// </summary>
		private string _IsPending;

		/// <summary>
		/// PONumber is free text of up to the declared 255 characters. The property does not check
		/// the length; the limit is only described in the mapping.
		/// </summary>
		private string _PONumber;

		private string _TermsRefListID;

		private string _TermsRefFullName;

		/// <summary>
		/// DueDate follows the same text-date rules as TxnDate. Comparing DueDate with TxnDate in a
		/// query is a string comparison, not a date comparison.
		/// </summary>
		private string _DueDate;

		private string _SalesRepRefListID;

		private string _SalesRepRefFullName;

		/// <summary>
		/// FOB is mapped as an ordinary text column, with no handling beyond the shared getter and
		/// setter pattern.
		/// </summary>
		private string _FOB;

		private string _ShipDate;

		private string _ShipMethodRefListID;

		private string _ShipMethodRefFullName;

		/// <summary>
		/// Subtotal and the other money columns are strings, so a LINQ Sum or Average over them
		/// will not compile without a conversion. Ordering is textual: "100.00" sorts before
		/// "20.00" because '1' comes before '2'.
		/// </summary>
		private string _Subtotal;

		private string _ItemSalesTaxRefListID;

		private string _ItemSalesTaxRefFullName;

		/// <summary>
		/// SalesTaxPercentage is text, so any arithmetic with Subtotal or SalesTaxTotal needs both
		/// values parsed first. An empty or null string has to be handled before parsing.
		/// </summary>
		private string _SalesTaxPercentage;

		private string _SalesTaxTotal;

		private string _TotalAmount;

		/// <summary>
		/// CreditRemaining is stored as received. This class does not recompute it from TotalAmount
		/// or from any line amount.
		/// </summary>
		private string _CreditRemaining;

		private string _CurrencyRefListID;

		private string _CurrencyRefFullName;

		/// <summary>
		/// Memo is limited by the mapping to NVarChar(255). Longer strings are accepted by the
		/// property and only meet that limit when the database receives them.
		/// </summary>
		private string _Memo;

		private string _CustomerMsgRefListID;

		private string _CustomerMsgRefFullName;

		/// <summary>
		/// IsToBePrinted, IsToBeEmailed and IsTaxIncluded are text flags like IsPending. The class
		/// does not convert them to bool or limit them to particular words.
		/// </summary>
		private string _IsToBePrinted;

		private string _IsToBeEmailed;

		private string _IsTaxIncluded;

		/// <summary>
		/// CustomerSalesTaxCodeRefListID, CustomerSalesTaxCodeRefFullName and
		/// CustomerTaxCodeRefListID are three separate columns. Only the tax-code ListID has no
		/// FullName partner mapped in this class.
		/// </summary>
		private string _CustomerSalesTaxCodeRefListID;

		private string _CustomerSalesTaxCodeRefFullName;

		private string _CustomerTaxCodeRefListID;

		/// <summary>
		/// CustomFieldOther is a header-level custom column. It is kept apart from the two
		/// line-level CustomFieldCreditMemoLineOther columns further down.
		/// </summary>
		private string _CustomFieldOther;

		/// <summary>
		/// One row carries the transaction header columns above, plus a CreditMemoLineType column,
		/// a group-line set and a plain-line set. The class does not enforce which set is filled
		/// for a given type value; all of them may be null or set together.
		/// </summary>
		private string _CreditMemoLineType;

		/// <summary>
		/// CreditMemoLineSeqNo is text, so sorting lines by it orders "10" before "2". To get
		/// numeric order, callers must parse the value or rely on fixed-width padding.
		/// </summary>
		private string _CreditMemoLineSeqNo;

		/// <summary>
		/// The CreditMemoLineGroup columns from here through CreditMemoLineGroupSeqNo describe a
		/// group line: its own line ID, item group reference, description, quantity, unit of
		/// measure and totals. Each is mapped as plain text.
		/// </summary>
		private string _CreditMemoLineGroupLineTxnLineID;

		private string _CreditMemoLineGroupItemGroupRefListID;

		private string _CreditMemoLineGroupItemGroupRefFullName;

		private string _CreditMemoLineGroupDesc;

		/// <summary>
		/// CreditMemoLineGroupQuantity is kept as text, so a fractional quantity keeps exactly the
		/// characters it was stored with; no numeric rounding takes place here.
		/// </summary>
		private string _CreditMemoLineGroupQuantity;

		private string _CreditMemoLineGroupUnitOfMeasure;

		private string _CreditMemoLineGroupOverrideUOMSetRefListID;

		private string _CreditMemoLineGroupOverrideUOMSetRefFullName;

		private string _CreditMemoLineGroupIsPrintItemsInGroup;

		/// <summary>
		/// CreditMemoLineGroupTotalAmount has its own column and is not computed from the
		/// plain-line amounts on the same or other rows.
		/// </summary>
		private string _CreditMemoLineGroupTotalAmount;

		private string _CreditMemoLineGroupServiceDate;

		private string _CreditMemoLineGroupSeqNo;

		/// <summary>
		/// The columns from CreditMemoLineTxnLineID through
		/// CreditMemoLineOverrideItemAccountRefFullName describe a plain line. They parallel the
		/// group fields but add rate, price level, class, inventory site, serial and lot numbers,
		/// tax and account overrides.
		/// </summary>
		private string _CreditMemoLineTxnLineID;

		private string _CreditMemoLineItemRefListID;

		private string _CreditMemoLineItemRefFullName;

		private string _CreditMemoLineDesc;

		private string _CreditMemoLineQuantity;

		private string _CreditMemoLineUnitOfMeasure;

		private string _CreditMemoLineOverrideUOMSetRefListID;

		private string _CreditMemoLineOverrideUOMSetRefFullName;

		/// <summary>
		/// CreditMemoLineRate and CreditMemoLineRatePercent are separate columns. Neither is
		/// derived from the other here, and nothing stops both from holding values at once.
		/// </summary>
		private string _CreditMemoLineRate;

		private string _CreditMemoLineRatePercent;

		private string _CreditMemoLinePriceLevelRefListID;

		private string _CreditMemoLinePriceLevelRefFullName;

		private string _CreditMemoLineClassRefListID;

		private string _CreditMemoLineClassRefFullName;

		/// <summary>
		/// CreditMemoLineAmount is text and is not checked against quantity times rate. For
		/// example, quantity "2" and rate "5.00" do not make this property return "10.00" unless
		/// that string was stored.
		/// </summary>
		private string _CreditMemoLineAmount;

		/// <summary>
		/// The inventory site and site location each have their own ListID/FullName pair, for four
		/// independent columns in all.
		/// </summary>
		private string _CreditMemoLineInventorySiteRefListID;

		private string _CreditMemoLineInventorySiteRefFullName;

		private string _CreditMemoLineInventorySiteLocationRefListID;

		private string _CreditMemoLineInventorySiteLocationRefFullName;

		/// <summary>
		/// Serial number and lot number are separate text columns. No rule in this class prevents
		/// both from being set on one line.
		/// </summary>
		private string _CreditMemoLineSerialNumber;

		private string _CreditMemoLineLotNumber;

		private string _CreditMemoLineTaxAmount;

		private string _CreditMemoLineServiceDate;

		private string _CreditMemoLineSalesTaxCodeRefListID;

		private string _CreditMemoLineSalesTaxCodeRefFullName;

		private string _CreditMemoLineTaxCodeRefListID;

		private string _CreditMemoLineTaxCodeRefFullName;

		private string _CreditMemoLineOverrideItemAccountRefListID;

		private string _CreditMemoLineOverrideItemAccountRefFullName;

		private string _CustomFieldCreditMemoLineOther1;

		private string _CustomFieldCreditMemoLineOther2;

		/// <summary>
		/// Tax1Total, Tax2Total, ExchangeRate and AmountIncludesVAT are header-level columns placed
		/// after the line fields. Where a column sits in the class has no effect on the mapping,
		/// because each property names its own storage.
		/// </summary>
		private string _Tax1Total;

		private string _Tax2Total;

		private string _ExchangeRate;

		private string _AmountIncludesVAT;

		/// <summary>
		/// FQSaveToCache, FQPrimaryKey and FQTxnLinkKey are ordinary text columns. Despite its
		/// name, FQPrimaryKey is not a key to LINQ to SQL, since only TxnID carries IsPrimaryKey.
		/// </summary>
		private string _FQSaveToCache;

		private string _FQPrimaryKey;

		private string _FQTxnLinkKey;

		/// <summary>
		/// CustomFieldAdd1 to CustomFieldAdd3 are three independent custom text columns.
		/// </summary>
		private string _CustomFieldAdd1;

		private string _CustomFieldAdd2;

		private string _CustomFieldAdd3;

		/// <summary>
		/// These nine fields cover three custom names (CSSBuild, Color, Material) at three levels:
		/// line, group and group line. Each level has its own column, so a value set at one level
		/// is not seen at another.
		/// </summary>
		private string _CustomFieldCreditMemoLineCSSBuild;

		private string _CustomFieldCreditMemoLineColor;

		private string _CustomFieldCreditMemoLineMaterial;

		private string _CustomFieldCreditMemoLineGroupCSSBuild;

		private string _CustomFieldCreditMemoLineGroupColor;

		private string _CustomFieldCreditMemoLineGroupMaterial;

		private string _CustomFieldCreditMemoLineGroupLineCSSBuild;

		private string _CustomFieldCreditMemoLineGroupLineColor;

		private string _CustomFieldCreditMemoLineGroupLineMaterial;

		/// <summary>
		/// The last four custom columns are header-level text fields, each mapped on its own like
		/// the rest.
		/// </summary>
		private string _CustomFieldBDay;

		private string _CustomFieldCSSCustome;

		private string _CustomFieldContract;

		private string _CustomFieldSpousesName;

		/// <summary>
		/// LINQ to SQL needs a public parameterless constructor to create an instance before it
		/// writes the private fields from a row. Every field is therefore null until it is loaded
		/// or assigned. Adding a constructor with parameters means keeping this one as well.
		/// </summary>
		public CreditMemoLine()
		{
		}

		/// <summary>
		/// IsPrimaryKey makes TxnID the identity LINQ to SQL uses for the row. Within one
		/// DataContext, rows with the same TxnID come back as the same cached instance, and updates
		/// and deletes find the row by this value. A tracked entity's key member may not change, so
		/// set TxnID before inserting or attaching the object.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TxnID", DbType="NVarChar(255)", IsPrimaryKey=true)]
		public string TxnID
		{
			// Returns the field as it is: null if the column was NULL in the database or the
			// property was never assigned, otherwise the exact stored text.
			get
			{
				return this._TxnID;
			}
			set
			{
				// The string != operator compares by value using ordinal comparison and handles
				// null: null and null are equal, while null and "" differ. Because no change event
				// is raised, the check only skips a write that would leave the field unchanged.
				if ((this._TxnID != value))
				{
					// No trimming, length check or validation happens before the store. A
					// 300-character string is kept in memory and only runs into the NVarChar(255)
					// column when SubmitChanges sends it.
					this._TxnID = value;
				}
			}
		}

		/// <summary>
		/// No UpdateCheck is given, so LINQ to SQL's default applies to this and every other
		/// non-key column. An update's WHERE clause includes the originally read value, and if
		/// another writer changed the row in the meantime, SubmitChanges reports a change conflict.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TimeCreated", DbType="NVarChar(255)")]
		public string TimeCreated
		{
			get
			{
				// The getter has no side effects, so reading a property never marks the entity as
				// changed. Only a different assigned value shows up in the snapshot comparison.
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
		/// CanBeNull is not set, so it defaults to true for these string columns: null is a valid
		/// value both in memory and in the database. DataContext.CreateDatabase would create every
		/// column here as nullable NVarChar(255).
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
		/// The DbType string describes the column for LINQ to SQL. It does not convert the value,
		/// so numeric-looking text such as "00123" is stored and returned with its leading zeros.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TxnNumber", DbType="NVarChar(255)")]
		public string TxnNumber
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerRefListID", DbType="NVarChar(255)")]
		public string CustomerRefListID
		{
			get
			{
				return this._CustomerRefListID;
			}
			set
			{
				// Assigning null here where the field already holds text replaces the text with
				// null. At submit, that becomes a NULL written to CustomerRefListID.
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ClassRefListID", DbType="NVarChar(255)")]
		public string ClassRefListID
		{
			get
			{
				return this._ClassRefListID;
			}
			set
			{
				if ((this._ClassRefListID != value))
				{
					this._ClassRefListID = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ClassRefFullName", DbType="NVarChar(255)")]
		public string ClassRefFullName
		{
			get
			{
				return this._ClassRefFullName;
			}
			set
			{
				if ((this._ClassRefFullName != value))
				{
					this._ClassRefFullName = value;
				}
			}
		}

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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TemplateRefListID", DbType="NVarChar(255)")]
		public string TemplateRefListID
		{
			get
			{
				return this._TemplateRefListID;
			}
			set
			{
				if ((this._TemplateRefListID != value))
				{
					this._TemplateRefListID = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TemplateRefFullName", DbType="NVarChar(255)")]
		public string TemplateRefFullName
		{
			get
			{
				return this._TemplateRefFullName;
			}
			set
			{
				if ((this._TemplateRefFullName != value))
				{
					this._TemplateRefFullName = value;
				}
			}
		}

		/// <summary>
		/// Both date columns are declared as NVarChar(255) rather than a date type, so the database
		/// does not check that the text is a valid date.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TxnDate", DbType="NVarChar(255)")]
		public string TxnDate
		{
			get
			{
				return this._TxnDate;
			}
			set
			{
				if ((this._TxnDate != value))
				{
					this._TxnDate = value;
				}
			}
		}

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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillAddressAddr1", DbType="NVarChar(255)")]
		public string BillAddressAddr1
		{
			get
			{
				return this._BillAddressAddr1;
			}
			set
			{
				if ((this._BillAddressAddr1 != value))
				{
					this._BillAddressAddr1 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillAddressAddr2", DbType="NVarChar(255)")]
		public string BillAddressAddr2
		{
			get
			{
				return this._BillAddressAddr2;
			}
			set
			{
				if ((this._BillAddressAddr2 != value))
				{
					this._BillAddressAddr2 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillAddressAddr3", DbType="NVarChar(255)")]
		public string BillAddressAddr3
		{
			get
			{
				return this._BillAddressAddr3;
			}
			set
			{
				if ((this._BillAddressAddr3 != value))
				{
					this._BillAddressAddr3 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillAddressAddr4", DbType="NVarChar(255)")]
		public string BillAddressAddr4
		{
			get
			{
				return this._BillAddressAddr4;
			}
			set
			{
				if ((this._BillAddressAddr4 != value))
				{
					this._BillAddressAddr4 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillAddressAddr5", DbType="NVarChar(255)")]
		public string BillAddressAddr5
		{
			get
			{
				return this._BillAddressAddr5;
			}
			set
			{
				if ((this._BillAddressAddr5 != value))
				{
					this._BillAddressAddr5 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillAddressCity", DbType="NVarChar(255)")]
		public string BillAddressCity
		{
			get
			{
				return this._BillAddressCity;
			}
			set
			{
				if ((this._BillAddressCity != value))
				{
					this._BillAddressCity = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillAddressState", DbType="NVarChar(255)")]
		public string BillAddressState
		{
			get
			{
				return this._BillAddressState;
			}
			set
			{
				if ((this._BillAddressState != value))
				{
					this._BillAddressState = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillAddressProvince", DbType="NVarChar(255)")]
		public string BillAddressProvince
		{
			get
			{
				return this._BillAddressProvince;
			}
			set
			{
				if ((this._BillAddressProvince != value))
				{
					this._BillAddressProvince = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillAddressCounty", DbType="NVarChar(255)")]
		public string BillAddressCounty
		{
			get
			{
				return this._BillAddressCounty;
			}
			set
			{
				if ((this._BillAddressCounty != value))
				{
					this._BillAddressCounty = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillAddressPostalCode", DbType="NVarChar(255)")]
		public string BillAddressPostalCode
		{
			get
			{
				return this._BillAddressPostalCode;
			}
			set
			{
				if ((this._BillAddressPostalCode != value))
				{
					this._BillAddressPostalCode = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillAddressCountry", DbType="NVarChar(255)")]
		public string BillAddressCountry
		{
			get
			{
				return this._BillAddressCountry;
			}
			set
			{
				if ((this._BillAddressCountry != value))
				{
					this._BillAddressCountry = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillAddressNote", DbType="NVarChar(255)")]
		public string BillAddressNote
		{
			get
			{
				return this._BillAddressNote;
			}
			set
			{
				if ((this._BillAddressNote != value))
				{
					this._BillAddressNote = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillAddressBlockAddr1", DbType="NVarChar(255)")]
		public string BillAddressBlockAddr1
		{
			get
			{
				return this._BillAddressBlockAddr1;
			}
			set
			{
				if ((this._BillAddressBlockAddr1 != value))
				{
					this._BillAddressBlockAddr1 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillAddressBlockAddr2", DbType="NVarChar(255)")]
		public string BillAddressBlockAddr2
		{
			get
			{
				return this._BillAddressBlockAddr2;
			}
			set
			{
				if ((this._BillAddressBlockAddr2 != value))
				{
					this._BillAddressBlockAddr2 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillAddressBlockAddr3", DbType="NVarChar(255)")]
		public string BillAddressBlockAddr3
		{
			get
			{
				return this._BillAddressBlockAddr3;
			}
			set
			{
				if ((this._BillAddressBlockAddr3 != value))
				{
					this._BillAddressBlockAddr3 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillAddressBlockAddr4", DbType="NVarChar(255)")]
		public string BillAddressBlockAddr4
		{
			get
			{
				return this._BillAddressBlockAddr4;
			}
			set
			{
				if ((this._BillAddressBlockAddr4 != value))
				{
					this._BillAddressBlockAddr4 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillAddressBlockAddr5", DbType="NVarChar(255)")]
		public string BillAddressBlockAddr5
		{
			get
			{
				return this._BillAddressBlockAddr5;
			}
			set
			{
				if ((this._BillAddressBlockAddr5 != value))
				{
					this._BillAddressBlockAddr5 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShipAddressAddr1", DbType="NVarChar(255)")]
		public string ShipAddressAddr1
		{
			get
			{
				return this._ShipAddressAddr1;
			}
			set
			{
				if ((this._ShipAddressAddr1 != value))
				{
					this._ShipAddressAddr1 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShipAddressAddr2", DbType="NVarChar(255)")]
		public string ShipAddressAddr2
		{
			get
			{
				return this._ShipAddressAddr2;
			}
			set
			{
				if ((this._ShipAddressAddr2 != value))
				{
					this._ShipAddressAddr2 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShipAddressAddr3", DbType="NVarChar(255)")]
		public string ShipAddressAddr3
		{
			get
			{
				return this._ShipAddressAddr3;
			}
			set
			{
				if ((this._ShipAddressAddr3 != value))
				{
					this._ShipAddressAddr3 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShipAddressAddr4", DbType="NVarChar(255)")]
		public string ShipAddressAddr4
		{
			get
			{
				return this._ShipAddressAddr4;
			}
			set
			{
				if ((this._ShipAddressAddr4 != value))
				{
					this._ShipAddressAddr4 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShipAddressAddr5", DbType="NVarChar(255)")]
		public string ShipAddressAddr5
		{
			get
			{
				return this._ShipAddressAddr5;
			}
			set
			{
				if ((this._ShipAddressAddr5 != value))
				{
					this._ShipAddressAddr5 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShipAddressCity", DbType="NVarChar(255)")]
		public string ShipAddressCity
		{
			get
			{
				return this._ShipAddressCity;
			}
			set
			{
				if ((this._ShipAddressCity != value))
				{
					this._ShipAddressCity = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShipAddressState", DbType="NVarChar(255)")]
		public string ShipAddressState
		{
			get
			{
				return this._ShipAddressState;
			}
			set
			{
				if ((this._ShipAddressState != value))
				{
					this._ShipAddressState = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShipAddressProvince", DbType="NVarChar(255)")]
		public string ShipAddressProvince
		{
			get
			{
				return this._ShipAddressProvince;
			}
			set
			{
				if ((this._ShipAddressProvince != value))
				{
					this._ShipAddressProvince = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShipAddressCounty", DbType="NVarChar(255)")]
		public string ShipAddressCounty
		{
			get
			{
				return this._ShipAddressCounty;
			}
			set
			{
				if ((this._ShipAddressCounty != value))
				{
					this._ShipAddressCounty = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShipAddressPostalCode", DbType="NVarChar(255)")]
		public string ShipAddressPostalCode
		{
			get
			{
				return this._ShipAddressPostalCode;
			}
			set
			{
				if ((this._ShipAddressPostalCode != value))
				{
					this._ShipAddressPostalCode = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShipAddressCountry", DbType="NVarChar(255)")]
		public string ShipAddressCountry
		{
			get
			{
				return this._ShipAddressCountry;
			}
			set
			{
				if ((this._ShipAddressCountry != value))
				{
					this._ShipAddressCountry = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShipAddressNote", DbType="NVarChar(255)")]
		public string ShipAddressNote
		{
			get
			{
				return this._ShipAddressNote;
			}
			set
			{
				if ((this._ShipAddressNote != value))
				{
					this._ShipAddressNote = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShipAddressBlockAddr1", DbType="NVarChar(255)")]
		public string ShipAddressBlockAddr1
		{
			get
			{
				return this._ShipAddressBlockAddr1;
			}
			set
			{
				if ((this._ShipAddressBlockAddr1 != value))
				{
					this._ShipAddressBlockAddr1 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShipAddressBlockAddr2", DbType="NVarChar(255)")]
		public string ShipAddressBlockAddr2
		{
			get
			{
				return this._ShipAddressBlockAddr2;
			}
			set
			{
				if ((this._ShipAddressBlockAddr2 != value))
				{
					this._ShipAddressBlockAddr2 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShipAddressBlockAddr3", DbType="NVarChar(255)")]
		public string ShipAddressBlockAddr3
		{
			get
			{
				return this._ShipAddressBlockAddr3;
			}
			set
			{
				if ((this._ShipAddressBlockAddr3 != value))
				{
					this._ShipAddressBlockAddr3 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShipAddressBlockAddr4", DbType="NVarChar(255)")]
		public string ShipAddressBlockAddr4
		{
			get
			{
				return this._ShipAddressBlockAddr4;
			}
			set
			{
				if ((this._ShipAddressBlockAddr4 != value))
				{
					this._ShipAddressBlockAddr4 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShipAddressBlockAddr5", DbType="NVarChar(255)")]
		public string ShipAddressBlockAddr5
		{
			get
			{
				return this._ShipAddressBlockAddr5;
			}
			set
			{
				if ((this._ShipAddressBlockAddr5 != value))
				{
					this._ShipAddressBlockAddr5 = value;
				}
			}
		}

		/// <summary>
		/// Like every flag column, IsPending is mapped as text and returns exactly what was stored;
		/// an unset flag reads as null, not false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsPending", DbType="NVarChar(255)")]
		public string IsPending
		{
			get
			{
				return this._IsPending;
			}
			set
			{
				// An assignment that differs only in letter case passes this check, because the
				// comparison is ordinal. The new spelling then replaces the old one and counts as
				// a change at submit.
				if ((this._IsPending != value))
				{
					this._IsPending = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PONumber", DbType="NVarChar(255)")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TermsRefListID", DbType="NVarChar(255)")]
		public string TermsRefListID
		{
			get
			{
				return this._TermsRefListID;
			}
			set
			{
				if ((this._TermsRefListID != value))
				{
					this._TermsRefListID = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TermsRefFullName", DbType="NVarChar(255)")]
		public string TermsRefFullName
		{
			get
			{
				return this._TermsRefFullName;
			}
			set
			{
				if ((this._TermsRefFullName != value))
				{
					this._TermsRefFullName = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DueDate", DbType="NVarChar(255)")]
		public string DueDate
		{
			get
			{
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesRepRefListID", DbType="NVarChar(255)")]
		public string SalesRepRefListID
		{
			get
			{
				return this._SalesRepRefListID;
			}
			set
			{
				if ((this._SalesRepRefListID != value))
				{
					this._SalesRepRefListID = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesRepRefFullName", DbType="NVarChar(255)")]
		public string SalesRepRefFullName
		{
			get
			{
				return this._SalesRepRefFullName;
			}
			set
			{
				if ((this._SalesRepRefFullName != value))
				{
					this._SalesRepRefFullName = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FOB", DbType="NVarChar(255)")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShipDate", DbType="NVarChar(255)")]
		public string ShipDate
		{
			get
			{
				return this._ShipDate;
			}
			set
			{
				if ((this._ShipDate != value))
				{
					this._ShipDate = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShipMethodRefListID", DbType="NVarChar(255)")]
		public string ShipMethodRefListID
		{
			get
			{
				return this._ShipMethodRefListID;
			}
			set
			{
				if ((this._ShipMethodRefListID != value))
				{
					this._ShipMethodRefListID = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShipMethodRefFullName", DbType="NVarChar(255)")]
		public string ShipMethodRefFullName
		{
			get
			{
				return this._ShipMethodRefFullName;
			}
			set
			{
				if ((this._ShipMethodRefFullName != value))
				{
					this._ShipMethodRefFullName = value;
				}
			}
		}

		/// <summary>
		/// Subtotal's setter stores the caller's string exactly. A value such as "1,234.50" keeps
		/// its grouping comma, and any later parsing must allow for that format.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Subtotal", DbType="NVarChar(255)")]
		public string Subtotal
		{
			get
			{
				return this._Subtotal;
			}
			set
			{
				if ((this._Subtotal != value))
				{
					this._Subtotal = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemSalesTaxRefListID", DbType="NVarChar(255)")]
		public string ItemSalesTaxRefListID
		{
			get
			{
				return this._ItemSalesTaxRefListID;
			}
			set
			{
				if ((this._ItemSalesTaxRefListID != value))
				{
					this._ItemSalesTaxRefListID = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemSalesTaxRefFullName", DbType="NVarChar(255)")]
		public string ItemSalesTaxRefFullName
		{
			get
			{
				return this._ItemSalesTaxRefFullName;
			}
			set
			{
				if ((this._ItemSalesTaxRefFullName != value))
				{
					this._ItemSalesTaxRefFullName = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesTaxPercentage", DbType="NVarChar(255)")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesTaxTotal", DbType="NVarChar(255)")]
		public string SalesTaxTotal
		{
			get
			{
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalAmount", DbType="NVarChar(255)")]
		public string TotalAmount
		{
			get
			{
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

		/// <summary>
		/// The CreditRemaining setter accepts any string, including text that is not a number. Only
		/// code that later parses the value would notice.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditRemaining", DbType="NVarChar(255)")]
		public string CreditRemaining
		{
			get
			{
				return this._CreditRemaining;
			}
			set
			{
				if ((this._CreditRemaining != value))
				{
					this._CreditRemaining = value;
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerMsgRefListID", DbType="NVarChar(255)")]
		public string CustomerMsgRefListID
		{
			get
			{
				return this._CustomerMsgRefListID;
			}
			set
			{
				if ((this._CustomerMsgRefListID != value))
				{
					this._CustomerMsgRefListID = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerMsgRefFullName", DbType="NVarChar(255)")]
		public string CustomerMsgRefFullName
		{
			get
			{
				return this._CustomerMsgRefFullName;
			}
			set
			{
				if ((this._CustomerMsgRefFullName != value))
				{
					this._CustomerMsgRefFullName = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsToBePrinted", DbType="NVarChar(255)")]
		public string IsToBePrinted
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsToBeEmailed", DbType="NVarChar(255)")]
		public string IsToBeEmailed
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsTaxIncluded", DbType="NVarChar(255)")]
		public string IsTaxIncluded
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerSalesTaxCodeRefListID", DbType="NVarChar(255)")]
		public string CustomerSalesTaxCodeRefListID
		{
			get
			{
				return this._CustomerSalesTaxCodeRefListID;
			}
			set
			{
				if ((this._CustomerSalesTaxCodeRefListID != value))
				{
					this._CustomerSalesTaxCodeRefListID = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerSalesTaxCodeRefFullName", DbType="NVarChar(255)")]
		public string CustomerSalesTaxCodeRefFullName
		{
			get
			{
				return this._CustomerSalesTaxCodeRefFullName;
			}
			set
			{
				if ((this._CustomerSalesTaxCodeRefFullName != value))
				{
					this._CustomerSalesTaxCodeRefFullName = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerTaxCodeRefListID", DbType="NVarChar(255)")]
		public string CustomerTaxCodeRefListID
		{
			get
			{
				return this._CustomerTaxCodeRefListID;
			}
			set
			{
				if ((this._CustomerTaxCodeRefListID != value))
				{
					this._CustomerTaxCodeRefListID = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomFieldOther", DbType="NVarChar(255)")]
		public string CustomFieldOther
		{
			get
			{
				return this._CustomFieldOther;
			}
			set
			{
				if ((this._CustomFieldOther != value))
				{
					this._CustomFieldOther = value;
				}
			}
		}

		/// <summary>
		/// CreditMemoLineType is read and written like any other column. Nothing in the getter or
		/// setter switches to the group or plain-line fields based on its value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditMemoLineType", DbType="NVarChar(255)")]
		public string CreditMemoLineType
		{
			get
			{
				return this._CreditMemoLineType;
			}
			set
			{
				if ((this._CreditMemoLineType != value))
				{
					this._CreditMemoLineType = value;
				}
			}
		}

		/// <summary>
		/// Storage names the private field, so materialization writes _CreditMemoLineSeqNo
		/// directly. Renaming the field without updating this string breaks the mapping at run
		/// time, not at compile time.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditMemoLineSeqNo", DbType="NVarChar(255)")]
		public string CreditMemoLineSeqNo
		{
			get
			{
				return this._CreditMemoLineSeqNo;
			}
			set
			{
				if ((this._CreditMemoLineSeqNo != value))
				{
					this._CreditMemoLineSeqNo = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditMemoLineGroupLineTxnLineID", DbType="NVarChar(255)")]
		public string CreditMemoLineGroupLineTxnLineID
		{
			get
			{
				return this._CreditMemoLineGroupLineTxnLineID;
			}
			set
			{
				if ((this._CreditMemoLineGroupLineTxnLineID != value))
				{
					this._CreditMemoLineGroupLineTxnLineID = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditMemoLineGroupItemGroupRefListID", DbType="NVarChar(255)")]
		public string CreditMemoLineGroupItemGroupRefListID
		{
			get
			{
				return this._CreditMemoLineGroupItemGroupRefListID;
			}
			set
			{
				if ((this._CreditMemoLineGroupItemGroupRefListID != value))
				{
					this._CreditMemoLineGroupItemGroupRefListID = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditMemoLineGroupItemGroupRefFullName", DbType="NVarChar(255)")]
		public string CreditMemoLineGroupItemGroupRefFullName
		{
			get
			{
				return this._CreditMemoLineGroupItemGroupRefFullName;
			}
			set
			{
				if ((this._CreditMemoLineGroupItemGroupRefFullName != value))
				{
					this._CreditMemoLineGroupItemGroupRefFullName = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditMemoLineGroupDesc", DbType="NVarChar(255)")]
		public string CreditMemoLineGroupDesc
		{
			get
			{
				return this._CreditMemoLineGroupDesc;
			}
			set
			{
				if ((this._CreditMemoLineGroupDesc != value))
				{
					this._CreditMemoLineGroupDesc = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditMemoLineGroupQuantity", DbType="NVarChar(255)")]
		public string CreditMemoLineGroupQuantity
		{
			get
			{
				return this._CreditMemoLineGroupQuantity;
			}
			set
			{
				if ((this._CreditMemoLineGroupQuantity != value))
				{
					this._CreditMemoLineGroupQuantity = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditMemoLineGroupUnitOfMeasure", DbType="NVarChar(255)")]
		public string CreditMemoLineGroupUnitOfMeasure
		{
			get
			{
				return this._CreditMemoLineGroupUnitOfMeasure;
			}
			set
			{
				if ((this._CreditMemoLineGroupUnitOfMeasure != value))
				{
					this._CreditMemoLineGroupUnitOfMeasure = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditMemoLineGroupOverrideUOMSetRefListID", DbType="NVarChar(255)")]
		public string CreditMemoLineGroupOverrideUOMSetRefListID
		{
			get
			{
				return this._CreditMemoLineGroupOverrideUOMSetRefListID;
			}
			set
			{
				if ((this._CreditMemoLineGroupOverrideUOMSetRefListID != value))
				{
					this._CreditMemoLineGroupOverrideUOMSetRefListID = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditMemoLineGroupOverrideUOMSetRefFullName", DbType="NVarChar(255)")]
		public string CreditMemoLineGroupOverrideUOMSetRefFullName
		{
			get
			{
				return this._CreditMemoLineGroupOverrideUOMSetRefFullName;
			}
			set
			{
				if ((this._CreditMemoLineGroupOverrideUOMSetRefFullName != value))
				{
					this._CreditMemoLineGroupOverrideUOMSetRefFullName = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditMemoLineGroupIsPrintItemsInGroup", DbType="NVarChar(255)")]
		public string CreditMemoLineGroupIsPrintItemsInGroup
		{
			get
			{
				return this._CreditMemoLineGroupIsPrintItemsInGroup;
			}
			set
			{
				if ((this._CreditMemoLineGroupIsPrintItemsInGroup != value))
				{
					this._CreditMemoLineGroupIsPrintItemsInGroup = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditMemoLineGroupTotalAmount", DbType="NVarChar(255)")]
		public string CreditMemoLineGroupTotalAmount
		{
			get
			{
				return this._CreditMemoLineGroupTotalAmount;
			}
			set
			{
				if ((this._CreditMemoLineGroupTotalAmount != value))
				{
					this._CreditMemoLineGroupTotalAmount = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditMemoLineGroupServiceDate", DbType="NVarChar(255)")]
		public string CreditMemoLineGroupServiceDate
		{
			get
			{
				return this._CreditMemoLineGroupServiceDate;
			}
			set
			{
				if ((this._CreditMemoLineGroupServiceDate != value))
				{
					this._CreditMemoLineGroupServiceDate = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditMemoLineGroupSeqNo", DbType="NVarChar(255)")]
		public string CreditMemoLineGroupSeqNo
		{
			get
			{
				return this._CreditMemoLineGroupSeqNo;
			}
			set
			{
				if ((this._CreditMemoLineGroupSeqNo != value))
				{
					this._CreditMemoLineGroupSeqNo = value;
				}
			}
		}

		/// <summary>
		/// CreditMemoLineTxnLineID is not marked as a key. Two rows with equal TxnID and different
		/// line IDs still share the single key column that LINQ to SQL uses for identity.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditMemoLineTxnLineID", DbType="NVarChar(255)")]
		public string CreditMemoLineTxnLineID
		{
			get
			{
				return this._CreditMemoLineTxnLineID;
			}
			set
			{
				if ((this._CreditMemoLineTxnLineID != value))
				{
					this._CreditMemoLineTxnLineID = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditMemoLineItemRefListID", DbType="NVarChar(255)")]
		public string CreditMemoLineItemRefListID
		{
			get
			{
				return this._CreditMemoLineItemRefListID;
			}
			set
			{
				if ((this._CreditMemoLineItemRefListID != value))
				{
					this._CreditMemoLineItemRefListID = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditMemoLineItemRefFullName", DbType="NVarChar(255)")]
		public string CreditMemoLineItemRefFullName
		{
			get
			{
				return this._CreditMemoLineItemRefFullName;
			}
			set
			{
				if ((this._CreditMemoLineItemRefFullName != value))
				{
					this._CreditMemoLineItemRefFullName = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditMemoLineDesc", DbType="NVarChar(255)")]
		public string CreditMemoLineDesc
		{
			get
			{
				return this._CreditMemoLineDesc;
			}
			set
			{
				if ((this._CreditMemoLineDesc != value))
				{
					this._CreditMemoLineDesc = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditMemoLineQuantity", DbType="NVarChar(255)")]
		public string CreditMemoLineQuantity
		{
			get
			{
				return this._CreditMemoLineQuantity;
			}
			set
			{
				if ((this._CreditMemoLineQuantity != value))
				{
					this._CreditMemoLineQuantity = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditMemoLineUnitOfMeasure", DbType="NVarChar(255)")]
		public string CreditMemoLineUnitOfMeasure
		{
			get
			{
				return this._CreditMemoLineUnitOfMeasure;
			}
			set
			{
				if ((this._CreditMemoLineUnitOfMeasure != value))
				{
					this._CreditMemoLineUnitOfMeasure = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditMemoLineOverrideUOMSetRefListID", DbType="NVarChar(255)")]
		public string CreditMemoLineOverrideUOMSetRefListID
		{
			get
			{
				return this._CreditMemoLineOverrideUOMSetRefListID;
			}
			set
			{
				if ((this._CreditMemoLineOverrideUOMSetRefListID != value))
				{
					this._CreditMemoLineOverrideUOMSetRefListID = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditMemoLineOverrideUOMSetRefFullName", DbType="NVarChar(255)")]
		public string CreditMemoLineOverrideUOMSetRefFullName
		{
			get
			{
				return this._CreditMemoLineOverrideUOMSetRefFullName;
			}
			set
			{
				if ((this._CreditMemoLineOverrideUOMSetRefFullName != value))
				{
					this._CreditMemoLineOverrideUOMSetRefFullName = value;
				}
			}
		}

		/// <summary>
		/// CreditMemoLineRate, like every numeric-looking line column, is stored as text with no
		/// decimal precision enforced by the mapping.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditMemoLineRate", DbType="NVarChar(255)")]
		public string CreditMemoLineRate
		{
			get
			{
				return this._CreditMemoLineRate;
			}
			set
			{
				if ((this._CreditMemoLineRate != value))
				{
					this._CreditMemoLineRate = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditMemoLineRatePercent", DbType="NVarChar(255)")]
		public string CreditMemoLineRatePercent
		{
			get
			{
				return this._CreditMemoLineRatePercent;
			}
			set
			{
				if ((this._CreditMemoLineRatePercent != value))
				{
					this._CreditMemoLineRatePercent = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditMemoLinePriceLevelRefListID", DbType="NVarChar(255)")]
		public string CreditMemoLinePriceLevelRefListID
		{
			get
			{
				return this._CreditMemoLinePriceLevelRefListID;
			}
			set
			{
				if ((this._CreditMemoLinePriceLevelRefListID != value))
				{
					this._CreditMemoLinePriceLevelRefListID = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditMemoLinePriceLevelRefFullName", DbType="NVarChar(255)")]
		public string CreditMemoLinePriceLevelRefFullName
		{
			get
			{
				return this._CreditMemoLinePriceLevelRefFullName;
			}
			set
			{
				if ((this._CreditMemoLinePriceLevelRefFullName != value))
				{
					this._CreditMemoLinePriceLevelRefFullName = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditMemoLineClassRefListID", DbType="NVarChar(255)")]
		public string CreditMemoLineClassRefListID
		{
			get
			{
				return this._CreditMemoLineClassRefListID;
			}
			set
			{
				if ((this._CreditMemoLineClassRefListID != value))
				{
					this._CreditMemoLineClassRefListID = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditMemoLineClassRefFullName", DbType="NVarChar(255)")]
		public string CreditMemoLineClassRefFullName
		{
			get
			{
				return this._CreditMemoLineClassRefFullName;
			}
			set
			{
				if ((this._CreditMemoLineClassRefFullName != value))
				{
					this._CreditMemoLineClassRefFullName = value;
				}
			}
		}

		/// <summary>
		/// The setter stores CreditMemoLineAmount without looking at CreditMemoLineQuantity or
		/// CreditMemoLineRate. Changing those properties later does not change this one.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditMemoLineAmount", DbType="NVarChar(255)")]
		public string CreditMemoLineAmount
		{
			get
			{
				return this._CreditMemoLineAmount;
			}
			set
			{
				if ((this._CreditMemoLineAmount != value))
				{
					this._CreditMemoLineAmount = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditMemoLineInventorySiteRefListID", DbType="NVarChar(255)")]
		public string CreditMemoLineInventorySiteRefListID
		{
			get
			{
				return this._CreditMemoLineInventorySiteRefListID;
			}
			set
			{
				if ((this._CreditMemoLineInventorySiteRefListID != value))
				{
					this._CreditMemoLineInventorySiteRefListID = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditMemoLineInventorySiteRefFullName", DbType="NVarChar(255)")]
		public string CreditMemoLineInventorySiteRefFullName
		{
			get
			{
				return this._CreditMemoLineInventorySiteRefFullName;
			}
			set
			{
				if ((this._CreditMemoLineInventorySiteRefFullName != value))
				{
					this._CreditMemoLineInventorySiteRefFullName = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditMemoLineInventorySiteLocationRefListID", DbType="NVarChar(255)")]
		public string CreditMemoLineInventorySiteLocationRefListID
		{
			get
			{
				return this._CreditMemoLineInventorySiteLocationRefListID;
			}
			set
			{
				if ((this._CreditMemoLineInventorySiteLocationRefListID != value))
				{
					this._CreditMemoLineInventorySiteLocationRefListID = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditMemoLineInventorySiteLocationRefFullName", DbType="NVarChar(255)")]
		public string CreditMemoLineInventorySiteLocationRefFullName
		{
			get
			{
				return this._CreditMemoLineInventorySiteLocationRefFullName;
			}
			set
			{
				if ((this._CreditMemoLineInventorySiteLocationRefFullName != value))
				{
					this._CreditMemoLineInventorySiteLocationRefFullName = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditMemoLineSerialNumber", DbType="NVarChar(255)")]
		public string CreditMemoLineSerialNumber
		{
			get
			{
				return this._CreditMemoLineSerialNumber;
			}
			set
			{
				if ((this._CreditMemoLineSerialNumber != value))
				{
					this._CreditMemoLineSerialNumber = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditMemoLineLotNumber", DbType="NVarChar(255)")]
		public string CreditMemoLineLotNumber
		{
			get
			{
				return this._CreditMemoLineLotNumber;
			}
			set
			{
				if ((this._CreditMemoLineLotNumber != value))
				{
					this._CreditMemoLineLotNumber = value;
				}
			}
		}

		/// <summary>
		/// CreditMemoLineTaxAmount is its own text column. Tax1Total and Tax2Total are not updated
		/// when it changes.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditMemoLineTaxAmount", DbType="NVarChar(255)")]
		public string CreditMemoLineTaxAmount
		{
			get
			{
				return this._CreditMemoLineTaxAmount;
			}
			set
			{
				if ((this._CreditMemoLineTaxAmount != value))
				{
					this._CreditMemoLineTaxAmount = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditMemoLineServiceDate", DbType="NVarChar(255)")]
		public string CreditMemoLineServiceDate
		{
			get
			{
				return this._CreditMemoLineServiceDate;
			}
			set
			{
				if ((this._CreditMemoLineServiceDate != value))
				{
					this._CreditMemoLineServiceDate = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditMemoLineSalesTaxCodeRefListID", DbType="NVarChar(255)")]
		public string CreditMemoLineSalesTaxCodeRefListID
		{
			get
			{
				return this._CreditMemoLineSalesTaxCodeRefListID;
			}
			set
			{
				if ((this._CreditMemoLineSalesTaxCodeRefListID != value))
				{
					this._CreditMemoLineSalesTaxCodeRefListID = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditMemoLineSalesTaxCodeRefFullName", DbType="NVarChar(255)")]
		public string CreditMemoLineSalesTaxCodeRefFullName
		{
			get
			{
				return this._CreditMemoLineSalesTaxCodeRefFullName;
			}
			set
			{
				if ((this._CreditMemoLineSalesTaxCodeRefFullName != value))
				{
					this._CreditMemoLineSalesTaxCodeRefFullName = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditMemoLineTaxCodeRefListID", DbType="NVarChar(255)")]
		public string CreditMemoLineTaxCodeRefListID
		{
			get
			{
				return this._CreditMemoLineTaxCodeRefListID;
			}
			set
			{
				if ((this._CreditMemoLineTaxCodeRefListID != value))
				{
					this._CreditMemoLineTaxCodeRefListID = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditMemoLineTaxCodeRefFullName", DbType="NVarChar(255)")]
		public string CreditMemoLineTaxCodeRefFullName
		{
			get
			{
				return this._CreditMemoLineTaxCodeRefFullName;
			}
			set
			{
				if ((this._CreditMemoLineTaxCodeRefFullName != value))
				{
					this._CreditMemoLineTaxCodeRefFullName = value;
				}
			}
		}

		/// <summary>
		/// The override account ListID and FullName are set independently. Clearing one leaves the
		/// other unchanged.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditMemoLineOverrideItemAccountRefListID", DbType="NVarChar(255)")]
		public string CreditMemoLineOverrideItemAccountRefListID
		{
			get
			{
				return this._CreditMemoLineOverrideItemAccountRefListID;
			}
			set
			{
				if ((this._CreditMemoLineOverrideItemAccountRefListID != value))
				{
					this._CreditMemoLineOverrideItemAccountRefListID = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditMemoLineOverrideItemAccountRefFullName", DbType="NVarChar(255)")]
		public string CreditMemoLineOverrideItemAccountRefFullName
		{
			get
			{
				return this._CreditMemoLineOverrideItemAccountRefFullName;
			}
			set
			{
				if ((this._CreditMemoLineOverrideItemAccountRefFullName != value))
				{
					this._CreditMemoLineOverrideItemAccountRefFullName = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomFieldCreditMemoLineOther1", DbType="NVarChar(255)")]
		public string CustomFieldCreditMemoLineOther1
		{
			get
			{
				return this._CustomFieldCreditMemoLineOther1;
			}
			set
			{
				if ((this._CustomFieldCreditMemoLineOther1 != value))
				{
					this._CustomFieldCreditMemoLineOther1 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomFieldCreditMemoLineOther2", DbType="NVarChar(255)")]
		public string CustomFieldCreditMemoLineOther2
		{
			get
			{
				return this._CustomFieldCreditMemoLineOther2;
			}
			set
			{
				if ((this._CustomFieldCreditMemoLineOther2 != value))
				{
					this._CustomFieldCreditMemoLineOther2 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tax1Total", DbType="NVarChar(255)")]
		public string Tax1Total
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tax2Total", DbType="NVarChar(255)")]
		public string Tax2Total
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AmountIncludesVAT", DbType="NVarChar(255)")]
		public string AmountIncludesVAT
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
		/// FQPrimaryKey is mapped without IsPrimaryKey, so LINQ to SQL treats it as ordinary data.
		/// Under the default update check, its original value is still compared in an update's
		/// WHERE clause.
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
		/// FQTxnLinkKey is a plain text column; no association attribute links it to another
		/// entity, so no navigation property is generated from it.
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomFieldAdd1", DbType="NVarChar(255)")]
		public string CustomFieldAdd1
		{
			get
			{
				return this._CustomFieldAdd1;
			}
			set
			{
				if ((this._CustomFieldAdd1 != value))
				{
					this._CustomFieldAdd1 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomFieldAdd2", DbType="NVarChar(255)")]
		public string CustomFieldAdd2
		{
			get
			{
				return this._CustomFieldAdd2;
			}
			set
			{
				if ((this._CustomFieldAdd2 != value))
				{
					this._CustomFieldAdd2 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomFieldAdd3", DbType="NVarChar(255)")]
		public string CustomFieldAdd3
		{
			get
			{
				return this._CustomFieldAdd3;
			}
			set
			{
				if ((this._CustomFieldAdd3 != value))
				{
					this._CustomFieldAdd3 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomFieldCreditMemoLineCSSBuild", DbType="NVarChar(255)")]
		public string CustomFieldCreditMemoLineCSSBuild
		{
			get
			{
				return this._CustomFieldCreditMemoLineCSSBuild;
			}
			set
			{
				if ((this._CustomFieldCreditMemoLineCSSBuild != value))
				{
					this._CustomFieldCreditMemoLineCSSBuild = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomFieldCreditMemoLineColor", DbType="NVarChar(255)")]
		public string CustomFieldCreditMemoLineColor
		{
			get
			{
				return this._CustomFieldCreditMemoLineColor;
			}
			set
			{
				if ((this._CustomFieldCreditMemoLineColor != value))
				{
					this._CustomFieldCreditMemoLineColor = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomFieldCreditMemoLineMaterial", DbType="NVarChar(255)")]
		public string CustomFieldCreditMemoLineMaterial
		{
			get
			{
				return this._CustomFieldCreditMemoLineMaterial;
			}
			set
			{
				if ((this._CustomFieldCreditMemoLineMaterial != value))
				{
					this._CustomFieldCreditMemoLineMaterial = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomFieldCreditMemoLineGroupCSSBuild", DbType="NVarChar(255)")]
		public string CustomFieldCreditMemoLineGroupCSSBuild
		{
			get
			{
				return this._CustomFieldCreditMemoLineGroupCSSBuild;
			}
			set
			{
				if ((this._CustomFieldCreditMemoLineGroupCSSBuild != value))
				{
					this._CustomFieldCreditMemoLineGroupCSSBuild = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomFieldCreditMemoLineGroupColor", DbType="NVarChar(255)")]
		public string CustomFieldCreditMemoLineGroupColor
		{
			get
			{
				return this._CustomFieldCreditMemoLineGroupColor;
			}
			set
			{
				if ((this._CustomFieldCreditMemoLineGroupColor != value))
				{
					this._CustomFieldCreditMemoLineGroupColor = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomFieldCreditMemoLineGroupMaterial", DbType="NVarChar(255)")]
		public string CustomFieldCreditMemoLineGroupMaterial
		{
			get
			{
				return this._CustomFieldCreditMemoLineGroupMaterial;
			}
			set
			{
				if ((this._CustomFieldCreditMemoLineGroupMaterial != value))
				{
					this._CustomFieldCreditMemoLineGroupMaterial = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomFieldCreditMemoLineGroupLineCSSBuild", DbType="NVarChar(255)")]
		public string CustomFieldCreditMemoLineGroupLineCSSBuild
		{
			get
			{
				return this._CustomFieldCreditMemoLineGroupLineCSSBuild;
			}
			set
			{
				if ((this._CustomFieldCreditMemoLineGroupLineCSSBuild != value))
				{
					this._CustomFieldCreditMemoLineGroupLineCSSBuild = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomFieldCreditMemoLineGroupLineColor", DbType="NVarChar(255)")]
		public string CustomFieldCreditMemoLineGroupLineColor
		{
			get
			{
				return this._CustomFieldCreditMemoLineGroupLineColor;
			}
			set
			{
				if ((this._CustomFieldCreditMemoLineGroupLineColor != value))
				{
					this._CustomFieldCreditMemoLineGroupLineColor = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomFieldCreditMemoLineGroupLineMaterial", DbType="NVarChar(255)")]
		public string CustomFieldCreditMemoLineGroupLineMaterial
		{
			get
			{
				return this._CustomFieldCreditMemoLineGroupLineMaterial;
			}
			set
			{
				if ((this._CustomFieldCreditMemoLineGroupLineMaterial != value))
				{
					this._CustomFieldCreditMemoLineGroupLineMaterial = value;
				}
			}
		}

		/// <summary>
		/// CustomFieldBDay is stored as plain text under the same NVarChar(255) mapping; no date
		/// parsing is applied.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomFieldBDay", DbType="NVarChar(255)")]
		public string CustomFieldBDay
		{
			get
			{
				return this._CustomFieldBDay;
			}
			set
			{
				if ((this._CustomFieldBDay != value))
				{
					this._CustomFieldBDay = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomFieldCSSCustome", DbType="NVarChar(255)")]
		public string CustomFieldCSSCustome
		{
			get
			{
				return this._CustomFieldCSSCustome;
			}
			set
			{
				if ((this._CustomFieldCSSCustome != value))
				{
					this._CustomFieldCSSCustome = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomFieldContract", DbType="NVarChar(255)")]
		public string CustomFieldContract
		{
			get
			{
				return this._CustomFieldContract;
			}
			set
			{
				if ((this._CustomFieldContract != value))
				{
					this._CustomFieldContract = value;
				}
			}
		}

		/// <summary>
		/// The final property follows the same pattern as every other: a Storage-bound text column
		/// with a value-comparing setter and no notification.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomFieldSpousesName", DbType="NVarChar(255)")]
		public string CustomFieldSpousesName
		{
			get
			{
				return this._CustomFieldSpousesName;
			}
			set
			{
				// As in every setter, the comparison makes an assignment of the same value do
				// nothing. The entity is then not counted as modified for this column at submit,
				// since the snapshot still matches.
				if ((this._CustomFieldSpousesName != value))
				{
					this._CustomFieldSpousesName = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
