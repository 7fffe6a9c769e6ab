/*
 * Maps rows of dbo.itemdiscount to objects for LINQ to SQL, with one private field, one property
 * and one ColumnAttribute for each column, and ListID as the single primary key. Values pass
 * between the database and the object through the Storage fields, which LINQ to SQL fills
 * directly, while application code goes through the properties. Every setter writes only when the
 * value differs and raises no notification, which leaves the DataContext to find changes by
 * comparing against its original copy. No getter here transforms its value: timestamps, rates and
 * status come back as the stored text.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

/// <summary>
/// Registers the class as the entity for dbo.itemdiscount, so queries against a
/// Table&lt;itemdiscount&gt; become SQL on that table.
/// </summary>
[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.itemdiscount")]
public class itemdiscount
{
    /// <summary>
    /// Backing field of the primary key; since Storage names it, materialized rows fill it without
    /// calling the ListID setter.
    /// </summary>
    private string _ListID;
    /// <summary>
    /// TimeCreated and TimeModified come from VarChar(255) columns and stay strings; nothing here
    /// parses them into dates.
    /// </summary>
    private string _TimeCreated;
    private string _TimeModified;
    /// <summary>
    /// EditSequence is carried as an uninterpreted string; the class neither compares nor
    /// increments it.
    /// </summary>
    private string _EditSequence;
    private string _Name;
    private string _FullName;
    private string _BarCodeValue;
    /// <summary>
    /// Reference columns come in ListID and FullName pairs for class, parent, sales tax code and
    /// account; each half has its own setter, and nothing keeps the two halves consistent.
    /// </summary>
    private string _ClassRef_ListID;
    private string _ClassRef_FullName;
    /// <summary>
    /// Three-state flag: null when the Bit column is NULL, which is distinct from false.
    /// </summary>
    private System.Nullable<bool> _IsActive;
    private string _ParentRef_ListID;
    private string _ParentRef_FullName;
    /// <summary>
    /// Nullable int, so a NULL Sublevel reads as null instead of 0.
    /// </summary>
    private System.Nullable<int> _Sublevel;
    private string _ItemDesc;
    private string _SalesTaxCodeRef_ListID;
    private string _SalesTaxCodeRef_FullName;
    /// <summary>
    /// Both discount values are text; the class does no arithmetic on them and does not require
    /// that only one of them be set.
    /// </summary>
    private string _DiscountRate;
    private string _DiscountRatePercent;
    private string _AccountRef_ListID;
    private string _AccountRef_FullName;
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
    /// Status is the narrowest column at VarChar(10); the setter accepts longer strings, since the
    /// limit lives only in the mapping.
    /// </summary>
    private string _Status;

    /// <summary>
    /// Public parameterless constructor that LINQ to SQL needs to create an instance before
    /// populating it; all fields start as null.
    /// </summary>
    public itemdiscount()
    {
    }

    /// <summary>
    /// ListID is the sole IsPrimaryKey column, so the DataContext's identity cache keys objects on
    /// it, and updates and deletes locate the row by this value.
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
            // String inequality compares contents: assigning an identical string, or null over
            // null, leaves the field untouched.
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

    /// <summary>
    /// Stored and returned as text exactly like TimeCreated; setting one of the two timestamps does
    /// not touch the other.
    /// </summary>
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
    /// Any string is accepted here, and the setter puts no ordering or format rule on the sequence
    /// value.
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
    /// Name and FullName are separate columns; setting one does not update the other.
    /// </summary>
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
    /// Holds only the ListID half of the class reference; ClassRef_FullName must be set separately
    /// if both should change.
    /// </summary>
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

    /// <summary>
    /// Nullable&lt;bool&gt; mapped to Bit: a NULL column arrives as null rather than false.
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
            // Lifted comparison: going from null to false counts as a change and assigns, while
            // null to null does not.
            if ((this._IsActive != value))
            {
                this._IsActive = value;
            }
        }
    }

    /// <summary>
    /// The parent reference is a pair of plain strings; the class does not check that the parent
    /// row exists or that Sublevel agrees with it.
    /// </summary>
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

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sublevel", DbType="Int")]
    public System.Nullable<int> Sublevel
    {
        get
        {
            return this._Sublevel;
        }
        set
        {
            // For nullable ints, null and 0 are different values, so assigning 0 over a null
            // Sublevel writes the field.
            if ((this._Sublevel != value))
            {
                this._Sublevel = value;
            }
        }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemDesc", DbType="VarChar(255)")]
    public string ItemDesc
    {
        get
        {
            return this._ItemDesc;
        }
        set
        {
            if ((this._ItemDesc != value))
            {
                this._ItemDesc = value;
            }
        }
    }

    /// <summary>
    /// First half of the sales tax code pair; the stored ListID is not checked against
    /// SalesTaxCodeRef_FullName.
    /// </summary>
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

    /// <summary>
    /// DiscountRate is stored and returned as text, so a value such as "10.5" stays a string and
    /// any conversion is left to the caller.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DiscountRate", DbType="VarChar(255)")]
    public string DiscountRate
    {
        get
        {
            return this._DiscountRate;
        }
        set
        {
            if ((this._DiscountRate != value))
            {
                this._DiscountRate = value;
            }
        }
    }

    /// <summary>
    /// A separate text column from DiscountRate; setting one leaves the other as it was.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DiscountRatePercent", DbType="VarChar(255)")]
    public string DiscountRatePercent
    {
        get
        {
            return this._DiscountRatePercent;
        }
        set
        {
            if ((this._DiscountRatePercent != value))
            {
                this._DiscountRatePercent = value;
            }
        }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountRef_ListID", DbType="VarChar(255)")]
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

    /// <summary>
    /// Second half of the account pair; like every string property here it may be null, and null
    /// over null is not treated as a change.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountRef_FullName", DbType="VarChar(255)")]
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

    /// <summary>
    /// Custom columns 1 through 15 are each VarChar(50) and share one pattern: a direct read, and a
    /// write skipped when the string is unchanged.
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

    /// <summary>
    /// Same pattern as the other custom columns; the setter does not check the value against the
    /// 50-character column width.
    /// </summary>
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
    /// Status maps to VarChar(10) and is returned exactly as stored; no set of allowed values is
    /// checked here.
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
            // Like every setter in the class, this one raises no event, so a DataContext that
            // tracks the object finds the edit only by comparing against its snapshot of the
            // original row.
            if ((this._Status != value))
            {
                this._Status = value;
            }
        }
    }
}
