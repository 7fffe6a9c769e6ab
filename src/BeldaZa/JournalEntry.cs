/*
 * Maps one row of the dbo.journalentry table to an object through LINQ to SQL attribute mapping,
 * with TxnID as the key column. Each column is a private field plus a public property. The
 * ColumnAttribute Storage setting names that field. Setters only store a value that differs from
 * the current one. Three getters turn a stored placeholder into null when read: 0 for TxnNumber,
 * 1900-01-01 for TxnDate and 0 for ExchangeRate. Every other property returns its field unchanged.
 * There are no change notifications, and nothing else shares state, so properties can be read or
 * written in any order.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;
namespace BeldaZa
{
	/// <summary>
	/// The Name here is the table that LINQ to SQL reads and writes. Renaming the class does not
	/// change the table.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.journalentry")]
	public class journalentry
	{
		
		/// <summary>
		/// Holds the key column's value. LINQ to SQL uses TxnID, the only IsPrimaryKey column here,
		/// to identify the row when it updates or deletes.
		/// </summary>
		private string _TxnID;
		private string _TimeCreated;
		private string _TimeModified;
		private string _EditSequence;
		/// <summary>
		/// May hold 0 as loaded from the database. The TxnNumber getter reports that value as null,
		/// but this field keeps the raw 0.
		/// </summary>
		private System.Nullable<int> _TxnNumber;
		/// <summary>
		/// May hold the placeholder date 1900-01-01. The TxnDate getter hides it as null; the field
		/// still holds the date.
		/// </summary>
		private System.Nullable<System.DateTime> _TxnDate;
		private string _RefNumber;
		private string _Memo;
		private System.Nullable<bool> _IsAdjustment;
		private System.Nullable<bool> _IsHomeCurrencyAdjustment;
		private System.Nullable<bool> _IsAmountsEnteredInHomeCurrency;
		private string _CurrencyRef_ListID;
		private string _CurrencyRef_FullName;
		/// <summary>
		/// A stored 0 stays here as 0. Only the ExchangeRate getter maps it to null.
		/// </summary>
		private System.Nullable<double> _ExchangeRate;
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
		private string _Name;
		private string _TxnType;
		/// <summary>
		/// LINQ to SQL needs a parameterless constructor to create instances when it turns query
		/// rows into objects. All fields start as null.
		/// </summary>
		public journalentry()
		{
		}
		
		/// <summary>
		/// The key column. The setter accepts null or any length of string; VarChar(255) is only
		/// the declared database type.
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
				// String != compares content, so assigning an equal string with a different
				// reference leaves the field alone. The same guard appears in every setter in this
				// class.
				if ((this._TxnID != value))
				{
					this._TxnID = value;
				}
			}
		}
		
		/// <summary>
		/// TimeCreated and TimeModified are kept as VarChar text, not DateTime. Nothing here parses
		/// or checks their format.
		/// </summary>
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
		
		/// <summary>
		/// EditSequence is carried as an opaque string. It is only stored and returned, never
		/// compared or incremented here.
		/// </summary>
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
				// Comparing a Nullable<int> with 0 is true only when it has the value 0. For
				// example, a stored 0 reads as null, a stored 7 reads as 7, and a stored null
				// stays null.
				if ((this._TxnNumber == 0))
				{
					return default(System.Nullable<int>);
				}
				else
				{
					return this._TxnNumber;
				}
			}
			set
			{
				// The guard compares against the raw field, not the getter's result. If the field
				// holds 0 and null is assigned, the two differ, so the field becomes null.
				if ((this._TxnNumber != value))
				{
					this._TxnNumber = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TxnDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> TxnDate
		{
			get
			{
				// Only the exact value 1900-01-01 00:00:00 reads as null. For example, 1900-01-01
				// 12:00 differs in time and is returned as is, and so is 2000-05-03.
				if ((this._TxnDate == new System.DateTime(1900, 1, 1)))
				{
					return default(System.Nullable<System.DateTime>);
				}
				else
				{
					return this._TxnDate;
				}
			}
			set
			{
				// Whatever is assigned, including 1900-01-01, is stored as is. The placeholder
				// conversion happens only on read.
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
		
		/// <summary>
		/// The three Bit columns use Nullable&lt;bool&gt;, so each can be true, false or null. Null
		/// is passed through unchanged.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsAdjustment", DbType="Bit")]
		public System.Nullable<bool> IsAdjustment
		{
			get
			{
				return this._IsAdjustment;
			}
			set
			{
				if ((this._IsAdjustment != value))
				{
					this._IsAdjustment = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsHomeCurrencyAdjustment", DbType="Bit")]
		public System.Nullable<bool> IsHomeCurrencyAdjustment
		{
			get
			{
				return this._IsHomeCurrencyAdjustment;
			}
			set
			{
				if ((this._IsHomeCurrencyAdjustment != value))
				{
					this._IsHomeCurrencyAdjustment = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsAmountsEnteredInHomeCurrency", DbType="Bit")]
		public System.Nullable<bool> IsAmountsEnteredInHomeCurrency
		{
			get
			{
				return this._IsAmountsEnteredInHomeCurrency;
			}
			set
			{
				if ((this._IsAmountsEnteredInHomeCurrency != value))
				{
					this._IsAmountsEnteredInHomeCurrency = value;
				}
			}
		}
		
		/// <summary>
		/// The currency reference comes as two independent strings, an ID and a full name. Nothing
		/// here keeps them consistent with each other.
		/// </summary>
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
				// Only a rate of exactly 0.0 becomes null. For example, 0.0 reads as null, 1.25
				// reads as 1.25, and null stays null. A very small nonzero rate such as 1e-9 is
				// returned unchanged.
				if ((this._ExchangeRate == 0))
				{
					return default(System.Nullable<double>);
				}
				else
				{
					return this._ExchangeRate;
				}
			}
			set
			{
				if ((this._ExchangeRate != value))
				{
					this._ExchangeRate = value;
				}
			}
		}
		
		/// <summary>
		/// CustomField1 through CustomField15 share one pattern: VarChar(50) columns with plain get
		/// and the same change guard. The setter stores any length of string; the width is only in
		/// the mapping.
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
		/// Status is declared VarChar(10), narrower than the other text columns. The property
		/// itself does not limit length.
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
		
		/// <summary>
		/// Name and TxnType are both VarChar(200) text columns, returned exactly as stored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="VarChar(200)")]
		public string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				if ((this._Name != value))
				{
					this._Name = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TxnType", DbType="VarChar(200)")]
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
	}
	
}
