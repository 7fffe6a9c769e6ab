/*
 * Carries one row of dbo.salesandpurchasedetail for LINQ to SQL. The row holds sales and purchase
 * descriptions, price and cost stored as text, list-ID and full-name pairs for the income account,
 * purchase tax code, expense account and preferred vendor, fifteen custom text columns, and IDKEY
 * and GroupIDKEY. LINQ to SQL fills and reads the private fields named in each Column attribute's
 * Storage. Code that assigns a property goes through a setter that ignores equal values and
 * otherwise calls a Changing hook, stores the value, and calls a Changed hook. SalesDesc is the
 * column marked as primary key.
 */
#pragma warning disable 1591

namespace nsKeyUp {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.salesandpurchasedetail")]
	public partial class salesandpurchasedetail
	{
		
		/// <summary>
		/// Backing field for SalesDesc, the key column. It is written straight from the row on
		/// load, so its hooks do not run then.
		/// </summary>
		private string _SalesDesc;
		
		/// <summary>
		/// Stored as text. The class does no numeric parsing, rounding or currency handling on it.
		/// </summary>
		private string _SalesPrice;
		
		/// <summary>
		/// Each reference is split into a list-ID field and a full-name field. These are
		/// independent columns, and nothing here keeps a pair in step.
		/// </summary>
		private string _IncomeAccountRef_ListID;
		
		private string _IncomeAccountRef_FullName;
		
		private string _PurchaseDesc;

        /// <summary>
        /// Like SalesPrice, the cost is held as a string and mapped as VarChar(255), so it reaches
        /// the database as text exactly as assigned.
        /// </summary>
        private string _PurchaseCost;

        private string _PurchaseTaxCodeRef_ListID;
		
		private string _PurchaseTaxCodeRef_FullName;
		
		private string _ExpenseAccountRef_ListID;
		
		private string _ExpenseAccountRef_FullName;
		
		private string _PrefVendorRef_ListID;
		
		private string _PrefVendorRef_FullName;
		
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
		
    #region Extensibility Method Definitions
    /// <summary>
    /// OnCreated and one Changing/Changed pair per property. Without an implementation in some part
    /// of the class, the compiler removes each call and its argument evaluation.
    /// </summary>
    partial void OnCreated();
    partial void OnSalesDescChanging(string value);
    partial void OnSalesDescChanged();
    partial void OnSalesPriceChanging(string value);
    partial void OnSalesPriceChanged();
    partial void OnIncomeAccountRef_ListIDChanging(string value);
    partial void OnIncomeAccountRef_ListIDChanged();
    partial void OnIncomeAccountRef_FullNameChanging(string value);
    partial void OnIncomeAccountRef_FullNameChanged();
    partial void OnPurchaseDescChanging(string value);
    partial void OnPurchaseDescChanged();
    partial void OnPurchaseCostChanging(string value);
    partial void OnPurchaseCostChanged();
    partial void OnPurchaseTaxCodeRef_ListIDChanging(string value);
    partial void OnPurchaseTaxCodeRef_ListIDChanged();
    partial void OnPurchaseTaxCodeRef_FullNameChanging(string value);
    partial void OnPurchaseTaxCodeRef_FullNameChanged();
    partial void OnExpenseAccountRef_ListIDChanging(string value);
    partial void OnExpenseAccountRef_ListIDChanged();
    partial void OnExpenseAccountRef_FullNameChanging(string value);
    partial void OnExpenseAccountRef_FullNameChanged();
    partial void OnPrefVendorRef_ListIDChanging(string value);
    partial void OnPrefVendorRef_ListIDChanged();
    partial void OnPrefVendorRef_FullNameChanging(string value);
    partial void OnPrefVendorRef_FullNameChanged();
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
    partial void OnIDKEYChanging(string value);
    partial void OnIDKEYChanged();
    partial void OnGroupIDKEYChanging(string value);
    partial void OnGroupIDKEYChanged();
    #endregion
		
		/// <summary>
		/// LINQ to SQL creates objects through this parameterless constructor before assigning any
		/// field. An OnCreated implementation therefore sees every column null, whether the object
		/// is new or being loaded.
		/// </summary>
		public salesandpurchasedetail()
		{
			OnCreated();
		}
		
