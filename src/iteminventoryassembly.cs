    /// <summary>
    /// Maps each row of the dbo.iteminventoryassembly table onto one object for LINQ to SQL. Every
    /// public property carries a ColumnAttribute whose Storage names the private field behind it
    /// and whose DbType gives the SQL type. When query results are materialized, the library writes
    /// those fields directly, so the setters run only when application code assigns a property.
    /// ListID is the sole key column, and it drives identity tracking and the WHERE clause of
    /// updates and deletes. Prices, costs, quantities and timestamps are all held as strings, so
    /// any arithmetic, date handling or numeric comparison has to parse them outside this class.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.iteminventoryassembly")]
    public class iteminventoryassembly
    {
    /// <summary>
    /// Backing field for the key column. The Storage name in the ListID attribute must match this
    /// field's name exactly, or the DataContext cannot resolve the mapping when it builds its
    /// model.
    /// </summary>
    private string _ListID;
    
    /// <summary>
    /// Timestamps are kept as text rather than DateTime. Ordering or range filters on them compare
    /// characters, so they sort chronologically only if every stored value uses the same
    /// fixed-width format.
    /// </summary>
    private string _TimeCreated;
    
    private string _TimeModified;
    
    private string _EditSequence;
    
        private string _Name;
    
        private string _FullName;
    
        private string _BarCodeValue;
    
        private System.Nullable<bool> _IsActive;
    
        /// <summary>
        /// Each reference is held as a plain ListID/FullName pair of columns with no association
        /// attribute. LINQ to SQL therefore never loads the referenced record, and queries must
        /// join on the ListID by hand. Nothing in this class keeps the FullName in step with the
        /// referenced record.
        /// </summary>
        private string _ClassRef_ListID;
    
        private string _ClassRef_FullName;
    
        /// <summary>
        /// ParentRef_ListID and Sublevel are independent columns. Each is set on its own, and
        /// nothing here ties one to the other.
        /// </summary>
        private string _ParentRef_ListID;
    
        private string _ParentRef_FullName;
    
        private System.Nullable<int> _Sublevel;
    
        private string _UnitOfMeasureSetRef_ListID;
    
        private string _UnitOfMeasureSetRef_FullName;
    
        private string _SalesTaxCodeRef_ListID;
    
        private string _SalesTaxCodeRef_FullName;
    
        private System.Nullable<bool> _IsTaxIncluded;
    
        private string _SalesDesc;
    
        /// <summary>
        /// Like the other price, cost and quantity fields, this column is VarChar. A query that
        /// orders or compares on it sorts text, so "10.00" comes before "9.00".
        /// </summary>
        private string _SalesPrice;
    
        private string _IncomeAccountRef_ListID;
    
        private string _IncomeAccountRef_FullName;
    
        private string _PurchaseDesc;
    
        private string _PurchaseCost;
    
        private string _PurchaseTaxCodeRef_ListID;
    
        private string _PurchaseTaxCodeRef_FullName;
    
        private string _COGSAccountRef_ListID;
    
        private string _COGSAccountRef_FullName;
    
        private string _PrefVendorRef_ListID;
    
        private string _PrefVendorRef_FullName;
    
        private string _AssetAccountRef_ListID;
    
        private string _AssetAccountRef_FullName;
    
        private string _BuildPoint;
    
        private string _QuantityOnHand;
    
        private string _AverageCost;
    
        private string _QuantityOnOrder;
    
        private string _QuantityOnSalesOrder;
    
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
        /// Status is the narrowest column in the class, declared as VarChar(10).
        /// </summary>
        private string _Status;
    
    /// <summary>
    /// LINQ to SQL needs a public parameterless constructor to create objects for query results.
    /// Every field starts as null, so an instance inserted without assigning ListID carries a null
    /// key.
    /// </summary>
    public iteminventoryassembly()
    {
    }
    
    /// <summary>
    /// ListID is the only key column. The DataContext caches one object per ListID, so a second
    /// query returning the same row hands back the already-loaded instance with its in-memory
    /// values, not fresh database values. Without IsPrimaryKey, the table would refuse inserts,
    /// updates and deletes.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ListID", DbType="VarChar(255)", IsPrimaryKey=true)]
    public string ListID
    {
    get
    {
    return this._ListID;
    }
    set
    {
    // String != compares contents, not references, so assigning an equal string leaves the field
    // untouched. No change notification is raised here, so the DataContext finds edits by
    // comparing against the values it recorded when the row was loaded.
    if ((this._ListID != value))
    {
    this._ListID = value;
    }
    }
    }
    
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
    /// EditSequence is an ordinary column, not marked IsVersion. Like every column in this class,
    /// it keeps the default UpdateCheck. Its loaded value is therefore compared in the WHERE clause
    /// of an update along with all the others, and a row changed by another writer makes the submit
    /// fail with a change conflict.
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
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BarCodeValue", DbType="VarChar(255)")]
    public string BarCodeValue
    {
    get
    {
    return this._BarCodeValue;
    }
    set
    {
    if ((this._BarCodeValue != value))
    {
    this._BarCodeValue = value;
    }
    }
    }
    
    /// <summary>
    /// The Bit column may hold NULL, hence Nullable&lt;bool&gt;. A query filtering on IsActive ==
    /// true returns neither false rows nor NULL rows.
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
    // The lifted != treats two nulls as equal and treats null as different from false. With
    // _IsActive null, assigning false stores it, while assigning null again does nothing.
    if ((this._IsActive != value))
    {
    this._IsActive = value;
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
    /// Sublevel follows the same lifted comparison as the Bit columns. For example, going from null
    /// to 0 counts as a change and is stored, while going from 0 to 0 is skipped.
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
    // Comparing Nullable<int> values never throws, even when both sides are null, so the guard is
    // safe to run before any value has been loaded.
    if ((this._Sublevel != value))
    {
    this._Sublevel = value;
    }
    }
    }
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitOfMeasureSetRef_ListID", DbType="VarChar(255)")]
    public string UnitOfMeasureSetRef_ListID
    {
    get
    {
    return this._UnitOfMeasureSetRef_ListID;
    }
    set
    {
    if ((this._UnitOfMeasureSetRef_ListID != value))
    {
    this._UnitOfMeasureSetRef_ListID = value;
    }
    }
    }
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitOfMeasureSetRef_FullName", DbType="VarChar(255)")]
    public string UnitOfMeasureSetRef_FullName
    {
    get
    {
    return this._UnitOfMeasureSetRef_FullName;
    }
    set
    {
    if ((this._UnitOfMeasureSetRef_FullName != value))
    {
    this._UnitOfMeasureSetRef_FullName = value;
    }
    }
    }
    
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
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesDesc", DbType="VarChar(255)")]
    public string SalesDesc
    {
    get
    {
    return this._SalesDesc;
    }
    set
    {
    if ((this._SalesDesc != value))
    {
    this._SalesDesc = value;
    }
    }
    }
    
    /// <summary>
    /// SalesPrice is kept exactly as written, so "5", "5.0" and "5.00" are three different values
    /// to the setter's != check and to any string comparison in a query.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesPrice", DbType="VarChar(255)")]
    public string SalesPrice
    {
    get
    {
    return this._SalesPrice;
    }
    set
    {
    // A null and an empty string are distinct here. Assigning "" to a null field stores "", and
    // the DataContext later writes it as an empty value, not NULL.
    if ((this._SalesPrice != value))
    {
    this._SalesPrice = value;
    }
    }
    }
    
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
    this._IncomeAccountRef_ListID = value;
    }
    }
    }
    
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
    this._IncomeAccountRef_FullName = value;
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
    this._PurchaseDesc = value;
    }
    }
    }
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseCost", DbType="VarChar(255)")]
    public string PurchaseCost
    {
    get
    {
    return this._PurchaseCost;
    }
    set
    {
    if ((this._PurchaseCost != value))
    {
    this._PurchaseCost = value;
    }
    }
    }
    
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
    this._PurchaseTaxCodeRef_ListID = value;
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
    this._PurchaseTaxCodeRef_FullName = value;
    }
    }
    }
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COGSAccountRef_ListID", DbType="VarChar(255)")]
    public string COGSAccountRef_ListID
    {
    get
    {
    return this._COGSAccountRef_ListID;
    }
    set
    {
    if ((this._COGSAccountRef_ListID != value))
    {
    this._COGSAccountRef_ListID = value;
    }
    }
    }
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COGSAccountRef_FullName", DbType="VarChar(255)")]
    public string COGSAccountRef_FullName
    {
    get
    {
    return this._COGSAccountRef_FullName;
    }
    set
    {
    if ((this._COGSAccountRef_FullName != value))
    {
    this._COGSAccountRef_FullName = value;
    }
    }
    }
    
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
    this._PrefVendorRef_ListID = value;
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
    this._PrefVendorRef_FullName = value;
    }
    }
    }
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetAccountRef_ListID", DbType="VarChar(255)")]
    public string AssetAccountRef_ListID
    {
    get
    {
    return this._AssetAccountRef_ListID;
    }
    set
    {
    if ((this._AssetAccountRef_ListID != value))
    {
    this._AssetAccountRef_ListID = value;
    }
    }
    }
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetAccountRef_FullName", DbType="VarChar(255)")]
    public string AssetAccountRef_FullName
    {
    get
    {
    return this._AssetAccountRef_FullName;
    }
    set
    {
    if ((this._AssetAccountRef_FullName != value))
    {
    this._AssetAccountRef_FullName = value;
    }
    }
    }
    
    /// <summary>
    /// BuildPoint is text like the quantity columns, so no numeric threshold check can be made
    /// against it in SQL without a conversion.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BuildPoint", DbType="VarChar(255)")]
    public string BuildPoint
    {
    get
    {
    return this._BuildPoint;
    }
    set
    {
    if ((this._BuildPoint != value))
    {
    this._BuildPoint = value;
    }
    }
    }
    
    /// <summary>
    /// QuantityOnHand accepts any string, including null and empty. Whatever reads it numerically
    /// must handle both cases and any text that does not parse.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QuantityOnHand", DbType="VarChar(255)")]
    public string QuantityOnHand
    {
    get
    {
    return this._QuantityOnHand;
    }
    set
    {
    if ((this._QuantityOnHand != value))
    {
    this._QuantityOnHand = value;
    }
    }
    }
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AverageCost", DbType="VarChar(255)")]
    public string AverageCost
    {
    get
    {
    return this._AverageCost;
    }
    set
    {
    if ((this._AverageCost != value))
    {
    this._AverageCost = value;
    }
    }
    }
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QuantityOnOrder", DbType="VarChar(255)")]
    public string QuantityOnOrder
    {
    get
    {
    return this._QuantityOnOrder;
    }
    set
    {
    if ((this._QuantityOnOrder != value))
    {
    this._QuantityOnOrder = value;
    }
    }
    }
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QuantityOnSalesOrder", DbType="VarChar(255)")]
    public string QuantityOnSalesOrder
    {
    get
    {
    return this._QuantityOnSalesOrder;
    }
    set
    {
    if ((this._QuantityOnSalesOrder != value))
    {
    this._QuantityOnSalesOrder = value;
    }
    }
    }
    
    /// <summary>
    /// The fifteen custom fields are declared VarChar(50), narrower than the other text columns.
    /// The setter does not check length, so an overlong value is only dealt with by the database
    /// when changes are submitted.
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
    // The same content comparison applies as for the wider columns. Reassigning an identical
    // custom value does not mark anything, because change detection compares against the loaded
    // snapshot anyway.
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
    /// Status is the narrowest column in the class. As with the others, the setter does not enforce
    /// the 10-character limit, so that limit only applies when the row reaches the database.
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
    // Because Status is part of the default update check, a Status change made elsewhere after
    // this row was loaded makes a later submit of this object conflict, even if only another
    // property was edited here.
    if ((this._Status != value))
    {
    this._Status = value;
    }
    }
    }
}
