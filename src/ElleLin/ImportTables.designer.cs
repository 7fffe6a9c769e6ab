namespace ElleLin
{
	// The import tables that SqlConnectionInsert maps and InsertSqlserverDatabase fills and that no
	// screen reads. Each maps its key column only: lists ListID, transactions and their lines TxnID,
	// line details TxnLineID, other details IDKEY, and dataextdef its DataExtID.

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.arrefundcreditcard")]
	public class arrefundcreditcard
	{
		
		private string _TxnID;
		
		public arrefundcreditcard()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TxnID", DbType="VarChar(255)", IsPrimaryKey=true)]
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
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.charge")]
	public class charge
	{
		
		private string _TxnID;
		
		public charge()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TxnID", DbType="NVarChar(255)", IsPrimaryKey=true)]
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
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ChargeLinkedTxn")]
	public class ChargeLinkedTxn
	{
		
		private string _TxnID;
		
		public ChargeLinkedTxn()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TxnID", DbType="NVarChar(255)", IsPrimaryKey=true)]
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
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.customermsg")]
	public class customermsg
	{
		
		private string _ListID;
		
		public customermsg()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ListID", DbType="NVarChar(255)", IsPrimaryKey=true)]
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
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.customertype")]
	public class customertype
	{
		
		private string _ListID;
		
		public customertype()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ListID", DbType="NVarChar(255)", IsPrimaryKey=true)]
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
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.dataextdef")]
	public class dataextdef
	{
		
		private int _DataExtID;
		
		public dataextdef()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DataExtID", DbType="Int", IsPrimaryKey=true)]
		public int DataExtID
		{
			get
			{
				return this._DataExtID;
			}
			set
			{
				if ((this._DataExtID != value))
				{
					this._DataExtID = value;
				}
			}
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.dataextdetail")]
	public class dataextdetail
	{
		
		private string _IDKEY;
		
		public dataextdetail()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDKEY", DbType="NVarChar(255)", IsPrimaryKey=true)]
		public string IDKEY
		{
			get
			{
				return this._IDKEY;
			}
			set
			{
				if ((this._IDKEY != value))
				{
					this._IDKEY = value;
				}
			}
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.datedriventerms")]
	public class datedriventerm
	{
		
		private string _ListID;
		
		public datedriventerm()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ListID", DbType="NVarChar(255)", IsPrimaryKey=true)]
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
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.defaultunitdetail")]
	public class defaultunitdetail
	{
		
		private string _IDKEY;
		
		public defaultunitdetail()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDKEY", DbType="NVarChar(255)", IsPrimaryKey=true)]
		public string IDKEY
		{
			get
			{
				return this._IDKEY;
			}
			set
			{
				if ((this._IDKEY != value))
				{
					this._IDKEY = value;
				}
			}
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EmployeeEarning")]
	public class EmployeeEarning
	{
		
		private string _ListID;
		
		public EmployeeEarning()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ListID", DbType="NVarChar(255)", IsPrimaryKey=true)]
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
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.estimatelinedetail")]
	public class estimatelinedetail
	{
		
		private string _TxnLineID;
		
		public estimatelinedetail()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TxnLineID", DbType="NVarChar(255)", IsPrimaryKey=true)]
		public string TxnLineID
		{
			get
			{
				return this._TxnLineID;
			}
			set
			{
				if ((this._TxnLineID != value))
				{
					this._TxnLineID = value;
				}
			}
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.estimatelinegroupdetail")]
	public class estimatelinegroupdetail
	{
		
		private string _TxnLineID;
		
		public estimatelinegroupdetail()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TxnLineID", DbType="NVarChar(255)", IsPrimaryKey=true)]
		public string TxnLineID
		{
			get
			{
				return this._TxnLineID;
			}
			set
			{
				if ((this._TxnLineID != value))
				{
					this._TxnLineID = value;
				}
			}
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.fixedassetsalesinfodetail")]
	public class fixedassetsalesinfodetail
	{
		
		private string _IDKEY;
		
		public fixedassetsalesinfodetail()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDKEY", DbType="NVarChar(255)", IsPrimaryKey=true)]
		public string IDKEY
		{
			get
			{
				return this._IDKEY;
			}
			set
			{
				if ((this._IDKEY != value))
				{
					this._IDKEY = value;
				}
			}
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.invoicelinedetail")]
	public class invoicelinedetail
	{
		
		private string _TxnLineID;
		
		public invoicelinedetail()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TxnLineID", DbType="NVarChar(255)", IsPrimaryKey=true)]
		public string TxnLineID
		{
			get
			{
				return this._TxnLineID;
			}
			set
			{
				if ((this._TxnLineID != value))
				{
					this._TxnLineID = value;
				}
			}
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ItemGroupLine")]
	public class ItemGroupLine
	{
		
		private string _ListID;
		
		public ItemGroupLine()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ListID", DbType="NVarChar(255)", IsPrimaryKey=true)]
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
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.itemgrouplinedetail")]
	public class itemgrouplinedetail
	{
		
		private string _IDKEY;
		
		public itemgrouplinedetail()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDKEY", DbType="NVarChar(255)", IsPrimaryKey=true)]
		public string IDKEY
		{
			get
			{
				return this._IDKEY;
			}
			set
			{
				if ((this._IDKEY != value))
				{
					this._IDKEY = value;
				}
			}
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.othername")]
	public class othername
	{
		
		private string _ListID;
		
		public othername()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ListID", DbType="NVarChar(255)", IsPrimaryKey=true)]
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
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.paymentmethod")]
	public class paymentmethod
	{
		
		private string _ListID;
		
		public paymentmethod()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ListID", DbType="NVarChar(255)", IsPrimaryKey=true)]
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
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.payrollitemnonwage")]
	public class payrollitemnonwage
	{
		
		private string _ListID;
		
		public payrollitemnonwage()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ListID", DbType="NVarChar(255)", IsPrimaryKey=true)]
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
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.pricelevel")]
	public class pricelevel
	{
		
		private string _ListID;
		
		public pricelevel()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ListID", DbType="NVarChar(255)", IsPrimaryKey=true)]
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
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.pricelevelperitemdetail")]
	public class pricelevelperitemdetail
	{
		
		private string _IDKEY;
		
		public pricelevelperitemdetail()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDKEY", DbType="NVarChar(255)", IsPrimaryKey=true)]
		public string IDKEY
		{
			get
			{
				return this._IDKEY;
			}
			set
			{
				if ((this._IDKEY != value))
				{
					this._IDKEY = value;
				}
			}
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.purchaseorderlinedetail")]
	public class purchaseorderlinedetail
	{
		
		private string _TxnLineID;
		
		public purchaseorderlinedetail()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TxnLineID", DbType="NVarChar(255)", IsPrimaryKey=true)]
		public string TxnLineID
		{
			get
			{
				return this._TxnLineID;
			}
			set
			{
				if ((this._TxnLineID != value))
				{
					this._TxnLineID = value;
				}
			}
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.purchaseorderlinegroupdetail")]
	public class purchaseorderlinegroupdetail
	{
		
		private string _TxnLineID;
		
		public purchaseorderlinegroupdetail()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TxnLineID", DbType="NVarChar(255)", IsPrimaryKey=true)]
		public string TxnLineID
		{
			get
			{
				return this._TxnLineID;
			}
			set
			{
				if ((this._TxnLineID != value))
				{
					this._TxnLineID = value;
				}
			}
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ratehistory")]
	public class ratehistory
	{
		
		private string _ListID;
		
		public ratehistory()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ListID", DbType="NVarChar(255)", IsPrimaryKey=true)]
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
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.salesorderlinedetail")]
	public class salesorderlinedetail
	{
		
		private string _TxnLineID;
		
		public salesorderlinedetail()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TxnLineID", DbType="NVarChar(255)", IsPrimaryKey=true)]
		public string TxnLineID
		{
			get
			{
				return this._TxnLineID;
			}
			set
			{
				if ((this._TxnLineID != value))
				{
					this._TxnLineID = value;
				}
			}
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.salesorderlinegroupdetail")]
	public class salesorderlinegroupdetail
	{
		
		private string _TxnLineID;
		
		public salesorderlinegroupdetail()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TxnLineID", DbType="NVarChar(255)", IsPrimaryKey=true)]
		public string TxnLineID
		{
			get
			{
				return this._TxnLineID;
			}
			set
			{
				if ((this._TxnLineID != value))
				{
					this._TxnLineID = value;
				}
			}
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.salesorpurchasedetail")]
	public class salesorpurchasedetail
	{
		
		private string _IDKEY;
		
		public salesorpurchasedetail()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDKEY", DbType="NVarChar(255)", IsPrimaryKey=true)]
		public string IDKEY
		{
			get
			{
				return this._IDKEY;
			}
			set
			{
				if ((this._IDKEY != value))
				{
					this._IDKEY = value;
				}
			}
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.salesreceipt")]
	public class salesreceipt
	{
		
		private string _TxnID;
		
		public salesreceipt()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TxnID", DbType="NVarChar(255)", IsPrimaryKey=true)]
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
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.salesreceiptlinedetail")]
	public class salesreceiptlinedetail
	{
		
		private string _TxnLineID;
		
		public salesreceiptlinedetail()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TxnLineID", DbType="NVarChar(255)", IsPrimaryKey=true)]
		public string TxnLineID
		{
			get
			{
				return this._TxnLineID;
			}
			set
			{
				if ((this._TxnLineID != value))
				{
					this._TxnLineID = value;
				}
			}
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.salesreceiptlinegroupdetail")]
	public class salesreceiptlinegroupdetail
	{
		
		private string _TxnLineID;
		
		public salesreceiptlinegroupdetail()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TxnLineID", DbType="NVarChar(255)", IsPrimaryKey=true)]
		public string TxnLineID
		{
			get
			{
				return this._TxnLineID;
			}
			set
			{
				if ((this._TxnLineID != value))
				{
					this._TxnLineID = value;
				}
			}
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.vendor")]
	public class vendor
	{
		
		private string _ListID;
		
		public vendor()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ListID", DbType="NVarChar(255)", IsPrimaryKey=true)]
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
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.vendorcredit")]
	public class vendorcredit
	{
		
		private string _TxnID;
		
		public vendorcredit()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TxnID", DbType="NVarChar(255)", IsPrimaryKey=true)]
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
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.VendorCreditExpenseLine")]
	public class VendorCreditExpenseLine
	{
		
		private string _TxnID;
		
		public VendorCreditExpenseLine()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TxnID", DbType="NVarChar(255)", IsPrimaryKey=true)]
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
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.VendorCreditItemLine")]
	public class VendorCreditItemLine
	{
		
		private string _TxnID;
		
		public VendorCreditItemLine()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TxnID", DbType="NVarChar(255)", IsPrimaryKey=true)]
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
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.VendorCreditLinkedTxn")]
	public class VendorCreditLinkedTxn
	{
		
		private string _TxnID;
		
		public VendorCreditLinkedTxn()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TxnID", DbType="NVarChar(255)", IsPrimaryKey=true)]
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
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.vendortype")]
	public class vendortype
	{
		
		private string _ListID;
		
		public vendortype()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ListID", DbType="NVarChar(255)", IsPrimaryKey=true)]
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
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.workerscompcode")]
	public class workerscompcode
	{
		
		private string _ListID;
		
		public workerscompcode()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ListID", DbType="NVarChar(255)", IsPrimaryKey=true)]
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
	}
}
