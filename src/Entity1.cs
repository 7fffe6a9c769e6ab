/*
 * Maps rows of the dbo.Entity1 table to objects for LINQ to SQL, with one string property per
 * column and ListID as the primary key. Each property setter ignores a value equal to the current
 * one. Otherwise it calls a Changing hook with the new value, stores the value in its backing
 * field, and calls a Changed hook, in that order. The hooks and OnCreated are partial methods that
 * another part of the class may implement; without an implementation, the calls and the evaluation
 * of their arguments are dropped. Every column names its field as Storage, so rows read from the
 * database fill the fields directly and no hook fires while loading.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Entity1")]
public partial class Entity1
{
	
	/// <summary>
	/// Backing field for the key column. Loading writes it directly through the Storage mapping, so
	/// a rule placed in OnListIDChanging never sees values that come from the database.
	/// </summary>
	private string _ListID;
	
	/// <summary>
	/// Creation and modification times are held as text exactly as stored; nothing in this class
	/// parses or checks them as dates.
	/// </summary>
	private string _TimeCreated;
	
	private string _TimeModified;
	
	private string _EditSequence;
	
	private string _FullName;
	
	private string _IsActive;
	
	/// <summary>
	/// ParentRefListID and ParentRefFullName are plain columns with no association mapping, so
	/// linking a row to its parent is left to queries that join on these values.
	/// </summary>
	private string _ParentRefListID;
	
	private string _ParentRefFullName;
	
	private string _SubLevel;
	
	private string _Type;
	
	#region Extensibility Method Definitions
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Linq.Designer.CodeGenerator", "16.0.0.0")]
	partial void OnLoaded();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Linq.Designer.CodeGenerator", "16.0.0.0")]
	partial void OnValidate(global::System.Data.Linq.ChangeAction action);
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Linq.Designer.CodeGenerator", "16.0.0.0")]
	partial void OnCreated();
    /// <summary>
    /// Each column has a Changing/Changed pair. Changing receives the incoming value while the
    /// field still holds the old one, so an implementation can compare the two or throw to stop the
    /// assignment. Changed runs only after the field is updated.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Linq.Designer.CodeGenerator", "16.0.0.0")]
	partial void OnListIDChanging(string value);
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Linq.Designer.CodeGenerator", "16.0.0.0")]
	partial void OnListIDChanged();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Linq.Designer.CodeGenerator", "16.0.0.0")]
	partial void OnTimeCreatedChanging(string value);
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Linq.Designer.CodeGenerator", "16.0.0.0")]
	partial void OnTimeCreatedChanged();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Linq.Designer.CodeGenerator", "16.0.0.0")]
	partial void OnTimeModifiedChanging(string value);
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Linq.Designer.CodeGenerator", "16.0.0.0")]
	partial void OnTimeModifiedChanged();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Linq.Designer.CodeGenerator", "16.0.0.0")]
	partial void OnEditSequenceChanging(string value);
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Linq.Designer.CodeGenerator", "16.0.0.0")]
	partial void OnEditSequenceChanged();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Linq.Designer.CodeGenerator", "16.0.0.0")]
	partial void OnFullNameChanging(string value);
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Linq.Designer.CodeGenerator", "16.0.0.0")]
	partial void OnFullNameChanged();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Linq.Designer.CodeGenerator", "16.0.0.0")]
	partial void OnIsActiveChanging(string value);
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Linq.Designer.CodeGenerator", "16.0.0.0")]
	partial void OnIsActiveChanged();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Linq.Designer.CodeGenerator", "16.0.0.0")]
	partial void OnParentRefListIDChanging(string value);
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Linq.Designer.CodeGenerator", "16.0.0.0")]
	partial void OnParentRefListIDChanged();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Linq.Designer.CodeGenerator", "16.0.0.0")]
	partial void OnParentRefFullNameChanging(string value);
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Linq.Designer.CodeGenerator", "16.0.0.0")]
	partial void OnParentRefFullNameChanged();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Linq.Designer.CodeGenerator", "16.0.0.0")]
	partial void OnSubLevelChanging(string value);
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Linq.Designer.CodeGenerator", "16.0.0.0")]
	partial void OnSubLevelChanged();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Linq.Designer.CodeGenerator", "16.0.0.0")]
	partial void OnTypeChanging(string value);
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Linq.Designer.CodeGenerator", "16.0.0.0")]
	partial void OnTypeChanged();
	#endregion
	
	/// <summary>
	/// LINQ to SQL also uses this parameterless constructor when it materializes query results, so
	/// OnCreated runs for loaded rows as well as new ones, before any field is filled.
	/// </summary>
	public Entity1()
	{
		OnCreated();
	}
	
	/// <summary>
	/// IsPrimaryKey makes ListID the identity a DataContext uses to track this object, and the key
	/// it uses to target update and delete statements.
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
			// String != compares contents ordinally and case-sensitively. Setting "abc" over "abc"
			// does nothing, while "ABC" over "abc" runs both hooks; null against null also counts
			// as equal.
			if ((this._ListID != value))
			{
				// The order matters: if the Changing hook throws, the field keeps its old value
				// and Changed is skipped.
				this.OnListIDChanging(value);
				this._ListID = value;
				this.OnListIDChanged();
			}
		}
	}
	
	/// <summary>
	/// DbType NVarChar(255) describes the column for LINQ to SQL. The setter accepts a string of
	/// any length, so an overlong value is only rejected or cut by the database on submit.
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
			// Null and a non-null value always differ here, so clearing a set time to null, or
			// filling a null one, runs both hooks.
			if ((this._TimeCreated != value))
			{
				this.OnTimeCreatedChanging(value);
				this._TimeCreated = value;
				this.OnTimeCreatedChanged();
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
				this.OnTimeModifiedChanging(value);
				this._TimeModified = value;
				this.OnTimeModifiedChanged();
			}
		}
	}
	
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
				this.OnEditSequenceChanging(value);
				this._EditSequence = value;
				this.OnEditSequenceChanged();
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
				this.OnFullNameChanging(value);
				this._FullName = value;
				this.OnFullNameChanged();
			}
		}
	}
	
	/// <summary>
	/// IsActive is stored as text rather than a boolean, and the class places no limit on which
	/// strings it holds.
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
				this.OnIsActiveChanging(value);
				this._IsActive = value;
				this.OnIsActiveChanged();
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
				this.OnParentRefListIDChanging(value);
				this._ParentRefListID = value;
				this.OnParentRefListIDChanged();
			}
		}
	}
	
	/// <summary>
	/// SubLevel is text too, so sorting on it in a query compares characters; for example, "10"
	/// sorts before "9".
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SubLevel", DbType="NVarChar(255)")]
	public string SubLevel
	{
		get
		{
			return this._SubLevel;
		}
		set
		{
			if ((this._SubLevel != value))
			{
				this.OnSubLevelChanging(value);
				this._SubLevel = value;
				this.OnSubLevelChanged();
			}
		}
	}
	
	/// <summary>
	/// The class implements no change-notification interface. A DataContext therefore finds edits
	/// by comparing against its own copy of the original values at submit time, not through these
	/// setters.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Type", DbType="NVarChar(255)")]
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
				this.OnTypeChanging(value);
				this._Type = value;
				this.OnTypeChanged();
			}
		}
	}
}
