/*
 * Maps each row of dbo.BuildAssemblyComponentItemLine to one object, so that a LINQ to SQL
 * DataContext can query, insert, update and delete it. Every column is declared NVarChar(255) and
 * exposed as a string, including the time, date, quantity and flag columns, so callers must do any
 * parsing into numbers or dates. Each property wraps the private field named in its
 * ColumnAttribute Storage setting, and LINQ to SQL writes that field directly when it loads a row
 * instead of calling the setter. The class raises no change notifications, so a DataContext finds
 * edits by comparing current values with the copy it kept when the object was loaded or attached.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

namespace ElleLin
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.BuildAssemblyComponentItemLine")]
	public partial class BuildAssemblyComponentItemLine
	{
		
		/// <summary>
		/// Filled straight from the TxnID column during loading, so rows read from the database
		/// never pass through the setter's inequality check.
		/// </summary>
		private string _TxnID;
		
		/// <summary>
		/// TimeCreated and TimeModified hold text, not DateTime, so ordering or comparing them in a
		/// query compares strings under the database collation, not points in time.
		/// </summary>
		private string _TimeCreated;
		
		private string _TimeModified;
		
		private string _EditSequence;
		
		private string _TxnNumber;
		
		/// <summary>
		/// The assembly item is stored twice, as a ListID and a FullName in separate columns, and
		/// nothing here keeps the two in step, so changing one leaves the other as it was.
		/// </summary>
		private string _ItemInventoryAssemblyRefListID;
		
		private string _ItemInventoryAssemblyRefFullName;
		
		private string _InventorySiteRefListID;
		
		private string _InventorySiteRefFullName;
		
		private string _SerialNumber;
		
		private string _LotNumber;
		
		private string _TxnDate;
		
		private string _TxnDateMacro;
		
		private string _RefNumber;
		
		private string _Memo;
		
		/// <summary>
		/// Flags are plain strings, so a test on them compares text: "true" and "True" count as
		/// different values both in the setter and in a query.
		/// </summary>
		private string _IsPending;
		
		/// <summary>
		/// Quantities are text, so "2.50" and "2.5" are unequal to the setter and to the database
		/// even though they name the same number.
		/// </summary>
		private string _QuantityToBuild;
		
		private string _QuantityCanBuild;
		
		private string _QuantityOnHand;
		
		private string _QuantityOnSalesOrder;
		
		private string _MarkPendingIfRequired;
		
		private string _RemovePending;
		
		private string _ComponentItemLineSeqNo;
		
		/// <summary>
		/// The component item reference is split into ListID and FullName columns in the same way,
		/// and each half is set independently.
		/// </summary>
		private string _ComponentItemLineItemRefListID;
		
		private string _ComponentItemLineItemRefFullName;
		
		private string _ComponentItemLineInventorySiteRefListID;
		
		private string _ComponentItemLineInventorySiteRefFullName;
		
		/// <summary>
		/// The declared NVarChar(255) size is not checked by the class, so a longer description is
		/// passed on as given.
		/// </summary>
		private string _ComponentItemLineDesc;
		
		private string _ComponentItemLineQuantityOnHand;
		
		private string _ComponentItemLineQuantityNeeded;
		
		private string _FQPrimaryKey;
		
		/// <summary>
		/// Every field starts as null, including both halves of the key, so TxnID and
		/// ComponentItemLineSeqNo must be set before the object is attached or inserted, since
		/// identity tracking keys on them.
		/// </summary>
		public BuildAssemblyComponentItemLine()
		{
		}
		
		/// <summary>
		/// This and ComponentItemLineSeqNo together form the key. The DataContext identity cache and the
		/// generated UPDATE and DELETE statements match rows on both values.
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
				// String inequality compares contents. Assigning "A" over an existing "A" leaves
				// the field alone, while null and "" count as different, so assigning "" over null
				// stores it. A changed key member on a tracked object is rejected by LINQ to SQL
				// when changes are submitted.
				if ((this._TxnID != value))
				{
					this._TxnID = value;
				}
			}
		}
		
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
		/// No column sets IsVersion or UpdateCheck, so each one keeps the default
		/// UpdateCheck.Always. The UPDATE's WHERE clause therefore compares every original value,
		/// this one included, and a row altered in the database since loading makes SubmitChanges
		/// throw a ChangeConflictException.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TxnNumber", DbType="NVarChar(255)")]
		public string TxnNumber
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemInventoryAssemblyRefListID", DbType="NVarChar(255)")]
		public string ItemInventoryAssemblyRefListID
		{
			get
			{
				return this._ItemInventoryAssemblyRefListID;
			}
			set
			{
				if ((this._ItemInventoryAssemblyRefListID != value))
				{
					this._ItemInventoryAssemblyRefListID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemInventoryAssemblyRefFullName", DbType="NVarChar(255)")]
		public string ItemInventoryAssemblyRefFullName
		{
			get
			{
				return this._ItemInventoryAssemblyRefFullName;
			}
			set
			{
				if ((this._ItemInventoryAssemblyRefFullName != value))
				{
					this._ItemInventoryAssemblyRefFullName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InventorySiteRefListID", DbType="NVarChar(255)")]
		public string InventorySiteRefListID
		{
			get
			{
				return this._InventorySiteRefListID;
			}
			set
			{
				if ((this._InventorySiteRefListID != value))
				{
					this._InventorySiteRefListID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InventorySiteRefFullName", DbType="NVarChar(255)")]
		public string InventorySiteRefFullName
		{
			get
			{
				return this._InventorySiteRefFullName;
			}
			set
			{
				if ((this._InventorySiteRefFullName != value))
				{
					this._InventorySiteRefFullName = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TxnDate", DbType="NVarChar(255)")]
		public string TxnDate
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TxnDateMacro", DbType="NVarChar(255)")]
		public string TxnDateMacro
		{
			get
			{
				return this._TxnDateMacro;
			}
			set
			{
				if ((this._TxnDateMacro != value))
				{
					this._TxnDateMacro = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsPending", DbType="NVarChar(255)")]
		public string IsPending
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MarkPendingIfRequired", DbType="NVarChar(255)")]
		public string MarkPendingIfRequired
		{
			get
			{
				return this._MarkPendingIfRequired;
			}
			set
			{
				if ((this._MarkPendingIfRequired != value))
				{
					this._MarkPendingIfRequired = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RemovePending", DbType="NVarChar(255)")]
		public string RemovePending
		{
			get
			{
				return this._RemovePending;
			}
			set
			{
				if ((this._RemovePending != value))
				{
					this._RemovePending = value;
				}
			}
		}
		
		/// <summary>
		/// The second half of the composite key is a string, so "1" and "01" are separate key
		/// values, and in string order "10" sorts before "2".
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ComponentItemLineSeqNo", DbType="NVarChar(255)", IsPrimaryKey=true)]
		public string ComponentItemLineSeqNo
		{
			get
			{
				return this._ComponentItemLineSeqNo;
			}
			set
			{
				if ((this._ComponentItemLineSeqNo != value))
				{
					this._ComponentItemLineSeqNo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ComponentItemLineItemRefListID", DbType="NVarChar(255)")]
		public string ComponentItemLineItemRefListID
		{
			get
			{
				return this._ComponentItemLineItemRefListID;
			}
			set
			{
				if ((this._ComponentItemLineItemRefListID != value))
				{
					this._ComponentItemLineItemRefListID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ComponentItemLineItemRefFullName", DbType="NVarChar(255)")]
		public string ComponentItemLineItemRefFullName
		{
			get
			{
				return this._ComponentItemLineItemRefFullName;
			}
			set
			{
				if ((this._ComponentItemLineItemRefFullName != value))
				{
					this._ComponentItemLineItemRefFullName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ComponentItemLineInventorySiteRefListID", DbType="NVarChar(255)")]
		public string ComponentItemLineInventorySiteRefListID
		{
			get
			{
				return this._ComponentItemLineInventorySiteRefListID;
			}
			set
			{
				if ((this._ComponentItemLineInventorySiteRefListID != value))
				{
					this._ComponentItemLineInventorySiteRefListID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ComponentItemLineInventorySiteRefFullName", DbType="NVarChar(255)")]
		public string ComponentItemLineInventorySiteRefFullName
		{
			get
			{
				return this._ComponentItemLineInventorySiteRefFullName;
			}
			set
			{
				if ((this._ComponentItemLineInventorySiteRefFullName != value))
				{
					this._ComponentItemLineInventorySiteRefFullName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ComponentItemLineDesc", DbType="NVarChar(255)")]
		public string ComponentItemLineDesc
		{
			get
			{
				return this._ComponentItemLineDesc;
			}
			set
			{
				if ((this._ComponentItemLineDesc != value))
				{
					this._ComponentItemLineDesc = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ComponentItemLineQuantityOnHand", DbType="NVarChar(255)")]
		public string ComponentItemLineQuantityOnHand
		{
			get
			{
				return this._ComponentItemLineQuantityOnHand;
			}
			set
			{
				if ((this._ComponentItemLineQuantityOnHand != value))
				{
					this._ComponentItemLineQuantityOnHand = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ComponentItemLineQuantityNeeded", DbType="NVarChar(255)")]
		public string ComponentItemLineQuantityNeeded
		{
			get
			{
				return this._ComponentItemLineQuantityNeeded;
			}
			set
			{
				if ((this._ComponentItemLineQuantityNeeded != value))
				{
					this._ComponentItemLineQuantityNeeded = value;
				}
			}
		}
		
		/// <summary>
		/// LINQ to SQL does not treat this as a key despite its name. Only TxnID and
		/// ComponentItemLineSeqNo carry IsPrimaryKey, so this column plays no part in identity tracking.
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
	}
}
