/*
 * Maps rows of dbo.itemservice to a LINQ to SQL entity keyed by ListID alone. Most columns are
 * VarChar strings, including prices, costs and timestamps. IsActive and IsTaxIncluded are nullable
 * bools and Sublevel is a nullable int. A DataContext constructs each object through the
 * parameterless constructor and writes column values straight into the fields named by Storage, so
 * the setters run only when application code assigns a property. The many _ListID and _FullName
 * pairs are plain columns with no declared association, so reaching the related record needs an
 * explicit join.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

/// <summary>
/// LINQ to SQL takes the table for every query and change on this class from this Name, and it must
/// match the database object.
/// </summary>
[global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.itemservice")]
public class itemservice
{

    /// <summary>
    /// ListID is the only key column, so each ListID value stands for exactly one tracked object in
    /// a DataContext.
    /// </summary>
    private string _ListID;

    private string _TimeCreated;

    private string _TimeModified;

    private string _EditSequence;

    private string _Name;

    private string _FullName;

    private string _BarCodeValue;

    /// <summary>
    /// A nullable bool lets the Bit column's NULL come through as no value instead of being forced
    /// to false.
    /// </summary>
    private System.Nullable<bool> _IsActive;

    private string _ClassRef_ListID;

    private string _ClassRef_FullName;

    private string _ParentRef_ListID;

    private string _ParentRef_FullName;

    /// <summary>
    /// Sublevel is the only integer column and is nullable, so a NULL in the database reads back as
    /// an empty int?.
    /// </summary>
    private System.Nullable<int> _Sublevel;

    private string _UnitOfMeasureSetRef_ListID;

    private string _UnitOfMeasureSetRef_FullName;

    /// <summary>
    /// Like IsActive, this is nullable, so code that tests it has to handle three states: true,
    /// false and null.
    /// </summary>
    private System.Nullable<bool> _IsTaxIncluded;

    private string _SalesTaxCodeRef_ListID;

    private string _SalesTaxCodeRef_FullName;

    private string _Desc;

    /// <summary>
    /// Price is stored as text, so any arithmetic or numeric comparison needs the caller to parse
    /// it first. A query ordering by it compares strings, which puts "100" before "20".
    /// </summary>
    private string _Price;

    /// <summary>
    /// PricePercet is a text column like Price, and nothing here checks whether it holds a number.
    /// </summary>
    private string _PricePercet;

    private string _AccountRef_ListID;

    private string _AccountRef_FullName;

    private string _SalesDesc;

    private string _SalesPrice;

    private string _IncomeAccountRef_ListID;

    private string _IncomeAccountRef_FullName;

    private string _PurchaseDesc;

    /// <summary>
    /// PurchaseCost is text as well, so sums or comparisons of cost need it converted to a numeric
    /// type first.
    /// </summary>
    private string _PurchaseCost;

    private string _ExpenseAccountRef_ListID;

    private string _ExpenseAccountRef_FullName;

    private string _PrefVendorRef_ListID;

    private string _PrefVendorRef_FullName;

    private string _ExternalGUID;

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
    /// Status maps to a much shorter column than the others, VarChar(10).
    /// </summary>
    private string _Status;

    /// <summary>
    /// LINQ to SQL needs this parameterless constructor to create instances from query results.
    /// Every string field starts as null and every nullable field starts with no value.
    /// </summary>
    public itemservice()
    {
    }

    /// <summary>
    /// Since ListID is the single IsPrimaryKey column, SubmitChanges uses it alone in the WHERE
    /// clause of updates and deletes, and changing it on a tracked object is rejected.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ListID", DbType = "VarChar(255)", IsPrimaryKey = true)]
    public string ListID
    {
        get
        {
            return this._ListID;
        }
        set
        {
            // Strings compare by value, so setting an equal ListID is a no-op. Setting null over a
            // value, or a value over null, does store the new value.
            if ((this._ListID != value))
            {
                this._ListID = value;
            }
        }
    }

    /// <summary>
    /// Creation and modification times are VarChar text, so date ordering or range filters work
    /// only if the stored format happens to sort correctly as a string.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TimeCreated", DbType = "VarChar(255)")]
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

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TimeModified", DbType = "VarChar(255)")]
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
    /// EditSequence is an ordinary text column. It is not marked as a version or concurrency
    /// column, so LINQ to SQL does not use it on its own to detect conflicting updates.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_EditSequence", DbType = "VarChar(255)")]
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

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Name", DbType = "VarChar(255)")]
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

    /// <summary>
    /// FullName is stored separately from Name, and no code here derives one from the other, so
    /// they can differ.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FullName", DbType = "VarChar(255)")]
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

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_BarCodeValue", DbType = "VarChar(255)")]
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
    /// The Bit column maps to bool?, and LINQ to SQL writes a null value back as NULL rather than
    /// false.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_IsActive", DbType = "Bit")]
    public System.Nullable<bool> IsActive
    {
        get
        {
            return this._IsActive;
        }
        set
        {
            // The comparison is the lifted Nullable inequality. For example, if the field holds
            // null and false is assigned, null != false is true, so false is stored. Assigning
            // null again over null compares equal and stores nothing.
            if ((this._IsActive != value))
            {
                this._IsActive = value;
            }
        }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ClassRef_ListID", DbType = "VarChar(255)")]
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

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ClassRef_FullName", DbType = "VarChar(255)")]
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

    /// <summary>
    /// Each _ListID and _FullName pair is two independent columns. Changing one does not update the
    /// other, and no AssociationAttribute links them to a parent record.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ParentRef_ListID", DbType = "VarChar(255)")]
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

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ParentRef_FullName", DbType = "VarChar(255)")]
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
    /// Int with a nullable property means a missing sublevel is null, not 0, so code that needs a
    /// number must choose a default itself.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Sublevel", DbType = "Int")]
    public System.Nullable<int> Sublevel
    {
        get
        {
            return this._Sublevel;
        }
        set
        {
            // Lifted comparison on int?: for example, with the field at null, assigning 0 gives
            // null != 0, which is true, so 0 is stored.
            if ((this._Sublevel != value))
            {
                this._Sublevel = value;
            }
        }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_UnitOfMeasureSetRef_ListID", DbType = "VarChar(255)")]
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

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_UnitOfMeasureSetRef_FullName", DbType = "VarChar(255)")]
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

    /// <summary>
    /// IsTaxIncluded maps to Bit and, like IsActive, keeps the column's NULL as an empty bool?.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_IsTaxIncluded", DbType = "Bit")]
    public System.Nullable<bool> IsTaxIncluded
    {
        get
        {
            return this._IsTaxIncluded;
        }
        set
        {
            // Assigning false when the field is null stores false, because the lifted comparison
            // null != false is true.
            if ((this._IsTaxIncluded != value))
            {
                this._IsTaxIncluded = value;
            }
        }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SalesTaxCodeRef_ListID", DbType = "VarChar(255)")]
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

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SalesTaxCodeRef_FullName", DbType = "VarChar(255)")]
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

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ExternalGUID", DbType = "VarChar(255)")]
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

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Desc", DbType = "VarChar(255)")]
    public string Desc
    {
        get
        {
            return this._Desc;
        }
        set
        {
            if ((this._Desc != value))
            {
                this._Desc = value;
            }
        }
    }

    /// <summary>
    /// Price is held as free text up to 255 characters, so nothing in this class stops a
    /// non-numeric value from being saved.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Price", DbType = "VarChar(255)")]
    public string Price
    {
        get
        {
            return this._Price;
        }
        set
        {
            if ((this._Price != value))
            {
                this._Price = value;
            }
        }
    }

    /// <summary>
    /// PricePercet is stored next to Price in its own column, and this class does not tie the two
    /// together or check that only one is set.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PricePercet", DbType = "VarChar(255)")]
    public string PricePercet
    {
        get
        {
            return this._PricePercet;
        }
        set
        {
            if ((this._PricePercet != value))
            {
                this._PricePercet = value;
            }
        }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_AccountRef_ListID", DbType = "VarChar(255)")]
    public string AccountRef_ListID
    {
        get
        {
            return this._AccountRef_ListID;
        }
        set
        {
            if ((this._AccountRef_ListID != value))
            {
                this._AccountRef_ListID = value;
            }
        }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_AccountRef_FullName", DbType = "VarChar(255)")]
    public string AccountRef_FullName
    {
        get
        {
            return this._AccountRef_FullName;
        }
        set
        {
            if ((this._AccountRef_FullName != value))
            {
                this._AccountRef_FullName = value;
            }
        }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SalesDesc", DbType = "VarChar(255)")]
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
    /// SalesPrice is a separate text column from Price, and this class does not keep the two in
    /// step.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SalesPrice", DbType = "VarChar(255)")]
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

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_IncomeAccountRef_ListID", DbType = "VarChar(255)")]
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

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_IncomeAccountRef_FullName", DbType = "VarChar(255)")]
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

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PurchaseDesc", DbType = "VarChar(255)")]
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
    /// Cost values are strings, so text comparison applies in queries: "9.50" sorts after "10.00".
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PurchaseCost", DbType = "VarChar(255)")]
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

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ExpenseAccountRef_ListID", DbType = "VarChar(255)")]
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
                this._ExpenseAccountRef_ListID = value;
            }
        }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ExpenseAccountRef_FullName", DbType = "VarChar(255)")]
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
                this._ExpenseAccountRef_FullName = value;
            }
        }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PrefVendorRef_ListID", DbType = "VarChar(255)")]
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

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PrefVendorRef_FullName", DbType = "VarChar(255)")]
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

    /// <summary>
    /// The custom fields map to VarChar(50), far shorter than the 255 used by most other columns. A
    /// longer value passes the setter and fails only when SQL Server writes the row.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CustomField1", DbType = "VarChar(50)")]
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

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CustomField2", DbType = "VarChar(50)")]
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

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CustomField3", DbType = "VarChar(50)")]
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

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CustomField4", DbType = "VarChar(50)")]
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

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CustomField5", DbType = "VarChar(50)")]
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

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CustomField6", DbType = "VarChar(50)")]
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

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CustomField7", DbType = "VarChar(50)")]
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

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CustomField8", DbType = "VarChar(50)")]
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

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CustomField9", DbType = "VarChar(50)")]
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

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CustomField10", DbType = "VarChar(50)")]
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

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CustomField11", DbType = "VarChar(50)")]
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

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CustomField12", DbType = "VarChar(50)")]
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

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CustomField13", DbType = "VarChar(50)")]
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

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CustomField14", DbType = "VarChar(50)")]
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
    /// CustomField15 has the same 50-character limit as the other fourteen custom fields.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CustomField15", DbType = "VarChar(50)")]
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
    /// With room for only ten characters, a longer Status value is accepted by the setter and then
    /// fails at SubmitChanges.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Status", DbType = "VarChar(10)")]
    public string Status
    {
        get
        {
            return this._Status;
        }
        set
        {
            // An equal string leaves the field unchanged. Replacing null with "" does assign,
            // because the two are different values.
            if ((this._Status != value))
            {
                this._Status = value;
            }
        }
    }
}
