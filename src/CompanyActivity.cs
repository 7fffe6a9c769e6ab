/*
 * Maps rows of the dbo.CompanyActivity table to objects for LINQ to SQL, one instance per row
 * keyed by Id. The two nullable DateTime columns record when a restore and a condense last ran,
 * with null standing for SQL NULL. The class holds no logic and raises no change notifications.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

[Table(Name = "dbo.CompanyActivity")]
public class CompanyActivity
{
    private string _Id;

    private Nullable<System.DateTime> _LastRestoreTime;

    private Nullable<System.DateTime> _LastCondenseTime;

    public CompanyActivity()
    {
    }

    /// <summary>
    /// Storage names the private field, so LINQ to SQL fills _Id directly when reading rows and
    /// bypasses this setter.
    /// </summary>
    [Column(Storage = "_Id", DbType = "NVarChar(255)", IsPrimaryKey = true)]
    public string Id
    {
        get
        {
            return this._Id;
        }
        set
        {
            if ((this._Id != value))
            {
                this._Id = value;
            }
        }
    }

    /// <summary>
    /// A null here is written as SQL NULL, and a NULL read from the database comes back as a null
    /// value.
    /// </summary>
    [Column(Storage = "_LastRestoreTime", DbType = "DateTime")]
    public Nullable<System.DateTime> LastRestoreTime
    {
        get
        {
            return this._LastRestoreTime;
        }
        set
        {
            if ((this._LastRestoreTime != value))
            {
                this._LastRestoreTime = value;
            }
        }
    }

    [Column(Storage = "_LastCondenseTime", DbType = "DateTime")]
    public Nullable<System.DateTime> LastCondenseTime
    {
        get
        {
            return this._LastCondenseTime;
        }
        set
        {
            if ((this._LastCondenseTime != value))
            {
                this._LastCondenseTime = value;
            }
        }
    }
}
