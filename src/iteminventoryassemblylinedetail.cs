    /// <summary>
    /// Maps rows of dbo.iteminventoryassemblylinedetail for LINQ to SQL. Each row pairs a component
    /// item reference with a Quantity string, fifteen VarChar(50) custom fields, and the IDKEY and
    /// GroupIDKEY strings. Storage points the library straight at the private fields, so
    /// materializing rows bypasses the setters, and each setter assigns only when the new value
    /// differs. The key spans two columns, so the DataContext tracks, updates and deletes a line
    /// only by the pair of ItemInventoryRef_ListID and IDKEY.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.iteminventoryassemblylinedetail")]
    public class iteminventoryassemblylinedetail
    {
    private string _ItemInventoryRef_ListID;
    
        private string _ItemInventoryRef_FullName;
    
        /// <summary>
        /// Quantity is text. "10" sorts before "2" in a query, and "1.5" is stored exactly as
        /// written, so any parsing happens outside this class.
        /// </summary>
        private string _Quantity;
    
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
    
    /// <summary>
    /// The parameterless constructor lets LINQ to SQL build instances for query results. Both key
    /// parts start as null, so each must be assigned before a new line is inserted.
    /// </summary>
    public iteminventoryassemblylinedetail()
    {
    }
    
    /// <summary>
    /// The key is the component item's ListID together with IDKEY. Two lines naming the same
    /// component under different assemblies therefore keep separate identities in a DataContext, and
    /// an update or delete reaches only its own row. GroupIDKEY is not part of the key.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemInventoryRef_ListID", DbType="VarChar(255)", IsPrimaryKey=true)]
    public string ItemInventoryRef_ListID
    {
    get
    {
    return this._ItemInventoryRef_ListID;
    }
    set
    {
    // Once the DataContext tracks a line, changing this key property is refused when changes are
    // submitted, because a member that defines an object's identity cannot change. Moving a line
    // to another component means deleting it and inserting a new one.
    if ((this._ItemInventoryRef_ListID != value))
    {
    this._ItemInventoryRef_ListID = value;
    }
    }
    }
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemInventoryRef_FullName", DbType="VarChar(255)")]
    public string ItemInventoryRef_FullName
    {
    get
    {
    return this._ItemInventoryRef_FullName;
    }
    set
    {
    if ((this._ItemInventoryRef_FullName != value))
    {
    this._ItemInventoryRef_FullName = value;
    }
    }
    }
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Quantity", DbType="VarChar(255)")]
    public string Quantity
    {
    get
    {
    return this._Quantity;
    }
    set
    {
    if ((this._Quantity != value))
    {
    this._Quantity = value;
    }
    }
    }
    
    /// <summary>
    /// Custom field length is not checked in the setter. A value over 50 characters reaches the
    /// database unchanged on submit, and the database decides what happens to it.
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
    /// IDKEY is part of the key and GroupIDKEY is an ordinary nullable column; neither has an association attribute. Any link
    /// between a line and its parent assembly has to be joined by hand in queries.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDKEY", DbType="VarChar(255)", IsPrimaryKey=true)]
    public string IDKEY
    {
    get
    {
    return this._IDKEY;
    }
    set
    {
    // The != check is case-sensitive on content. "a1" and "A1" are different values and both get
    // stored, even if the database collation would match them as the same key.
    if ((this._IDKEY != value))
    {
    this._IDKEY = value;
    }
    }
    }
    
    /// <summary>
    /// Because GroupIDKEY is outside the key, changing it on a tracked line is sent as an ordinary
    /// UPDATE matched on ItemInventoryRef_ListID and IDKEY. Its loaded value is also checked in
    /// that UPDATE's WHERE clause under the default update check.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GroupIDKEY", DbType="VarChar(255)")]
    public string GroupIDKEY
    {
    get
    {
    return this._GroupIDKEY;
    }
    set
    {
    if ((this._GroupIDKEY != value))
    {
    this._GroupIDKEY = value;
    }
    }
    }
}
