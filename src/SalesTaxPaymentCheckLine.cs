/*
 * Maps each row of the dbo.SalesTaxPaymentCheckLine table to one object for LINQ to SQL. A single
 * row carries check-level columns such as payee, bank account, amount and address together with
 * the columns prefixed SalesTaxPaymentCheckLine. Each Column attribute names a Storage field, so
 * the DataContext reads and writes those private fields directly when it loads or saves a row, and
 * the property setters run only when program code assigns a value. Every column is a string mapped
 * to NVarChar(255), so dates, amounts and flags arrive as text and are never parsed here. A row is
 * identified by TxnID together with SalesTaxPaymentCheckLineTxnLineID.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;

[Table(Name = "dbo.SalesTaxPaymentCheckLine")]
public partial class SalesTaxPaymentCheckLine
{
	/// <summary>
	/// TxnID's Column attribute names this field as its Storage, so LINQ to SQL fills it directly
	/// when it reads a row, and the setter does not run then.
	/// </summary>
	private string _TxnID;

	/// <summary>
	/// Timestamps are kept as the stored text; nothing in this class parses them or compares them
	/// as dates.
	/// </summary>
	private string _TimeCreated;

	private string _TimeModified;

	private string _EditSequence;

	private string _TxnNumber;

	private string _PayeeEntityRefListID;

	private string _PayeeEntityRefFullName;

	private string _TxnDate;

	private string _TxnDateMacro;

	private string _BankAccountRefListID;

	private string _BankAccountRefFullName;

	/// <summary>
	/// The check amount is text, not a number. The property returns the stored characters
	/// unchanged, so any arithmetic needs the caller to parse the value and to handle null, empty
	/// or malformed text.
	/// </summary>
	private string _Amount;

	private string _RefNumber;

	private string _Memo;

	private string _AddressAddr1;

	private string _AddressAddr2;

	private string _AddressAddr3;

	private string _AddressAddr4;

	private string _AddressAddr5;

	private string _AddressCity;

	private string _AddressState;

	private string _AddressProvince;

	private string _AddressCounty;

	private string _AddressPostalCode;

	private string _AddressCountry;

	private string _AddressNote;

	/// <summary>
	/// These columns are separate fields alongside the Address columns. Nothing here keeps the two
	/// groups in step, so setting one leaves the other as it was.
	/// </summary>
	private string _AddressBlockAddr1;

	private string _AddressBlockAddr2;

	private string _AddressBlockAddr3;

	private string _AddressBlockAddr4;

	private string _AddressBlockAddr5;

	/// <summary>
	/// This flag is held as text. The setter takes any string, including null or empty, and no
	/// value is turned into a bool here.
	/// </summary>
	private string _IsToBePrinted;

	private string _SalesTaxPaymentCheckLineSeqNo;

	private string _SalesTaxPaymentCheckLineTxnLineID;

	private string _SalesTaxPaymentCheckLineItemSalesTaxRefListID;

	private string _SalesTaxPaymentCheckLineItemSalesTaxRefFullName;

	/// <summary>
	/// The line's amount is text like Amount and is stored separately from the check-level Amount
	/// column on the same row.
	/// </summary>
	private string _SalesTaxPaymentCheckLineAmount;

	private string _FQPrimaryKey;

	/// <summary>
	/// Leaves every field null, both key fields included; no column receives a default value.
	/// </summary>
	public SalesTaxPaymentCheckLine()
	{
	}

	/// <summary>
	/// TxnID and SalesTaxPaymentCheckLineTxnLineID together form the key. Within one DataContext,
	/// the identity cache treats two rows with the same TxnID and line ID as the same object.
	/// </summary>
	[Column(Storage = "_TxnID", DbType = "NVarChar(255)", IsPrimaryKey = true)]
	public string TxnID
	{
		get
		{
			return this._TxnID;
		}
		// Assigns only when the value differs. String != compares contents, so setting "A" over an
		// equal "A" is ignored, while null over "A" stores null. LINQ to SQL refuses a key change
		// on an object the DataContext already tracks when changes are submitted, because the key
		// fixes the object's identity.
		set
		{
			if ((this._TxnID != value))
			{
				this._TxnID = value;
			}
		}
	}

	/// <summary>
	/// No column here sets UpdateCheck, so LINQ to SQL uses its default of Always. An UPDATE puts
	/// each column's originally loaded value in its WHERE clause, so if another writer changed the
	/// row in the meantime, no row matches and SubmitChanges reports a change conflict.
	/// </summary>
	[Column(Storage = "_TimeCreated", DbType = "NVarChar(255)")]
	public string TimeCreated
	{
		get
		{
			return this._TimeCreated;
		}
		// Assignment changes only this object in memory; the table sees the new value only when
		// the owning DataContext submits changes.
		set
		{
			if ((this._TimeCreated != value))
			{
				this._TimeCreated = value;
			}
		}
	}

	[Column(Storage = "_TimeModified", DbType = "NVarChar(255)")]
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

	[Column(Storage = "_EditSequence", DbType = "NVarChar(255)")]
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

	[Column(Storage = "_TxnNumber", DbType = "NVarChar(255)")]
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

	[Column(Storage = "_PayeeEntityRefListID", DbType = "NVarChar(255)")]
	public string PayeeEntityRefListID
	{
		get
		{
			return this._PayeeEntityRefListID;
		}
		set
		{
			if ((this._PayeeEntityRefListID != value))
			{
				this._PayeeEntityRefListID = value;
			}
		}
	}

	[Column(Storage = "_PayeeEntityRefFullName", DbType = "NVarChar(255)")]
	public string PayeeEntityRefFullName
	{
		get
		{
			return this._PayeeEntityRefFullName;
		}
		set
		{
			if ((this._PayeeEntityRefFullName != value))
			{
				this._PayeeEntityRefFullName = value;
			}
		}
	}

	[Column(Storage = "_TxnDate", DbType = "NVarChar(255)")]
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

	[Column(Storage = "_TxnDateMacro", DbType = "NVarChar(255)")]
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

	/// <summary>
	/// The bank account is stored as a list ID and a name in separate columns, like the payee and
	/// the item tax reference. Each is set independently and nothing here checks that the two
	/// agree.
	/// </summary>
	[Column(Storage = "_BankAccountRefListID", DbType = "NVarChar(255)")]
	public string BankAccountRefListID
	{
		get
		{
			return this._BankAccountRefListID;
		}
		set
		{
			if ((this._BankAccountRefListID != value))
			{
				this._BankAccountRefListID = value;
			}
		}
	}

	[Column(Storage = "_BankAccountRefFullName", DbType = "NVarChar(255)")]
	public string BankAccountRefFullName
	{
		get
		{
			return this._BankAccountRefFullName;
		}
		set
		{
			if ((this._BankAccountRefFullName != value))
			{
				this._BankAccountRefFullName = value;
			}
		}
	}

	[Column(Storage = "_Amount", DbType = "NVarChar(255)")]
	public string Amount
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

	[Column(Storage = "_RefNumber", DbType = "NVarChar(255)")]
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

	[Column(Storage = "_Memo", DbType = "NVarChar(255)")]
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
	/// NVarChar(255) limits only the database column. The setter accepts longer strings and leaves
	/// it to the server to accept or reject them on submit.
	/// </summary>
	[Column(Storage = "_AddressAddr1", DbType = "NVarChar(255)")]
	public string AddressAddr1
	{
		get
		{
			return this._AddressAddr1;
		}
		set
		{
			if ((this._AddressAddr1 != value))
			{
				this._AddressAddr1 = value;
			}
		}
	}

	[Column(Storage = "_AddressAddr2", DbType = "NVarChar(255)")]
	public string AddressAddr2
	{
		get
		{
			return this._AddressAddr2;
		}
		set
		{
			if ((this._AddressAddr2 != value))
			{
				this._AddressAddr2 = value;
			}
		}
	}

	[Column(Storage = "_AddressAddr3", DbType = "NVarChar(255)")]
	public string AddressAddr3
	{
		get
		{
			return this._AddressAddr3;
		}
		set
		{
			if ((this._AddressAddr3 != value))
			{
				this._AddressAddr3 = value;
			}
		}
	}

	[Column(Storage = "_AddressAddr4", DbType = "NVarChar(255)")]
	public string AddressAddr4
	{
		get
		{
			return this._AddressAddr4;
		}
		set
		{
			if ((this._AddressAddr4 != value))
			{
				this._AddressAddr4 = value;
			}
		}
	}

	[Column(Storage = "_AddressAddr5", DbType = "NVarChar(255)")]
	public string AddressAddr5
	{
		get
		{
			return this._AddressAddr5;
		}
		set
		{
			if ((this._AddressAddr5 != value))
			{
				this._AddressAddr5 = value;
			}
		}
	}

	[Column(Storage = "_AddressCity", DbType = "NVarChar(255)")]
	public string AddressCity
	{
		get
		{
			return this._AddressCity;
		}
		set
		{
			if ((this._AddressCity != value))
			{
				this._AddressCity = value;
			}
		}
	}

	[Column(Storage = "_AddressState", DbType = "NVarChar(255)")]
	public string AddressState
	{
		get
		{
			return this._AddressState;
		}
		set
		{
			if ((this._AddressState != value))
			{
				this._AddressState = value;
			}
		}
	}

	[Column(Storage = "_AddressProvince", DbType = "NVarChar(255)")]
	public string AddressProvince
	{
		get
		{
			return this._AddressProvince;
		}
		set
		{
			if ((this._AddressProvince != value))
			{
				this._AddressProvince = value;
			}
		}
	}

	[Column(Storage = "_AddressCounty", DbType = "NVarChar(255)")]
	public string AddressCounty
	{
		get
		{
			return this._AddressCounty;
		}
		set
		{
			if ((this._AddressCounty != value))
			{
				this._AddressCounty = value;
			}
		}
	}

	[Column(Storage = "_AddressPostalCode", DbType = "NVarChar(255)")]
	public string AddressPostalCode
	{
		get
		{
			return this._AddressPostalCode;
		}
		set
		{
			if ((this._AddressPostalCode != value))
			{
				this._AddressPostalCode = value;
			}
		}
	}

	[Column(Storage = "_AddressCountry", DbType = "NVarChar(255)")]
	public string AddressCountry
	{
		get
		{
			return this._AddressCountry;
		}
		set
		{
			if ((this._AddressCountry != value))
			{
				this._AddressCountry = value;
			}
		}
	}

	[Column(Storage = "_AddressNote", DbType = "NVarChar(255)")]
	public string AddressNote
	{
		get
		{
			return this._AddressNote;
		}
		set
		{
			if ((this._AddressNote != value))
			{
				this._AddressNote = value;
			}
		}
	}

	[Column(Storage = "_AddressBlockAddr1", DbType = "NVarChar(255)")]
	public string AddressBlockAddr1
	{
		get
		{
			return this._AddressBlockAddr1;
		}
		set
		{
			if ((this._AddressBlockAddr1 != value))
			{
				this._AddressBlockAddr1 = value;
			}
		}
	}

	[Column(Storage = "_AddressBlockAddr2", DbType = "NVarChar(255)")]
	public string AddressBlockAddr2
	{
		get
		{
			return this._AddressBlockAddr2;
		}
		set
		{
			if ((this._AddressBlockAddr2 != value))
			{
				this._AddressBlockAddr2 = value;
			}
		}
	}

	[Column(Storage = "_AddressBlockAddr3", DbType = "NVarChar(255)")]
	public string AddressBlockAddr3
	{
		get
		{
			return this._AddressBlockAddr3;
		}
		set
		{
			if ((this._AddressBlockAddr3 != value))
			{
				this._AddressBlockAddr3 = value;
			}
		}
	}

	[Column(Storage = "_AddressBlockAddr4", DbType = "NVarChar(255)")]
	public string AddressBlockAddr4
	{
		get
		{
			return this._AddressBlockAddr4;
		}
		set
		{
			if ((this._AddressBlockAddr4 != value))
			{
				this._AddressBlockAddr4 = value;
			}
		}
	}

	[Column(Storage = "_AddressBlockAddr5", DbType = "NVarChar(255)")]
	public string AddressBlockAddr5
	{
		get
		{
			return this._AddressBlockAddr5;
		}
		set
		{
			if ((this._AddressBlockAddr5 != value))
			{
				this._AddressBlockAddr5 = value;
			}
		}
	}

	[Column(Storage = "_IsToBePrinted", DbType = "NVarChar(255)")]
	public string IsToBePrinted
	{
		get
		{
			return this._IsToBePrinted;
		}
		set
		{
			if ((this._IsToBePrinted != value))
			{
				this._IsToBePrinted = value;
			}
		}
	}

	/// <summary>
	/// The sequence number is text, so a query ordering lines by it compares characters: "10" sorts
	/// before "2".
	/// </summary>
	[Column(Storage = "_SalesTaxPaymentCheckLineSeqNo", DbType = "NVarChar(255)")]
	public string SalesTaxPaymentCheckLineSeqNo
	{
		get
		{
			return this._SalesTaxPaymentCheckLineSeqNo;
		}
		set
		{
			if ((this._SalesTaxPaymentCheckLineSeqNo != value))
			{
				this._SalesTaxPaymentCheckLineSeqNo = value;
			}
		}
	}

	/// <summary>
	/// Identifies the line within the check. It is part of the mapped primary key, with TxnID.
	/// </summary>
	[Column(Storage = "_SalesTaxPaymentCheckLineTxnLineID", DbType = "NVarChar(255)", IsPrimaryKey = true)]
	public string SalesTaxPaymentCheckLineTxnLineID
	{
		get
		{
			return this._SalesTaxPaymentCheckLineTxnLineID;
		}
		// Follows the same rule as the TxnID setter: equal text is ignored, and a new value on a
		// tracked object changes half of its identity key.
		set
		{
			if ((this._SalesTaxPaymentCheckLineTxnLineID != value))
			{
				this._SalesTaxPaymentCheckLineTxnLineID = value;
			}
		}
	}

	[Column(Storage = "_SalesTaxPaymentCheckLineItemSalesTaxRefListID", DbType = "NVarChar(255)")]
	public string SalesTaxPaymentCheckLineItemSalesTaxRefListID
	{
		get
		{
			return this._SalesTaxPaymentCheckLineItemSalesTaxRefListID;
		}
		set
		{
			if ((this._SalesTaxPaymentCheckLineItemSalesTaxRefListID != value))
			{
				this._SalesTaxPaymentCheckLineItemSalesTaxRefListID = value;
			}
		}
	}

	[Column(Storage = "_SalesTaxPaymentCheckLineItemSalesTaxRefFullName", DbType = "NVarChar(255)")]
	public string SalesTaxPaymentCheckLineItemSalesTaxRefFullName
	{
		get
		{
			return this._SalesTaxPaymentCheckLineItemSalesTaxRefFullName;
		}
		set
		{
			if ((this._SalesTaxPaymentCheckLineItemSalesTaxRefFullName != value))
			{
				this._SalesTaxPaymentCheckLineItemSalesTaxRefFullName = value;
			}
		}
	}

	[Column(Storage = "_SalesTaxPaymentCheckLineAmount", DbType = "NVarChar(255)")]
	public string SalesTaxPaymentCheckLineAmount
	{
		get
		{
			return this._SalesTaxPaymentCheckLineAmount;
		}
		set
		{
			if ((this._SalesTaxPaymentCheckLineAmount != value))
			{
				this._SalesTaxPaymentCheckLineAmount = value;
			}
		}
	}

	/// <summary>
	/// Mapped as an ordinary column, not as a key. LINQ to SQL uses TxnID and
	/// SalesTaxPaymentCheckLineTxnLineID for identity and updates.
	/// </summary>
	[Column(Storage = "_FQPrimaryKey", DbType = "NVarChar(255)")]
	public string FQPrimaryKey
	{
		get
		{
			return this._FQPrimaryKey;
		}
		// Equal text is ignored, as in the other setters. A new value is saved on submit without
		// moving the object in the identity cache.
		set
		{
			if ((this._FQPrimaryKey != value))
			{
				this._FQPrimaryKey = value;
			}
		}
	}
}
