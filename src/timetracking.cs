/*
 * Maps each row of dbo.timetracking to an object for LINQ to SQL, keyed on TxnID. Linked records
 * are carried as pairs of plain columns, a ListID and a FullName for each of entity, customer,
 * service item, class and payroll wage item, so a row stores both identifier and display name with
 * no mapped association. Rate and Duration are text, TxnNumber and TxnDate are nullable, and the
 * two billing flags can be true, false or null. Every setter assigns only when the value changes
 * and raises no events, so edits are found by the data context comparing against the values it
 * loaded.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;

[System.Data.Linq.Mapping.TableAttribute(Name="dbo.timetracking")]
public class timetracking
{
	
	/// <summary>
	/// LINQ to SQL reads and writes these fields directly through each column's Storage name,
	/// bypassing the setters when rows are loaded.
	/// </summary>
	private string _TxnID;
	
	private string _QTxnID;
	
	private string _TimeCreated;
	
	private string _TimeModified;
	
	private string _EditSequence;
	
	private System.Nullable<int> _TxnNumber;
	
	private System.Nullable<System.DateTime> _TxnDate;
	
	private string _EntityRef_ListID;
	
	private string _EntityRef_FullName;
	
	private string _CustomerRef_ListID;
	
	private string _CustomerRef_FullName;
	
	private string _ItemServiceRef_ListID;
	
	private string _ItemServiceRef_FullName;
	
	private string _Rate;
	
	private string _Duration;
	
	private string _ClassRef_ListID;
	
	private string _ClassRef_FullName;
	
	private string _PayrollItemWageRef_ListID;
	
	private string _PayrollItemWageRef_FullName;
	
	private string _Notes;
	
	private System.Nullable<bool> _IsBillable;
	
	private System.Nullable<bool> _IsBilled;
	
	private string _BillableStatus;
	
	private string _Status;
	
	private string _TeamId;
	
	private string _TeamName;
	
	private string _AdditionalCriteria;
	
	private string _QBTOSQL_Status;
	
	private string _SQLTOQB_Status;
	
	private string _Permission;
	
	private string _Reason;
    /// <summary>
    /// Parameterless and empty so LINQ to SQL can construct the object and then fill each mapped
    /// field; a new instance starts with every column null.
    /// </summary>
    public timetracking()
	{
	}
	/// <summary>
	/// TxnID is the only key column; QTxnID below is an ordinary column and plays no part in how
	/// the data context identifies, updates or deletes a row.
	/// </summary>
	[System.Data.Linq.Mapping.ColumnAttribute(Storage="_TxnID", DbType="VarChar(255)", IsPrimaryKey=true)]
	public string TxnID
	{
		get
		{
			return this._TxnID;
		}
		set
		{
			if ((this._TxnID != value))
			{
				this._TxnID = value;
			}
		}
	}
	
	[System.Data.Linq.Mapping.ColumnAttribute(Storage="_QTxnID", DbType="VarChar(255)")]
	public string QTxnID
	{
		get
		{
			return this._QTxnID;
		}
		set
		{
			if ((this._QTxnID != value))
			{
				this._QTxnID = value;
			}
		}
	}
	
	/// <summary>
	/// Creation and modification times are strings, not DateTime, so queries compare and sort them
	/// as text.
	/// </summary>
	[System.Data.Linq.Mapping.ColumnAttribute(Storage="_TimeCreated", DbType="VarChar(255)")]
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
	
	[System.Data.Linq.Mapping.ColumnAttribute(Storage="_TimeModified", DbType="VarChar(255)")]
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
	
	[System.Data.Linq.Mapping.ColumnAttribute(Storage="_EditSequence", DbType="VarChar(255)")]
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
	/// Nullable so a NULL column can be loaded; null and 0 remain distinct values.
	/// </summary>
	[System.Data.Linq.Mapping.ColumnAttribute(Storage="_TxnNumber", DbType="Int")]
	public System.Nullable<int> TxnNumber
	{
		get
		{
			return this._TxnNumber;
		}
		set
		{
			if ((this._TxnNumber != value))
			{
				this._TxnNumber = value;
			}
		}
	}
	
	/// <summary>
	/// Unlike AccrualStartDate in sickhoursdetail, this getter returns whatever was stored, so a
	/// 1900-01-01 value is not translated to null.
	/// </summary>
	[System.Data.Linq.Mapping.ColumnAttribute(Storage="_TxnDate", DbType="DateTime")]
	public System.Nullable<System.DateTime> TxnDate
	{
		get
		{
			return this._TxnDate;
		}
		set
		{
			if ((this._TxnDate != value))
			{
				this._TxnDate = value;
			}
		}
	}
	
	/// <summary>
	/// Each ListID and FullName pair is two independent columns; setting one does not update the
	/// other, so callers changing a reference must set both to keep them consistent.
	/// </summary>
	[System.Data.Linq.Mapping.ColumnAttribute(Storage="_EntityRef_ListID", DbType="VarChar(255)")]
	public string EntityRef_ListID
	{
		get
		{
			return this._EntityRef_ListID;
		}
		set
		{
			if ((this._EntityRef_ListID != value))
			{
				this._EntityRef_ListID = value;
			}
		}
	}
	
	[System.Data.Linq.Mapping.ColumnAttribute(Storage="_EntityRef_FullName", DbType="VarChar(255)")]
	public string EntityRef_FullName
	{
		get
		{
			return this._EntityRef_FullName;
		}
		set
		{
			if ((this._EntityRef_FullName != value))
			{
				this._EntityRef_FullName = value;
			}
		}
	}
	
	[System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerRef_ListID", DbType="VarChar(255)")]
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
	
	[System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerRef_FullName", DbType="VarChar(255)")]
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
	
	[System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemServiceRef_ListID", DbType="VarChar(255)")]
	public string ItemServiceRef_ListID
	{
		get
		{
			return this._ItemServiceRef_ListID;
		}
		set
		{
			if ((this._ItemServiceRef_ListID != value))
			{
				this._ItemServiceRef_ListID = value;
			}
		}
	}
	
	[System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemServiceRef_FullName", DbType="VarChar(255)")]
	public string ItemServiceRef_FullName
	{
		get
		{
			return this._ItemServiceRef_FullName;
		}
		set
		{
			if ((this._ItemServiceRef_FullName != value))
			{
				this._ItemServiceRef_FullName = value;
			}
		}
	}
	
	/// <summary>
	/// Rate is stored as text, so numeric use needs parsing, and ordering in queries is by string,
	/// for example "10" sorts before "9".
	/// </summary>
	[System.Data.Linq.Mapping.ColumnAttribute(Storage="_Rate", DbType="VarChar(255)")]
	public string Rate
	{
		get
		{
			return this._Rate;
		}
		set
		{
			if ((this._Rate != value))
			{
				this._Rate = value;
			}
		}
	}
	
	/// <summary>
	/// Duration is also text; the class imposes no format, so its meaning depends on whatever code
	/// writes it.
	/// </summary>
	[System.Data.Linq.Mapping.ColumnAttribute(Storage="_Duration", DbType="VarChar(255)")]
	public string Duration
	{
		get
		{
			return this._Duration;
		}
		set
		{
			if ((this._Duration != value))
			{
				this._Duration = value;
			}
		}
	}
	
	[System.Data.Linq.Mapping.ColumnAttribute(Storage="_ClassRef_ListID", DbType="VarChar(255)")]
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
	
	[System.Data.Linq.Mapping.ColumnAttribute(Storage="_ClassRef_FullName", DbType="VarChar(255)")]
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
	
	[System.Data.Linq.Mapping.ColumnAttribute(Storage="_PayrollItemWageRef_ListID", DbType="VarChar(255)")]
	public string PayrollItemWageRef_ListID
	{
		get
		{
			return this._PayrollItemWageRef_ListID;
		}
		set
		{
			if ((this._PayrollItemWageRef_ListID != value))
			{
				this._PayrollItemWageRef_ListID = value;
			}
		}
	}
	
	[System.Data.Linq.Mapping.ColumnAttribute(Storage="_PayrollItemWageRef_FullName", DbType="VarChar(255)")]
	public string PayrollItemWageRef_FullName
	{
		get
		{
			return this._PayrollItemWageRef_FullName;
		}
		set
		{
			if ((this._PayrollItemWageRef_FullName != value))
			{
				this._PayrollItemWageRef_FullName = value;
			}
		}
	}
	
	/// <summary>
	/// Notes allows up to 2000 characters, far wider than the other text columns.
	/// </summary>
	[System.Data.Linq.Mapping.ColumnAttribute(Storage="_Notes", DbType="VarChar(2000)")]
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
	
	/// <summary>
	/// IsBillable and IsBilled are separate nullable flags; nothing here ties them to each other or
	/// to BillableStatus, so a row can carry any combination.
	/// </summary>
	[System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsBillable", DbType="Bit")]
	public System.Nullable<bool> IsBillable
	{
		get
		{
			return this._IsBillable;
		}
		set
		{
			if ((this._IsBillable != value))
			{
				this._IsBillable = value;
			}
		}
	}
	
	[System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsBilled", DbType="Bit")]
	public System.Nullable<bool> IsBilled
	{
		get
		{
			return this._IsBilled;
		}
		set
		{
			if ((this._IsBilled != value))
			{
				this._IsBilled = value;
			}
		}
	}
	
	[System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillableStatus", DbType="VarChar(255)")]
	public string BillableStatus
	{
		get
		{
			return this._BillableStatus;
		}
		set
		{
			if ((this._BillableStatus != value))
			{
				this._BillableStatus = value;
			}
		}
	}
	
	/// <summary>
	/// Status is capped at 10 characters by its column type, while the other status columns allow
	/// 255.
	/// </summary>
	[System.Data.Linq.Mapping.ColumnAttribute(Storage="_Status", DbType="VarChar(10)")]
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
	
	/// <summary>
	/// TeamId and TeamName form another id-and-name pair, kept as two unrelated columns.
	/// </summary>
	[System.Data.Linq.Mapping.ColumnAttribute(Storage="_TeamId", DbType="VarChar(255)")]
	public string TeamId
	{
		get
		{
			return this._TeamId;
		}
		set
		{
			if ((this._TeamId != value))
			{
				this._TeamId = value;
			}
		}
	}
	
	[System.Data.Linq.Mapping.ColumnAttribute(Storage="_TeamName", DbType="VarChar(255)")]
	public string TeamName
	{
		get
		{
			return this._TeamName;
		}
		set
		{
			if ((this._TeamName != value))
			{
				this._TeamName = value;
			}
		}
	}
	
	[System.Data.Linq.Mapping.ColumnAttribute(Storage="_AdditionalCriteria", DbType="VarChar(255)")]
	public string AdditionalCriteria
	{
		get
		{
			return this._AdditionalCriteria;
		}
		set
		{
			if ((this._AdditionalCriteria != value))
			{
				this._AdditionalCriteria = value;
			}
		}
	}
	
	/// <summary>
	/// QBTOSQL_Status and SQLTOQB_Status are independent text columns with no constraint between
	/// them or with Status.
	/// </summary>
	[System.Data.Linq.Mapping.ColumnAttribute(Storage="_QBTOSQL_Status", DbType="VarChar(255)")]
	public string QBTOSQL_Status
	{
		get
		{
			return this._QBTOSQL_Status;
		}
		set
		{
			if ((this._QBTOSQL_Status != value))
			{
				this._QBTOSQL_Status = value;
			}
		}
	}
	
	[System.Data.Linq.Mapping.ColumnAttribute(Storage="_SQLTOQB_Status", DbType="VarChar(255)")]
	public string SQLTOQB_Status
	{
		get
		{
			return this._SQLTOQB_Status;
		}
		set
		{
			if ((this._SQLTOQB_Status != value))
			{
				this._SQLTOQB_Status = value;
			}
		}
	}
	
	/// <summary>
	/// Permission is plain text; the class does not interpret or check it.
	/// </summary>
	[System.Data.Linq.Mapping.ColumnAttribute(Storage="_Permission", DbType="VarChar(255)")]
	public string Permission
	{
		get
		{
			return this._Permission;
		}
		set
		{
			if ((this._Permission != value))
			{
				this._Permission = value;
			}
		}
	}
	
	/// <summary>
	/// Reason is an ordinary 255-character text column; as with every string property here,
	/// assigning an equal string leaves the field untouched, since string inequality compares
	/// contents rather than references.
	/// </summary>
	[System.Data.Linq.Mapping.ColumnAttribute(Storage="_Reason", DbType="VarChar(255)")]
	public string Reason
	{
		get
		{
			return this._Reason;
		}
		set
		{
			if ((this._Reason != value))
			{
				this._Reason = value;
			}
		}
	}
}
