#pragma warning disable 1591

namespace BeldaZa
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;
	
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.txnpaymentlinedetail")]
	public partial class txnpaymentlinedetail
	{
		
		private string _TxnID;
		
		private string _TxnType;
		
		private System.Nullable<System.DateTime> _TxnDate;
		
		private string _RefNumber;
		
		private System.Nullable<double> _TotalAmount;
		
		private System.Nullable<double> _AppliedAmount;
		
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
		
		public txnpaymentlinedetail()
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalAmount", DbType="Float")]
		public System.Nullable<double> TotalAmount
		{
			get
			{
				return this._TotalAmount;
			}
			set
			{
				if ((this._TotalAmount != value))
				{
					this._TotalAmount = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AppliedAmount", DbType="Float")]
		public System.Nullable<double> AppliedAmount
		{
			get
			{
				return this._AppliedAmount;
			}
			set
			{
				if ((this._AppliedAmount != value))
				{
					this._AppliedAmount = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDKEY", DbType="VarChar(255)")]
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.unitofmeasureset")]
	public partial class unitofmeasureset
	{
		
		private string _ListID;
		
		private string _TimeCreated;
		
		private string _TimeModified;
		
		private string _EditSequence;
		
		private string _Name;
		
		private System.Nullable<bool> _IsActive;
		
		private string _UnitOfMeasureType;
		
		private string _BaseUnitName;
		
		private string _BaseUnitAbbreviation;
		
		private string _Status;
		
		public unitofmeasureset()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ListID", DbType="VarChar(255)", IsPrimaryKey=true)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="VarChar(255)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsActive", DbType="Bit")]
		public System.Nullable<bool> IsActive
		{
			get
			{
				return this._IsActive;
			}
			set
			{
				if ((this._IsActive != value))
				{
					this._IsActive = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitOfMeasureType", DbType="VarChar(255)")]
		public string UnitOfMeasureType
		{
			get
			{
				return this._UnitOfMeasureType;
			}
			set
			{
				if ((this._UnitOfMeasureType != value))
				{
					this._UnitOfMeasureType = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BaseUnitName", DbType="VarChar(255)")]
		public string BaseUnitName
		{
			get
			{
				return this._BaseUnitName;
			}
			set
			{
				if ((this._BaseUnitName != value))
				{
					this._BaseUnitName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BaseUnitAbbreviation", DbType="VarChar(255)")]
		public string BaseUnitAbbreviation
		{
			get
			{
				return this._BaseUnitAbbreviation;
			}
			set
			{
				if ((this._BaseUnitAbbreviation != value))
				{
					this._BaseUnitAbbreviation = value;
				}
			}
		}
		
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
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.userconfig")]
	public partial class userconfig
	{
		
		private string _Name;
		
		private string _Password;
		
		private string _Email;
		
		private string _Type;
		
		private System.Nullable<System.DateTime> _LastLogin;
		
		public userconfig()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="VarChar(200)", IsPrimaryKey=true)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Password", DbType="VarChar(200)")]
		public string Password
		{
			get
			{
				return this._Password;
			}
			set
			{
				if ((this._Password != value))
				{
					this._Password = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Email", DbType="VarChar(200)")]
		public string Email
		{
			get
			{
				return this._Email;
			}
			set
			{
				if ((this._Email != value))
				{
					this._Email = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Type", DbType="VarChar(100)")]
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
					this._Type = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastLogin", DbType="DateTime")]
		public System.Nullable<System.DateTime> LastLogin
		{
			get
			{
				return this._LastLogin;
			}
			set
			{
				if ((this._LastLogin != value))
				{
					this._LastLogin = value;
				}
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.vacationhoursdetail")]
	public partial class vacationhoursdetail
	{
		
		private string _HoursAvailable;
		
		private string _AccrualPeriod;
		
		private string _HoursAccrued;
		
		private string _MaximumHours;
		
		private System.Nullable<bool> _IsResettingHoursEachNewYear;
		
		private string _HoursUsed;
		
		private System.Nullable<System.DateTime> _AccrualStartDate;
		
		private string _IDKEY;
		
		public vacationhoursdetail()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HoursAvailable", DbType="VarChar(255)")]
		public string HoursAvailable
		{
			get
			{
				return this._HoursAvailable;
			}
			set
			{
				if ((this._HoursAvailable != value))
				{
					this._HoursAvailable = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccrualPeriod", DbType="VarChar(255)")]
		public string AccrualPeriod
		{
			get
			{
				return this._AccrualPeriod;
			}
			set
			{
				if ((this._AccrualPeriod != value))
				{
					this._AccrualPeriod = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HoursAccrued", DbType="VarChar(255)")]
		public string HoursAccrued
		{
			get
			{
				return this._HoursAccrued;
			}
			set
			{
				if ((this._HoursAccrued != value))
				{
					this._HoursAccrued = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaximumHours", DbType="VarChar(255)")]
		public string MaximumHours
		{
			get
			{
				return this._MaximumHours;
			}
			set
			{
				if ((this._MaximumHours != value))
				{
					this._MaximumHours = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsResettingHoursEachNewYear", DbType="Bit")]
		public System.Nullable<bool> IsResettingHoursEachNewYear
		{
			get
			{
				return this._IsResettingHoursEachNewYear;
			}
			set
			{
				if ((this._IsResettingHoursEachNewYear != value))
				{
					this._IsResettingHoursEachNewYear = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HoursUsed", DbType="VarChar(255)")]
		public string HoursUsed
		{
			get
			{
				return this._HoursUsed;
			}
			set
			{
				if ((this._HoursUsed != value))
				{
					this._HoursUsed = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccrualStartDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> AccrualStartDate
		{
			get
			{
				if ((this._AccrualStartDate == new System.DateTime(1900, 1, 1)))
					return default(System.Nullable<System.DateTime>);
				else
					return this._AccrualStartDate;
			}
			set
			{
				if ((this._AccrualStartDate != value))
				{
					this._AccrualStartDate = value;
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
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.vehicle")]
	public partial class vehicle
	{
		
		private string _ListID;
		
		private string _TimeCreated;
		
		private string _TimeModified;
		
		private string _EditSequence;
		
		private string _Name;
		
		private System.Nullable<bool> _IsActive;
		
		private string _Desc;
		
		private string _Status;
		
		public vehicle()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ListID", DbType="VarChar(255)", IsPrimaryKey=true)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="VarChar(255)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsActive", DbType="Bit")]
		public System.Nullable<bool> IsActive
		{
			get
			{
				return this._IsActive;
			}
			set
			{
				if ((this._IsActive != value))
				{
					this._IsActive = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Desc]", Storage="_Desc", DbType="VarChar(255)")]
		public string Desc
		{
			get
			{
				return this._Desc;
			}
			set
			{
				if ((this._Desc != value))
				{
					this._Desc = value;
				}
			}
		}
		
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
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.vehiclemileage")]
	public partial class vehiclemileage
	{
		
		private string _TxnID;
		
		private string _TimeCreated;
		
		private string _TimeModified;
		
		private string _EditSequence;
		
		private string _VehicleRef_ListID;
		
		private string _VehicleRef_FullName;
		
		private string _CustomerRef_ListID;
		
		private string _CustomerRef_FullName;
		
		private string _ItemRef_ListID;
		
		private string _ItemRef_FullName;
		
		private string _ClassRef_ListID;
		
		private string _ClassRef_FullName;
		
		private System.Nullable<System.DateTime> _TripStartDate;
		
		private System.Nullable<System.DateTime> _TripEndDate;
		
		private string _OdometerStart;
		
		private string _OdometerEnd;
		
		private string _TotalMiles;
		
		private string _Notes;
		
		private string _BillableStatus;
		
		private string _StandardMileageRate;
		
		private System.Nullable<double> _StandardMileageTotalAmount;
		
		private string _BillableRate;
		
		private System.Nullable<double> _BillableAmount;
		
		private string _Status;
		
		public vehiclemileage()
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VehicleRef_ListID", DbType="VarChar(255)")]
		public string VehicleRef_ListID
		{
			get
			{
				return this._VehicleRef_ListID;
			}
			set
			{
				if ((this._VehicleRef_ListID != value))
				{
					this._VehicleRef_ListID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VehicleRef_FullName", DbType="VarChar(255)")]
		public string VehicleRef_FullName
		{
			get
			{
				return this._VehicleRef_FullName;
			}
			set
			{
				if ((this._VehicleRef_FullName != value))
				{
					this._VehicleRef_FullName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerRef_ListID", DbType="VarChar(255)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerRef_FullName", DbType="VarChar(255)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemRef_ListID", DbType="VarChar(255)")]
		public string ItemRef_ListID
		{
			get
			{
				return this._ItemRef_ListID;
			}
			set
			{
				if ((this._ItemRef_ListID != value))
				{
					this._ItemRef_ListID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemRef_FullName", DbType="VarChar(255)")]
		public string ItemRef_FullName
		{
			get
			{
				return this._ItemRef_FullName;
			}
			set
			{
				if ((this._ItemRef_FullName != value))
				{
					this._ItemRef_FullName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ClassRef_ListID", DbType="VarChar(255)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ClassRef_FullName", DbType="VarChar(255)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TripStartDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> TripStartDate
		{
			get
			{
				if ((this._TripStartDate == new System.DateTime(1900, 1, 1)))
					return default(System.Nullable<System.DateTime>);
				else
					return this._TripStartDate;
			}
			set
			{
				if ((this._TripStartDate != value))
				{
					this._TripStartDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TripEndDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> TripEndDate
		{
			get
			{
				if ((this._TripEndDate == new System.DateTime(1900, 1, 1)))
					return default(System.Nullable<System.DateTime>);
				else
					return this._TripEndDate;
			}
			set
			{
				if ((this._TripEndDate != value))
				{
					this._TripEndDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OdometerStart", DbType="VarChar(255)")]
		public string OdometerStart
		{
			get
			{
				return this._OdometerStart;
			}
			set
			{
				if ((this._OdometerStart != value))
				{
					this._OdometerStart = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OdometerEnd", DbType="VarChar(255)")]
		public string OdometerEnd
		{
			get
			{
				return this._OdometerEnd;
			}
			set
			{
				if ((this._OdometerEnd != value))
				{
					this._OdometerEnd = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalMiles", DbType="VarChar(255)")]
		public string TotalMiles
		{
			get
			{
				return this._TotalMiles;
			}
			set
			{
				if ((this._TotalMiles != value))
				{
					this._TotalMiles = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Notes", DbType="VarChar(2000)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillableStatus", DbType="VarChar(255)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StandardMileageRate", DbType="VarChar(255)")]
		public string StandardMileageRate
		{
			get
			{
				return this._StandardMileageRate;
			}
			set
			{
				if ((this._StandardMileageRate != value))
				{
					this._StandardMileageRate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StandardMileageTotalAmount", DbType="Float")]
		public System.Nullable<double> StandardMileageTotalAmount
		{
			get
			{
				return this._StandardMileageTotalAmount;
			}
			set
			{
				if ((this._StandardMileageTotalAmount != value))
				{
					this._StandardMileageTotalAmount = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillableRate", DbType="VarChar(255)")]
		public string BillableRate
		{
			get
			{
				return this._BillableRate;
			}
			set
			{
				if ((this._BillableRate != value))
				{
					this._BillableRate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillableAmount", DbType="Float")]
		public System.Nullable<double> BillableAmount
		{
			get
			{
				return this._BillableAmount;
			}
			set
			{
				if ((this._BillableAmount != value))
				{
					this._BillableAmount = value;
				}
			}
		}
		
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
	}
}
#pragma warning restore 1591
