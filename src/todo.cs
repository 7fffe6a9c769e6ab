using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.todo")]
public class todo
{
    /// <summary>
    /// Fields start as null because the constructor assigns nothing, and LINQ to SQL fills them
    /// through the Storage names when it loads a row.
    /// </summary>
    private string _ListID;
    
    private string _TimeCreated;
    
    private string _TimeModified;
    
    /// <summary>
    /// EditSequence is carried as text; nothing here increments, compares or checks it.
    /// </summary>
    private string _EditSequence;
    
    private string _Notes;
    
    /// <summary>
    /// bool? because the Bit column may be NULL, and a null IsActive or IsDone is neither true nor
    /// false. A check such as IsDone == true treats null as not done.
    /// </summary>
    private System.Nullable<bool> _IsActive;
    
    /// <summary>
    /// Type and Priority are free text. No set of allowed values is enforced here.
    /// </summary>
    private string _Type;
    
    private string _Priority;
    
    /// <summary>
    /// Up to four references are held as ListID/FullName pairs, each pair independent. Nothing in
    /// the class requires exactly one of them to be filled or keeps an identifier in step with its
    /// name.
    /// </summary>
    private string _CustomerRef_ListID;
    
    private string _CustomerRef_FullName;
    
    private string _EmployeeRef_ListID;
    
    private string _EmployeeRef_FullName;
    
    private string _LeadRef_ListID;
    
    private string _LeadRef_FullName;
    
    private string _VendorRef_ListID;
    
    private string _VendorRef_FullName;
    
    private System.Nullable<bool> _IsDone;
    
    private System.Nullable<System.DateTime> _ReminderDate;
    
    private string _Status;
    
    /// <summary>
    /// LINQ to SQL needs this parameterless constructor to create an instance before it fills the
    /// fields of a loaded row.
    /// </summary>
    public todo()
    {
    }
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ListID", DbType="VarChar(255)", IsPrimaryKey=true)]
    public string ListID
    {
        get
        {
            return this._ListID;
        }
        set
        {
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
    /// Notes allows up to 2000 characters, while the other text columns allow 255 and Status only
    /// 10.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Notes", DbType="VarChar(2000)")]
    public string Notes
    {
        get
        {
            return this._Notes;
        }
        set
        {
            if ((this._Notes != value))
            {
                this._Notes = value;
            }
        }
    }
    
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
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Type", DbType="VarChar(255)")]
    public string Type
    {
        get
        {
            return this._Type;
        }
        set
        {
            if ((this._Type != value))
            {
                this._Type = value;
            }
        }
    }
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Priority", DbType="VarChar(255)")]
    public string Priority
    {
        get
        {
            return this._Priority;
        }
        set
        {
            if ((this._Priority != value))
            {
                this._Priority = value;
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
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmployeeRef_ListID", DbType="VarChar(255)")]
    public string EmployeeRef_ListID
    {
        get
        {
            return this._EmployeeRef_ListID;
        }
        set
        {
            if ((this._EmployeeRef_ListID != value))
            {
                this._EmployeeRef_ListID = value;
            }
        }
    }
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmployeeRef_FullName", DbType="VarChar(255)")]
    public string EmployeeRef_FullName
    {
        get
        {
            return this._EmployeeRef_FullName;
        }
        set
        {
            if ((this._EmployeeRef_FullName != value))
            {
                this._EmployeeRef_FullName = value;
            }
        }
    }
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LeadRef_ListID", DbType="VarChar(255)")]
    public string LeadRef_ListID
    {
        get
        {
            return this._LeadRef_ListID;
        }
        set
        {
            if ((this._LeadRef_ListID != value))
            {
                this._LeadRef_ListID = value;
            }
        }
    }
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LeadRef_FullName", DbType="VarChar(255)")]
    public string LeadRef_FullName
    {
        get
        {
            return this._LeadRef_FullName;
        }
        set
        {
            if ((this._LeadRef_FullName != value))
            {
                this._LeadRef_FullName = value;
            }
        }
    }
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VendorRef_ListID", DbType="VarChar(255)")]
    public string VendorRef_ListID
    {
        get
        {
            return this._VendorRef_ListID;
        }
        set
        {
            if ((this._VendorRef_ListID != value))
            {
                this._VendorRef_ListID = value;
            }
        }
    }
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VendorRef_FullName", DbType="VarChar(255)")]
    public string VendorRef_FullName
    {
        get
        {
            return this._VendorRef_FullName;
        }
        set
        {
            if ((this._VendorRef_FullName != value))
            {
                this._VendorRef_FullName = value;
            }
        }
    }
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsDone", DbType="Bit")]
    public System.Nullable<bool> IsDone
    {
        get
        {
            return this._IsDone;
        }
        set
        {
            if ((this._IsDone != value))
            {
                this._IsDone = value;
            }
        }
    }
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReminderDate", DbType="DateTime")]
    public System.Nullable<System.DateTime> ReminderDate
    {
        get
        {
            // Exact DateTime equality: a stored 1900-01-01 00:00:00 comes back as null, but
            // 1900-01-01 09:15 comes back unchanged, because the time of day takes part in the
            // comparison. A null field also gives null: the lifted == is false, and the else
            // branch returns the null field.
            if (this._ReminderDate == new System.DateTime(1900, 1, 1))
                return null;
            else
                return this._ReminderDate;
        }
        set
        {
            // The setter stores whatever it is given, including 1900-01-01, so the field can hold
            // that date while the getter reports null. Assigning null over a value stores null.
            if ((this._ReminderDate != value))
            {
                this._ReminderDate = value;
            }
        }
    }
    
    /// <summary>
    /// Status is VarChar(10), so any value written back must fit in ten characters.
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
