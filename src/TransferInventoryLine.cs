/*
 * Maps one row of dbo.TransferInventoryLine for LINQ to SQL. Each row carries transaction-level
 * columns (dates, reference number, from and to sites, memo) and, beside them, the columns of a
 * single line (item, quantities, serial and lot numbers). Every column is declared NVarChar(255)
 * and every property is a string, including numbers, dates and quantities, so callers must convert
 * them, and query comparisons on them are text comparisons. The properties are backed by the
 * private fields named in Storage, which LINQ to SQL fills directly. No change events are raised,
 * so a tracking DataContext finds edits by comparing with the loaded values.
 */
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

[Table(Name = "dbo.TransferInventoryLine")]
public class TransferInventoryLine
{
    private string _TxnID;
    
    private string _TimeCreated;
    
    private string _TimeModified;
    
    private string _EditSequence;
    
    private string _TxnNumber;
    
    private string _TxnDate;
    
    private string _RefNumber;
    
    private string _FromInventorySiteListID;
    
    private string _FromInventorySiteFullName;
    
    private string _ToInventorySiteListID;
    
    private string _ToInventorySiteFullName;
    
    /// <summary>
    /// Memo, like every other column here, is declared 255 characters long, but the setter does not
    /// check length.
    /// </summary>
    private string _Memo;
    
    private string _ExternalGUID;
    
    private string _TransferInventorySeqNo;
    
    private string _TransferInventoryLineTxnLineID;
    
    private string _TransferInventoryLineItemRefListID;
    
    private string _TransferInventoryLineItemRefFullName;
    
    private string _TransferInventoryLineQuantityToTransfer;
    
    private string _TransferInventoryLineQuantityTransferred;
    
    private string _TransferInventoryLineSerialNumber;
    
    private string _TransferInventoryLineLotNumber;
    
    private string _FQPrimaryKey;

    /// <summary>
    /// This is parameterless so that LINQ to SQL can create the object and then set its fields from
    /// a row.
    /// </summary>
    public TransferInventoryLine()
    {
    }

