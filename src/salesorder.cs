    /// <summary>
    /// Maps rows of the dbo.salesorder table to objects through LINQ to SQL attributes. Each public
    /// property has a ColumnAttribute that names its private backing field as Storage and declares
    /// the column's SQL type. The mapping layer therefore fills those fields directly when it loads
    /// a row and reads them back when it writes one, with TxnID as the primary key that identifies
    /// the row. Every setter assigns only when the new value differs and raises no change event.
    /// The TxnDate, DueDate and ShipDate getters report a stored 1900-01-01 midnight as null, while
    /// the field keeps that value.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.salesorder")]
	public class salesorder
	{
		/// <summary>
		/// Backing fields hold the raw column values. Because each ColumnAttribute names its field
		/// as Storage, LINQ to SQL reads and writes these fields directly rather than through the
		/// property bodies, so any logic in a getter or setter is skipped when rows are loaded or
		/// saved.
		/// </summary>
		private string _TxnID;
		
		/// <summary>
		/// Creation and modification times are kept as VarChar(255) strings, not DateTime, so no
		/// date parsing or 1900-01-01 handling applies to them here; callers that need a date must
		/// parse the text themselves.
		/// </summary>
		private string _TimeCreated;
		
		private string _TimeModified;
		
		/// <summary>
		/// Held as an opaque string and compared only by exact value in its setter; nothing in this
		/// class parses or increments it.
		/// </summary>
		private string _EditSequence;
		
		/// <summary>
		/// Nullable so a missing number in the row stays null instead of becoming 0.
		/// </summary>
		private System.Nullable<int> _TxnNumber;
		
		/// <summary>
		/// The *_ListID and *_FullName pairs each store two separate string columns for one
		/// referenced record, and this class keeps no rule tying them together: either can be null
		/// or changed on its own.
		/// </summary>
		private string _CustomerRef_ListID;
		
		private string _CustomerRef_FullName;
		
		private string _ClassRef_ListID;
		
		private string _ClassRef_FullName;
		
		private string _TemplateRef_ListID;
		
		private string _TemplateRef_FullName;
		
		/// <summary>
		/// TxnDate, DueDate and ShipDate are nullable DateTime fields whose getters report
		/// 1900-01-01 midnight as null.
		/// </summary>
		private System.Nullable<System.DateTime> _TxnDate;
		
		private string _RefNumber;
		
		/// <summary>
		/// Billing and shipping addresses are flattened into separate string columns for each line,
		/// city, state, postal code, country and note, so there is no address object to copy or
		/// compare as a whole.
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
		
		private string _PONumber;
		
		private string _TermsRef_ListID;
		
		private string _TermsRef_FullName;
		
		private System.Nullable<System.DateTime> _DueDate;
		
		private string _SalesRepRef_ListID;
		
		private string _SalesRepRef_FullName;
		
		private string _FOB;
		
		private System.Nullable<System.DateTime> _ShipDate;
		
		private string _ShipMethodRef_ListID;
		
		private string _ShipMethodRef_FullName;
		
		/// <summary>
		/// Money amounts are held as double to match the Float columns, so totals are binary
		/// floating-point values and, for example, 0.1 plus 0.2 does not compare equal to 0.3
		/// exactly.
		/// </summary>
		private System.Nullable<double> _Subtotal;
		
		private string _ItemSalesTaxRef_ListID;
		
		private string _ItemSalesTaxRef_FullName;
		
		/// <summary>
		/// Unlike the amounts around it, the tax percentage is stored as text (VarChar(255)), so
		/// arithmetic on it needs an explicit parse by the caller.
		/// </summary>
		private string _SalesTaxPercentage;
		
		private System.Nullable<double> _SalesTaxTotal;
		
		private System.Nullable<double> _TotalAmount;
		
		private string _CurrencyRef_ListID;
		
		private string _CurrencyRef_FullName;
		
		private System.Nullable<double> _ExchangeRate;
		
		private System.Nullable<double> _TotalAmountInHomeCurrency;
		
		/// <summary>
		/// The Bit columns map to nullable bool, giving three states; a check such as value == true
		/// treats null the same as false.
		/// </summary>
		private System.Nullable<bool> _IsManuallyClosed;
		
		private System.Nullable<bool> _IsFullyInvoiced;
		
		private string _Memo;
		
		private string _CustomerMsgRef_ListID;
		
		private string _CustomerMsgRef_FullName;
		
		private System.Nullable<bool> _IsToBePrinted;
		
		private System.Nullable<bool> _IsToBeEmailed;
		
		private System.Nullable<bool> _IsTaxIncluded;
		
		private string _CustomerSalesTaxCodeRef_ListID;
		
		private string _CustomerSalesTaxCodeRef_FullName;
		
		/// <summary>
		/// Other and LinkedTxn are plain VarChar(255) text; this class gives them no structure.
		/// </summary>
		private string _Other;
		
		private string _LinkedTxn;
		
		/// <summary>
		/// CustomField1 to CustomField15 are declared as VarChar(50) columns, a smaller limit than
		/// the 255 used by most other text columns; this class does no length check of its own.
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
        /// Status is declared as VarChar(10), the shortest text column in the mapping, so longer
        /// status strings exceed the declared size.
        /// </summary>
        private string _Status;

        /// <summary>
        /// The parameterless constructor leaves every field at its default (null for strings and
        /// nullable values), which is what LINQ to SQL relies on when it creates an instance before
        /// filling its fields from a row.
        /// </summary>
        public salesorder()
		{
		}

		/// <summary>
		/// TxnID is the only member marked IsPrimaryKey, so LINQ to SQL uses it to tell rows apart
		/// and to target the row on update and delete; changing it on a loaded object changes which
		/// row the object claims to be.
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
				// String != compares by ordinal value and is case-sensitive, so "abc" replacing
				// "ABC" counts as a change and is assigned, while an equal string or null
				// replacing null is skipped.
				if ((this._TxnID != value))
				{
					this._TxnID = value;
				}
			}
		}
		
		/// <summary>
		/// Kept as raw text; two values that name the same moment in different formats compare as
		/// different strings.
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
		/// Nullable int column; the setter's comparison uses lifted operators, so null to null is
		/// no change while null to 5 is.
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
				// With nullable values, != is true when exactly one side is null or both have
				// values that differ, so setting 5 over null assigns and setting null over null
				// does not.
				if ((this._TxnNumber != value))
				{
					this._TxnNumber = value;
				}
			}
		}
		
		/// <summary>
		/// ListID column of the customer reference pair; its FullName companion is stored
		/// independently.
		/// </summary>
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
		/// Column declared as DateTime; the getter below substitutes null for the 1900-01-01
		/// midnight value, while the stored field is left unchanged.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TxnDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> TxnDate
		{
			get
			{
                // DateTime equality compares ticks, so only exactly 1900-01-01 00:00:00 matches; a
                // field holding 1900-01-01 08:00 or null fails the test and is returned as is.
                // Example: a row stored as 1900-01-01 reads back as null here, but LINQ to SQL
                // still holds and writes 1900-01-01 from the field.
                if (this._TxnDate == new System.DateTime(1900, 1, 1))
                    return null;
                // Reached for any real date and also for a null field, since comparing null with a
                // DateTime is false.
                return this._TxnDate;

			}
			set
			{
				// The setter stores the value as given with no mapping of its own, so assigning
				// null stores null, and assigning 1900-01-01 stores that date, which the getter
				// then reports as null.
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
		/// Same date handling as TxnDate: the column is DateTime and the getter reports 1900-01-01
		/// midnight as null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DueDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> DueDate
		{
			get
			{
                // Example: a field of 1900-01-01 00:00 gives null; a field of 2020-03-15 gives
                // that date; a null field fails the comparison and falls through to the else
                // branch, which returns null as well.
                if (this._DueDate == new System.DateTime(1900, 1, 1))
                    return null;
                else
                    return this._DueDate;
			}
			set
			{
				if ((this._DueDate != value))
				{
					// Stores the value as given; the getter's null substitution is not applied on
					// the way in, so the field may still hold 1900-01-01.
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
		/// ShipDate repeats the DueDate pattern, so all three date properties agree on which stored
		/// value reads as null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShipDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> ShipDate
		{
			get
			{
                // Only an exact midnight 1900-01-01 is hidden; any other time of day on that date
                // is returned unchanged.
                if (this._ShipDate == new System.DateTime(1900, 1, 1))
                    return null;
                else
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShipMethodRef_ListID", DbType="VarChar(255)")]
		public string ShipMethodRef_ListID
		{
			get
			{
				return this._ShipMethodRef_ListID;
			}
			set
			{
				if ((this._ShipMethodRef_ListID != value))
				{
					this._ShipMethodRef_ListID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShipMethodRef_FullName", DbType="VarChar(255)")]
		public string ShipMethodRef_FullName
		{
			get
			{
				return this._ShipMethodRef_FullName;
			}
			set
			{
				if ((this._ShipMethodRef_FullName != value))
				{
					this._ShipMethodRef_FullName = value;
				}
			}
		}
		
		/// <summary>
		/// Float column mapped to nullable double; a null subtotal stays null rather than becoming
		/// 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Subtotal", DbType="Float")]
		public System.Nullable<double> Subtotal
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
		/// Example: a percentage held as "7.5" is text and "7.50" is a different string, so the
		/// setter treats replacing one with the other as a change.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesTaxTotal", DbType="Float")]
		public System.Nullable<double> SalesTaxTotal
		{
			get
			{
				return this._SalesTaxTotal;
			}
			set
			{
				// For doubles, NaN != NaN is true, so assigning NaN over a stored NaN still
				// assigns; other equal values are skipped.
				if ((this._SalesTaxTotal != value))
				{
					this._SalesTaxTotal = value;
				}
			}
		}
		
		/// <summary>
		/// Like the other amounts, TotalAmount is held as given; this class does not compute it
		/// from Subtotal and SalesTaxTotal or check that the three agree.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalAmount", DbType="Float")]
		public System.Nullable<double> TotalAmount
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
		/// The exchange rate and the home-currency total are separate stored columns; nothing here
		/// derives one from the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExchangeRate", DbType="Float")]
		public System.Nullable<double> ExchangeRate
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
		/// Held as given from the column; no conversion from TotalAmount by ExchangeRate happens in
		/// this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalAmountInHomeCurrency", DbType="Float")]
		public System.Nullable<double> TotalAmountInHomeCurrency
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
		/// Bit column mapped to nullable bool; null is kept distinct from false both in the field
		/// and in the setter's comparison.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsManuallyClosed", DbType="Bit")]
		public System.Nullable<bool> IsManuallyClosed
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsFullyInvoiced", DbType="Bit")]
		public System.Nullable<bool> IsFullyInvoiced
		{
			get
			{
				return this._IsFullyInvoiced;
			}
			set
			{
				if ((this._IsFullyInvoiced != value))
				{
					this._IsFullyInvoiced = value;
				}
			}
		}
		
		/// <summary>
		/// Free-text memo limited by its declared VarChar(255) column type; the class does no
		/// trimming or length check.
		/// </summary>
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
		/// IsToBePrinted, IsToBeEmailed and IsTaxIncluded follow the same three-state nullable bool
		/// pattern as IsManuallyClosed.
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
		
		/// <summary>
		/// When deciding how amounts relate to tax, note this flag can be null as well as true or
		/// false.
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
		/// LinkedTxn is a single VarChar(255) string, so any list of linked transactions must fit
		/// in one text value; this class does not split or parse it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LinkedTxn", DbType="VarChar(255)")]
		public string LinkedTxn
		{
			get
			{
				return this._LinkedTxn;
			}
			set
			{
				if ((this._LinkedTxn != value))
				{
					this._LinkedTxn = value;
				}
			}
		}
		
		/// <summary>
		/// Custom fields use the narrower VarChar(50) declaration; values are stored as given with
		/// no trimming.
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
		
		/// <summary>
		/// Last of the fifteen custom-field columns; each has its own field and property, and none
		/// are grouped into a collection.
		/// </summary>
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
        /// Status maps to a VarChar(10) column and, like the other text properties, has no
        /// validation of allowed values.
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
                // Same compare-then-assign pattern as the other setters: an equal string, or null
                // replacing null, leaves the field untouched.
                if ((this._Status != value))
                {
                    this._Status = value;
                }
            }
        }
	}
