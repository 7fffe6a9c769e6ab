/*
 * Maps each row of dbo.itemreceipt to one object for LINQ to SQL, with TxnID as the only key
 * member. Unlike the expense-line mapping, several columns are typed: TxnNumber is a nullable int,
 * TxnDate a nullable DateTime, and TotalAmount, ExchangeRate and TotalAmountInHomeCurrency
 * nullable doubles. Four getters replace a placeholder stored value with null: 1900-01-01 at
 * midnight for TxnDate, and 0 for each of the three doubles. Loading and the setters work on the
 * raw fields, so the placeholder remains in the object and in the database, and only reads through
 * those getters see null.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
namespace BeldaZa
{
	/// <summary>
	/// Class Implementation
	/// Provides the Properties to Access Rows in the [dbo].[itemreceipt]	 table
	/// </summary>
	[System.Data.Linq.Mapping.Table(Name="dbo.itemreceipt")]
	public class itemreceipt
	{
		#region Fields
		/// <summary>
		/// These are the Storage targets of the column attributes. Loading a row writes them
		/// directly, bypassing both the setters and the null-mapping getters, so a field can hold 0
		/// or 1900-01-01 while its property reports null.
		/// </summary>
		private string _TxnID;
		private string _TimeCreated;
		private string _TimeModified;
		private string _EditSequence;
		/// <summary>
		/// A NULL column loads as null and a stored 0 loads as 0. Unlike the three double
		/// properties, TxnNumber's getter does not map 0 to null.
		/// </summary>
		private System.Nullable<int> _TxnNumber;
		private string _VendorRef_ListID;
		private string _VendorRef_FullName;
		private string _APAccountRef_ListID;
		private string _APAccountRef_FullName;
		private string _LiabilityAccountRef_ListID;
		private string _LiabilityAccountRef_FullName;
		private System.Nullable<System.DateTime> _TxnDate;
		private System.Nullable<double> _TotalAmount;
		private string _CurrencyRef_ListID;
		private string _CurrencyRef_FullName;
		private System.Nullable<double> _ExchangeRate;
		private System.Nullable<double> _TotalAmountInHomeCurrency;
		private string _RefNumber;
		private string _Memo;
		private string _LinkedTxn;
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
		private string _Status;
		#endregion Fields

		#region Constructors
		/// <summary>
		/// LINQ to SQL creates one object per row through this parameterless constructor. Every
		/// nullable field starts null, so a fresh object also reports null from the four mapping
		/// getters.
		/// </summary>
		public itemreceipt()
		{
		}
		#endregion Constructors

		#region Properties
		/// <summary>
		/// TxnID is the only key member. LINQ to SQL tracks one object per TxnID in a DataContext
		/// and does not allow the key of a tracked object to change.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TxnNumber", DbType="Int")]
		public System.Nullable<int> TxnNumber
		{
			get
			{
				return this._TxnNumber;
			}
			set
			{
				// The comparison on int? is lifted, so null and 0 are different values. Setting 0
				// over a null field stores 0, and setting null over 5 stores null.
				if ((this._TxnNumber != value))
				{
					this._TxnNumber = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_APAccountRef_ListID", DbType="VarChar(255)")]
		public string APAccountRef_ListID
		{
			get
			{
				return this._APAccountRef_ListID;
			}
			set
			{
				if ((this._APAccountRef_ListID != value))
				{
					this._APAccountRef_ListID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_APAccountRef_FullName", DbType="VarChar(255)")]
		public string APAccountRef_FullName
		{
			get
			{
				return this._APAccountRef_FullName;
			}
			set
			{
				if ((this._APAccountRef_FullName != value))
				{
					this._APAccountRef_FullName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LiabilityAccountRef_ListID", DbType="VarChar(255)")]
		public string LiabilityAccountRef_ListID
		{
			get
			{
				return this._LiabilityAccountRef_ListID;
			}
			set
			{
				if ((this._LiabilityAccountRef_ListID != value))
				{
					this._LiabilityAccountRef_ListID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LiabilityAccountRef_FullName", DbType="VarChar(255)")]
		public string LiabilityAccountRef_FullName
		{
			get
			{
				return this._LiabilityAccountRef_FullName;
			}
			set
			{
				if ((this._LiabilityAccountRef_FullName != value))
				{
					this._LiabilityAccountRef_FullName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TxnDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> TxnDate
		{
			get
			{
                // Only the exact instant 1900-01-01 00:00:00 becomes null; a 1900-01-01 value with
                // any time part, or any other date, is returned as stored. When the field is null,
                // the lifted comparison is false and the else branch returns that null.
                if (_TxnDate == new System.DateTime(1900, 1, 1))
                    return null;
                else
                    return this._TxnDate;
			}
			set
			{
				// The setter compares against the raw field, not the getter's view. With
				// 1900-01-01 stored, setting null changes the field to null because the two
				// differ, while setting 1900-01-01 again leaves it untouched. The getter reports
				// null in both cases.
				if ((this._TxnDate != value))
				{
					this._TxnDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalAmount", DbType="Float")]
		public System.Nullable<double> TotalAmount
		{
			get
			{
                // A stored 0 reads as null, so a receipt whose total really is zero looks the same
                // as one with no total. Negative zero also equals 0 and reads as null, while NaN
                // never equals 0 and is returned as NaN.
                if (_TotalAmount == 0)
                    return null;
                else
				return this._TotalAmount;
			}
			set
			{
				// Setting 0 stores 0, after which the getter returns null. A LINQ query that
				// filters on TotalAmount == null is translated to SQL against the column, so it
				// does not match rows that hold 0.
				if ((this._TotalAmount != value))
				{
					this._TotalAmount = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrencyRef_ListID", DbType="VarChar(255)")]
		public string CurrencyRef_ListID
		{
			get
			{
				return this._CurrencyRef_ListID;
			}
			set
			{
				if ((this._CurrencyRef_ListID != value))
				{
					this._CurrencyRef_ListID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrencyRef_FullName", DbType="VarChar(255)")]
		public string CurrencyRef_FullName
		{
			get
			{
				return this._CurrencyRef_FullName;
			}
			set
			{
				if ((this._CurrencyRef_FullName != value))
				{
					this._CurrencyRef_FullName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExchangeRate", DbType="Float")]
		public System.Nullable<double> ExchangeRate
		{
			get
			{
                // This uses the same zero-to-null mapping as TotalAmount. A row holding 0 and a
                // row holding NULL both read as null here, while a stored 1.25 comes back as 1.25.
                if (_ExchangeRate == 0)
                    return null;
                else
				return this._ExchangeRate;
			}
			set
			{
				if ((this._ExchangeRate != value))
				{
					this._ExchangeRate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalAmountInHomeCurrency", DbType="Float")]
		public System.Nullable<double> TotalAmountInHomeCurrency
		{
			get
			{
                // This maps 0 to null on its own, independently of TotalAmount. For example, a row
                // with TotalAmount 100 and a home-currency amount of 0 reports 100 and null.
                if (_TotalAmountInHomeCurrency == 0)
                    return null;
                else
				return this._TotalAmountInHomeCurrency;
			}
			set
			{
				// As with the other doubles, the comparison is against the raw field, so setting
				// null over a stored 0 does change the field, from 0 to null.
				if ((this._TotalAmountInHomeCurrency != value))
				{
					this._TotalAmountInHomeCurrency = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Memo", DbType="VarChar(255)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LinkedTxn", DbType="VarChar(255)")]
		public string LinkedTxn
		{
			get
			{
				return this._LinkedTxn;
			}
			set
			{
				if ((this._LinkedTxn != value))
				{
					this._LinkedTxn = value;
				}
			}
		}
		
		/// <summary>
		/// All fifteen CustomField columns are VarChar(50). The setters do no length check, so a
		/// longer string is accepted here and the limit is enforced only by the database when
		/// changes are submitted.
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
		/// At VarChar(10), Status is the shortest column in this mapping. Like the others, its
		/// length is not checked by the setter, so an over-long value fails only at the database.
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
		#endregion Properties
	}
}