    /// <summary>
    /// TxnID and TransferInventoryLineTxnLineID together form the key mapped on this table. Within one
    /// DataContext, rows that share both values resolve to the same cached object. Updates and deletes
    /// locate their row by both values.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TxnID", DbType = "NVarChar(255)", IsPrimaryKey = true)]
    public string TxnID
    {
        get
        {
            return this._TxnID;
        }
        set
        {
            // The field is written only when the new value differs by ordinal comparison. Because
            // nothing is notified, skipping an equal value only leaves the field as it already
            // was.
            if ((this._TxnID != value))
            {
                this._TxnID = value;
            }
        }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TimeCreated", DbType = "NVarChar(255)")]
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

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TimeModified", DbType = "NVarChar(255)")]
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

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_EditSequence", DbType = "NVarChar(255)")]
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
    /// TxnNumber is a string here, while the transferinventory class maps a column of the same name
    /// as a nullable int. Values moved between the two classes need converting.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TxnNumber", DbType = "NVarChar(255)")]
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

    /// <summary>
    /// TxnDate is also text, so sorting on it in a query orders by characters. That matches date
    /// order only for one fixed-width, year-first format.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TxnDate", DbType = "NVarChar(255)")]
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

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_RefNumber", DbType = "NVarChar(255)")]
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

    /// <summary>
    /// The from and to sites are flattened into separate identifier and name columns. Their names
    /// have no Ref_ infix, unlike the transferinventory class, so code that copies between the two
    /// classes has to map them by hand.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FromInventorySiteListID", DbType = "NVarChar(255)")]
    public string FromInventorySiteListID
    {
        get
        {
            return this._FromInventorySiteListID;
        }
        set
        {
            if ((this._FromInventorySiteListID != value))
            {
                this._FromInventorySiteListID = value;
            }
        }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FromInventorySiteFullName", DbType = "NVarChar(255)")]
    public string FromInventorySiteFullName
    {
        get
        {
            return this._FromInventorySiteFullName;
        }
        set
        {
            if ((this._FromInventorySiteFullName != value))
            {
                this._FromInventorySiteFullName = value;
            }
        }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ToInventorySiteListID", DbType = "NVarChar(255)")]
    public string ToInventorySiteListID
    {
        get
        {
            return this._ToInventorySiteListID;
        }
        set
        {
            if ((this._ToInventorySiteListID != value))
            {
                this._ToInventorySiteListID = value;
            }
        }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ToInventorySiteFullName", DbType = "NVarChar(255)")]
    public string ToInventorySiteFullName
    {
        get
        {
            return this._ToInventorySiteFullName;
        }
        set
        {
            if ((this._ToInventorySiteFullName != value))
            {
                this._ToInventorySiteFullName = value;
            }
        }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Memo", DbType = "NVarChar(255)")]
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
    /// ExternalGUID is plain NVarChar text, not a uniqueidentifier. It is compared as a string, and
    /// no format is checked.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ExternalGUID", DbType = "NVarChar(255)")]
    public string ExternalGUID
    {
        get
        {
            return this._ExternalGUID;
        }
        set
        {
            if ((this._ExternalGUID != value))
            {
                this._ExternalGUID = value;
            }
        }
    }

    /// <summary>
    /// The sequence number is kept as text, so ordering lines by it in a query puts "10" before
    /// "2".
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TransferInventorySeqNo", DbType = "NVarChar(255)")]
    public string TransferInventorySeqNo
    {
        get
        {
            return this._TransferInventorySeqNo;
        }
        set
        {
            if ((this._TransferInventorySeqNo != value))
            {
                this._TransferInventorySeqNo = value;
            }
        }
    }

    /// <summary>
    /// This is the second half of the composite key described on TxnID. LINQ to SQL rejects a
    /// change to a key member of an object it is already tracking, so changing this value on a
    /// tracked line fails when changes are submitted.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TransferInventoryLineTxnLineID", DbType = "NVarChar(255)", IsPrimaryKey = true)]
    public string TransferInventoryLineTxnLineID
    {
        get
        {
            return this._TransferInventoryLineTxnLineID;
        }
        set
        {
            if ((this._TransferInventoryLineTxnLineID != value))
            {
                this._TransferInventoryLineTxnLineID = value;
            }
        }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TransferInventoryLineItemRefListID", DbType = "NVarChar(255)")]
    public string TransferInventoryLineItemRefListID
    {
        get
        {
            return this._TransferInventoryLineItemRefListID;
        }
        set
        {
            if ((this._TransferInventoryLineItemRefListID != value))
            {
                this._TransferInventoryLineItemRefListID = value;
            }
        }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TransferInventoryLineItemRefFullName", DbType = "NVarChar(255)")]
    public string TransferInventoryLineItemRefFullName
    {
        get
        {
            return this._TransferInventoryLineItemRefFullName;
        }
        set
        {
            if ((this._TransferInventoryLineItemRefFullName != value))
            {
                this._TransferInventoryLineItemRefFullName = value;
            }
        }
    }

    /// <summary>
    /// The quantity is kept as text. A greater-than test on it in a query compares characters, so
    /// "9" ranks above "10", and it must be parsed before any arithmetic.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TransferInventoryLineQuantityToTransfer", DbType = "NVarChar(255)")]
    public string TransferInventoryLineQuantityToTransfer
    {
        get
        {
            return this._TransferInventoryLineQuantityToTransfer;
        }
        set
        {
            if ((this._TransferInventoryLineQuantityToTransfer != value))
            {
                this._TransferInventoryLineQuantityToTransfer = value;
            }
        }
    }

    /// <summary>
    /// This sits beside QuantityToTransfer, but the class applies no rule between the two
    /// quantities; each setter stores its own value unchecked.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TransferInventoryLineQuantityTransferred", DbType = "NVarChar(255)")]
    public string TransferInventoryLineQuantityTransferred
    {
        get
        {
            return this._TransferInventoryLineQuantityTransferred;
        }
        set
        {
            if ((this._TransferInventoryLineQuantityTransferred != value))
            {
                this._TransferInventoryLineQuantityTransferred = value;
            }
        }
    }

    /// <summary>
    /// Serial and lot numbers are separate nullable text columns, and the class lets both be set on
    /// the same line.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TransferInventoryLineSerialNumber", DbType = "NVarChar(255)")]
    public string TransferInventoryLineSerialNumber
    {
        get
        {
            return this._TransferInventoryLineSerialNumber;
        }
        set
        {
            if ((this._TransferInventoryLineSerialNumber != value))
            {
                this._TransferInventoryLineSerialNumber = value;
            }
        }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TransferInventoryLineLotNumber", DbType = "NVarChar(255)")]
    public string TransferInventoryLineLotNumber
    {
        get
        {
            return this._TransferInventoryLineLotNumber;
        }
        set
        {
            if ((this._TransferInventoryLineLotNumber != value))
            {
                this._TransferInventoryLineLotNumber = value;
            }
        }
    }

    /// <summary>
    /// Despite its name, FQPrimaryKey is mapped as an ordinary column. It plays no part in object
    /// identity or in locating rows for update and delete.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FQPrimaryKey", DbType = "NVarChar(255)")]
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
