/*
 * Maps each row of dbo.buildassembly to one buildassembly object through LINQ to SQL attributes.
 * Each row holds a build transaction's identifiers, its assembly item, site and location
 * references, serial and lot numbers, quantities, fifteen custom fields and a status, with TxnID
 * alone as the primary key. Each property reads and writes the private field named in its Storage
 * setting, which is also the field LINQ to SQL loads into and saves from. Two getters differ:
 * TxnNumber reports a stored 0 as null and TxnDate reports 1 January 1900 as null, while their
 * setters store what they receive, so these values can read back differently from how they were
 * set.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;
namespace ElleLin
{
	/// <summary>
	/// TableAttribute binds this class to dbo.buildassembly; the lowercase class name is the type
	/// name that queries must use.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.buildassembly")]
	public class buildassembly
	{
		
		/// <summary>
		/// This field backs the only primary-key column; it starts null until a row is loaded or
		/// the property is set.
		/// </summary>
		private string _TxnID;
		
		private string _TimeCreated;
		
		private string _TimeModified;
		
		/// <summary>
		/// EditSequence is held as opaque NVarChar(255) text; the class stores it without parsing
		/// or comparing it.
		/// </summary>
		private string _EditSequence;
		
		/// <summary>
		/// This field may hold null, 0 or any other int; the TxnNumber getter reports null and 0
		/// alike as null.
		/// </summary>
		private System.Nullable<int> _TxnNumber;
		
		private string _ItemInventoryAssemblyRef_ListID;
		
		private string _ItemInventoryAssemblyRef_FullName;
		
		private string _InventorySiteRef_ListID;
		
		private string _InventorySiteRef_FullName;
		
		private string _InventorySiteLocationRef_ListID;
		
		private string _InventorySiteLocationRef_FullName;
		
		private string _SerialNumber;
		
		private string _LotNumber;
		
		/// <summary>
		/// The TxnDate getter hides one exact stored value, midnight on 1 January 1900, as null.
		/// </summary>
		private System.Nullable<System.DateTime> _TxnDate;
		
		private string _RefNumber;
		
		private string _Memo;
		
		/// <summary>
		/// IsPending has three states: true, false, and null for a NULL Bit column.
		/// </summary>
		private System.Nullable<bool> _IsPending;
		
		/// <summary>
		/// All four quantities are strings, so sums or comparisons need parsing; compared as text,
		/// "10" sorts before "9".
		/// </summary>
		private string _QuantityToBuild;
		
		private string _QuantityCanBuild;
		
		private string _QuantityOnHand;
		
		private string _QuantityOnSalesOrder;
		
		/// <summary>
		/// The fifteen custom fields share one pattern and are each limited to NVarChar(50),
		/// narrower than the 255 used by the other text columns.
		/// </summary>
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
		/// Status is NVarChar(10), the narrowest text column here, so longer values exceed the
		/// declared column size.
		/// </summary>
		private string _Status;
		
		/// <summary>
		/// LINQ to SQL uses this parameterless constructor to materialize rows before it writes the
		/// storage fields.
		/// </summary>
		public buildassembly()
		{
		}
		
		/// <summary>
		/// TxnID is the only column marked IsPrimaryKey, so LINQ to SQL identifies rows, builds
		/// update and delete WHERE clauses, and keys its identity cache by TxnID alone; two loads
		/// of the same TxnID in one DataContext give the same instance.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TxnID", DbType="NVarChar(255)", IsPrimaryKey=true)]
		public string TxnID
		{
			get
			{
				return this._TxnID;
			}
			set
			{
				// String != compares contents, so assigning an equal string or null over null
				// skips the store; nothing else happens in either branch.
				if ((this._TxnID != value))
				{
					this._TxnID = value;
				}
			}
		}
		
		/// <summary>
		/// The creation and modification times are text, not DateTime, so they sort and compare as
		/// strings unless parsed.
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
		
		/// <summary>
		/// The column itself may hold 0, because LINQ to SQL reads and writes _TxnNumber, not this
		/// property; only code reading the property sees the null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TxnNumber", DbType="Int")]
		public System.Nullable<int> TxnNumber
		{
			get
			{
				// Trace: a stored 0 returns null, a stored 42 returns 42, and a stored null makes
				// null == 0 false, so the else branch returns null anyway.
				if ((this._TxnNumber == 0))
				{
					return null;
				}
				else
				{
					return this._TxnNumber;
				}
			}
			set
			{
				// The setter keeps 0 as 0, so setting 0 and reading it back yields null, while 0
				// is what gets saved.
				if ((this._TxnNumber != value))
				{
					this._TxnNumber = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemInventoryAssemblyRef_ListID", DbType="NVarChar(255)")]
		public string ItemInventoryAssemblyRef_ListID
		{
			get
			{
				return this._ItemInventoryAssemblyRef_ListID;
			}
			set
			{
				if ((this._ItemInventoryAssemblyRef_ListID != value))
				{
					this._ItemInventoryAssemblyRef_ListID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemInventoryAssemblyRef_FullName", DbType="NVarChar(255)")]
		public string ItemInventoryAssemblyRef_FullName
		{
			get
			{
				return this._ItemInventoryAssemblyRef_FullName;
			}
			set
			{
				if ((this._ItemInventoryAssemblyRef_FullName != value))
				{
					this._ItemInventoryAssemblyRef_FullName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InventorySiteRef_ListID", DbType="NVarChar(255)")]
		public string InventorySiteRef_ListID
		{
			get
			{
				return this._InventorySiteRef_ListID;
			}
			set
			{
				if ((this._InventorySiteRef_ListID != value))
				{
					this._InventorySiteRef_ListID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InventorySiteRef_FullName", DbType="NVarChar(255)")]
		public string InventorySiteRef_FullName
		{
			get
			{
				return this._InventorySiteRef_FullName;
			}
			set
			{
				if ((this._InventorySiteRef_FullName != value))
				{
					this._InventorySiteRef_FullName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InventorySiteLocationRef_ListID", DbType="NVarChar(255)")]
		public string InventorySiteLocationRef_ListID
		{
			get
			{
				return this._InventorySiteLocationRef_ListID;
			}
			set
			{
				if ((this._InventorySiteLocationRef_ListID != value))
				{
					this._InventorySiteLocationRef_ListID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InventorySiteLocationRef_FullName", DbType="NVarChar(255)")]
		public string InventorySiteLocationRef_FullName
		{
			get
			{
				return this._InventorySiteLocationRef_FullName;
			}
			set
			{
				if ((this._InventorySiteLocationRef_FullName != value))
				{
					this._InventorySiteLocationRef_FullName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SerialNumber", DbType="NVarChar(255)")]
		public string SerialNumber
		{
			get
			{
				return this._SerialNumber;
			}
			set
			{
				if ((this._SerialNumber != value))
				{
					this._SerialNumber = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LotNumber", DbType="NVarChar(255)")]
		public string LotNumber
		{
			get
			{
				return this._LotNumber;
			}
			set
			{
				if ((this._LotNumber != value))
				{
					this._LotNumber = value;
				}
			}
		}
		
		/// <summary>
		/// The column is DateTime, so values outside SQL Server's DateTime range cannot be saved
		/// here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TxnDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> TxnDate
		{
			get
			{
				// DateTime equality compares ticks and ignores Kind, so only exactly midnight on 1
				// January 1900 maps to null; one second later is returned as stored, and a stored
				// null fails the comparison and is returned unchanged.
				if ((this._TxnDate == new System.DateTime(1900, 1, 1)))
				{
					return null;
				}
				else
				{
					return this._TxnDate;
				}
			}
			set
			{
				// The setter stores 1 January 1900 as given, so it is saved as that date but read
				// back through the property as null.
				if ((this._TxnDate != value))
				{
					this._TxnDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RefNumber", DbType="NVarChar(255)")]
		public string RefNumber
		{
			get
			{
				return this._RefNumber;
			}
			set
			{
				if ((this._RefNumber != value))
				{
					this._RefNumber = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Memo", DbType="NVarChar(255)")]
		public string Memo
		{
			get
			{
				return this._Memo;
			}
			set
			{
				if ((this._Memo != value))
				{
					this._Memo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsPending", DbType="Bit")]
		public System.Nullable<bool> IsPending
		{
			get
			{
				return this._IsPending;
			}
			set
			{
				if ((this._IsPending != value))
				{
					this._IsPending = value;
				}
			}
		}
		
		/// <summary>
		/// QuantityToBuild is text like the other quantity columns, so comparing it with
		/// QuantityCanBuild needs both values parsed.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QuantityToBuild", DbType="NVarChar(255)")]
		public string QuantityToBuild
		{
			get
			{
				return this._QuantityToBuild;
			}
			set
			{
				if ((this._QuantityToBuild != value))
				{
					this._QuantityToBuild = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QuantityCanBuild", DbType="NVarChar(255)")]
		public string QuantityCanBuild
		{
			get
			{
				return this._QuantityCanBuild;
			}
			set
			{
				if ((this._QuantityCanBuild != value))
				{
					this._QuantityCanBuild = value;
				}
			}
		}
		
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
		/// The CustomField columns are NVarChar(50), so text longer than 50 characters exceeds the
		/// declared size.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomField1", DbType="NVarChar(50)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomField2", DbType="NVarChar(50)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomField3", DbType="NVarChar(50)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomField4", DbType="NVarChar(50)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomField5", DbType="NVarChar(50)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomField6", DbType="NVarChar(50)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomField7", DbType="NVarChar(50)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomField8", DbType="NVarChar(50)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomField9", DbType="NVarChar(50)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomField10", DbType="NVarChar(50)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomField11", DbType="NVarChar(50)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomField12", DbType="NVarChar(50)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomField13", DbType="NVarChar(50)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomField14", DbType="NVarChar(50)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomField15", DbType="NVarChar(50)")]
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
		/// Status maps to NVarChar(10), so any status string must fit in ten characters to match
		/// the declared column size.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Status", DbType="NVarChar(10)")]
		public string Status
		{
			get
			{
				return this._Status;
			}
			set
			{
				// This setter follows the same equality guard as the other string setters: an
				// equal value skips the store and raises no event.
				if ((this._Status != value))
				{
					this._Status = value;
				}
			}
		}
	}
}