		/// <summary>
		/// Marked IsPrimaryKey, so SalesDesc is the row identity. Within one DataContext, rows
		/// returning the same description resolve to a single cached object, and updates and
		/// deletes locate the row by this text.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesDesc", DbType="VarChar(255)", IsPrimaryKey=true)]
		public string SalesDesc
		{
			get
			{
				return this._SalesDesc;
			}
			set
			{
				// String equality is by contents. Assigning the same description again does
				// nothing, but changing only its letter case counts as a change and fires both
				// hooks.
				if ((this._SalesDesc != value))
				{
					this.OnSalesDescChanging(value);
					this._SalesDesc = value;
					this.OnSalesDescChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesPrice", DbType="VarChar(255)")]
		public string SalesPrice
		{
			get
			{
				return this._SalesPrice;
			}
			set
			{
				// The comparison is on text. Setting "10.00" over "10" fires both hooks, though
				// both may be read as the same price elsewhere.
				if ((this._SalesPrice != value))
				{
					this.OnSalesPriceChanging(value);
					this._SalesPrice = value;
					this.OnSalesPriceChanged();
				}
			}
		}
		
		/// <summary>
		/// Setting the list ID does not touch IncomeAccountRef_FullName. A caller that changes the
		/// reference must set both properties, or the pair will name different accounts.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IncomeAccountRef_ListID", DbType="VarChar(255)")]
		public string IncomeAccountRef_ListID
		{
			get
			{
				return this._IncomeAccountRef_ListID;
			}
			set
			{
				if ((this._IncomeAccountRef_ListID != value))
				{
					this.OnIncomeAccountRef_ListIDChanging(value);
					this._IncomeAccountRef_ListID = value;
					this.OnIncomeAccountRef_ListIDChanged();
				}
			}
		}
		
		/// <summary>
		/// The full name is stored independently of the list ID, and nothing here looks it up or
		/// checks it against the list ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IncomeAccountRef_FullName", DbType="VarChar(255)")]
		public string IncomeAccountRef_FullName
		{
			get
			{
				return this._IncomeAccountRef_FullName;
			}
			set
			{
				if ((this._IncomeAccountRef_FullName != value))
				{
					this.OnIncomeAccountRef_FullNameChanging(value);
					this._IncomeAccountRef_FullName = value;
					this.OnIncomeAccountRef_FullNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseDesc", DbType="VarChar(255)")]
		public string PurchaseDesc
		{
			get
			{
				return this._PurchaseDesc;
			}
			set
			{
				if ((this._PurchaseDesc != value))
				{
					this.OnPurchaseDescChanging(value);
					this._PurchaseDesc = value;
					this.OnPurchaseDescChanged();
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PurchaseCost", DbType = "VarChar(255)")]
        public string PurchaseCost
        {
            get
            {
                return this._PurchaseCost;
            }
            set
            {
                // The same text comparison applies as for SalesPrice. Replacing null with "" is
                // treated as a change.
                if ((this._PurchaseCost != value))
                {
                    this.OnPurchaseCostChanging(value);
                    this._PurchaseCost = value;
                    this.OnPurchaseCostChanged();
                }
            }
        }
		
		/// <summary>
		/// Like the income-account pair, this list ID and PurchaseTaxCodeRef_FullName are separate
		/// columns updated by separate setters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseTaxCodeRef_ListID", DbType="VarChar(255)")]
		public string PurchaseTaxCodeRef_ListID
		{
			get
			{
				return this._PurchaseTaxCodeRef_ListID;
			}
			set
			{
				if ((this._PurchaseTaxCodeRef_ListID != value))
				{
					this.OnPurchaseTaxCodeRef_ListIDChanging(value);
					this._PurchaseTaxCodeRef_ListID = value;
					this.OnPurchaseTaxCodeRef_ListIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseTaxCodeRef_FullName", DbType="VarChar(255)")]
		public string PurchaseTaxCodeRef_FullName
		{
			get
			{
				return this._PurchaseTaxCodeRef_FullName;
			}
			set
			{
				if ((this._PurchaseTaxCodeRef_FullName != value))
				{
					this.OnPurchaseTaxCodeRef_FullNameChanging(value);
					this._PurchaseTaxCodeRef_FullName = value;
					this.OnPurchaseTaxCodeRef_FullNameChanged();
				}
			}
		}
		
		/// <summary>
		/// The expense-account reference follows the same split. Changing the list ID leaves
		/// ExpenseAccountRef_FullName as it was.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExpenseAccountRef_ListID", DbType="VarChar(255)")]
		public string ExpenseAccountRef_ListID
		{
			get
			{
				return this._ExpenseAccountRef_ListID;
			}
			set
			{
				if ((this._ExpenseAccountRef_ListID != value))
				{
					this.OnExpenseAccountRef_ListIDChanging(value);
					this._ExpenseAccountRef_ListID = value;
					this.OnExpenseAccountRef_ListIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExpenseAccountRef_FullName", DbType="VarChar(255)")]
		public string ExpenseAccountRef_FullName
		{
			get
			{
				return this._ExpenseAccountRef_FullName;
			}
			set
			{
				if ((this._ExpenseAccountRef_FullName != value))
				{
					this.OnExpenseAccountRef_FullNameChanging(value);
					this._ExpenseAccountRef_FullName = value;
					this.OnExpenseAccountRef_FullNameChanged();
				}
			}
		}
		
		/// <summary>
		/// Preferred-vendor list ID, independent of PrefVendorRef_FullName. Each setter fires only
		/// its own hooks.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrefVendorRef_ListID", DbType="VarChar(255)")]
		public string PrefVendorRef_ListID
		{
			get
			{
				return this._PrefVendorRef_ListID;
			}
			set
			{
				if ((this._PrefVendorRef_ListID != value))
				{
					this.OnPrefVendorRef_ListIDChanging(value);
					this._PrefVendorRef_ListID = value;
					this.OnPrefVendorRef_ListIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrefVendorRef_FullName", DbType="VarChar(255)")]
		public string PrefVendorRef_FullName
		{
			get
			{
				return this._PrefVendorRef_FullName;
			}
			set
			{
				if ((this._PrefVendorRef_FullName != value))
				{
					this.OnPrefVendorRef_FullNameChanging(value);
					this._PrefVendorRef_FullName = value;
					this.OnPrefVendorRef_FullNameChanged();
				}
			}
		}
		
		/// <summary>
		/// The custom columns are VarChar(50) strings with identical guarded setters. The setter
		/// does not check the width, so an overlong value surfaces only when the database receives
		/// it.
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
					this.OnCustomField1Changing(value);
					this._CustomField1 = value;
					this.OnCustomField1Changed();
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
					this.OnCustomField2Changing(value);
					this._CustomField2 = value;
					this.OnCustomField2Changed();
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
					this.OnCustomField3Changing(value);
					this._CustomField3 = value;
					this.OnCustomField3Changed();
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
					// If OnCustomField4Changing throws, the assignment and OnCustomField4Changed
					// are skipped and the field keeps its old value.
					this.OnCustomField4Changing(value);
					this._CustomField4 = value;
					this.OnCustomField4Changed();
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
					this.OnCustomField5Changing(value);
					this._CustomField5 = value;
					this.OnCustomField5Changed();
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
					this.OnCustomField6Changing(value);
					this._CustomField6 = value;
					this.OnCustomField6Changed();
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
					this.OnCustomField7Changing(value);
					this._CustomField7 = value;
					this.OnCustomField7Changed();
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
					this.OnCustomField8Changing(value);
					this._CustomField8 = value;
					this.OnCustomField8Changed();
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
					this.OnCustomField9Changing(value);
					this._CustomField9 = value;
					this.OnCustomField9Changed();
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
					this.OnCustomField10Changing(value);
					this._CustomField10 = value;
					this.OnCustomField10Changed();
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
					this.OnCustomField11Changing(value);
					this._CustomField11 = value;
					this.OnCustomField11Changed();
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
					this.OnCustomField12Changing(value);
					this._CustomField12 = value;
					this.OnCustomField12Changed();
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
					this.OnCustomField13Changing(value);
					this._CustomField13 = value;
					this.OnCustomField13Changed();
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
					this.OnCustomField14Changing(value);
					this._CustomField14 = value;
					this.OnCustomField14Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomField15", DbType="VarChar(50)")]
		public string CustomField15
		{
			get
			{
				// Returns the field as stored, with no conversion. Unlike a date sentinel, no
				// special value is hidden here.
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
		/// Mapped as VarChar(255) and not marked as key. LINQ to SQL does not use it to tell rows
		/// apart, so rows that share a SalesDesc resolve to one object even when their IDKEY
		/// differs.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDKEY", DbType="VarChar(255)")]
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
					this.OnIDKEYChanging(value);
					this._IDKEY = value;
					this.OnIDKEYChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GroupIDKEY", DbType="VarChar(255)")]
		public string GroupIDKEY
		{
			get
			{
				return this._GroupIDKEY;
			}
			set
			{
				// As in every other setter, the hooks fire only when the incoming value differs
				// from _GroupIDKEY by string contents, with null equal only to null.
				if ((this._GroupIDKEY != value))
				{
					this.OnGroupIDKEYChanging(value);
					this._GroupIDKEY = value;
					this.OnGroupIDKEYChanged();
				}
			}
		}
	}
}
#pragma warning restore 1591
