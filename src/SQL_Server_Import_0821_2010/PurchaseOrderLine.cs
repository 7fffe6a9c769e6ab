/*
 * Maps one row of the dbo.PurchaseOrderLine table onto a plain object for LINQ to SQL, which reads
 * the TableAttribute and ColumnAttribute metadata to build queries and to fill instances. Every
 * column is declared NVarChar(255) and surfaced as a string property, so amounts, quantities,
 * dates and flags arrive as raw text and any conversion is left to the caller. Each property wraps
 * a private field named in its Storage setting. LINQ to SQL writes those fields directly when
 * loading rows, while code calling the setters goes through a guard that skips assignment when the
 * new string equals the current one. TxnID is the only member marked as primary key.
 */
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace SQL_Server_Import_0821_2010
{
	/// <summary>
	/// The Name carries the dbo schema prefix, so the SQL that LINQ to SQL generates names that
	/// schema explicitly instead of relying on the connecting login's default schema. The class has
	/// no base type and implements no interface, so all of its mapping comes from these attributes.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PurchaseOrderLine")]
	public class PurchaseOrderLine
	{
		/// <summary>
		/// Backing fields, one per mapped column, all of type string. The only constructor assigns
		/// none of them, so a new object starts with every field null. A column that is NULL in a
		/// loaded row also arrives here as null, not as an empty string, so readers of any property
		/// must allow for null.
		/// </summary>
		private string _TxnID;
		/// <summary>
		/// Time stamps are held as raw text rather than DateTime. This class does no parsing,
		/// formatting or time-zone handling, so whatever text the row holds is exactly what the
		/// property returns.
		/// </summary>
		private string _TimeCreated;
		private string _TimeModified;
		/// <summary>
		/// Kept as opaque text; the EditSequence property attribute shows how it takes part in
		/// updates.
		/// </summary>
		private string _EditSequence;
		private string _TxnNumber;
		/// <summary>
		/// Reference columns come in ListID and FullName pairs. The two halves are separate columns
		/// with separate setters, and nothing here keeps them in step, so changing one leaves the
		/// other as it was.
		/// </summary>
		private string _VendorRefListID;
		private string _VendorRefFullName;
		private string _ClassRefListID;
		private string _ClassRefFullName;
		private string _InventorySiteRefListID;
		private string _InventorySiteRefFullName;
		private string _ShipToEntityRefListID;
		private string _ShipToEntityRefFullName;
		private string _TemplateRefListID;
		private string _TemplateRefFullName;
		/// <summary>
		/// Date columns are text as well, so a query that orders or range-filters on them compares
		/// strings in SQL. The result follows date order only when the stored format happens to
		/// sort lexically that way.
		/// </summary>
		private string _TxnDate;
		private string _TxnDateMacro;
		private string _RefNumber;
		/// <summary>
		/// Vendor address, flattened into five line columns, separate city, state, province,
		/// county, postal code, country and note columns, and a second five-line Block set. Neither
		/// set is derived from the other here; each column loads and saves on its own.
		/// </summary>
		private string _VendorAddressAddr1;
		private string _VendorAddressAddr2;
		private string _VendorAddressAddr3;
		private string _VendorAddressAddr4;
		private string _VendorAddressAddr5;
		private string _VendorAddressCity;
		private string _VendorAddressState;
		private string _VendorAddressProvince;
		private string _VendorAddressCounty;
		private string _VendorAddressPostalCode;
		private string _VendorAddressCountry;
		private string _VendorAddressNote;
		private string _VendorAddressBlockAddr1;
		private string _VendorAddressBlockAddr2;
		private string _VendorAddressBlockAddr3;
		private string _VendorAddressBlockAddr4;
		private string _VendorAddressBlockAddr5;
		/// <summary>
		/// Ship address, laid out exactly like the vendor address fields above. Copying one address
		/// into the other has to be done column by column, because this class has no grouping type
		/// or helper.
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
		/// Terms, due and expected dates, ship method and the remaining header columns follow; each
		/// one is a plain string with no defaulting or validation.
		/// </summary>
		private string _TermsRefListID;
		private string _TermsRefFullName;
		private string _DueDate;
		private string _ExpectedDate;
		private string _ShipMethodRefListID;
		private string _ShipMethodRefFullName;
		private string _FOB;
		/// <summary>
		/// Amounts and rates are stored as text, so arithmetic on them needs an explicit parse by
		/// the caller. TotalAmountInHomeCurrency is a stored column of its own, not computed from
		/// TotalAmount and ExchangeRate.
		/// </summary>
		private string _TotalAmount;
		private string _CurrencyRefListID;
		private string _CurrencyRefFullName;
		private string _ExchangeRate;
		private string _TotalAmountInHomeCurrency;
		/// <summary>
		/// Yes/no flags are strings too. A filter on one must match the exact text the row holds,
		/// and C# equality on these values is case-sensitive.
		/// </summary>
		private string _IsManuallyClosed;
		private string _IsFullyReceived;
		private string _Memo;
		private string _VendorMsg;
		private string _IsToBePrinted;
		private string _IsToBeEmailed;
		private string _IsTaxIncluded;
		private string _SalesTaxCodeRefListID;
		private string _SalesTaxCodeRefFullName;
		private string _TaxCodeRefListID;
		private string _TaxCodeRefFullName;
		private string _CustomFieldOther1;
		private string _CustomFieldOther2;
		/// <summary>
		/// From here the columns split into header-level values and values prefixed
		/// PurchaseOrderLineGroup or PurchaseOrderLine; all of them sit side by side on one object.
		/// </summary>
		private string _PurchaseOrderLineType;
		private string _PurchaseOrderLineSeqNo;
		private string _PurchaseOrderLineGroupTxnLineID;
		private string _PurchaseOrderLineGroupItemGroupRefListID;
		private string _PurchaseOrderLineGroupItemGroupFullName;
		private string _PurchaseOrderLineGroupDesc;
		private string _PurchaseOrderLineGroupQuantity;
		private string _PurchaseOrderLineGroupUnitOfMeasure;
		private string _PurchaseOrderLineGroupOverrideUOMSetRefListID;
		private string _PurchaseOrderLineGroupOverrideUOMSetRefFullName;
		private string _PurchaseOrderLineGroupIsPrintItemsInGroup;
		private string _PurchaseOrderLineGroupTotalAmount;
		private string _PurchaseOrderLineGroupServiceDate;
		private string _PurchaseOrderLineGroupSeqNo;
		private string _PurchaseOrderLineTxnLineID;
		private string _PurchaseOrderLineItemRefListID;
		private string _PurchaseOrderLineItemRefFullName;
		private string _PurchaseOrderLineManufacturerPartNumber;
		private string _PurchaseOrderLineDesc;
		private string _PurchaseOrderLineQuantity;
		private string _PurchaseOrderLineUnitOfMeasure;
		private string _PurchaseOrderLineOverrideUOMSetRefListID;
		private string _PurchaseOrderLineOverrideUOMSetRefFullName;
		private string _PurchaseOrderLineRate;
		private string _PurchaseOrderLineClassRefListID;
		private string _PurchaseOrderLineClassRefFullName;
		private string _PurchaseOrderLineAmount;
		private string _PurchaseOrderLineInventorySiteLocationRefListID;
		private string _PurchaseOrderLineInventorySiteLocationRefFullName;
		private string _PurchaseOrderLineTaxAmount;
		private string _PurchaseOrderLineCustomerRefListID;
		private string _PurchaseOrderLineCustomerRefFullName;
		private string _PurchaseOrderLineServiceDate;
		private string _PurchaseOrderLineSalesTaxCodeRefListID;
		private string _PurchaseOrderLineTaxCodeRefListID;
		private string _PurchaseOrderLineSalesTaxCodeRefFullName;
		private string _PurchaseOrderLineTaxCodeRefFullName;
		private string _PurchaseOrderLineReceivedQuantity;
		private string _PurchaseOrderLineUnbilledQuantity;
		private string _PurchaseOrderLineIsBilled;
		private string _PurchaseOrderLineIsManuallyClosed;
		private string _PurchaseOrderLineOverrideItemAccountRefListID;
		private string _PurchaseOrderLineOverrideItemAccountRefFullName;
		/// <summary>
		/// Custom field columns for the line level; they are ordinary mapped strings with no
		/// special handling.
		/// </summary>
		private string _CustomFieldPurchaseOrderLineOther1;
		private string _CustomFieldPurchaseOrderLineOther2;
		private string _Tax1Total;
		private string _Tax2Total;
		private string _AmountIncludesVAT;
		/// <summary>
		/// The FQ columns are mapped like any other string column; only TxnID, not FQPrimaryKey,
		/// carries IsPrimaryKey.
		/// </summary>
		private string _FQSaveToCache;
		private string _FQPrimaryKey;
		private string _FQTxnLinkKey;
		/// <summary>
		/// Custom field triplets for three prefixes (PurchaseOrderLine, PurchaseOrderLineGroup and
		/// PurchaseOrderLineGroupLine), each with CSSBuild, Color and Material, stored
		/// independently.
		/// </summary>
		private string _CustomFieldPurchaseOrderLineCSSBuild;
		private string _CustomFieldPurchaseOrderLineColor;
		private string _CustomFieldPurchaseOrderLineMaterial;
		private string _CustomFieldPurchaseOrderLineGroupCSSBuild;
		private string _CustomFieldPurchaseOrderLineGroupColor;
		private string _CustomFieldPurchaseOrderLineGroupMaterial;
		private string _CustomFieldPurchaseOrderLineGroupLineCSSBuild;
		private string _CustomFieldPurchaseOrderLineGroupLineColor;
		private string _CustomFieldPurchaseOrderLineGroupLineMaterial;
		private string _CustomFieldCSSCustome;
		private string _CustomFieldDiscountAvailable;

		/// <summary>
		/// LINQ to SQL needs a public parameterless constructor to create an object for each row it
		/// reads. This one does nothing, so fields stay null until LINQ to SQL writes the row's
		/// values into them or caller code sets the properties.
		/// </summary>
		public PurchaseOrderLine()
		{
		}

		/// <summary>
		/// IsPrimaryKey on TxnID alone makes it the object identity for LINQ to SQL. While a
		/// DataContext tracks objects, a later row read with a TxnID already in its cache returns
		/// the cached object rather than a new one, and SubmitChanges locates rows to update or
		/// delete through this column. No ColumnAttribute in the class sets Name, so each column
		/// name is taken from its property name; renaming a property renames the column queried.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TxnID", DbType="NVarChar(255)", IsPrimaryKey=true)]
		public string TxnID
		{
			// Getters return the field untouched, with no trimming, defaulting or conversion.
			get
			{
				return this._TxnID;
			}
			// Storage="_TxnID" tells LINQ to SQL to read and write the field directly. Code added
			// to this setter therefore does not run when rows are materialized, only when callers
			// assign the property.
			set
			{
				// String != in C# compares content ordinally, so assigning text equal to the
				// current value, or null over null, skips the write. A value differing only in
				// case or whitespace does not count as equal.
				if ((this._TxnID != value))
				{
					// No length check happens here; the column is declared NVarChar(255), and the
					// value is passed on as given when changes are submitted.
					this._TxnID = value;
				}
			}
		}

		/// <summary>
		/// Because the class raises no property-change notifications, LINQ to SQL detects edits by
		/// keeping copies of the original values and comparing them at SubmitChanges. A column
		/// whose value ends up equal to its original is left out of the update, while any real
		/// change includes it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TimeCreated", DbType="NVarChar(255)")]
		public string TimeCreated
		{
			get
			{
				// Returns whatever LINQ to SQL last wrote or the caller assigned; no getter in
				// this class makes a database round trip or loads anything lazily.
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
		/// CanBeNull is not given, and it defaults to true for these string columns. Null values
		/// therefore pass through as SQL NULL on insert and update instead of being rejected before
		/// the database sees them.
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
		/// No member is marked IsVersion and none sets UpdateCheck, so LINQ to SQL's default
		/// applies: the original value of each column, this one included, goes into the WHERE
		/// clause of updates. If another writer changed any of them since loading, SubmitChanges
		/// raises a ChangeConflictException.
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
		/// TxnNumber is text, so sorting by it in a query compares strings, and "100" comes before
		/// "99".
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

		/// <summary>
		/// VendorRefListID and VendorRefFullName are loaded and saved separately. A caller that
		/// re-points the vendor has to set both if both should change, since neither setter touches
		/// the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VendorRefListID", DbType="NVarChar(255)")]
		public string VendorRefListID
		{
			get
			{
				return this._VendorRefListID;
			}
			set
			{
				if ((this._VendorRefListID != value))
				{
					this._VendorRefListID = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VendorRefFullName", DbType="NVarChar(255)")]
		public string VendorRefFullName
		{
			get
			{
				return this._VendorRefFullName;
			}
			set
			{
				if ((this._VendorRefFullName != value))
				{
					this._VendorRefFullName = value;
				}
			}
		}

		/// <summary>
		/// Header-level class reference. The PurchaseOrderLineClassRef pair further down is a
		/// different pair of columns, so one object can carry different values in each.
		/// </summary>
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

		/// <summary>
		/// Header-level site reference, separate from the PurchaseOrderLineInventorySiteLocationRef
		/// pair; neither is copied into the other here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InventorySiteRefListID", DbType="NVarChar(255)")]
		public string InventorySiteRefListID
		{
			get
			{
				return this._InventorySiteRefListID;
			}
			set
			{
				if ((this._InventorySiteRefListID != value))
				{
					this._InventorySiteRefListID = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InventorySiteRefFullName", DbType="NVarChar(255)")]
		public string InventorySiteRefFullName
		{
			get
			{
				return this._InventorySiteRefFullName;
			}
			set
			{
				if ((this._InventorySiteRefFullName != value))
				{
					this._InventorySiteRefFullName = value;
				}
			}
		}

		/// <summary>
		/// Ship-to reference pair, independent of the ShipAddress columns, which store their own
		/// text.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShipToEntityRefListID", DbType="NVarChar(255)")]
		public string ShipToEntityRefListID
		{
			get
			{
				return this._ShipToEntityRefListID;
			}
			set
			{
				if ((this._ShipToEntityRefListID != value))
				{
					this._ShipToEntityRefListID = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShipToEntityRefFullName", DbType="NVarChar(255)")]
		public string ShipToEntityRefFullName
		{
			get
			{
				return this._ShipToEntityRefFullName;
			}
			set
			{
				if ((this._ShipToEntityRefFullName != value))
				{
					this._ShipToEntityRefFullName = value;
				}
			}
		}

		/// <summary>
		/// Template reference pair; plain strings with no lookup behind them.
		/// </summary>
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
		/// Comparing TxnDate values in a LINQ query becomes a string comparison in SQL. If the
		/// stored text were month first, for example, a December date of one year would sort after
		/// a January date of the next year, because the comparison starts at the first character.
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
				// Because the guard compares characters, the same date written in another format
				// counts as a change, and the new text replaces the old.
				if ((this._TxnDate != value))
				{
					this._TxnDate = value;
				}
			}
		}

		/// <summary>
		/// TxnDateMacro is stored separately from TxnDate; nothing here resolves one into the
		/// other.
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
		/// A filter on RefNumber matches text, so "0042" and "42" are different values even though
		/// both read as the same number.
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
		/// Each address line is its own column of up to 255 characters. Nothing joins them, so a
		/// printable address has to be assembled from the non-null lines in order.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VendorAddressAddr1", DbType="NVarChar(255)")]
		public string VendorAddressAddr1
		{
			get
			{
				return this._VendorAddressAddr1;
			}
			set
			{
				if ((this._VendorAddressAddr1 != value))
				{
					this._VendorAddressAddr1 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VendorAddressAddr2", DbType="NVarChar(255)")]
		public string VendorAddressAddr2
		{
			get
			{
				return this._VendorAddressAddr2;
			}
			set
			{
				if ((this._VendorAddressAddr2 != value))
				{
					this._VendorAddressAddr2 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VendorAddressAddr3", DbType="NVarChar(255)")]
		public string VendorAddressAddr3
		{
			get
			{
				return this._VendorAddressAddr3;
			}
			set
			{
				if ((this._VendorAddressAddr3 != value))
				{
					this._VendorAddressAddr3 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VendorAddressAddr4", DbType="NVarChar(255)")]
		public string VendorAddressAddr4
		{
			get
			{
				return this._VendorAddressAddr4;
			}
			set
			{
				if ((this._VendorAddressAddr4 != value))
				{
					this._VendorAddressAddr4 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VendorAddressAddr5", DbType="NVarChar(255)")]
		public string VendorAddressAddr5
		{
			get
			{
				return this._VendorAddressAddr5;
			}
			set
			{
				if ((this._VendorAddressAddr5 != value))
				{
					this._VendorAddressAddr5 = value;
				}
			}
		}

		/// <summary>
		/// City, state, province, county, postal code and country each get a column, and any of
		/// them may be null on a given row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VendorAddressCity", DbType="NVarChar(255)")]
		public string VendorAddressCity
		{
			get
			{
				return this._VendorAddressCity;
			}
			set
			{
				if ((this._VendorAddressCity != value))
				{
					this._VendorAddressCity = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VendorAddressState", DbType="NVarChar(255)")]
		public string VendorAddressState
		{
			get
			{
				return this._VendorAddressState;
			}
			set
			{
				if ((this._VendorAddressState != value))
				{
					this._VendorAddressState = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VendorAddressProvince", DbType="NVarChar(255)")]
		public string VendorAddressProvince
		{
			get
			{
				return this._VendorAddressProvince;
			}
			set
			{
				if ((this._VendorAddressProvince != value))
				{
					this._VendorAddressProvince = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VendorAddressCounty", DbType="NVarChar(255)")]
		public string VendorAddressCounty
		{
			get
			{
				return this._VendorAddressCounty;
			}
			set
			{
				if ((this._VendorAddressCounty != value))
				{
					this._VendorAddressCounty = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VendorAddressPostalCode", DbType="NVarChar(255)")]
		public string VendorAddressPostalCode
		{
			get
			{
				return this._VendorAddressPostalCode;
			}
			set
			{
				if ((this._VendorAddressPostalCode != value))
				{
					this._VendorAddressPostalCode = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VendorAddressCountry", DbType="NVarChar(255)")]
		public string VendorAddressCountry
		{
			get
			{
				return this._VendorAddressCountry;
			}
			set
			{
				if ((this._VendorAddressCountry != value))
				{
					this._VendorAddressCountry = value;
				}
			}
		}

		/// <summary>
		/// VendorAddressNote sits beside the address lines but is not one of them; it is stored and
		/// returned as separate text.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VendorAddressNote", DbType="NVarChar(255)")]
		public string VendorAddressNote
		{
			get
			{
				return this._VendorAddressNote;
			}
			set
			{
				if ((this._VendorAddressNote != value))
				{
					this._VendorAddressNote = value;
				}
			}
		}

		/// <summary>
		/// The Block columns form a second five-line vendor address set with no link to Addr1 to
		/// Addr5; setting one set leaves the other unchanged.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VendorAddressBlockAddr1", DbType="NVarChar(255)")]
		public string VendorAddressBlockAddr1
		{
			get
			{
				return this._VendorAddressBlockAddr1;
			}
			set
			{
				if ((this._VendorAddressBlockAddr1 != value))
				{
					this._VendorAddressBlockAddr1 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VendorAddressBlockAddr2", DbType="NVarChar(255)")]
		public string VendorAddressBlockAddr2
		{
			get
			{
				return this._VendorAddressBlockAddr2;
			}
			set
			{
				if ((this._VendorAddressBlockAddr2 != value))
				{
					this._VendorAddressBlockAddr2 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VendorAddressBlockAddr3", DbType="NVarChar(255)")]
		public string VendorAddressBlockAddr3
		{
			get
			{
				return this._VendorAddressBlockAddr3;
			}
			set
			{
				if ((this._VendorAddressBlockAddr3 != value))
				{
					this._VendorAddressBlockAddr3 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VendorAddressBlockAddr4", DbType="NVarChar(255)")]
		public string VendorAddressBlockAddr4
		{
			get
			{
				return this._VendorAddressBlockAddr4;
			}
			set
			{
				if ((this._VendorAddressBlockAddr4 != value))
				{
					this._VendorAddressBlockAddr4 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VendorAddressBlockAddr5", DbType="NVarChar(255)")]
		public string VendorAddressBlockAddr5
		{
			get
			{
				return this._VendorAddressBlockAddr5;
			}
			set
			{
				if ((this._VendorAddressBlockAddr5 != value))
				{
					this._VendorAddressBlockAddr5 = value;
				}
			}
		}

		/// <summary>
		/// Ship address columns mirror the vendor address columns one for one, so code that copies
		/// an address assigns each of the seventeen pairs separately.
		/// </summary>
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

		/// <summary>
		/// Second five-line ship address set, independent of ShipAddressAddr1 to ShipAddressAddr5.
		/// </summary>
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
		/// Terms reference pair, stored as two unrelated strings like the other references.
		/// </summary>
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

		/// <summary>
		/// DueDate and ExpectedDate are text. Checking whether a date has passed requires parsing
		/// it first, because comparing the columns in SQL compares strings.
		/// </summary>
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExpectedDate", DbType="NVarChar(255)")]
		public string ExpectedDate
		{
			get
			{
				return this._ExpectedDate;
			}
			set
			{
				if ((this._ExpectedDate != value))
				{
					this._ExpectedDate = value;
				}
			}
		}

		/// <summary>
		/// Ship method reference pair, with independent ListID and FullName columns.
		/// </summary>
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
		/// FOB is free text, stored and returned unchanged.
		/// </summary>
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

		/// <summary>
		/// Totals are text, so ordering by TotalAmount in SQL sorts by characters: "100.00" sorts
		/// before "9.50" because '1' comes before '9'.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalAmount", DbType="NVarChar(255)")]
		public string TotalAmount
		{
			get
			{
				return this._TotalAmount;
			}
			set
			{
				// Equal text skips the write, so setting "12.50" over "12.50" does nothing.
				// Setting "12.5" over "12.50" is a change, since the comparison looks at
				// characters, not numeric value.
				if ((this._TotalAmount != value))
				{
					this._TotalAmount = value;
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
		/// ExchangeRate is text, so converting an amount means parsing both values. For example,
		/// "200.00" at a rate of "1.25" yields 250.00 only after both are read as decimals, and
		/// this class never writes that result back to TotalAmountInHomeCurrency.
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
		/// Stored on its own; nothing here checks it against TotalAmount times ExchangeRate.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalAmountInHomeCurrency", DbType="NVarChar(255)")]
		public string TotalAmountInHomeCurrency
		{
			get
			{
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

		/// <summary>
		/// Header flag held as text, and a query filter on it has to match the stored text exactly.
		/// It is a different column from PurchaseOrderLineIsManuallyClosed, so header and line
		/// values can differ on one object.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsManuallyClosed", DbType="NVarChar(255)")]
		public string IsManuallyClosed
		{
			get
			{
				return this._IsManuallyClosed;
			}
			set
			{
				if ((this._IsManuallyClosed != value))
				{
					this._IsManuallyClosed = value;
				}
			}
		}

		/// <summary>
		/// Another text flag; no conversion to bool happens in this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsFullyReceived", DbType="NVarChar(255)")]
		public string IsFullyReceived
		{
			get
			{
				return this._IsFullyReceived;
			}
			set
			{
				if ((this._IsFullyReceived != value))
				{
					this._IsFullyReceived = value;
				}
			}
		}

		/// <summary>
		/// Memo is limited by its declared column type to 255 characters, like every other column
		/// here.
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
		/// VendorMsg is plain text with the same 255-character column type.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VendorMsg", DbType="NVarChar(255)")]
		public string VendorMsg
		{
			get
			{
				return this._VendorMsg;
			}
			set
			{
				if ((this._VendorMsg != value))
				{
					this._VendorMsg = value;
				}
			}
		}

		/// <summary>
		/// IsToBePrinted and IsToBeEmailed are separate text flags; nothing here makes them
		/// exclusive or ties one to the other.
		/// </summary>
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

		/// <summary>
		/// IsTaxIncluded and the later AmountIncludesVAT are distinct columns; neither is derived
		/// from the other.
		/// </summary>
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

		/// <summary>
		/// Two tax code reference pairs, SalesTaxCodeRef and TaxCodeRef, sit side by side as four
		/// unrelated columns.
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
		/// Header custom fields, plain text with no lookup or validation.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomFieldOther1", DbType="NVarChar(255)")]
		public string CustomFieldOther1
		{
			get
			{
				return this._CustomFieldOther1;
			}
			set
			{
				if ((this._CustomFieldOther1 != value))
				{
					this._CustomFieldOther1 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomFieldOther2", DbType="NVarChar(255)")]
		public string CustomFieldOther2
		{
			get
			{
				return this._CustomFieldOther2;
			}
			set
			{
				if ((this._CustomFieldOther2 != value))
				{
					this._CustomFieldOther2 = value;
				}
			}
		}

		/// <summary>
		/// Nothing in this class reads PurchaseOrderLineType to decide which group or line columns
		/// apply. All columns exist on every object, and any a row leaves NULL come back null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseOrderLineType", DbType="NVarChar(255)")]
		public string PurchaseOrderLineType
		{
			get
			{
				return this._PurchaseOrderLineType;
			}
			set
			{
				if ((this._PurchaseOrderLineType != value))
				{
					this._PurchaseOrderLineType = value;
				}
			}
		}

		/// <summary>
		/// Sequence numbers are text, so ordering by this column in SQL puts "10" before "2";
		/// numeric order needs a parse or a cast.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseOrderLineSeqNo", DbType="NVarChar(255)")]
		public string PurchaseOrderLineSeqNo
		{
			get
			{
				return this._PurchaseOrderLineSeqNo;
			}
			set
			{
				if ((this._PurchaseOrderLineSeqNo != value))
				{
					this._PurchaseOrderLineSeqNo = value;
				}
			}
		}

		/// <summary>
		/// Group-level columns start here. They are plain strings on the same object as the header
		/// and line columns, not a separate entity or association.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseOrderLineGroupTxnLineID", DbType="NVarChar(255)")]
		public string PurchaseOrderLineGroupTxnLineID
		{
			get
			{
				return this._PurchaseOrderLineGroupTxnLineID;
			}
			set
			{
				if ((this._PurchaseOrderLineGroupTxnLineID != value))
				{
					this._PurchaseOrderLineGroupTxnLineID = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseOrderLineGroupItemGroupRefListID", DbType="NVarChar(255)")]
		public string PurchaseOrderLineGroupItemGroupRefListID
		{
			get
			{
				return this._PurchaseOrderLineGroupItemGroupRefListID;
			}
			set
			{
				if ((this._PurchaseOrderLineGroupItemGroupRefListID != value))
				{
					this._PurchaseOrderLineGroupItemGroupRefListID = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseOrderLineGroupItemGroupFullName", DbType="NVarChar(255)")]
		public string PurchaseOrderLineGroupItemGroupFullName
		{
			get
			{
				return this._PurchaseOrderLineGroupItemGroupFullName;
			}
			set
			{
				if ((this._PurchaseOrderLineGroupItemGroupFullName != value))
				{
					this._PurchaseOrderLineGroupItemGroupFullName = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseOrderLineGroupDesc", DbType="NVarChar(255)")]
		public string PurchaseOrderLineGroupDesc
		{
			get
			{
				return this._PurchaseOrderLineGroupDesc;
			}
			set
			{
				if ((this._PurchaseOrderLineGroupDesc != value))
				{
					this._PurchaseOrderLineGroupDesc = value;
				}
			}
		}

		/// <summary>
		/// Group quantity is text, so "2" and "2.0" count as different values for both the setter
		/// guard and a SQL equality filter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseOrderLineGroupQuantity", DbType="NVarChar(255)")]
		public string PurchaseOrderLineGroupQuantity
		{
			get
			{
				return this._PurchaseOrderLineGroupQuantity;
			}
			set
			{
				if ((this._PurchaseOrderLineGroupQuantity != value))
				{
					this._PurchaseOrderLineGroupQuantity = value;
				}
			}
		}

		/// <summary>
		/// Unit of measure and the override pair are stored as given, with no check against each
		/// other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseOrderLineGroupUnitOfMeasure", DbType="NVarChar(255)")]
		public string PurchaseOrderLineGroupUnitOfMeasure
		{
			get
			{
				return this._PurchaseOrderLineGroupUnitOfMeasure;
			}
			set
			{
				if ((this._PurchaseOrderLineGroupUnitOfMeasure != value))
				{
					this._PurchaseOrderLineGroupUnitOfMeasure = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseOrderLineGroupOverrideUOMSetRefListID", DbType="NVarChar(255)")]
		public string PurchaseOrderLineGroupOverrideUOMSetRefListID
		{
			get
			{
				return this._PurchaseOrderLineGroupOverrideUOMSetRefListID;
			}
			set
			{
				if ((this._PurchaseOrderLineGroupOverrideUOMSetRefListID != value))
				{
					this._PurchaseOrderLineGroupOverrideUOMSetRefListID = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseOrderLineGroupOverrideUOMSetRefFullName", DbType="NVarChar(255)")]
		public string PurchaseOrderLineGroupOverrideUOMSetRefFullName
		{
			get
			{
				return this._PurchaseOrderLineGroupOverrideUOMSetRefFullName;
			}
			set
			{
				if ((this._PurchaseOrderLineGroupOverrideUOMSetRefFullName != value))
				{
					this._PurchaseOrderLineGroupOverrideUOMSetRefFullName = value;
				}
			}
		}

		/// <summary>
		/// Group print flag held as text, with no bool conversion here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseOrderLineGroupIsPrintItemsInGroup", DbType="NVarChar(255)")]
		public string PurchaseOrderLineGroupIsPrintItemsInGroup
		{
			get
			{
				return this._PurchaseOrderLineGroupIsPrintItemsInGroup;
			}
			set
			{
				if ((this._PurchaseOrderLineGroupIsPrintItemsInGroup != value))
				{
					this._PurchaseOrderLineGroupIsPrintItemsInGroup = value;
				}
			}
		}

		/// <summary>
		/// Group total is text, and this class does not sum it from line amounts.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseOrderLineGroupTotalAmount", DbType="NVarChar(255)")]
		public string PurchaseOrderLineGroupTotalAmount
		{
			get
			{
				return this._PurchaseOrderLineGroupTotalAmount;
			}
			set
			{
				if ((this._PurchaseOrderLineGroupTotalAmount != value))
				{
					this._PurchaseOrderLineGroupTotalAmount = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseOrderLineGroupServiceDate", DbType="NVarChar(255)")]
		public string PurchaseOrderLineGroupServiceDate
		{
			get
			{
				return this._PurchaseOrderLineGroupServiceDate;
			}
			set
			{
				if ((this._PurchaseOrderLineGroupServiceDate != value))
				{
					this._PurchaseOrderLineGroupServiceDate = value;
				}
			}
		}

		/// <summary>
		/// Group sequence number, ordered as text like PurchaseOrderLineSeqNo.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseOrderLineGroupSeqNo", DbType="NVarChar(255)")]
		public string PurchaseOrderLineGroupSeqNo
		{
			get
			{
				return this._PurchaseOrderLineGroupSeqNo;
			}
			set
			{
				if ((this._PurchaseOrderLineGroupSeqNo != value))
				{
					this._PurchaseOrderLineGroupSeqNo = value;
				}
			}
		}

		/// <summary>
		/// Line-level IDs begin here. PurchaseOrderLineTxnLineID is not marked as a key, so object
		/// identity in a tracking DataContext rests on TxnID alone, whatever this column holds.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseOrderLineTxnLineID", DbType="NVarChar(255)")]
		public string PurchaseOrderLineTxnLineID
		{
			get
			{
				return this._PurchaseOrderLineTxnLineID;
			}
			set
			{
				if ((this._PurchaseOrderLineTxnLineID != value))
				{
					this._PurchaseOrderLineTxnLineID = value;
				}
			}
		}

		/// <summary>
		/// Item reference pair for the line; ListID and FullName are set and stored separately.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseOrderLineItemRefListID", DbType="NVarChar(255)")]
		public string PurchaseOrderLineItemRefListID
		{
			get
			{
				return this._PurchaseOrderLineItemRefListID;
			}
			set
			{
				if ((this._PurchaseOrderLineItemRefListID != value))
				{
					this._PurchaseOrderLineItemRefListID = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseOrderLineItemRefFullName", DbType="NVarChar(255)")]
		public string PurchaseOrderLineItemRefFullName
		{
			get
			{
				return this._PurchaseOrderLineItemRefFullName;
			}
			set
			{
				if ((this._PurchaseOrderLineItemRefFullName != value))
				{
					this._PurchaseOrderLineItemRefFullName = value;
				}
			}
		}

		/// <summary>
		/// Manufacturer part number text, returned exactly as stored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseOrderLineManufacturerPartNumber", DbType="NVarChar(255)")]
		public string PurchaseOrderLineManufacturerPartNumber
		{
			get
			{
				return this._PurchaseOrderLineManufacturerPartNumber;
			}
			set
			{
				if ((this._PurchaseOrderLineManufacturerPartNumber != value))
				{
					this._PurchaseOrderLineManufacturerPartNumber = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseOrderLineDesc", DbType="NVarChar(255)")]
		public string PurchaseOrderLineDesc
		{
			get
			{
				return this._PurchaseOrderLineDesc;
			}
			set
			{
				if ((this._PurchaseOrderLineDesc != value))
				{
					this._PurchaseOrderLineDesc = value;
				}
			}
		}

		/// <summary>
		/// Line quantity as text, so working out a line value needs parsing: Quantity "3" and Rate
		/// "4.50" give 13.50 once both are decimals. PurchaseOrderLineAmount is a stored column
		/// that this class never recomputes.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseOrderLineQuantity", DbType="NVarChar(255)")]
		public string PurchaseOrderLineQuantity
		{
			get
			{
				return this._PurchaseOrderLineQuantity;
			}
			set
			{
				// Textual guard: "3" over "3.0" counts as a change and replaces the stored text.
				if ((this._PurchaseOrderLineQuantity != value))
				{
					this._PurchaseOrderLineQuantity = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseOrderLineUnitOfMeasure", DbType="NVarChar(255)")]
		public string PurchaseOrderLineUnitOfMeasure
		{
			get
			{
				return this._PurchaseOrderLineUnitOfMeasure;
			}
			set
			{
				if ((this._PurchaseOrderLineUnitOfMeasure != value))
				{
					this._PurchaseOrderLineUnitOfMeasure = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseOrderLineOverrideUOMSetRefListID", DbType="NVarChar(255)")]
		public string PurchaseOrderLineOverrideUOMSetRefListID
		{
			get
			{
				return this._PurchaseOrderLineOverrideUOMSetRefListID;
			}
			set
			{
				if ((this._PurchaseOrderLineOverrideUOMSetRefListID != value))
				{
					this._PurchaseOrderLineOverrideUOMSetRefListID = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseOrderLineOverrideUOMSetRefFullName", DbType="NVarChar(255)")]
		public string PurchaseOrderLineOverrideUOMSetRefFullName
		{
			get
			{
				return this._PurchaseOrderLineOverrideUOMSetRefFullName;
			}
			set
			{
				if ((this._PurchaseOrderLineOverrideUOMSetRefFullName != value))
				{
					this._PurchaseOrderLineOverrideUOMSetRefFullName = value;
				}
			}
		}

		/// <summary>
		/// Rate text; nothing here parses it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseOrderLineRate", DbType="NVarChar(255)")]
		public string PurchaseOrderLineRate
		{
			get
			{
				return this._PurchaseOrderLineRate;
			}
			set
			{
				if ((this._PurchaseOrderLineRate != value))
				{
					this._PurchaseOrderLineRate = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseOrderLineClassRefListID", DbType="NVarChar(255)")]
		public string PurchaseOrderLineClassRefListID
		{
			get
			{
				return this._PurchaseOrderLineClassRefListID;
			}
			set
			{
				if ((this._PurchaseOrderLineClassRefListID != value))
				{
					this._PurchaseOrderLineClassRefListID = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseOrderLineClassRefFullName", DbType="NVarChar(255)")]
		public string PurchaseOrderLineClassRefFullName
		{
			get
			{
				return this._PurchaseOrderLineClassRefFullName;
			}
			set
			{
				if ((this._PurchaseOrderLineClassRefFullName != value))
				{
					this._PurchaseOrderLineClassRefFullName = value;
				}
			}
		}

		/// <summary>
		/// Stored amount; this class does not check it against quantity times rate.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseOrderLineAmount", DbType="NVarChar(255)")]
		public string PurchaseOrderLineAmount
		{
			get
			{
				return this._PurchaseOrderLineAmount;
			}
			set
			{
				if ((this._PurchaseOrderLineAmount != value))
				{
					this._PurchaseOrderLineAmount = value;
				}
			}
		}

		/// <summary>
		/// Line-level site location pair, stored independently of the header InventorySiteRef pair.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseOrderLineInventorySiteLocationRefListID", DbType="NVarChar(255)")]
		public string PurchaseOrderLineInventorySiteLocationRefListID
		{
			get
			{
				return this._PurchaseOrderLineInventorySiteLocationRefListID;
			}
			set
			{
				if ((this._PurchaseOrderLineInventorySiteLocationRefListID != value))
				{
					this._PurchaseOrderLineInventorySiteLocationRefListID = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseOrderLineInventorySiteLocationRefFullName", DbType="NVarChar(255)")]
		public string PurchaseOrderLineInventorySiteLocationRefFullName
		{
			get
			{
				return this._PurchaseOrderLineInventorySiteLocationRefFullName;
			}
			set
			{
				if ((this._PurchaseOrderLineInventorySiteLocationRefFullName != value))
				{
					this._PurchaseOrderLineInventorySiteLocationRefFullName = value;
				}
			}
		}

		/// <summary>
		/// Line tax amount as text; no relation to Tax1Total or Tax2Total is enforced here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseOrderLineTaxAmount", DbType="NVarChar(255)")]
		public string PurchaseOrderLineTaxAmount
		{
			get
			{
				return this._PurchaseOrderLineTaxAmount;
			}
			set
			{
				if ((this._PurchaseOrderLineTaxAmount != value))
				{
					this._PurchaseOrderLineTaxAmount = value;
				}
			}
		}

		/// <summary>
		/// Line customer reference pair, with independent ListID and FullName columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseOrderLineCustomerRefListID", DbType="NVarChar(255)")]
		public string PurchaseOrderLineCustomerRefListID
		{
			get
			{
				return this._PurchaseOrderLineCustomerRefListID;
			}
			set
			{
				if ((this._PurchaseOrderLineCustomerRefListID != value))
				{
					this._PurchaseOrderLineCustomerRefListID = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseOrderLineCustomerRefFullName", DbType="NVarChar(255)")]
		public string PurchaseOrderLineCustomerRefFullName
		{
			get
			{
				return this._PurchaseOrderLineCustomerRefFullName;
			}
			set
			{
				if ((this._PurchaseOrderLineCustomerRefFullName != value))
				{
					this._PurchaseOrderLineCustomerRefFullName = value;
				}
			}
		}

		/// <summary>
		/// Line service date, text like every other date here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseOrderLineServiceDate", DbType="NVarChar(255)")]
		public string PurchaseOrderLineServiceDate
		{
			get
			{
				return this._PurchaseOrderLineServiceDate;
			}
			set
			{
				if ((this._PurchaseOrderLineServiceDate != value))
				{
					this._PurchaseOrderLineServiceDate = value;
				}
			}
		}

		/// <summary>
		/// The four tax code properties are declared ListID, ListID, FullName, FullName rather than
		/// in pairs. LINQ to SQL maps by name, so the order has no effect on loading or saving.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseOrderLineSalesTaxCodeRefListID", DbType="NVarChar(255)")]
		public string PurchaseOrderLineSalesTaxCodeRefListID
		{
			get
			{
				return this._PurchaseOrderLineSalesTaxCodeRefListID;
			}
			set
			{
				if ((this._PurchaseOrderLineSalesTaxCodeRefListID != value))
				{
					this._PurchaseOrderLineSalesTaxCodeRefListID = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseOrderLineTaxCodeRefListID", DbType="NVarChar(255)")]
		public string PurchaseOrderLineTaxCodeRefListID
		{
			get
			{
				return this._PurchaseOrderLineTaxCodeRefListID;
			}
			set
			{
				if ((this._PurchaseOrderLineTaxCodeRefListID != value))
				{
					this._PurchaseOrderLineTaxCodeRefListID = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseOrderLineSalesTaxCodeRefFullName", DbType="NVarChar(255)")]
		public string PurchaseOrderLineSalesTaxCodeRefFullName
		{
			get
			{
				return this._PurchaseOrderLineSalesTaxCodeRefFullName;
			}
			set
			{
				if ((this._PurchaseOrderLineSalesTaxCodeRefFullName != value))
				{
					this._PurchaseOrderLineSalesTaxCodeRefFullName = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseOrderLineTaxCodeRefFullName", DbType="NVarChar(255)")]
		public string PurchaseOrderLineTaxCodeRefFullName
		{
			get
			{
				return this._PurchaseOrderLineTaxCodeRefFullName;
			}
			set
			{
				if ((this._PurchaseOrderLineTaxCodeRefFullName != value))
				{
					this._PurchaseOrderLineTaxCodeRefFullName = value;
				}
			}
		}

		/// <summary>
		/// Received and unbilled quantities are separate text columns. An outstanding figure such
		/// as Quantity "10" minus ReceivedQuantity "4" = 6 only comes from parsing both, since
		/// nothing here computes it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseOrderLineReceivedQuantity", DbType="NVarChar(255)")]
		public string PurchaseOrderLineReceivedQuantity
		{
			get
			{
				return this._PurchaseOrderLineReceivedQuantity;
			}
			set
			{
				if ((this._PurchaseOrderLineReceivedQuantity != value))
				{
					this._PurchaseOrderLineReceivedQuantity = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseOrderLineUnbilledQuantity", DbType="NVarChar(255)")]
		public string PurchaseOrderLineUnbilledQuantity
		{
			get
			{
				return this._PurchaseOrderLineUnbilledQuantity;
			}
			set
			{
				if ((this._PurchaseOrderLineUnbilledQuantity != value))
				{
					this._PurchaseOrderLineUnbilledQuantity = value;
				}
			}
		}

		/// <summary>
		/// Line billed flag as text.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseOrderLineIsBilled", DbType="NVarChar(255)")]
		public string PurchaseOrderLineIsBilled
		{
			get
			{
				return this._PurchaseOrderLineIsBilled;
			}
			set
			{
				// The comparison is case-sensitive, so assigning "True" over "true" replaces the
				// stored value.
				if ((this._PurchaseOrderLineIsBilled != value))
				{
					this._PurchaseOrderLineIsBilled = value;
				}
			}
		}

		/// <summary>
		/// Line-level closed flag, separate from the header IsManuallyClosed column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseOrderLineIsManuallyClosed", DbType="NVarChar(255)")]
		public string PurchaseOrderLineIsManuallyClosed
		{
			get
			{
				return this._PurchaseOrderLineIsManuallyClosed;
			}
			set
			{
				if ((this._PurchaseOrderLineIsManuallyClosed != value))
				{
					this._PurchaseOrderLineIsManuallyClosed = value;
				}
			}
		}

		/// <summary>
		/// Account override reference pair, stored as two independent strings.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseOrderLineOverrideItemAccountRefListID", DbType="NVarChar(255)")]
		public string PurchaseOrderLineOverrideItemAccountRefListID
		{
			get
			{
				return this._PurchaseOrderLineOverrideItemAccountRefListID;
			}
			set
			{
				if ((this._PurchaseOrderLineOverrideItemAccountRefListID != value))
				{
					this._PurchaseOrderLineOverrideItemAccountRefListID = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseOrderLineOverrideItemAccountRefFullName", DbType="NVarChar(255)")]
		public string PurchaseOrderLineOverrideItemAccountRefFullName
		{
			get
			{
				return this._PurchaseOrderLineOverrideItemAccountRefFullName;
			}
			set
			{
				if ((this._PurchaseOrderLineOverrideItemAccountRefFullName != value))
				{
					this._PurchaseOrderLineOverrideItemAccountRefFullName = value;
				}
			}
		}

		/// <summary>
		/// Line custom fields, plain text.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomFieldPurchaseOrderLineOther1", DbType="NVarChar(255)")]
		public string CustomFieldPurchaseOrderLineOther1
		{
			get
			{
				return this._CustomFieldPurchaseOrderLineOther1;
			}
			set
			{
				if ((this._CustomFieldPurchaseOrderLineOther1 != value))
				{
					this._CustomFieldPurchaseOrderLineOther1 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomFieldPurchaseOrderLineOther2", DbType="NVarChar(255)")]
		public string CustomFieldPurchaseOrderLineOther2
		{
			get
			{
				return this._CustomFieldPurchaseOrderLineOther2;
			}
			set
			{
				if ((this._CustomFieldPurchaseOrderLineOther2 != value))
				{
					this._CustomFieldPurchaseOrderLineOther2 = value;
				}
			}
		}

		/// <summary>
		/// Tax1Total and Tax2Total are text columns with no link to each other or to the line tax
		/// amounts.
		/// </summary>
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

		/// <summary>
		/// Flag held as text, independent of IsTaxIncluded.
		/// </summary>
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

		/// <summary>
		/// FQSaveToCache is an ordinary mapped text column; this class attaches no caching
		/// behaviour to it.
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
		/// FQPrimaryKey has no IsPrimaryKey setting, so LINQ to SQL does not use it for identity,
		/// updates or deletes.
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
		/// FQTxnLinkKey is text with no association mapping behind it, so no related objects are
		/// loaded through it.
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

		/// <summary>
		/// Line custom fields CSSBuild, Color and Material. The same three names recur for the
		/// PurchaseOrderLineGroup and PurchaseOrderLineGroupLine prefixes as separate columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomFieldPurchaseOrderLineCSSBuild", DbType="NVarChar(255)")]
		public string CustomFieldPurchaseOrderLineCSSBuild
		{
			get
			{
				return this._CustomFieldPurchaseOrderLineCSSBuild;
			}
			set
			{
				if ((this._CustomFieldPurchaseOrderLineCSSBuild != value))
				{
					this._CustomFieldPurchaseOrderLineCSSBuild = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomFieldPurchaseOrderLineColor", DbType="NVarChar(255)")]
		public string CustomFieldPurchaseOrderLineColor
		{
			get
			{
				return this._CustomFieldPurchaseOrderLineColor;
			}
			set
			{
				if ((this._CustomFieldPurchaseOrderLineColor != value))
				{
					this._CustomFieldPurchaseOrderLineColor = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomFieldPurchaseOrderLineMaterial", DbType="NVarChar(255)")]
		public string CustomFieldPurchaseOrderLineMaterial
		{
			get
			{
				return this._CustomFieldPurchaseOrderLineMaterial;
			}
			set
			{
				if ((this._CustomFieldPurchaseOrderLineMaterial != value))
				{
					this._CustomFieldPurchaseOrderLineMaterial = value;
				}
			}
		}

		/// <summary>
		/// Group-prefixed copies of the three custom fields, unrelated to the line-prefixed ones
		/// above.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomFieldPurchaseOrderLineGroupCSSBuild", DbType="NVarChar(255)")]
		public string CustomFieldPurchaseOrderLineGroupCSSBuild
		{
			get
			{
				return this._CustomFieldPurchaseOrderLineGroupCSSBuild;
			}
			set
			{
				if ((this._CustomFieldPurchaseOrderLineGroupCSSBuild != value))
				{
					this._CustomFieldPurchaseOrderLineGroupCSSBuild = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomFieldPurchaseOrderLineGroupColor", DbType="NVarChar(255)")]
		public string CustomFieldPurchaseOrderLineGroupColor
		{
			get
			{
				return this._CustomFieldPurchaseOrderLineGroupColor;
			}
			set
			{
				if ((this._CustomFieldPurchaseOrderLineGroupColor != value))
				{
					this._CustomFieldPurchaseOrderLineGroupColor = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomFieldPurchaseOrderLineGroupMaterial", DbType="NVarChar(255)")]
		public string CustomFieldPurchaseOrderLineGroupMaterial
		{
			get
			{
				return this._CustomFieldPurchaseOrderLineGroupMaterial;
			}
			set
			{
				if ((this._CustomFieldPurchaseOrderLineGroupMaterial != value))
				{
					this._CustomFieldPurchaseOrderLineGroupMaterial = value;
				}
			}
		}

		/// <summary>
		/// Third set, prefixed PurchaseOrderLineGroupLine; these are still distinct columns with no
		/// sharing.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomFieldPurchaseOrderLineGroupLineCSSBuild", DbType="NVarChar(255)")]
		public string CustomFieldPurchaseOrderLineGroupLineCSSBuild
		{
			get
			{
				return this._CustomFieldPurchaseOrderLineGroupLineCSSBuild;
			}
			set
			{
				if ((this._CustomFieldPurchaseOrderLineGroupLineCSSBuild != value))
				{
					this._CustomFieldPurchaseOrderLineGroupLineCSSBuild = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomFieldPurchaseOrderLineGroupLineColor", DbType="NVarChar(255)")]
		public string CustomFieldPurchaseOrderLineGroupLineColor
		{
			get
			{
				return this._CustomFieldPurchaseOrderLineGroupLineColor;
			}
			set
			{
				if ((this._CustomFieldPurchaseOrderLineGroupLineColor != value))
				{
					this._CustomFieldPurchaseOrderLineGroupLineColor = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomFieldPurchaseOrderLineGroupLineMaterial", DbType="NVarChar(255)")]
		public string CustomFieldPurchaseOrderLineGroupLineMaterial
		{
			get
			{
				return this._CustomFieldPurchaseOrderLineGroupLineMaterial;
			}
			set
			{
				if ((this._CustomFieldPurchaseOrderLineGroupLineMaterial != value))
				{
					this._CustomFieldPurchaseOrderLineGroupLineMaterial = value;
				}
			}
		}

		/// <summary>
		/// CustomFieldCSSCustome is mapped under that exact spelling, since the column name comes
		/// from the property name.
		/// </summary>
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

		/// <summary>
		/// Last mapped column. Adding one means a new field, a property whose ColumnAttribute
		/// Storage names that field, and a matching table column. LINQ to SQL selects every mapped
		/// column by name, so a missing one makes the query fail in the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomFieldDiscountAvailable", DbType="NVarChar(255)")]
		public string CustomFieldDiscountAvailable
		{
			get
			{
				return this._CustomFieldDiscountAvailable;
			}
			set
			{
				// Same guard as every other setter; after it, the field holds exactly the assigned
				// reference or null.
				if ((this._CustomFieldDiscountAvailable != value))
				{
					this._CustomFieldDiscountAvailable = value;
				}
			}
		}
	}
}
