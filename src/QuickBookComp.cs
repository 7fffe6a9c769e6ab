using System;
using System.Data.Linq.Mapping;
using System.Data.SqlClient;

/// <summary>
/// Class QuickBookComp
/// </summary> 
[Table(Name = "dbo.QuickBookComp")]
public class QuickBookComp
{
    /// <summary>
    /// LINQ to SQL reads and writes these fields directly through the Storage names and skips the
    /// property setters, so renaming a field breaks its column mapping.
    /// </summary>
    private int _ID;
    private string _CompanyName;
    private string _CompanyFilePath;
    private string _Username;
    private string _Password;
    private bool _IsActive;
    /// <summary>
    /// DateTime cannot be null, so an unset date holds DateTime.MinValue (year 1), which is below
    /// the SQL datetime minimum of 1753. Set both dates before submitting.
    /// </summary>
    private DateTime _CreatedDate;
    private string _CreatedBy;
    private DateTime _ModifiedDate;
    private string _ModifiedBy;

    /// <summary>
    /// Gets or sets ID.
    /// </summary>
    [Column(Storage = "_ID", DbType = "int", IsPrimaryKey = true)]
    public int ID
    {
        get { return _ID; }
        // ID is the key but is not database-generated, so the caller must assign a unique value
        // before inserting a row.
        set { _ID = value; }
    }

    /// <summary>
    /// Gets or sets CompanyName.
    /// </summary>
    [Column(Storage = "_CompanyName", DbType = "NVarChar(MAX)")]
    public string CompanyName
    {
        get { return _CompanyName; }
        set { _CompanyName = value; }
    }

    /// <summary>
    /// Gets or sets CompanyFilePath.
    /// </summary>
    [Column(Storage = "_CompanyFilePath", DbType = "NVarChar(MAX)")]
    public string CompanyFilePath
    {
        get { return _CompanyFilePath; }
        set { _CompanyFilePath = value; }
    }

    /// <summary>
    /// Gets or sets Username.
    /// </summary>
    [Column(Storage = "_Username", DbType = "NVarChar(MAX)")]
    public string Username
    {
        get { return _Username; }
        set { _Username = value; }
    }

    /// <summary>
    /// Gets or sets Password.
    /// </summary>
    [Column(Storage = "_Password", DbType = "NVarChar(MAX)")]
    public string Password
    {
        get { return _Password; }
        set { _Password = value; }
    }

    /// <summary>
    /// Gets or sets IsActive.
    /// </summary>
    [Column(Storage = "_IsActive", DbType = "bit")]
    public bool IsActive
    {
        get { return _IsActive; }
        set { _IsActive = value; }
    }

    /// <summary>
    /// Gets or sets CreatedDate.
    /// </summary>
    [Column(Storage = "_CreatedDate", DbType = "datetime")]
    public DateTime CreatedDate
    {
        get { return _CreatedDate; }
        set { _CreatedDate = value; }
    }

    /// <summary>
    /// Gets or sets CreatedBy.
    /// </summary>
    [Column(Storage = "_CreatedBy", DbType = "nvarchar(255)")]
    public string CreatedBy
    {
        get { return _CreatedBy; }
        set { _CreatedBy = value; }
    }

    /// <summary>
    /// Gets or sets ModifiedDate.
    /// </summary>
    [Column(Storage = "_ModifiedDate", DbType = "datetime")]
    public System.DateTime ModifiedDate
    {
        get { return _ModifiedDate; }
        set { _ModifiedDate = value; }
    }

    /// <summary>
    /// Gets or sets ModifiedBy.
    /// </summary>
    [Column(Storage = "_ModifiedBy", DbType = "nvarchar(255)")]
    public string ModifiedBy
    {
        get { return _ModifiedBy; }
        set { _ModifiedBy = value; }
    }
}

namespace ElleLin.EFClasses
{
    /// <summary>
    /// Class Roles
    /// </summary>
    [Table(Name = "dbo.Roles")]
    public class Roles
    {
        /// <summary>
        /// The database identity assigns RoleId. After SubmitChanges inserts a role, AutoSync.OnInsert
        /// copies the new value back into _RoleId, so any value set beforehand is not the one stored.
        /// </summary>
        private int _RoleId;
        private string _RoleName;

        /// <summary>
        /// Gets or sets RoleId.
        /// </summary>
        [Column(Storage = "_RoleId", IsPrimaryKey = true, IsDbGenerated = true, DbType = "Int NOT NULL IDENTITY", AutoSync = AutoSync.OnInsert)]
        public int RoleId
        {
            get { return _RoleId; }
            set { _RoleId = value; }
        }

        /// <summary>
        /// Gets or sets RoleName.
        /// </summary>
        [Column(Storage = "_RoleName", DbType = "NVarChar(255)")]
        public string RoleName
        {
            get { return _RoleName; }
            set { _RoleName = value; }
        }
    }
}
