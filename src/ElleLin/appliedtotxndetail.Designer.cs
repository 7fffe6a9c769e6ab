namespace ElleLin
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.appliedtotxndetail")]
	public class appliedtotxndetail
	{
		
		private string _TxnID;
		
		private string _TxnType;
		
		private System.Nullable<System.DateTime> _TxnDate;
		
		private string _RefNumber;
		
		private System.Nullable<double> _BalanceRemaining;
		
		private System.Nullable<double> _Amount;
		
		private System.Nullable<double> _DiscountAmount;
		
		private string _DiscountAccountRef_ListID;
		
		private string _DiscountAccountRef_FullName;
		
		private string _DiscountClassRef_ListID;
		
		private string _DiscountClassRef_FullName;
		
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
		
		private string _IDKEY;
		
		private string _GroupIDKEY;
		
		public appliedtotxndetail()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TxnID", DbType="VarChar(255)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TxnType", DbType="VarChar(255)")]
		public string TxnType
		{
			get
			{
				return this._TxnType;
			}
			set
			{
				if ((this._TxnType != value))
				{
					this._TxnType = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TxnDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> TxnDate
		{
			get
			{
                if (this._TxnDate == new System.DateTime(1900, 1, 1))
                    return null;
                else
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RefNumber", DbType="VarChar(255)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BalanceRemaining", DbType="Float")]
		public System.Nullable<double> BalanceRemaining
		{
			get
			{
				return this._BalanceRemaining;
			}
			set
			{
				if ((this._BalanceRemaining != value))
				{
					this._BalanceRemaining = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Amount", DbType="Float")]
		public System.Nullable<double> Amount
		{
			get
			{
				return this._Amount;
			}
			set
			{
				if ((this._Amount != value))
				{
					this._Amount = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DiscountAmount", DbType="Float")]
		public System.Nullable<double> DiscountAmount
		{
			get
			{
				return this._DiscountAmount;
			}
			set
			{
				if ((this._DiscountAmount != value))
				{
					this._DiscountAmount = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DiscountAccountRef_ListID", DbType="VarChar(255)")]
		public string DiscountAccountRef_ListID
		{
			get
			{
				return this._DiscountAccountRef_ListID;
			}
			set
			{
				if ((this._DiscountAccountRef_ListID != value))
				{
					this._DiscountAccountRef_ListID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DiscountAccountRef_FullName", DbType="VarChar(255)")]
		public string DiscountAccountRef_FullName
		{
			get
			{
				return this._DiscountAccountRef_FullName;
			}
			set
			{
				if ((this._DiscountAccountRef_FullName != value))
				{
					this._DiscountAccountRef_FullName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DiscountClassRef_ListID", DbType="VarChar(255)")]
		public string DiscountClassRef_ListID
		{
			get
			{
				return this._DiscountClassRef_ListID;
			}
			set
			{
				if ((this._DiscountClassRef_ListID != value))
				{
					this._DiscountClassRef_ListID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DiscountClassRef_FullName", DbType="VarChar(255)")]
		public string DiscountClassRef_FullName
		{
			get
			{
				return this._DiscountClassRef_FullName;
			}
			set
			{
				if ((this._DiscountClassRef_FullName != value))
				{
					this._DiscountClassRef_FullName = value;
				}
			}
		}
		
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDKEY", DbType="VarChar(255)", IsPrimaryKey=true)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GroupIDKEY", DbType="VarChar(255)")]
		public string GroupIDKEY
		{
			get
			{
				return this._GroupIDKEY;
			}
			set
			{
				if ((this._GroupIDKEY != value))
				{
					this._GroupIDKEY = value;
				}
			}
		}
	}
}
