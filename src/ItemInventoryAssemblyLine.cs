/*
 * Maps rows of the dbo.ItemInventoryAssemblyLine table to objects through LINQ to SQL attributes,
 * so a DataContext can query, materialize and write them. Every column is declared NVarChar(255)
 * and kept in a private string field. Each ColumnAttribute's Storage name ties that field to its
 * public property, and this holds even for columns whose names suggest numbers, dates or flags.
 * ListID is the only column marked as primary key, so the DataContext bases identity and generated
 * updates and deletes on it. The properties share no state beyond their own fields and need no
 * order of calls.
 */
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Dynamic;
using System.Runtime.CompilerServices;

/// <summary>
/// LINQ to SQL puts this Name, dbo schema included, into every generated SELECT, INSERT, UPDATE and
/// DELETE. Renaming the class keeps the mapping, but changing this string points all queries at a
/// different table.
/// </summary>
[global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.ItemInventoryAssemblyLine")]
public class ItemInventoryAssemblyLine {
        /// <summary>
        /// Each field here is named by a ColumnAttribute's Storage string. LINQ to SQL writes these
        /// fields directly when it loads a row, so the setters do not run during materialization.
        /// If a field is renamed without updating its Storage string, the mismatch fails at runtime
        /// when the mapping is built, not at compile time.
        /// </summary>
        private string _ListID;
        private string _TimeCreated;
        private string _TimeModified;
        private string _EditSequence;
        private string _Name;
        private string _FullName;
        private string _IsActive;
        private string _ClassRefListID;
        private string _ClassRefFullName;
        private string _ParentRefListID;
        private string _ParentRefFullName;
        private string _Sublevel;
        private string _UnitOfMeasureSetRefListID;
        private string _UnitOfMeasureSetRefFullName;
        private string _ForceUOMChange;
        private string _SalesTaxCodeRefListID;
        private string _SalesTaxCodeRefFullName;
        private string _SalesDesc;
        /// <summary>
        /// Prices, costs, quantities and values from here on are text, not decimals. Code that sums
        /// or compares them must parse them first. Compared as strings, "9" sorts after "10"
        /// because '9' is greater than '1'.
        /// </summary>
        private string _SalesPrice;
        private string _IncomeAccountRefListID;
        private string _IncomeAccountRefFullName;
        private string _ApplyIncomeAccountRefToExistingTxns;
        private string _PurchaseDesc;
        private string _PurchaseCost;
        private string _COGSAccountRefListID;
        private string _COGSAccountRefFullName;
        private string _PrefVendorRefListID;
        private string _PrefVendorRefFullName;
        private string _AssetAccountRefListID;
        private string _AssetAccountRefFullName;
        private string _BuildPoint;
        private string _QuantityOnHand;
        private string _TotalValue;
        /// <summary>
        /// Dates are also stored as text, as are TimeCreated and TimeModified above. Their format
        /// is whatever the writer supplied, and the class does not check it. Parse them before
        /// comparing or doing date arithmetic.
        /// </summary>
        private string _InventoryDate;
        private string _AverageCost;
        private string _QuantityOnOrder;
        private string _QuantityOnSalesOrder;
        private string _ExternalGUID;
        private string _ClearItemsInGroup;
        /// <summary>
        /// These columns sit on the same row as the item-level columns above. The class has no
        /// collection, so each object carries exactly one sequence number, one referenced item and
        /// one quantity.
        /// </summary>
        private string _ItemInventoryAssemblyLnSeqNo;
        private string _ItemInventoryAssemblyLnItemInventoryRefListID;
        private string _ItemInventoryAssemblyLnItemInventoryRefFullName;
        private string _ItemInventoryAssemblyLnQuantity;
        private string _FQSaveToCache;
        /// <summary>
        /// FQPrimaryKey is not flagged IsPrimaryKey, so LINQ to SQL does not use it for identity or
        /// to locate rows on update; only ListID serves that purpose.
        /// </summary>
        private string _FQPrimaryKey;
        /// <summary>
        /// These custom-field columns are mapped exactly like the rest: as nullable text of up to
        /// 255 characters, with no validation in the class.
        /// </summary>
        private string _CustomFieldCSSBuild;
        private string _CustomFieldColor;
        private string _CustomFieldMaterial;

    /// <summary>
    /// LINQ to SQL needs a public parameterless constructor to create one instance per row it
    /// materializes. All fields start as null until a row is loaded or a value is assigned.
    /// </summary>
    public ItemInventoryAssemblyLine()
    {
    }

    /// <summary>
    /// IsPrimaryKey makes ListID the identity key. Within one DataContext, rows returned with the
    /// same ListID resolve to the same cached object, and SubmitChanges finds the row to update or
    /// delete by this value. If ListID is changed on an object the context already tracks,
    /// SubmitChanges fails rather than moving the object to another row.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ListID", DbType="NVarChar(255)", IsPrimaryKey=true)]
    public string ListID
    {
        get
        {
            return this._ListID;
        }
        set
        {
            // String != compares contents ordinally, so assigning an equal string leaves the field
            // alone. Assigning null over "" (or the reverse) counts as a change. The class raises
            // no change notifications, so LINQ to SQL finds edits by comparing each property
            // against a snapshot of the values it loaded. This check therefore does not decide
            // what gets written.
            if ((this._ListID != value))
            {
                this._ListID = value;
            }
        }
    }

    /// <summary>
    /// The setter accepts a string of any length. A value longer than the NVarChar(255) column
    /// allows is rejected by the database only when changes are submitted, not when the property is
    /// assigned.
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
    /// EditSequence has no IsVersion or UpdateCheck setting, so LINQ to SQL treats it as an
    /// ordinary column. With the default UpdateCheck.Always, every non-key column's original value,
    /// this one included, goes into the WHERE clause of an update. If any of them changed in the
    /// database since loading, SubmitChanges reports a conflict.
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

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="NVarChar(255)")]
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

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullName", DbType="NVarChar(255)")]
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

    /// <summary>
    /// Flags such as IsActive, ForceUOMChange and ApplyIncomeAccountRefToExistingTxns are strings,
    /// so any test must compare text. To this class, "true", "True" and "1" are three different
    /// values, and null is a fourth.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsActive", DbType="NVarChar(255)")]
    public string IsActive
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

    /// <summary>
    /// Each reference is stored as a pair of a ListID and a FullName. The class declares no
    /// association between the two or to any other table, so setting one leaves the other unchanged
    /// and nothing keeps them consistent.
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

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParentRefListID", DbType="NVarChar(255)")]
    public string ParentRefListID
    {
        get
        {
            return this._ParentRefListID;
        }
        set
        {
            if ((this._ParentRefListID != value))
            {
                this._ParentRefListID = value;
            }
        }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParentRefFullName", DbType="NVarChar(255)")]
    public string ParentRefFullName
    {
        get
        {
            return this._ParentRefFullName;
        }
        set
        {
            if ((this._ParentRefFullName != value))
            {
                this._ParentRefFullName = value;
            }
        }
    }

    /// <summary>
    /// Sublevel is text like the other columns. Sorting or filtering on it in a query compares
    /// strings, so "10" falls before "2" unless the value is converted first.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sublevel", DbType="NVarChar(255)")]
    public string Sublevel
    {
        get
        {
            return this._Sublevel;
        }
        set
        {
            if ((this._Sublevel != value))
            {
                this._Sublevel = value;
            }
        }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitOfMeasureSetRefListID", DbType="NVarChar(255)")]
    public string UnitOfMeasureSetRefListID
    {
        get
        {
            return this._UnitOfMeasureSetRefListID;
        }
        set
        {
            if ((this._UnitOfMeasureSetRefListID != value))
            {
                this._UnitOfMeasureSetRefListID = value;
            }
        }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitOfMeasureSetRefFullName", DbType="NVarChar(255)")]
    public string UnitOfMeasureSetRefFullName
    {
        get
        {
            return this._UnitOfMeasureSetRefFullName;
        }
        set
        {
            if ((this._UnitOfMeasureSetRefFullName != value))
            {
                this._UnitOfMeasureSetRefFullName = value;
            }
        }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ForceUOMChange", DbType="NVarChar(255)")]
    public string ForceUOMChange
    {
        get
        {
            return this._ForceUOMChange;
        }
        set
        {
            if ((this._ForceUOMChange != value))
            {
                this._ForceUOMChange = value;
            }
        }
    }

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

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesDesc", DbType="NVarChar(255)")]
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
    /// SalesPrice keeps its exact text. Assigning "10" when the field holds "10.00" counts as a
    /// change because the strings differ, even though the amounts are equal.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesPrice", DbType="NVarChar(255)")]
    public string SalesPrice
    {
        get
        {
            return this._SalesPrice;
        }
        set
        {
            if ((this._SalesPrice != value))
            {
                this._SalesPrice = value;
            }
        }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IncomeAccountRefListID", DbType="NVarChar(255)")]
    public string IncomeAccountRefListID
    {
        get
        {
            return this._IncomeAccountRefListID;
        }
        set
        {
            if ((this._IncomeAccountRefListID != value))
            {
                this._IncomeAccountRefListID = value;
            }
        }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IncomeAccountRefFullName", DbType="NVarChar(255)")]
    public string IncomeAccountRefFullName
    {
        get
        {
            return this._IncomeAccountRefFullName;
        }
        set
        {
            if ((this._IncomeAccountRefFullName != value))
            {
                this._IncomeAccountRefFullName = value;
            }
        }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ApplyIncomeAccountRefToExistingTxns", DbType="NVarChar(255)")]
    public string ApplyIncomeAccountRefToExistingTxns
    {
        get
        {
            return this._ApplyIncomeAccountRefToExistingTxns;
        }
        set
        {
            if ((this._ApplyIncomeAccountRefToExistingTxns != value))
            {
                this._ApplyIncomeAccountRefToExistingTxns = value;
            }
        }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseDesc", DbType="NVarChar(255)")]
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

    /// <summary>
    /// PurchaseCost, like SalesPrice, has no numeric precision or scale in its mapping. Rounding
    /// and currency formatting depend entirely on the string the writer stored.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseCost", DbType="NVarChar(255)")]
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

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COGSAccountRefListID", DbType="NVarChar(255)")]
    public string COGSAccountRefListID
    {
        get
        {
            return this._COGSAccountRefListID;
        }
        set
        {
            if ((this._COGSAccountRefListID != value))
            {
                this._COGSAccountRefListID = value;
            }
        }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COGSAccountRefFullName", DbType="NVarChar(255)")]
    public string COGSAccountRefFullName
    {
        get
        {
            return this._COGSAccountRefFullName;
        }
        set
        {
            if ((this._COGSAccountRefFullName != value))
            {
                this._COGSAccountRefFullName = value;
            }
        }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrefVendorRefListID", DbType="NVarChar(255)")]
    public string PrefVendorRefListID
    {
        get
        {
            return this._PrefVendorRefListID;
        }
        set
        {
            if ((this._PrefVendorRefListID != value))
            {
                this._PrefVendorRefListID = value;
            }
        }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrefVendorRefFullName", DbType="NVarChar(255)")]
    public string PrefVendorRefFullName
    {
        get
        {
            return this._PrefVendorRefFullName;
        }
        set
        {
            if ((this._PrefVendorRefFullName != value))
            {
                this._PrefVendorRefFullName = value;
            }
        }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetAccountRefListID", DbType="NVarChar(255)")]
    public string AssetAccountRefListID
    {
        get
        {
            return this._AssetAccountRefListID;
        }
        set
        {
            if ((this._AssetAccountRefListID != value))
            {
                this._AssetAccountRefListID = value;
            }
        }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetAccountRefFullName", DbType="NVarChar(255)")]
    public string AssetAccountRefFullName
    {
        get
        {
            return this._AssetAccountRefFullName;
        }
        set
        {
            if ((this._AssetAccountRefFullName != value))
            {
                this._AssetAccountRefFullName = value;
            }
        }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BuildPoint", DbType="NVarChar(255)")]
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
    /// Example: QuantityOnHand "5" and QuantityOnOrder "3" must each be parsed, for instance with
    /// decimal.Parse, before they add up to 8. Using + on the strings concatenates them into "53".
    /// A null value makes decimal.Parse throw ArgumentNullException, and decimal.TryParse returns
    /// false for it.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QuantityOnHand", DbType="NVarChar(255)")]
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

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalValue", DbType="NVarChar(255)")]
    public string TotalValue
    {
        get
        {
            return this._TotalValue;
        }
        set
        {
            if ((this._TotalValue != value))
            {
                this._TotalValue = value;
            }
        }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InventoryDate", DbType="NVarChar(255)")]
    public string InventoryDate
    {
        get
        {
            return this._InventoryDate;
        }
        set
        {
            if ((this._InventoryDate != value))
            {
                this._InventoryDate = value;
            }
        }
    }

    /// <summary>
    /// AverageCost is stored as given and is not derived here from TotalValue and QuantityOnHand.
    /// Changing one of those properties leaves the other values untouched.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AverageCost", DbType="NVarChar(255)")]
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

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QuantityOnOrder", DbType="NVarChar(255)")]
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

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QuantityOnSalesOrder", DbType="NVarChar(255)")]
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
    /// ExternalGUID is held as text rather than System.Guid. Comparing two values as strings is
    /// case-sensitive, so the same identifier written in upper and lower case counts as different.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExternalGUID", DbType="NVarChar(255)")]
    public string ExternalGUID
    {
        get
        {
            return this._ExternalGUID;
        }
        set
        {
            if ((this._ExternalGUID != value))
            {
                this._ExternalGUID = value;
            }
        }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ClearItemsInGroup", DbType="NVarChar(255)")]
    public string ClearItemsInGroup
    {
        get
        {
            return this._ClearItemsInGroup;
        }
        set
        {
            if ((this._ClearItemsInGroup != value))
            {
                this._ClearItemsInGroup = value;
            }
        }
    }

    /// <summary>
    /// Ordering lines by ItemInventoryAssemblyLnSeqNo sorts as text, both in LINQ to Objects and in
    /// a query translated to SQL. "10" comes before "2" unless the value is converted to a number
    /// first.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemInventoryAssemblyLnSeqNo", DbType="NVarChar(255)")]
    public string ItemInventoryAssemblyLnSeqNo
    {
        get
        {
            return this._ItemInventoryAssemblyLnSeqNo;
        }
        set
        {
            if ((this._ItemInventoryAssemblyLnSeqNo != value))
            {
                this._ItemInventoryAssemblyLnSeqNo = value;
            }
        }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemInventoryAssemblyLnItemInventoryRefListID", DbType="NVarChar(255)")]
    public string ItemInventoryAssemblyLnItemInventoryRefListID
    {
        get
        {
            return this._ItemInventoryAssemblyLnItemInventoryRefListID;
        }
        set
        {
            if ((this._ItemInventoryAssemblyLnItemInventoryRefListID != value))
            {
                this._ItemInventoryAssemblyLnItemInventoryRefListID = value;
            }
        }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemInventoryAssemblyLnItemInventoryRefFullName", DbType="NVarChar(255)")]
    public string ItemInventoryAssemblyLnItemInventoryRefFullName
    {
        get
        {
            return this._ItemInventoryAssemblyLnItemInventoryRefFullName;
        }
        set
        {
            if ((this._ItemInventoryAssemblyLnItemInventoryRefFullName != value))
            {
                this._ItemInventoryAssemblyLnItemInventoryRefFullName = value;
            }
        }
    }

    /// <summary>
    /// ItemInventoryAssemblyLnQuantity is a string, so it needs parsing before it can be multiplied
    /// by a cost or summed across rows. An empty or null value has no number to parse.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemInventoryAssemblyLnQuantity", DbType="NVarChar(255)")]
    public string ItemInventoryAssemblyLnQuantity
    {
        get
        {
            return this._ItemInventoryAssemblyLnQuantity;
        }
        set
        {
            if ((this._ItemInventoryAssemblyLnQuantity != value))
            {
                this._ItemInventoryAssemblyLnQuantity = value;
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
    /// Assigning FQPrimaryKey only updates this column. It does not change which row the object
    /// maps to, since identity follows ListID alone.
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

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomFieldCSSBuild", DbType="NVarChar(255)")]
    public string CustomFieldCSSBuild
    {
        get
        {
            return this._CustomFieldCSSBuild;
        }
        set
        {
            if ((this._CustomFieldCSSBuild != value))
            {
                this._CustomFieldCSSBuild = value;
            }
        }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomFieldColor", DbType="NVarChar(255)")]
    public string CustomFieldColor
    {
        get
        {
            return this._CustomFieldColor;
        }
        set
        {
            if ((this._CustomFieldColor != value))
            {
                this._CustomFieldColor = value;
            }
        }
    }

    /// <summary>
    /// Like every property here, CustomFieldMaterial returns the string last stored. That is null
    /// when the column was NULL in the loaded row or when nothing has been assigned since
    /// construction.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomFieldMaterial", DbType="NVarChar(255)")]
    public string CustomFieldMaterial
    {
        get
        {
            return this._CustomFieldMaterial;
        }
        set
        {
            if ((this._CustomFieldMaterial != value))
            {
                this._CustomFieldMaterial = value;
            }
        }
    }
}
